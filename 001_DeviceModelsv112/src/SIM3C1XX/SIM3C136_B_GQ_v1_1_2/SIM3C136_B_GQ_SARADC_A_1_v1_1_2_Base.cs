/*
 * Holds the settings of one SARADC instance as an editable, saveable model: a start-of-conversion
 * source, eight timeslot channel choices, and five interrupt sources that each have an enable flag
 * and a handler name. The constructor registers one signal and builds a two-level interrupt
 * handler tree. The interrupt properties refer back to that tree only through the name strings in
 * their attributes. Each setter stores its backing field and raises a change notification only
 * when the value actually differs. SaveState copies every backing field into a serializable
 * snapshot stored under this class's full type name, and LoadState reads that snapshot back
 * through the setters. The nested enums list the selectable values, and each member carries a
 * library function name, an argument string and a display description.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using System.ComponentModel;
    using SortOrderAttribute = PropertyTools.Wpf.SortOrderAttribute;

    /// <summary>
    /// The class is abstract, so it only ever runs as part of a derived class, and this constructor
    /// finishes before the derived one starts. The backing fields start at C# defaults until a
    /// setter or LoadState changes them. Each enum field holds its member with value 0, each bool
    /// is false, and each handler string is null rather than empty.
    /// </summary>
    public abstract class SIM3C136_B_GQ_SARADC_A_1_v1_1_2_Base : SARADC_A_v1_1_2
    {
        /// <summary>
        /// Each constant repeats, as text, the name of the property of the same name below. The
        /// setters pass their own string literals to RaisePropertyChanged rather than these
        /// constants. Renaming a property therefore means updating the constant, the literal in its
        /// setter and the matching snapshot member together, or they silently drift apart.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// There is one name constant per timeslot property, numbered 0 through 7 to match the
        /// eight timeslot enums and fields.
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
        /// The interrupt names come in Enable/Handler pairs, one pair for each of the five
        /// second-level handlers the constructor attaches, and in the same order.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
        public const string Window_Compare_Handler_Name = "Window_Compare_Handler";
        /// <summary>
        /// Backing store for the start-of-conversion source. SaveState reads this field directly
        /// rather than through the virtual getter, so a derived override of the getter does not
        /// affect what is saved.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// Backing stores for timeslots 0 to 7. Each uses its own enum type, even though the eight
        /// enums list the same choices, so a value from one timeslot's enum cannot be assigned to
        /// another timeslot without a cast.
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
        /// Enable flags and handler names for the five interrupt sources. The setters compare
        /// handler strings with C# string value equality, so null and an empty string count as
        /// different values, and changing one into the other raises a notification.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        private string _Conversion_Complete_Handler;
        private bool _Scan_Complete_Enable;
        private string _Scan_Complete_Handler;
        private bool _FIFO_Overrun_Enable;
        private string _FIFO_Overrun_Handler;
        private bool _FIFO_Underrun_Enable;
        private string _FIFO_Underrun_Handler;
        private bool _Window_Compare_Enable;
        private string _Window_Compare_Handler;
        
        /// <summary>
        /// The constructor sets base-class identity values, registers the signal, and builds the
        /// interrupt tree in a fixed order. Each child handler is created, configured and attached
        /// before the next one is built, and the parent handler is registered last.
        /// </summary>
        public SIM3C136_B_GQ_SARADC_A_1_v1_1_2_Base()
        {
            // These three assignments set base-class values for this instance. The priority is
            // negative, the revision is the letter A, and BasePtrAddress is stored as a text name
            // rather than a numeric address. Their effect lies in the base class.
            this.InitializationPriority = -2;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_SARADC_1";
            // Registers one signal owned by this object and asks for its pin to be set up as a
            // digital open-drain input. The object initializer sets RequiredIOMode on the new
            // Signal before AddSignal receives it, so the signal arrives already carrying the
            // mode.
            this.AddSignal(new Signal(this, "SARADC1_T15")
            {
                RequiredIOMode = new PinIOMode?(PinIOMode.DigitalOpenDrainInput)
            });
            // Builds the first-level handler for this instance. Its Name must equal the first
            // argument of every AppBuilderInterruptHandlerEnable and
            // AppBuilderInterruptHandlerFunction attribute in this class, because those attributes
            // refer to the handler only by that text. Changing one without the other breaks the
            // link.
            FirstLevelInterruptHandler handler = new FirstLevelInterruptHandler(this);
            ((AppBuilderObject)handler).Name = "SARADC1";
            // The entry function name is stored as a plain string. Nothing here checks that a
            // function of that name exists.
            handler.Function = "SARADC1_IRQHandler";
            // Each child is built from a display name, a default handler function name and false.
            // The display name must match the second argument in the two attributes of the
            // matching property pair, here Conversion Complete. The variable child is reused for
            // all five sources. This works because each instance is handed to
            // AddSecondLevelHandlers before the variable is reassigned.
            InterruptHandler child = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);
            // Four of the five children use Priority -1; only Scan Complete differs.
            child.Priority = -1;
            // Registers the function names used to test whether this source is pending and whether
            // it is enabled. The empty-string and -1 arguments are the same on every such call in
            // this constructor.
            child.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
            child.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled", "", -1);
            // Names of the functions that turn this source off and on. Window Compare is the one
            // child that leaves both names empty.
            child.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            child.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // AddSecondLevelHandlers takes an array. Each call here passes a one-element array, so
            // the children are attached one at a time, in the order they are built.
            handler.AddSecondLevelHandlers(new InterruptHandler[] { child });
            // Scan Complete is the only child given Priority 1; every other child in this
            // constructor uses -1. Its handler pair in the properties uses the display name Scan
            // Complete.
            child = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);
            child.Priority = 1;
            child.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
            child.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled", "", -1);
            child.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            child.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            handler.AddSecondLevelHandlers(new InterruptHandler[] { child });
            // The FIFO Overrun child follows the same pattern: Priority -1, one pending check, one
            // enabled check, and named disable and enable functions.
            child = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);
            child.Priority = -1;
            child.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
            child.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled", "", -1);
            child.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            child.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            handler.AddSecondLevelHandlers(new InterruptHandler[] { child });
            // The FIFO Underrun child is configured the same way as FIFO Overrun, each with its
            // own function names.
            child = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);
            child.Priority = -1;
            child.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
            child.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled", "", -1);
            child.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            child.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            handler.AddSecondLevelHandlers(new InterruptHandler[] { child });
            // Window Compare differs from the other four children. It has one pending check but
            // four enabled checks, and it names no enable or disable function.
            child = new InterruptHandler("Window Compare", "SARADC1_window_compare_handler", false);
            child.Priority = -1;
            child.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
            // The four enabled checks are registered in order, characteristic 0 through 3, all
            // against the single pending check above. The handler keeps this registration order.
            child.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled", "", -1);
            child.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled", "", -1);
            child.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled", "", -1);
            child.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled", "", -1);
            // Empty strings here, where every other child names both functions. Any code that
            // reads these names receives empty strings for this source.
            child.DisabledFunctionName = "";
            child.EnabledFunctionName = "";
            handler.AddSecondLevelHandlers(new InterruptHandler[] { child });
            // The parent is registered only after all five children are attached, so it carries
            // the full second-level list when AddFirstLevelInterruptHandler receives it.
            this.AddFirstLevelInterruptHandler(handler);
        }
        
        /// <summary>
        /// SortOrder 0x80 is 128. That is below every timeslot value (211 and up) and the interrupt
        /// value (1000), so this property sorts first. Its Category places it under Properties,
        /// separately from the timeslot and interrupt groups.
        /// </summary>
        [Category("Properties|Measurement Control"), DisplayName("Start of Conversion Source"), SortOrder(0x80)]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get
            {
                return this._Measurement_Control_Start_of_Conversion_Source;
            }
            // An equal value is ignored. Neither the field nor listeners see anything, so
            // LoadState raises a notification only for values that actually change.
            set
            {
                if (this._Measurement_Control_Start_of_Conversion_Source != value)
                {
                    this._Measurement_Control_Start_of_Conversion_Source = value;
                    // The literal here must match the property name and the
                    // Measurement_Control_Start_of_Conversion_Source_Name constant, since
                    // listeners identify the changed property by this text.
                    this.RaisePropertyChanged("Measurement_Control_Start_of_Conversion_Source");
                }
            }
        }
        
        /// <summary>
        /// The timeslot SortOrder values step by 0x24 (36). Worked example: 0xd3 = 211, 0xf7 = 247,
        /// 0x11b = 283, and so on up to 0x1cf = 463. This keeps the timeslots in numeric order
        /// after the measurement-control property at 128.
        /// </summary>
        [SortOrder(0xd3), Category("Properties|Timeslot Settings"), DisplayName("Timeslot 0 Channel")]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_0_Channel;
            }
            set
            {
                // Enum values compare by their underlying integer, so choosing the member this
                // field already holds raises nothing.
                if (this._Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_0_Channel = value;
                    this.RaisePropertyChanged("Timeslot_Settings_Timeslot_0_Channel");
                }
            }
        }
        
        /// <summary>
        /// Timeslot 1 uses SortOrder 0xf7, which is 211 + 36 = 247, so it sorts directly after
        /// timeslot 0.
        /// </summary>
        [SortOrder(0xf7), Category("Properties|Timeslot Settings"), DisplayName("Timeslot 1 Channel")]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_1_Channel;
            }
            set
            {
                // Same change check as timeslot 0. Only an actual change updates the field and
                // raises a notification.
                if (this._Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_1_Channel = value;
                    this.RaisePropertyChanged("Timeslot_Settings_Timeslot_1_Channel");
                }
            }
        }
        
        /// <summary>
        /// Timeslot 2 uses SortOrder 0x11b, which is 247 + 36 = 283. The attribute order inside the
        /// brackets differs from its neighbours, but that has no effect in C#.
        /// </summary>
        [DisplayName("Timeslot 2 Channel"), SortOrder(0x11b), Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_2_Channel;
            }
            set
            {
                if (this._Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_2_Channel = value;
                    this.RaisePropertyChanged("Timeslot_Settings_Timeslot_2_Channel");
                }
            }
        }
        
        /// <summary>
        /// Timeslot 3 uses SortOrder 0x13f, which is 283 + 36 = 319.
        /// </summary>
        [SortOrder(0x13f), Category("Properties|Timeslot Settings"), DisplayName("Timeslot 3 Channel")]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_3_Channel;
            }
            set
            {
                if (this._Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_3_Channel = value;
                    this.RaisePropertyChanged("Timeslot_Settings_Timeslot_3_Channel");
                }
            }
        }
        
        /// <summary>
        /// Timeslot 4 uses SortOrder 0x163, which is 319 + 36 = 355.
        /// </summary>
        [Category("Properties|Timeslot Settings"), SortOrder(0x163), DisplayName("Timeslot 4 Channel")]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_4_Channel;
            }
            set
            {
                if (this._Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_4_Channel = value;
                    this.RaisePropertyChanged("Timeslot_Settings_Timeslot_4_Channel");
                }
            }
        }
        
        /// <summary>
        /// Timeslot 5 uses SortOrder 0x187, which is 355 + 36 = 391.
        /// </summary>
        [SortOrder(0x187), DisplayName("Timeslot 5 Channel"), Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_5_Channel;
            }
            set
            {
                if (this._Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_5_Channel = value;
                    this.RaisePropertyChanged("Timeslot_Settings_Timeslot_5_Channel");
                }
            }
        }
        
        /// <summary>
        /// Timeslot 6 uses SortOrder 0x1ab, which is 391 + 36 = 427.
        /// </summary>
        [Category("Properties|Timeslot Settings"), SortOrder(0x1ab), DisplayName("Timeslot 6 Channel")]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_6_Channel;
            }
            set
            {
                if (this._Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_6_Channel = value;
                    this.RaisePropertyChanged("Timeslot_Settings_Timeslot_6_Channel");
                }
            }
        }
        
        /// <summary>
        /// Timeslot 7 uses SortOrder 0x1cf, which is 427 + 36 = 463, the last and highest of the
        /// eight timeslots.
        /// </summary>
        [Category("Properties|Timeslot Settings"), SortOrder(0x1cf), DisplayName("Timeslot 7 Channel")]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_7_Channel;
            }
            set
            {
                if (this._Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_7_Channel = value;
                    // This literal must stay equal to the property name, like every other
                    // RaisePropertyChanged call in this class.
                    this.RaisePropertyChanged("Timeslot_Settings_Timeslot_7_Channel");
                }
            }
        }

        /// <summary>
        /// The attribute pair ("SARADC1", "Conversion Complete") ties this flag to the child of
        /// that name in the constructor's handler tree. All ten interrupt properties share
        /// SortOrder 0x3e8 (1000), so that value places them after every Properties entry but does
        /// not order them among themselves.
        /// </summary>
        [SortOrder(0x3e8), DisplayName("Enable"), Category("Interrupts|Conversion Complete"), AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
        public virtual bool Conversion_Complete_Enable
        {
            get
            {
                return this._Conversion_Complete_Enable;
            }
            set
            {
                // The flag changes only when the new value differs, so setting true twice raises
                // one notification.
                if (this._Conversion_Complete_Enable != value)
                {
                    this._Conversion_Complete_Enable = value;
                    this.RaisePropertyChanged("Conversion_Complete_Enable");
                }
            }
        }
        
        /// <summary>
        /// Carries the same two name strings as the Enable flag above, through the Function
        /// attribute rather than the Enable one. The value starts as null until it is set or
        /// loaded.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete"), DisplayName("Handler"), Category("Interrupts|Conversion Complete"), SortOrder(0x3e8)]
        public virtual string Conversion_Complete_Handler
        {
            get
            {
                return this._Conversion_Complete_Handler;
            }
            set
            {
                // String != here compares contents, not references. A different string object with
                // the same text does not raise a notification.
                if (this._Conversion_Complete_Handler != value)
                {
                    this._Conversion_Complete_Handler = value;
                    this.RaisePropertyChanged("Conversion_Complete_Handler");
                }
            }
        }
        
        /// <summary>
        /// Links to the Scan Complete child, the one built with Priority 1 in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete"), DisplayName("Enable"), Category("Interrupts|Scan Complete"), SortOrder(0x3e8)]
        public virtual bool Scan_Complete_Enable
        {
            get
            {
                return this._Scan_Complete_Enable;
            }
            set
            {
                if (this._Scan_Complete_Enable != value)
                {
                    this._Scan_Complete_Enable = value;
                    this.RaisePropertyChanged("Scan_Complete_Enable");
                }
            }
        }
        
        /// <summary>
        /// Handler name for Scan Complete. Its attribute strings must match the child's display
        /// name exactly, including the space and capitals.
        /// </summary>
        [Category("Interrupts|Scan Complete"), AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete"), DisplayName("Handler"), SortOrder(0x3e8)]
        public virtual string Scan_Complete_Handler
        {
            get
            {
                return this._Scan_Complete_Handler;
            }
            set
            {
                if (this._Scan_Complete_Handler != value)
                {
                    this._Scan_Complete_Handler = value;
                    this.RaisePropertyChanged("Scan_Complete_Handler");
                }
            }
        }
        
        /// <summary>
        /// Links to the FIFO Overrun child. Renaming that child in the constructor requires the
        /// same change here and in FIFO_Overrun_Handler.
        /// </summary>
        [DisplayName("Enable"), Category("Interrupts|FIFO Overrun"), SortOrder(0x3e8), AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            get
            {
                return this._FIFO_Overrun_Enable;
            }
            set
            {
                if (this._FIFO_Overrun_Enable != value)
                {
                    this._FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged("FIFO_Overrun_Enable");
                }
            }
        }
        
        /// <summary>
        /// Handler name for FIFO Overrun. It is stored as given, and the setter does not check that
        /// it is non-null or non-empty.
        /// </summary>
        [SortOrder(0x3e8), Category("Interrupts|FIFO Overrun"), AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun"), DisplayName("Handler")]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return this._FIFO_Overrun_Handler;
            }
            set
            {
                if (this._FIFO_Overrun_Handler != value)
                {
                    this._FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged("FIFO_Overrun_Handler");
                }
            }
        }
        
        /// <summary>
        /// Links to the FIFO Underrun child through the same SARADC1 parent name as the others.
        /// </summary>
        [Category("Interrupts|FIFO Underrun"), SortOrder(0x3e8), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
            get
            {
                return this._FIFO_Underrun_Enable;
            }
            set
            {
                if (this._FIFO_Underrun_Enable != value)
                {
                    this._FIFO_Underrun_Enable = value;
                    this.RaisePropertyChanged("FIFO_Underrun_Enable");
                }
            }
        }
        
        /// <summary>
        /// Handler name for FIFO Underrun. It follows the same change check and notification
        /// pattern.
        /// </summary>
        [SortOrder(0x3e8), Category("Interrupts|FIFO Underrun"), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
            get
            {
                return this._FIFO_Underrun_Handler;
            }
            set
            {
                if (this._FIFO_Underrun_Handler != value)
                {
                    this._FIFO_Underrun_Handler = value;
                    this.RaisePropertyChanged("FIFO_Underrun_Handler");
                }
            }
        }
        
        /// <summary>
        /// Links to the Window Compare child. That child was given four enabled checks and no
        /// enable or disable function names.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC1", "Window Compare"), Category("Interrupts|Window Compare"), SortOrder(0x3e8), DisplayName("Enable")]
        public virtual bool Window_Compare_Enable
        {
            get
            {
                return this._Window_Compare_Enable;
            }
            set
            {
                if (this._Window_Compare_Enable != value)
                {
                    this._Window_Compare_Enable = value;
                    this.RaisePropertyChanged("Window_Compare_Enable");
                }
            }
        }
        
        /// <summary>
        /// Handler name for Window Compare, the last of the five interrupt pairs.
        /// </summary>
        [Category("Interrupts|Window Compare"), AppBuilderInterruptHandlerFunction("SARADC1", "Window Compare"), DisplayName("Handler"), SortOrder(0x3e8)]
        public virtual string Window_Compare_Handler
        {
            get
            {
                return this._Window_Compare_Handler;
            }
            set
            {
                if (this._Window_Compare_Handler != value)
                {
                    this._Window_Compare_Handler = value;
                    this.RaisePropertyChanged("Window_Compare_Handler");
                }
            }
        }
        
        /// <summary>
        /// Saves this class's settings after the base class has saved its own. The snapshot sits
        /// beside the base state under a separate key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new snapshot object is built on each save, so later edits to the fields do not
            // reach a snapshot that has already been stored.
            SIM3C136_B_GQ_SARADC_A_1_v1_1_2_Base_SerializableObjectV1 obj2 = new SIM3C136_B_GQ_SARADC_A_1_v1_1_2_Base_SerializableObjectV1();
            // Values are read from the backing fields rather than through the virtual getters, so
            // all 19 settings are saved exactly as stored here.
            obj2.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
            obj2.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
            obj2.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
            obj2.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
            obj2.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
            obj2.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
            obj2.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
            obj2.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
            obj2.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
            obj2.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
            // Handler strings are copied as references. A null handler name stays null in the
            // snapshot.
            obj2.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
            obj2.Scan_Complete_Enable = this._Scan_Complete_Enable;
            obj2.Scan_Complete_Handler = this._Scan_Complete_Handler;
            obj2.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            obj2.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            obj2.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            obj2.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            obj2.Window_Compare_Enable = this._Window_Compare_Enable;
            obj2.Window_Compare_Handler = this._Window_Compare_Handler;
            // The key is the full type name, namespace included, of this base class rather than of
            // the derived runtime type. Every derived class therefore saves under the same key.
            // Renaming or moving this class produces a key that differs from the one used by
            // states saved earlier.
            base.AddStateObject(typeof(SIM3C136_B_GQ_SARADC_A_1_v1_1_2_Base).FullName, obj2);
        }
        
        /// <summary>
        /// Restores base-class state first and then this class's settings, mirroring the order in
        /// SaveState.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The lookup uses the same key that SaveState writes. The as cast yields null rather
            // than throwing when the stored object has a different type or nothing is stored.
            SIM3C136_B_GQ_SARADC_A_1_v1_1_2_Base_SerializableObjectV1 stateObject = base.GetStateObject(typeof(SIM3C136_B_GQ_SARADC_A_1_v1_1_2_Base).FullName) as SIM3C136_B_GQ_SARADC_A_1_v1_1_2_Base_SerializableObjectV1;
            // When no matching snapshot is found, every field keeps its current value. On a fresh
            // object those are the C# defaults.
            if (stateObject != null)
            {
                // Values go through the virtual setters, unlike SaveState, which reads fields.
                // Derived overrides therefore run, and a notification fires for each value that
                // differs from the current one.
                this.Measurement_Control_Start_of_Conversion_Source = stateObject.Measurement_Control_Start_of_Conversion_Source;
                this.Timeslot_Settings_Timeslot_0_Channel = stateObject.Timeslot_Settings_Timeslot_0_Channel;
                this.Timeslot_Settings_Timeslot_1_Channel = stateObject.Timeslot_Settings_Timeslot_1_Channel;
                this.Timeslot_Settings_Timeslot_2_Channel = stateObject.Timeslot_Settings_Timeslot_2_Channel;
                this.Timeslot_Settings_Timeslot_3_Channel = stateObject.Timeslot_Settings_Timeslot_3_Channel;
                this.Timeslot_Settings_Timeslot_4_Channel = stateObject.Timeslot_Settings_Timeslot_4_Channel;
                this.Timeslot_Settings_Timeslot_5_Channel = stateObject.Timeslot_Settings_Timeslot_5_Channel;
                this.Timeslot_Settings_Timeslot_6_Channel = stateObject.Timeslot_Settings_Timeslot_6_Channel;
                this.Timeslot_Settings_Timeslot_7_Channel = stateObject.Timeslot_Settings_Timeslot_7_Channel;
                // Each interrupt's Enable flag is restored before its Handler name, so listeners
                // see the two notifications in that order.
                this.Conversion_Complete_Enable = stateObject.Conversion_Complete_Enable;
                this.Conversion_Complete_Handler = stateObject.Conversion_Complete_Handler;
                this.Scan_Complete_Enable = stateObject.Scan_Complete_Enable;
                this.Scan_Complete_Handler = stateObject.Scan_Complete_Handler;
                this.FIFO_Overrun_Enable = stateObject.FIFO_Overrun_Enable;
                this.FIFO_Overrun_Handler = stateObject.FIFO_Overrun_Handler;
                this.FIFO_Underrun_Enable = stateObject.FIFO_Underrun_Enable;
                this.FIFO_Underrun_Handler = stateObject.FIFO_Underrun_Handler;
                this.Window_Compare_Enable = stateObject.Window_Compare_Enable;
                // Window Compare is restored last, matching its position at the end of SaveState.
                this.Window_Compare_Handler = stateObject.Window_Compare_Handler;
            }
        }
        
        /// <summary>
        /// Values for the start-of-conversion source. Each AppBuilderPin names the select function,
        /// an argument string, 1, a pin name and a flag. The flag is true only on the value-0
        /// member, which is also what an unset field holds. Member values are list positions and
        /// need not equal the argument string.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// The description contains escaped double quotes, so the displayed text begins and
            /// ends its first phrase with quote marks.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true), Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY = 0,
            /// <summary>
            /// The timer, EPCA0, I2C and SSG sources pass an empty pin name because they are
            /// internal sources, not package pins. Attribute order inside the brackets varies
            /// between members and has no effect.
            /// </summary>
            [Description("Timer 0 Low Overflow"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
            Timer_0_Low_Overflow = 1,
            [Description("Timer 0 High Overflow"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
            Timer_0_High_Overflow = 2,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false), Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow = 3,
            [Description("Timer 1 High Overflow"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
            Timer_1_High_Overflow = 4,
            [Description("EPCA0 synchronization pulse"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            EPCA0_synchronization_pulse = 5,
            [Description("I2C0 Timer overflow"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            I2C0_Timer_overflow = 6,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false), Description("I2C1 Timer overflow")]
            I2C1_Timer_overflow = 7,
            /// <summary>
            /// The SSG source's argument string is "8", which equals its member value. Up to here,
            /// argument and member value still agree.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false), Description("SSG phase defined by ADSP bits")]
            SSG_phase_defined_by_ADSP_bits = 8,
            /// <summary>
            /// The member value is 9 but the argument string is "15". Worked example: selecting
            /// PB1_7 stores 9 in the field but carries "15" as the select argument. This is also
            /// the only member of this enum with a non-empty pin name.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.7", false), Description("PB1.7")]
            PB1_7 = 9
        }
        
        /// <summary>
        /// Channel choices for timeslot 0, with 22 members valued 0 to 21. The argument strings run
        /// "0" to "8", then skip to "10" through "21", and END uses "31". Pin-backed channels
        /// repeat their pin name, while internal sources pass an empty one.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// Value 0 is the only member here with the flag true, and it is the value an unset
            /// timeslot field holds.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.11", true), Description("PB1.11")]
            PB1_11 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.10", false), Description("PB1.10")]
            PB1_10 = 1,
            [Description("PB1.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB1.9", false)]
            PB1_9 = 2,
            [Description("PB1.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.8", false)]
            PB1_8 = 3,
            [Description("PB1.7"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.7", false)]
            PB1_7 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6", false), Description("PB1.6")]
            PB1_6 = 5,
            [Description("PB0.10"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.10", false)]
            PB0_10 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.5", false), Description("PB1.5")]
            PB1_5 = 7,
            [Description("PB1.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.4", false)]
            PB1_4 = 8,
            /// <summary>
            /// From here on the argument string is one above the member value, because the strings
            /// skip "9". Worked example: PB1_3 is 9 but passes "10", and PB1_2 is 10 but passes
            /// "11".
            /// </summary>
            [Description("PB1.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.3", false)]
            PB1_3 = 9,
            [Description("PB1.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.2", false)]
            PB1_2 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false), Description("PB0.14")]
            PB0_14 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false), Description("PB0.15")]
            PB0_15 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false), Description("PB1.0")]
            PB1_0 = 13,
            [Description("PB1.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false)]
            PB1_1 = 14,
            /// <summary>
            /// From here on the sources are internal, so the pin name is empty while Description
            /// still gives display text.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false), Description("VIO")]
            VIO = 18,
            [Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 19,
            [Description("Voltage at VIOHD / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4 = 20,
            /// <summary>
            /// END is member 21 but passes "31", the largest gap between value and string in this
            /// enum.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false), Description("END")]
            END = 21
        }
        
        /// <summary>
        /// Timeslot 1 offers the same 22 choices with identical values, strings and pin names as
        /// timeslot 0; only the select function name changes. An edit to one timeslot enum must be
        /// repeated in all eight.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.11", true), Description("PB1.11")]
            PB1_11 = 0,
            [Description("PB1.10"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.10", false)]
            PB1_10 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB1.9", false), Description("PB1.9")]
            PB1_9 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.8", false), Description("PB1.8")]
            PB1_8 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.7", false), Description("PB1.7")]
            PB1_7 = 4,
            [Description("PB1.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6", false)]
            PB1_6 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.10", false), Description("PB0.10")]
            PB0_10 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.5", false), Description("PB1.5")]
            PB1_5 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.4", false), Description("PB1.4")]
            PB1_4 = 8,
            /// <summary>
            /// As in timeslot 0, PB1_3 is 9 but passes "10", so the offset of one starts here.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.3", false), Description("PB1.3")]
            PB1_3 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.2", false), Description("PB1.2")]
            PB1_2 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false), Description("PB0.14")]
            PB0_14 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false), Description("PB0.15")]
            PB0_15 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false), Description("PB1.0")]
            PB1_0 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false), Description("PB1.1")]
            PB1_1 = 14,
            [Description("IVC0.1 Output (IVC0C1)"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
            IVC0_1_Output_IVC0C1 = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false), Description("VIO")]
            VIO = 18,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false), Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 19,
            [Description("Voltage at VIOHD / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4 = 20,
            /// <summary>
            /// END is member 21 with argument "31", matching the other timeslot enums.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false), Description("END")]
            END = 21
        }
        
        /// <summary>
        /// Timeslot 2 has the same choice list, this time passed to the timeslot2 select function.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.11", true), Description("PB1.11")]
            PB1_11 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.10", false), Description("PB1.10")]
            PB1_10 = 1,
            [Description("PB1.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB1.9", false)]
            PB1_9 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.8", false), Description("PB1.8")]
            PB1_8 = 3,
            [Description("PB1.7"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.7", false)]
            PB1_7 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6", false), Description("PB1.6")]
            PB1_6 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.10", false), Description("PB0.10")]
            PB0_10 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.5", false), Description("PB1.5")]
            PB1_5 = 7,
            [Description("PB1.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.4", false)]
            PB1_4 = 8,
            /// <summary>
            /// The same skip from "8" to "10" begins here for timeslot 2.
            /// </summary>
            [Description("PB1.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.3", false)]
            PB1_3 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.2", false), Description("PB1.2")]
            PB1_2 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false), Description("PB0.14")]
            PB0_14 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false), Description("PB0.15")]
            PB0_15 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false), Description("PB1.0")]
            PB1_0 = 13,
            [Description("PB1.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false)]
            PB1_1 = 14,
            [Description("IVC0.1 Output (IVC0C1)"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
            IVC0_1_Output_IVC0C1 = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 16,
            [Description("EXTVREG0 Current Sense"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
            EXTVREG0_Current_Sense = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false), Description("VIO")]
            VIO = 18,
            [Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 19,
            [Description("Voltage at VIOHD / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4 = 20,
            /// <summary>
            /// The END mapping of 21 to "31" is repeated for timeslot 2.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false), Description("END")]
            END = 21
        }
        
        /// <summary>
        /// Timeslot 3 has the same choice list with its own select function. Here the first member
        /// lists Description before AppBuilderPin, which C# treats the same.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [Description("PB1.11"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.11", true)]
            PB1_11 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.10", false), Description("PB1.10")]
            PB1_10 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB1.9", false), Description("PB1.9")]
            PB1_9 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.8", false), Description("PB1.8")]
            PB1_8 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.7", false), Description("PB1.7")]
            PB1_7 = 4,
            [Description("PB1.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6", false)]
            PB1_6 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.10", false), Description("PB0.10")]
            PB0_10 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.5", false), Description("PB1.5")]
            PB1_5 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.4", false), Description("PB1.4")]
            PB1_4 = 8,
            /// <summary>
            /// PB1_3 is again 9 with argument "10" for timeslot 3.
            /// </summary>
            [Description("PB1.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.3", false)]
            PB1_3 = 9,
            [Description("PB1.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.2", false)]
            PB1_2 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false), Description("PB0.14")]
            PB0_14 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false), Description("PB0.15")]
            PB0_15 = 12,
            [Description("PB1.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false)]
            PB1_0 = 13,
            [Description("PB1.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false)]
            PB1_1 = 14,
            [Description("IVC0.1 Output (IVC0C1)"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
            IVC0_1_Output_IVC0C1 = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 16,
            [Description("EXTVREG0 Current Sense"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
            EXTVREG0_Current_Sense = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false), Description("VIO")]
            VIO = 18,
            [Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 19,
            [Description("Voltage at VIOHD / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4 = 20,
            /// <summary>
            /// END is 21 with argument "31" for timeslot 3.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false), Description("END")]
            END = 21
        }
        
        /// <summary>
        /// Timeslot 4 has the same choice list with the timeslot4 select function.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.11", true), Description("PB1.11")]
            PB1_11 = 0,
            [Description("PB1.10"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.10", false)]
            PB1_10 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB1.9", false), Description("PB1.9")]
            PB1_9 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.8", false), Description("PB1.8")]
            PB1_8 = 3,
            [Description("PB1.7"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.7", false)]
            PB1_7 = 4,
            [Description("PB1.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6", false)]
            PB1_6 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.10", false), Description("PB0.10")]
            PB0_10 = 6,
            [Description("PB1.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.5", false)]
            PB1_5 = 7,
            [Description("PB1.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.4", false)]
            PB1_4 = 8,
            /// <summary>
            /// For timeslot 4 the value and string differ by one from this member onward.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.3", false), Description("PB1.3")]
            PB1_3 = 9,
            [Description("PB1.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.2", false)]
            PB1_2 = 10,
            [Description("PB0.14"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false)]
            PB0_14 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false), Description("PB0.15")]
            PB0_15 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false), Description("PB1.0")]
            PB1_0 = 13,
            [Description("PB1.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false)]
            PB1_1 = 14,
            [Description("IVC0.1 Output (IVC0C1)"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
            IVC0_1_Output_IVC0C1 = 15,
            [Description("Voltage at VREGIN / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
            Voltage_at_VREGIN_4 = 16,
            [Description("EXTVREG0 Current Sense"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
            EXTVREG0_Current_Sense = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false), Description("VIO")]
            VIO = 18,
            [Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 19,
            [Description("Voltage at VIOHD / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4 = 20,
            /// <summary>
            /// END is 21 with argument "31" for timeslot 4.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false), Description("END")]
            END = 21
        }
        
        /// <summary>
        /// Timeslot 5 has the same choice list with the timeslot5 select function.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.11", true), Description("PB1.11")]
            PB1_11 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.10", false), Description("PB1.10")]
            PB1_10 = 1,
            [Description("PB1.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB1.9", false)]
            PB1_9 = 2,
            [Description("PB1.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.8", false)]
            PB1_8 = 3,
            [Description("PB1.7"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.7", false)]
            PB1_7 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6", false), Description("PB1.6")]
            PB1_6 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.10", false), Description("PB0.10")]
            PB0_10 = 6,
            [Description("PB1.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.5", false)]
            PB1_5 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.4", false), Description("PB1.4")]
            PB1_4 = 8,
            /// <summary>
            /// PB1_3 is 9 with argument "10" for timeslot 5.
            /// </summary>
            [Description("PB1.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.3", false)]
            PB1_3 = 9,
            [Description("PB1.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.2", false)]
            PB1_2 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false), Description("PB0.14")]
            PB0_14 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false), Description("PB0.15")]
            PB0_15 = 12,
            [Description("PB1.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false)]
            PB1_0 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false), Description("PB1.1")]
            PB1_1 = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 15,
            [Description("Voltage at VREGIN / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
            Voltage_at_VREGIN_4 = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false), Description("VIO")]
            VIO = 18,
            [Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 19,
            [Description("Voltage at VIOHD / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4 = 20,
            /// <summary>
            /// END is 21 with argument "31" for timeslot 5.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false), Description("END")]
            END = 21
        }
        
        /// <summary>
        /// Timeslot 6 has the same choice list with the timeslot6 select function.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.11", true), Description("PB1.11")]
            PB1_11 = 0,
            [Description("PB1.10"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.10", false)]
            PB1_10 = 1,
            [Description("PB1.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB1.9", false)]
            PB1_9 = 2,
            [Description("PB1.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.8", false)]
            PB1_8 = 3,
            [Description("PB1.7"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.7", false)]
            PB1_7 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6", false), Description("PB1.6")]
            PB1_6 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.10", false), Description("PB0.10")]
            PB0_10 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.5", false), Description("PB1.5")]
            PB1_5 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.4", false), Description("PB1.4")]
            PB1_4 = 8,
            /// <summary>
            /// For timeslot 6, PB1_3 likewise passes "10" for member value 9.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.3", false), Description("PB1.3")]
            PB1_3 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.2", false), Description("PB1.2")]
            PB1_2 = 10,
            [Description("PB0.14"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false)]
            PB0_14 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false), Description("PB0.15")]
            PB0_15 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false), Description("PB1.0")]
            PB1_0 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false), Description("PB1.1")]
            PB1_1 = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 15,
            [Description("Voltage at VREGIN / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
            Voltage_at_VREGIN_4 = 16,
            [Description("EXTVREG0 Current Sense"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
            EXTVREG0_Current_Sense = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false), Description("VIO")]
            VIO = 18,
            [Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 19,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false), Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 20,
            /// <summary>
            /// END is 21 with argument "31" for timeslot 6.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false), Description("END")]
            END = 21
        }
        
        /// <summary>
        /// Timeslot 7, the last of the eight, has the same choice list with the timeslot7 select
        /// function.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.11", true), Description("PB1.11")]
            PB1_11 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.10", false), Description("PB1.10")]
            PB1_10 = 1,
            [Description("PB1.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB1.9", false)]
            PB1_9 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.8", false), Description("PB1.8")]
            PB1_8 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.7", false), Description("PB1.7")]
            PB1_7 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6", false), Description("PB1.6")]
            PB1_6 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.10", false), Description("PB0.10")]
            PB0_10 = 6,
            [Description("PB1.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.5", false)]
            PB1_5 = 7,
            [Description("PB1.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.4", false)]
            PB1_4 = 8,
            /// <summary>
            /// The offset of one between value and string starts here for timeslot 7 as well.
            /// </summary>
            [Description("PB1.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.3", false)]
            PB1_3 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.2", false), Description("PB1.2")]
            PB1_2 = 10,
            [Description("PB0.14"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false)]
            PB0_14 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false), Description("PB0.15")]
            PB0_15 = 12,
            [Description("PB1.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false)]
            PB1_0 = 13,
            [Description("PB1.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false)]
            PB1_1 = 14,
            [Description("IVC0.1 Output (IVC0C1)"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
            IVC0_1_Output_IVC0C1 = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 16,
            [Description("EXTVREG0 Current Sense"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
            EXTVREG0_Current_Sense = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false), Description("VIO")]
            VIO = 18,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false), Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 19,
            [Description("Voltage at VIOHD / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4 = 20,
            /// <summary>
            /// END is 21 with argument "31", the final member of the last timeslot enum.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false), Description("END")]
            END = 21
        }
    }
}
