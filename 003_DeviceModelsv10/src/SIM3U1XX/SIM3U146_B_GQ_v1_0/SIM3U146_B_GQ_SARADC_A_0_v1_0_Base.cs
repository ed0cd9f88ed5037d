/*
 * Models one SARADC peripheral instance as an editable configuration object. The constructor sets
 * a fixed revision, base-pointer name and priority, then builds one first-level interrupt handler
 * with five second-level handlers. The properties hold the user's choices: the conversion trigger
 * source, a channel for each of eight timeslots, and an Enable flag plus a handler name for each
 * of the five interrupts. Each setter writes its private backing field and raises a change
 * notification, named by a matching constant, only when the value really changes. SaveState copies
 * every backing field into one serializable object stored under this base type's full name.
 * LoadState reads that object back through the public setters.
 */
using System;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.Composition;
using DeviceModels.v1_0.Common;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GQ_v1_0
{
    /// <summary>
    /// The class is abstract, so only subclasses are instantiated, and they inherit the interrupt
    /// table built here. SaveState and LoadState build their key from typeof of this class rather
    /// than GetType(). Every subclass therefore saves and loads its values under one shared key,
    /// whatever its runtime type.
    /// </summary>
    public abstract class SIM3U146_B_GQ_SARADC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.SARADC_A_v1_0
    {
        /// <summary>
        /// C# runs this body before any subclass constructor body. Values a subclass constructor
        /// assigns to these same members therefore take effect last, and the subclass sees the
        /// first-level handler already registered.
        /// </summary>
        public SIM3U146_B_GQ_SARADC_A_0_v1_0_Base() 
        {
            // This is the first of three identity values set before any handler is built. Nothing
            // in this class reads it again.
            this.InitializationPriority = -2;
            this.Revision = "A";
            // The base pointer is a plain string. The same instance name "SARADC0" also appears as
            // the first-level handler's Name below and as the first argument of every interrupt
            // attribute on the properties. Changing the instance means editing all of them, or the
            // strings no longer match.
            this.BasePtrAddress = "SI32_SARADC_0";
            
            // Each base class must initialize its own handlers.
            FirstLevelInterruptHandler sARADC0_FLIH = new FirstLevelInterruptHandler(this);
            // This Name is the text that each AppBuilderInterruptHandlerEnable and
            // AppBuilderInterruptHandlerFunction attribute below repeats as its first argument.
            sARADC0_FLIH.Name = "SARADC0";
            // Function holds the name of the top-level routine as plain text. Each second-level
            // handler carries its own routine name as its second constructor argument, for example
            // "SARADC0_scan_done_handler".
            sARADC0_FLIH.Function = "SARADC0_IRQHandler";
            
            // One local variable is reused for all five second-level handlers. Reassigning it
            // after each AddSecondLevelHandlers call only repoints the variable. Handler objects
            // already passed in keep their own names and functions.
            InterruptHandler handler;
            
            // The arguments are a display name, a routine name and false. The display name
            // "Conversion Complete" is repeated verbatim as the second argument of the attributes
            // on Conversion_Complete_Enable and Conversion_Complete_Handler, and as their Category
            // suffix.
            handler = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
            // Every pending-check registration in this constructor passes the same empty second
            // argument and -1. Only the function name differs from one interrupt to the next.
            handler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
            // The disable and enable function names are stored as plain strings. Nothing here
            // checks them against the pending-check name, so each interrupt's three names are kept
            // consistent by hand.
            handler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            handler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // Each handler is wrapped in its own one-element array, so handlers are attached one
            // at a time in this order: Conversion Complete, Scan Complete, FIFO Overrun, FIFO
            // Underrun, Characteristic 0 Window Compare.
            sARADC0_FLIH.AddSecondLevelHandlers(new InterruptHandler[] { handler });
            
            // Scan Complete repeats the four-step pattern: create the handler, register its
            // pending check, name its disable and enable functions, then attach it to the
            // first-level handler.
            handler = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
            handler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
            handler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            handler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            sARADC0_FLIH.AddSecondLevelHandlers(new InterruptHandler[] { handler });
            
            // "FIFO Overrun" here pairs with FIFO_Overrun_Enable and FIFO_Overrun_Handler, whose
            // attributes and Category repeat the same text.
            handler = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
            handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
            handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            handler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            sARADC0_FLIH.AddSecondLevelHandlers(new InterruptHandler[] { handler });
            
            // This block mirrors the overrun block. Only the overrun/underrun word in the display
            // name, routine name and function names differs.
            handler = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
            handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
            handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            handler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            sARADC0_FLIH.AddSecondLevelHandlers(new InterruptHandler[] { handler });
            
            // The longest display name is also the Category suffix and the second attribute
            // argument of the two window-compare properties. Keep the three copies character for
            // character identical when editing.
            handler = new InterruptHandler("Characteristic 0 Window Compare", "SARADC0_window_compare_handler", false);
            handler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
            handler.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
            handler.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
            sARADC0_FLIH.AddSecondLevelHandlers(new InterruptHandler[] { handler });
            
            // Registration happens only after all five second-level handlers are attached, so the
            // peripheral receives a first-level handler whose list is already complete.
            this.AddFirstLevelInterruptHandler(sARADC0_FLIH);
        }
        #region Properties
                
        /// <summary>
        /// The '|' in the Category string nests the group under "Properties". SortOrder 126 places
        /// this property ahead of the timeslot properties. Those run from 162 to 344 in steps of
        /// 26: 162, 188, 214, 240, 266, 292, 318, 344.
        /// </summary>
        [System.ComponentModel.Category("Properties|Measurement Control")]
        [PropertyTools.Wpf.SortOrder(126)]
        [System.ComponentModel.DisplayName("Start of Conversion Source")]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get
            {
                // The getter returns the backing field directly. A fresh instance reads member 0,
                // _On_Demand_by_writing_1_to_ADBUSY, because the field is never initialized.
                return _Measurement_Control_Start_of_Conversion_Source;
            }
            set
            {
                // Comparing before assigning makes re-setting the current value a no-op: no field
                // write and no notification. This also keeps LoadState silent for values that
                // already match.
                if (_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    // The name comes from a constant whose text equals the property name.
                    // Listeners therefore receive
                    // "Measurement_Control_Start_of_Conversion_Source", not a display label.
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }
        
        /// <summary>
        /// This property's backing field starts at PB0_0, the member numbered 0. It keeps that
        /// value until a setter or LoadState changes it.
        /// </summary>
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(162)]
        [System.ComponentModel.DisplayName("Timeslot 0 Channel")]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_0_Channel;
            }
            set
            {
                // Enum comparison uses the underlying integer. Every member of this enum has a
                // distinct number from 0 to 18, so each different selection raises exactly one
                // notification.
                if (_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Each timeslot has its own enum type, so a Timeslot 0 value cannot be assigned here
        /// without an explicit cast. A cast by number keeps the same pin, because all eight enums
        /// share members and numbers. SortOrder 188 is 162 + 26.
        /// </summary>
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(188)]
        [System.ComponentModel.DisplayName("Timeslot 1 Channel")]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_1_Channel;
            }
            set
            {
                if (_Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// SortOrder 214 keeps timeslot 2 third in "Properties|Timeslot Settings", after 162 and
        /// 188.
        /// </summary>
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(214)]
        [System.ComponentModel.DisplayName("Timeslot 2 Channel")]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_2_Channel;
            }
            set
            {
                // The setter follows the same compare-then-notify rule as the timeslot 0 and 1
                // setters. Only its own field and name constant are touched.
                if (_Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_2_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Timeslot 3 sits at SortOrder 240. Its values come from
        /// Timeslot_Settings_Timeslot_3_Channel_Enum, whose attributes name
        /// select_timeslot3_channel.
        /// </summary>
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(240)]
        [System.ComponentModel.DisplayName("Timeslot 3 Channel")]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_3_Channel;
            }
            set
            {
                if (_Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_3_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Timeslot 4 sits at SortOrder 266. Nothing here stops it selecting the same channel as
        /// another timeslot, because the fields are independent.
        /// </summary>
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(266)]
        [System.ComponentModel.DisplayName("Timeslot 4 Channel")]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_4_Channel;
            }
            set
            {
                if (_Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_4_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Timeslot 5 sits at SortOrder 292 and uses the timeslot 5 enum, which has the same 19
        /// members.
        /// </summary>
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(292)]
        [System.ComponentModel.DisplayName("Timeslot 5 Channel")]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_5_Channel;
            }
            set
            {
                if (_Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_5_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Timeslot 6 sits at SortOrder 318.
        /// </summary>
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(318)]
        [System.ComponentModel.DisplayName("Timeslot 6 Channel")]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_6_Channel;
            }
            set
            {
                if (_Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_6_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Timeslot 7 has SortOrder 344, the highest in Timeslot Settings, so it is listed last of
        /// the eight.
        /// </summary>
        [System.ComponentModel.Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(344)]
        [System.ComponentModel.DisplayName("Timeslot 7 Channel")]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_7_Channel;
            }
            set
            {
                if (_Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_7_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// The attribute pair ("SARADC0", "Conversion Complete") repeats the first-level Name and
        /// the second-level display name set in the constructor. SortOrder 1000 is shared by all
        /// ten interrupt properties, which sit well after the configuration properties.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SARADC0", "Conversion Complete")]
        [System.ComponentModel.Category("Interrupts|Conversion Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool Conversion_Complete_Enable
        {
            get
            {
                // The getter reads the field directly. A fresh instance returns false, the C#
                // default, because no initializer sets it.
                return _Conversion_Complete_Enable;
            }
            set
            {
                // Setting false on a fresh instance raises nothing, since the field is already
                // false. The first true raises one notification.
                if (_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The Function attribute carries the same ("SARADC0", "Conversion Complete") pair as the
        /// Enable property, so both properties are tagged with one handler. DisplayName "Handler"
        /// is the same for all five interrupts; the Category tells them apart.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "Conversion Complete")]
        [System.ComponentModel.Category("Interrupts|Conversion Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        public virtual string Conversion_Complete_Handler
        {
            get
            {
                return _Conversion_Complete_Handler;
            }
            set
            {
                // For strings, != compares contents, so assigning an equal copy is ignored. The
                // field starts null. Setting null again raises nothing, while null to a name, or a
                // name to null, raises once.
                if (_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Scan Complete's Enable is tagged ("SARADC0", "Scan Complete"), matching the second
        /// handler built in the constructor.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SARADC0", "Scan Complete")]
        [System.ComponentModel.Category("Interrupts|Scan Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool Scan_Complete_Enable
        {
            get
            {
                return _Scan_Complete_Enable;
            }
            set
            {
                if (_Scan_Complete_Enable != value)
                {
                    _Scan_Complete_Enable = value;
                    RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// This string is tagged with the same pair as Scan_Complete_Enable. The default routine
        /// name "SARADC0_scan_done_handler" lives on the handler object, not in this field, which
        /// starts null.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "Scan Complete")]
        [System.ComponentModel.Category("Interrupts|Scan Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        public virtual string Scan_Complete_Handler
        {
            get
            {
                return _Scan_Complete_Handler;
            }
            set
            {
                // Empty string and null count as different values here, so switching between them
                // raises a notification.
                if (_Scan_Complete_Handler != value)
                {
                    _Scan_Complete_Handler = value;
                    RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The overrun properties have their own Category, "Interrupts|FIFO Overrun", so each
        /// interrupt gets a separate Enable/Handler group.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SARADC0", "FIFO Overrun")]
        [System.ComponentModel.Category("Interrupts|FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool FIFO_Overrun_Enable
        {
            get
            {
                return _FIFO_Overrun_Enable;
            }
            set
            {
                if (_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// This is tagged with the ("SARADC0", "FIFO Overrun") pair, the third handler attached in
        /// the constructor.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "FIFO Overrun")]
        [System.ComponentModel.Category("Interrupts|FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return _FIFO_Overrun_Handler;
            }
            set
            {
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Underrun's attribute pair and Category use "FIFO Underrun", the fourth handler name in
        /// the constructor.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SARADC0", "FIFO Underrun")]
        [System.ComponentModel.Category("Interrupts|FIFO Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool FIFO_Underrun_Enable
        {
            get
            {
                return _FIFO_Underrun_Enable;
            }
            set
            {
                if (_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// This setter holds the same compare-then-notify rule as every other handler string. Its
        /// value is stored as given, with no check that it names a routine.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "FIFO Underrun")]
        [System.ComponentModel.Category("Interrupts|FIFO Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        public virtual string FIFO_Underrun_Handler
        {
            get
            {
                return _FIFO_Underrun_Handler;
            }
            set
            {
                if (_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The category and both attribute arguments repeat "Characteristic 0 Window Compare", the
        /// fifth and last handler attached in the constructor.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SARADC0", "Characteristic 0 Window Compare")]
        [System.ComponentModel.Category("Interrupts|Characteristic 0 Window Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool Characteristic_0_Window_Compare_Enable
        {
            get
            {
                return _Characteristic_0_Window_Compare_Enable;
            }
            set
            {
                if (_Characteristic_0_Window_Compare_Enable != value)
                {
                    _Characteristic_0_Window_Compare_Enable = value;
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the last property in the class. It is tagged like its Enable partner and sorted
        /// at 1000 inside "Interrupts|Characteristic 0 Window Compare".
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "Characteristic 0 Window Compare")]
        [System.ComponentModel.Category("Interrupts|Characteristic 0 Window Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        public virtual string Characteristic_0_Window_Compare_Handler
        {
            get
            {
                return _Characteristic_0_Window_Compare_Handler;
            }
            set
            {
                // The setter writes the field only on a content change and then notifies with
                // Characteristic_0_Window_Compare_Handler_Name.
                if (_Characteristic_0_Window_Compare_Handler != value)
                {
                    _Characteristic_0_Window_Compare_Handler = value;
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
                }
            }
        }
        #endregion

        #region State Save/Restore
            
        /// <summary>
        /// base.SaveState runs first, so inherited state is recorded before this level adds its
        /// object. The values are then read from the backing fields, not the virtual properties. A
        /// subclass that overrides a getter does not change what is saved here.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            
            // A new object is built on every save. It holds nineteen values: the conversion
            // source, eight timeslot channels, and five Enable/Handler pairs.
            SIM3U146_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1 objToSerialize = new SIM3U146_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1();
            objToSerialize.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
            // Timeslot channels are copied in index order 0 to 7. LoadState restores them in the
            // same order, so the two lists can be compared line by line when a field is added.
            objToSerialize.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
            objToSerialize.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
            objToSerialize.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
            objToSerialize.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
            objToSerialize.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
            objToSerialize.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
            objToSerialize.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
            objToSerialize.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
            // Each interrupt's Enable is copied just before its Handler. LoadState keeps this
            // pairing and order.
            objToSerialize.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
            // Strings are immutable, so sharing the reference is enough. A later property change
            // replaces the field and leaves the saved value as it was. A null handler name is
            // stored as null.
            objToSerialize.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
            objToSerialize.Scan_Complete_Enable = this._Scan_Complete_Enable;
            objToSerialize.Scan_Complete_Handler = this._Scan_Complete_Handler;
            objToSerialize.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            objToSerialize.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            objToSerialize.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            objToSerialize.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            objToSerialize.Characteristic_0_Window_Compare_Enable = this._Characteristic_0_Window_Compare_Enable;
            // This is the last value copied. Any new property must be added both here and in
            // LoadState, or it will not survive a save and load.
            objToSerialize.Characteristic_0_Window_Compare_Handler = this._Characteristic_0_Window_Compare_Handler;

            
            // The key is the full type name of this class,
            // "DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GQ_v1_0.SIM3U146_B_GQ_SARADC_A_0_v1_0_Base",
            // whatever the runtime subclass. LoadState uses the same expression, so the two stay
            // in step.
            this.AddStateObject(typeof(SIM3U146_B_GQ_SARADC_A_0_v1_0_Base).FullName, objToSerialize);
        }
        
        /// <summary>
        /// This mirrors SaveState. Inherited values are restored first through base.LoadState, then
        /// this level's nineteen values.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            
            // The 'as' cast yields null both when GetStateObject returns null and when it returns
            // an object of any other type. The check below treats both cases alike.
            SIM3U146_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1 objToDeserialize = this.GetStateObject(typeof(SIM3U146_B_GQ_SARADC_A_0_v1_0_Base).FullName) as SIM3U146_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1;

            // On null the method returns with every property unchanged. On a freshly built
            // instance that leaves the enums at member 0, the Enable flags false and the handler
            // names null.
            if (objToDeserialize == null)
                return;
            
            // Values go through the public virtual setters, not the fields. Each value that
            // differs from the current one raises a notification, and subclass setter overrides
            // run. SaveState does the reverse and reads the fields directly.
            this.Measurement_Control_Start_of_Conversion_Source = objToDeserialize.Measurement_Control_Start_of_Conversion_Source;
            // In this class each timeslot setter touches only its own field, so the order of these
            // eight assignments does not affect the result.
            this.Timeslot_Settings_Timeslot_0_Channel = objToDeserialize.Timeslot_Settings_Timeslot_0_Channel;
            this.Timeslot_Settings_Timeslot_1_Channel = objToDeserialize.Timeslot_Settings_Timeslot_1_Channel;
            this.Timeslot_Settings_Timeslot_2_Channel = objToDeserialize.Timeslot_Settings_Timeslot_2_Channel;
            this.Timeslot_Settings_Timeslot_3_Channel = objToDeserialize.Timeslot_Settings_Timeslot_3_Channel;
            this.Timeslot_Settings_Timeslot_4_Channel = objToDeserialize.Timeslot_Settings_Timeslot_4_Channel;
            this.Timeslot_Settings_Timeslot_5_Channel = objToDeserialize.Timeslot_Settings_Timeslot_5_Channel;
            this.Timeslot_Settings_Timeslot_6_Channel = objToDeserialize.Timeslot_Settings_Timeslot_6_Channel;
            this.Timeslot_Settings_Timeslot_7_Channel = objToDeserialize.Timeslot_Settings_Timeslot_7_Channel;
            // Enable is restored before its Handler. With the setters shown here the order has no
            // effect, but an override that reacts to Enable would still see the old handler string
            // at that moment.
            this.Conversion_Complete_Enable = objToDeserialize.Conversion_Complete_Enable;
            this.Conversion_Complete_Handler = objToDeserialize.Conversion_Complete_Handler;
            this.Scan_Complete_Enable = objToDeserialize.Scan_Complete_Enable;
            this.Scan_Complete_Handler = objToDeserialize.Scan_Complete_Handler;
            // The FIFO values are restored overrun first, then underrun, as they were saved.
            this.FIFO_Overrun_Enable = objToDeserialize.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = objToDeserialize.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = objToDeserialize.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = objToDeserialize.FIFO_Underrun_Handler;
            this.Characteristic_0_Window_Compare_Enable = objToDeserialize.Characteristic_0_Window_Compare_Enable;
            // This is the last value restored, matching the last value written by SaveState.
            this.Characteristic_0_Window_Compare_Handler = objToDeserialize.Characteristic_0_Window_Compare_Handler;

        }
        #endregion

        #region Enumerations
        /// <summary>
        /// These enumerations provide strong typing of Boolean high/low values, pins, and registers to be used when initializing the peripheral.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// These members have no explicit numbers, so C# numbers them from 0 in declaration
            /// order. This member is 0 and therefore the backing field's default. It is the only
            /// member here whose final AppBuilderPin argument is true; every other member passes
            /// false.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            [System.ComponentModel.Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY,

            /// <summary>
            /// The second AppBuilderPin argument is a string. For the first nine members it matches
            /// the implicit member number: Timer_0_Low_Overflow is 1 and passes "1".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
            [System.ComponentModel.Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,

            /// <summary>
            /// Timer_0_High_Overflow is number 2 and passes "2". Inserting a member above it would
            /// renumber everything below while the strings stay fixed.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
            [System.ComponentModel.Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
            [System.ComponentModel.Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
            [System.ComponentModel.Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow,

            /// <summary>
            /// EPCA0_synchronization_pulse is number 5 and passes "5". Its fourth argument is
            /// empty, like every member here except PB1_6.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            [System.ComponentModel.Description("EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            [System.ComponentModel.Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
            [System.ComponentModel.Description("I2C1 Timer overflow")]
            I2C1_Timer_overflow,

            /// <summary>
            /// SSG_phase_defined_by_ADSP_bits is number 8 and passes "8". It is the last member
            /// whose number and string agree.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
            [System.ComponentModel.Description("SSG phase defined by ADSP bits")]
            SSG_phase_defined_by_ADSP_bits,

            /// <summary>
            /// PB1_6 has the underlying number 9 but passes "15", so the string cannot be computed
            /// from the enum value. It is the only member here with a pin label, "PB1.6", as the
            /// fourth argument.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.6", false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6
        }
        
        /// <summary>
        /// Unlike the conversion-source enum, the channel enums set PinEnum validation flags:
        /// ValidateIOMode with IOMode AnalogIO, and ValidateIsSkipped with IsSkipped true. All
        /// eight timeslot enums carry the same flags.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// The numbers run 0 to 18 explicitly, but the strings start at "2". For PB0_0 the
            /// number is 0 and the string "2", and the number stays two below the string through
            /// PB0_9 (8 and "10").
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.0", false)]
            [System.ComponentModel.Description("PB0.0")]
            PB0_0 = 0,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.1", false)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1 = 1,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.2", false)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2 = 2,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.3", false)]
            [System.ComponentModel.Description("PB0.3")]
            PB0_3 = 3,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.4", false)]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4 = 4,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.5", false)]
            [System.ComponentModel.Description("PB0.5")]
            PB0_5 = 5,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.6", false)]
            [System.ComponentModel.Description("PB0.6")]
            PB0_6 = 6,

            /// <summary>
            /// PB0.7 has no member. PB0_8 takes number 7 and string "9", which keeps the two-below
            /// relation unbroken.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8 = 7,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9 = 8,

            /// <summary>
            /// The strings skip "11". PB0_14 is number 9 but passes "12", so from here on the
            /// number is three below the string, ending with VIOHD_4 at 18 and "21".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false)]
            [System.ComponentModel.Description("PB0.14")]
            PB0_14 = 9,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false)]
            [System.ComponentModel.Description("PB0.15")]
            PB0_15 = 10,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false)]
            [System.ComponentModel.Description("PB1.0")]
            PB1_0 = 11,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1 = 12,

            /// <summary>
            /// From this member on, the fourth argument is an empty string. The port-pin members
            /// above repeat their label there; these do not. The Description still gives a readable
            /// label.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 13,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("VSS")]
            VSS = 14,

            /// <summary>
            /// A leading underscore is needed because a C# identifier cannot start with a digit.
            /// The Description keeps the readable "1.8V Output of LDO".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO = 15,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("VDD")]
            VDD = 16,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 17,

            /// <summary>
            /// VIOHD_4 is the highest number, 18. An enum field can still hold an integer outside 0
            /// to 18, and such a value has no named member.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("VIOHD / 4")]
            VIOHD_4 = 18
        }
        
        /// <summary>
        /// This has the same members, numbers, strings and flags as the timeslot 0 enum. Only the
        /// function name changes, to select_timeslot1_channel. A change to one channel list has to
        /// be repeated in all eight to keep them alike.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// PB0_0 is number 0 with string "2", exactly as in timeslot 0. Only the digit in the
            /// function name ties it to timeslot 1.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.0", false)]
            [System.ComponentModel.Description("PB0.0")]
            PB0_0 = 0,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.1", false)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1 = 1,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.2", false)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2 = 2,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.3", false)]
            [System.ComponentModel.Description("PB0.3")]
            PB0_3 = 3,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.4", false)]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4 = 4,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.5", false)]
            [System.ComponentModel.Description("PB0.5")]
            PB0_5 = 5,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.6", false)]
            [System.ComponentModel.Description("PB0.6")]
            PB0_6 = 6,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8 = 7,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9 = 8,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false)]
            [System.ComponentModel.Description("PB0.14")]
            PB0_14 = 9,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false)]
            [System.ComponentModel.Description("PB0.15")]
            PB0_15 = 10,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false)]
            [System.ComponentModel.Description("PB1.0")]
            PB1_0 = 11,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1 = 12,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 13,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("VSS")]
            VSS = 14,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO = 15,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("VDD")]
            VDD = 16,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 17,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("VIOHD / 4")]
            VIOHD_4 = 18
        }
        
        /// <summary>
        /// The timeslot 2 list names select_timeslot2_channel and is otherwise identical. Casting a
        /// timeslot 1 value to this type by number keeps the same pin.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.0", false)]
            [System.ComponentModel.Description("PB0.0")]
            PB0_0 = 0,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.1", false)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1 = 1,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.2", false)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2 = 2,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.3", false)]
            [System.ComponentModel.Description("PB0.3")]
            PB0_3 = 3,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.4", false)]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4 = 4,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.5", false)]
            [System.ComponentModel.Description("PB0.5")]
            PB0_5 = 5,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.6", false)]
            [System.ComponentModel.Description("PB0.6")]
            PB0_6 = 6,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8 = 7,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9 = 8,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false)]
            [System.ComponentModel.Description("PB0.14")]
            PB0_14 = 9,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false)]
            [System.ComponentModel.Description("PB0.15")]
            PB0_15 = 10,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false)]
            [System.ComponentModel.Description("PB1.0")]
            PB1_0 = 11,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1 = 12,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 13,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("VSS")]
            VSS = 14,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO = 15,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("VDD")]
            VDD = 16,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 17,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("VIOHD / 4")]
            VIOHD_4 = 18
        }
        
        /// <summary>
        /// In the timeslot 3 list, the digit in the function name is the only thing that ties a
        /// member to its timeslot. The Description strings are shared across all eight enums.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.0", false)]
            [System.ComponentModel.Description("PB0.0")]
            PB0_0 = 0,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.1", false)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1 = 1,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.2", false)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2 = 2,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.3", false)]
            [System.ComponentModel.Description("PB0.3")]
            PB0_3 = 3,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.4", false)]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4 = 4,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.5", false)]
            [System.ComponentModel.Description("PB0.5")]
            PB0_5 = 5,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.6", false)]
            [System.ComponentModel.Description("PB0.6")]
            PB0_6 = 6,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8 = 7,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9 = 8,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false)]
            [System.ComponentModel.Description("PB0.14")]
            PB0_14 = 9,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false)]
            [System.ComponentModel.Description("PB0.15")]
            PB0_15 = 10,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false)]
            [System.ComponentModel.Description("PB1.0")]
            PB1_0 = 11,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1 = 12,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 13,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("VSS")]
            VSS = 14,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO = 15,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("VDD")]
            VDD = 16,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 17,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("VIOHD / 4")]
            VIOHD_4 = 18
        }
        
        /// <summary>
        /// The timeslot 4 list is used by Timeslot_Settings_Timeslot_4_Channel and its backing
        /// field, with the same 19 members.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.0", false)]
            [System.ComponentModel.Description("PB0.0")]
            PB0_0 = 0,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.1", false)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1 = 1,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.2", false)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2 = 2,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.3", false)]
            [System.ComponentModel.Description("PB0.3")]
            PB0_3 = 3,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.4", false)]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4 = 4,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.5", false)]
            [System.ComponentModel.Description("PB0.5")]
            PB0_5 = 5,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.6", false)]
            [System.ComponentModel.Description("PB0.6")]
            PB0_6 = 6,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8 = 7,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9 = 8,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false)]
            [System.ComponentModel.Description("PB0.14")]
            PB0_14 = 9,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false)]
            [System.ComponentModel.Description("PB0.15")]
            PB0_15 = 10,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false)]
            [System.ComponentModel.Description("PB1.0")]
            PB1_0 = 11,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1 = 12,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 13,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("VSS")]
            VSS = 14,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO = 15,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("VDD")]
            VDD = 16,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 17,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("VIOHD / 4")]
            VIOHD_4 = 18
        }
        
        /// <summary>
        /// The timeslot 5 list keeps the same numbers 0 to 18 and the same jump in the strings from
        /// "10" to "12".
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.0", false)]
            [System.ComponentModel.Description("PB0.0")]
            PB0_0 = 0,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.1", false)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1 = 1,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.2", false)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2 = 2,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.3", false)]
            [System.ComponentModel.Description("PB0.3")]
            PB0_3 = 3,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.4", false)]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4 = 4,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.5", false)]
            [System.ComponentModel.Description("PB0.5")]
            PB0_5 = 5,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.6", false)]
            [System.ComponentModel.Description("PB0.6")]
            PB0_6 = 6,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8 = 7,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9 = 8,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false)]
            [System.ComponentModel.Description("PB0.14")]
            PB0_14 = 9,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false)]
            [System.ComponentModel.Description("PB0.15")]
            PB0_15 = 10,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false)]
            [System.ComponentModel.Description("PB1.0")]
            PB1_0 = 11,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1 = 12,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 13,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("VSS")]
            VSS = 14,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO = 15,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("VDD")]
            VDD = 16,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 17,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("VIOHD / 4")]
            VIOHD_4 = 18
        }
        
        /// <summary>
        /// The timeslot 6 list names select_timeslot6_channel in every member's attribute.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.0", false)]
            [System.ComponentModel.Description("PB0.0")]
            PB0_0 = 0,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.1", false)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1 = 1,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.2", false)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2 = 2,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.3", false)]
            [System.ComponentModel.Description("PB0.3")]
            PB0_3 = 3,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.4", false)]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4 = 4,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.5", false)]
            [System.ComponentModel.Description("PB0.5")]
            PB0_5 = 5,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.6", false)]
            [System.ComponentModel.Description("PB0.6")]
            PB0_6 = 6,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8 = 7,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9 = 8,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false)]
            [System.ComponentModel.Description("PB0.14")]
            PB0_14 = 9,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false)]
            [System.ComponentModel.Description("PB0.15")]
            PB0_15 = 10,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false)]
            [System.ComponentModel.Description("PB1.0")]
            PB1_0 = 11,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1 = 12,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 13,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("VSS")]
            VSS = 14,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO = 15,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("VDD")]
            VDD = 16,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 17,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("VIOHD / 4")]
            VIOHD_4 = 18
        }
        
        /// <summary>
        /// The timeslot 7 list is the last of the eight, paired with the property at SortOrder 344.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.0", false)]
            [System.ComponentModel.Description("PB0.0")]
            PB0_0 = 0,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.1", false)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1 = 1,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.2", false)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2 = 2,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.3", false)]
            [System.ComponentModel.Description("PB0.3")]
            PB0_3 = 3,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.4", false)]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4 = 4,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.5", false)]
            [System.ComponentModel.Description("PB0.5")]
            PB0_5 = 5,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.6", false)]
            [System.ComponentModel.Description("PB0.6")]
            PB0_6 = 6,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8 = 7,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9 = 8,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false)]
            [System.ComponentModel.Description("PB0.14")]
            PB0_14 = 9,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false)]
            [System.ComponentModel.Description("PB0.15")]
            PB0_15 = 10,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false)]
            [System.ComponentModel.Description("PB1.0")]
            PB1_0 = 11,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1 = 12,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
            [System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 13,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
            [System.ComponentModel.Description("VSS")]
            VSS = 14,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
            [System.ComponentModel.Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO = 15,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
            [System.ComponentModel.Description("VDD")]
            VDD = 16,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 17,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
            [System.ComponentModel.Description("VIOHD / 4")]
            VIOHD_4 = 18
        }
        #endregion

        #region Name Constants
        
        /// <summary>
        /// Each constant's text equals its property's name. Renaming a property without updating
        /// its constant would make RaisePropertyChanged report a name that no property has. Because
        /// these are const, other assemblies compiled against them embed the string itself.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// The eight timeslot constants differ only in the digit, which matches their properties
        /// and enums.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        /// <summary>
        /// The interrupt names follow the pattern &lt;handler&gt;_Enable and
        /// &lt;handler&gt;_Handler, with underscores where the constructor's display names have
        /// spaces.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
        /// <summary>
        /// This is the last constant, used only by the Characteristic 0 Window Compare handler
        /// setter.
        /// </summary>
        public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";
        #endregion

        #region Member Variables
        /// <summary>
        /// No initializer or constructor sets these fields, so each enum field starts at member 0:
        /// _On_Demand_by_writing_1_to_ADBUSY here and PB0_0 for the timeslots.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// The timeslot fields are read directly by SaveState and written only through the
        /// properties.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        /// <summary>
        /// The Enable flags start false, so every interrupt is off on a fresh instance.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        /// <summary>
        /// The handler names start null, not empty, and SaveState copies null through as-is.
        /// </summary>
        private string _Conversion_Complete_Handler;
        private bool _Scan_Complete_Enable;
        private string _Scan_Complete_Handler;
        private bool _FIFO_Overrun_Enable;
        private string _FIFO_Overrun_Handler;
        private bool _FIFO_Underrun_Enable;
        private string _FIFO_Underrun_Handler;
        private bool _Characteristic_0_Window_Compare_Enable;
        /// <summary>
        /// This is the last backing field, written by its setter and read by its getter and
        /// SaveState.
        /// </summary>
        private string _Characteristic_0_Window_Compare_Handler;
        #endregion

    }
}
