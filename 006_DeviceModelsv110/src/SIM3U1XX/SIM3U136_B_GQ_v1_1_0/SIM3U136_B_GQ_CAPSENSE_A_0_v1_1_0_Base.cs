/*
 * Defines the editable settings of one capacitive-sensing peripheral: a start-of-conversion
 * source, a mux channel, and an enable flag plus a handler name for each of three interrupts.
 * Attributes on the enum members pair each choice with a driver function name, a value string and,
 * for the mux, a pin name. Each setter stores the new value and calls RaisePropertyChanged with
 * the property's _Name constant, but only when the value actually changes. SaveState and LoadState
 * move all eight settings through a single serializable object keyed by this type's full name. The
 * constructor registers a CAPSENSE0 first-level interrupt handler with three second-level
 * handlers, whose names match the interrupt attributes on the properties.
 */
using System;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U136_B_GQ_v1_1_0
{
    /// <summary>
    /// Abstract. The concrete class supplies PeripheralTypeInfo and calls ExpandBaseSignals, and it
    /// does both after this constructor has finished.
    /// </summary>
    public abstract class SIM3U136_B_GQ_CAPSENSE_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.CAPSENSE_A_v1_1_0
    {
        
        
        /// <summary>
        /// Each member's value string is one more than its ordinal. For example, PB0_0 is member 0
        /// and passes "1", and PB1_11 is member 14 and passes "15". The pin-name argument always
        /// equals the Description text, and every member passes false as the last argument. A newly
        /// created field holds member 0, PB0_0.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Channel_Config_Mux_Channel_Select_Enum
        {
            [AppBuilderPin(@"SI32_CAPSENSE_A_write_mux",@"1",1,@"PB0.0",false)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPin(@"SI32_CAPSENSE_A_write_mux",@"2",1,@"PB0.1",false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPin(@"SI32_CAPSENSE_A_write_mux",@"3",1,@"PB0.2",false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPin(@"SI32_CAPSENSE_A_write_mux",@"4",1,@"PB0.3",false)]
            [Description("PB0.3")]
            PB0_3,
            [AppBuilderPin(@"SI32_CAPSENSE_A_write_mux",@"5",1,@"PB0.4",false)]
            [Description("PB0.4")]
            PB0_4,
            [AppBuilderPin(@"SI32_CAPSENSE_A_write_mux",@"6",1,@"PB0.5",false)]
            [Description("PB0.5")]
            PB0_5,
            [AppBuilderPin(@"SI32_CAPSENSE_A_write_mux",@"7",1,@"PB0.6",false)]
            [Description("PB0.6")]
            PB0_6,
            [AppBuilderPin(@"SI32_CAPSENSE_A_write_mux",@"8",1,@"PB1.2",false)]
            [Description("PB1.2")]
            PB1_2,
            [AppBuilderPin(@"SI32_CAPSENSE_A_write_mux",@"9",1,@"PB1.3",false)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPin(@"SI32_CAPSENSE_A_write_mux",@"10",1,@"PB1.6",false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin(@"SI32_CAPSENSE_A_write_mux",@"11",1,@"PB1.7",false)]
            [Description("PB1.7")]
            PB1_7,
            [AppBuilderPin(@"SI32_CAPSENSE_A_write_mux",@"12",1,@"PB1.8",false)]
            [Description("PB1.8")]
            PB1_8,
            [AppBuilderPin(@"SI32_CAPSENSE_A_write_mux",@"13",1,@"PB1.9",false)]
            [Description("PB1.9")]
            PB1_9,
            [AppBuilderPin(@"SI32_CAPSENSE_A_write_mux",@"14",1,@"PB1.10",false)]
            [Description("PB1.10")]
            PB1_10,
            [AppBuilderPin(@"SI32_CAPSENSE_A_write_mux",@"15",1,@"PB1.11",false)]
            [Description("PB1.11")]
            PB1_11,
        }
        

        /// <summary>
        /// The members are implicitly numbered 0 to 8, and their value strings "0" to "8" equal
        /// those numbers, unlike the mux enum. None of them passes a pin name. Only the on-demand
        /// member is flagged true, and it is member 0, which is also the value an unset field
        /// holds.
        /// </summary>
        [PinEnum]
        public enum Control_Start_of_Conversion_Mode_Enum
        {
            [AppBuilderPin(@"SI32_CAPSENSE_A_set_conversion_start_source",@"0",1,@"",true)]
            [Description("\"On Demand\" by writing 1 to CSBUSY")]
            _On_Demand_by_writing_1_to_CSBUSY,
            [AppBuilderPin(@"SI32_CAPSENSE_A_set_conversion_start_source",@"1",1,@"",false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,
            [AppBuilderPin(@"SI32_CAPSENSE_A_set_conversion_start_source",@"2",1,@"",false)]
            [Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow,
            [AppBuilderPin(@"SI32_CAPSENSE_A_set_conversion_start_source",@"3",1,@"",false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,
            [AppBuilderPin(@"SI32_CAPSENSE_A_set_conversion_start_source",@"4",1,@"",false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow,
            [AppBuilderPin(@"SI32_CAPSENSE_A_set_conversion_start_source",@"5",1,@"",false)]
            [Description("I2C0 Timer Byte 1 Overflow")]
            I2C0_Timer_Byte_1_Overflow,
            [AppBuilderPin(@"SI32_CAPSENSE_A_set_conversion_start_source",@"6",1,@"",false)]
            [Description("I2C0 Timer Byte 3 Overflow")]
            I2C0_Timer_Byte_3_Overflow,
            [AppBuilderPin(@"SI32_CAPSENSE_A_set_conversion_start_source",@"7",1,@"",false)]
            [Description("I2C1 Timer Byte 1 Overflow")]
            I2C1_Timer_Byte_1_Overflow,
            [AppBuilderPin(@"SI32_CAPSENSE_A_set_conversion_start_source",@"8",1,@"",false)]
            [Description("I2C1 Timer Byte 3 Overflow")]
            I2C1_Timer_Byte_3_Overflow,
        }
        

        #region Property: Properties/Control/Start of Conversion Mode
        
        /// <summary>
        /// Each _Name constant equals its property's identifier. Only the setters use these
        /// constants; SaveState and LoadState go through the fields and properties directly.
        /// </summary>
        public const string Control_Start_of_Conversion_Mode_Name = "Control_Start_of_Conversion_Mode";
        private SIM3U136_B_GQ_CAPSENSE_A_0_v1_1_0_Base.Control_Start_of_Conversion_Mode_Enum _Control_Start_of_Conversion_Mode;

        // Category
        [Category("Properties|Control")]

        // Display order
        [SortOrder(100)]

        // Display name
        [DisplayName("Start of Conversion Mode")]
        virtual public SIM3U136_B_GQ_CAPSENSE_A_0_v1_1_0_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode
        {
            get
            {
                return _Control_Start_of_Conversion_Mode;
            }
            
            // Enum values are compared by their numeric value, so assigning the member that is
            // already stored raises nothing.
            set
            {
                if (_Control_Start_of_Conversion_Mode != value)
                {
                    _Control_Start_of_Conversion_Mode = value;
                    RaisePropertyChanged(Control_Start_of_Conversion_Mode_Name);
                }
            }
        }
        #endregion

        #region Property: Properties/Channel Config/Mux Channel Select
        
        /// <summary>
        /// The mux property follows the same store-then-notify pattern. Its category, Channel
        /// Config, sits apart from the Control category of the conversion source.
        /// </summary>
        public const string Channel_Config_Mux_Channel_Select_Name = "Channel_Config_Mux_Channel_Select";
        private SIM3U136_B_GQ_CAPSENSE_A_0_v1_1_0_Base.Channel_Config_Mux_Channel_Select_Enum _Channel_Config_Mux_Channel_Select;

        // Category
        [Category("Properties|Channel Config")]

        // Display order
        [SortOrder(100)]

        // Display name
        [DisplayName("Mux Channel Select")]
        virtual public SIM3U136_B_GQ_CAPSENSE_A_0_v1_1_0_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select
        {
            get
            {
                return _Channel_Config_Mux_Channel_Select;
            }
            
            // Assigning any enum value stores it as given; the setter does not check it against
            // the pin list.
            set
            {
                if (_Channel_Config_Mux_Channel_Select != value)
                {
                    _Channel_Config_Mux_Channel_Select = value;
                    RaisePropertyChanged(Channel_Config_Mux_Channel_Select_Name);
                }
            }
        }
        #endregion

        #region Property: Interrupts/Conversion Done/Enable
        
        /// <summary>
        /// The attribute on this property and the one on Conversion_Done_Handler use the strings
        /// "CAPSENSE0" and "Conversion Done". Those are the same names the constructor gives the
        /// first-level handler and the first second-level handler, so all of them must stay
        /// identical.
        /// </summary>
        public const string Conversion_Done_Enable_Name = "Conversion_Done_Enable";
        /// <summary>
        /// new bool() is false, so all three interrupt enable flags start off until a setter or
        /// LoadState changes them.
        /// </summary>
        private bool _Conversion_Done_Enable = new bool();

        // Category
        [Category("Interrupts|Conversion Done")]

        // Display order
        [SortOrder(1000)]

        // Display name
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CAPSENSE0", "Conversion Done")]
        virtual public bool Conversion_Done_Enable
        {
            get
            {
                return _Conversion_Done_Enable;
            }
            
            set
            {
                if (_Conversion_Done_Enable != value)
                {
                    _Conversion_Done_Enable = value;
                    RaisePropertyChanged(Conversion_Done_Enable_Name);
                }
            }
        }
        #endregion

        #region Property: Interrupts/Conversion Done/Handler
        
        public const string Conversion_Done_Handler_Name = "Conversion_Done_Handler";
        /// <summary>
        /// The handler name starts as null. The setter compares strings by value, so assigning an
        /// equal string, or null over null, raises no notification.
        /// </summary>
        private string _Conversion_Done_Handler;

        // Category
        [Category("Interrupts|Conversion Done")]

        // Display order
        [SortOrder(1000)]

        // Display name
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CAPSENSE0", "Conversion Done")]
        virtual public string Conversion_Done_Handler
        {
            get
            {
                return _Conversion_Done_Handler;
            }
            
            set
            {
                if (_Conversion_Done_Handler != value)
                {
                    _Conversion_Done_Handler = value;
                    RaisePropertyChanged(Conversion_Done_Handler_Name);
                }
            }
        }
        #endregion

        #region Property: Interrupts/End of Scan/Enable
        
        /// <summary>
        /// The End of Scan pair is tied by the string "End of Scan" to the second handler that the
        /// constructor creates.
        /// </summary>
        public const string End_of_Scan_Enable_Name = "End_of_Scan_Enable";
        private bool _End_of_Scan_Enable = new bool();

        // Category
        [Category("Interrupts|End of Scan")]

        // Display order
        [SortOrder(1000)]

        // Display name
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CAPSENSE0", "End of Scan")]
        virtual public bool End_of_Scan_Enable
        {
            get
            {
                return _End_of_Scan_Enable;
            }
            
            set
            {
                if (_End_of_Scan_Enable != value)
                {
                    _End_of_Scan_Enable = value;
                    RaisePropertyChanged(End_of_Scan_Enable_Name);
                }
            }
        }
        #endregion

        #region Property: Interrupts/End of Scan/Handler
        
        public const string End_of_Scan_Handler_Name = "End_of_Scan_Handler";
        private string _End_of_Scan_Handler;

        // Category
        [Category("Interrupts|End of Scan")]

        // Display order
        [SortOrder(1000)]

        // Display name
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CAPSENSE0", "End of Scan")]
        virtual public string End_of_Scan_Handler
        {
            get
            {
                return _End_of_Scan_Handler;
            }
            
            set
            {
                if (_End_of_Scan_Handler != value)
                {
                    _End_of_Scan_Handler = value;
                    RaisePropertyChanged(End_of_Scan_Handler_Name);
                }
            }
        }
        #endregion

        #region Property: Interrupts/Threshold Comparator/Enable
        
        /// <summary>
        /// The Threshold Comparator pair is tied by name to the third handler, whose enable,
        /// disable and enabled-check function names leave out the word "interrupt" that the other
        /// two include.
        /// </summary>
        public const string Threshold_Comparator_Enable_Name = "Threshold_Comparator_Enable";
        private bool _Threshold_Comparator_Enable = new bool();

        // Category
        [Category("Interrupts|Threshold Comparator")]

        // Display order
        [SortOrder(1000)]

        // Display name
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CAPSENSE0", "Threshold Comparator")]
        virtual public bool Threshold_Comparator_Enable
        {
            get
            {
                return _Threshold_Comparator_Enable;
            }
            
            set
            {
                if (_Threshold_Comparator_Enable != value)
                {
                    _Threshold_Comparator_Enable = value;
                    RaisePropertyChanged(Threshold_Comparator_Enable_Name);
                }
            }
        }
        #endregion

        #region Property: Interrupts/Threshold Comparator/Handler
        
        public const string Threshold_Comparator_Handler_Name = "Threshold_Comparator_Handler";
        private string _Threshold_Comparator_Handler;

        // Category
        [Category("Interrupts|Threshold Comparator")]

        // Display order
        [SortOrder(1000)]

        // Display name
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CAPSENSE0", "Threshold Comparator")]
        virtual public string Threshold_Comparator_Handler
        {
            get
            {
                return _Threshold_Comparator_Handler;
            }
            
            set
            {
                if (_Threshold_Comparator_Handler != value)
                {
                    _Threshold_Comparator_Handler = value;
                    RaisePropertyChanged(Threshold_Comparator_Handler_Name);
                }
            }
        }
        #endregion



        #region Save/Load State
        /// <summary>
        /// The base state is saved first. After that, the private fields are read directly rather
        /// than through the virtual getters, so a subclass that overrides a getter does not change
        /// what is stored.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U136_B_GQ_CAPSENSE_A_0_v1_1_0_Base_SerializableObjectV1 saveObject = new SIM3U136_B_GQ_CAPSENSE_A_0_v1_1_0_Base_SerializableObjectV1();
            // Each of the eight settings is copied exactly once. A new property added to this
            // class without a matching line here will not be restored by LoadState.
            saveObject.Control_Start_of_Conversion_Mode = _Control_Start_of_Conversion_Mode;
            saveObject.Channel_Config_Mux_Channel_Select = _Channel_Config_Mux_Channel_Select;
            saveObject.Conversion_Done_Enable = _Conversion_Done_Enable;
            saveObject.Conversion_Done_Handler = _Conversion_Done_Handler;
            saveObject.End_of_Scan_Enable = _End_of_Scan_Enable;
            saveObject.End_of_Scan_Handler = _End_of_Scan_Handler;
            saveObject.Threshold_Comparator_Enable = _Threshold_Comparator_Enable;
            saveObject.Threshold_Comparator_Handler = _Threshold_Comparator_Handler;

            // The key is built from this base type's full name, not from GetType(), so every
            // subclass stores its state under the same key that LoadState reads.
            AddStateObject(typeof(SIM3U136_B_GQ_CAPSENSE_A_0_v1_1_0_Base).FullName, saveObject);
        }

        /// <summary>
        /// Restores the values through the public virtual setters, so subclass overrides run and a
        /// notification is raised for each value that differs from the current one.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast gives null both when nothing is stored under the key and when an object
            // of another type is stored there.
            SIM3U136_B_GQ_CAPSENSE_A_0_v1_1_0_Base_SerializableObjectV1 retrieveObject = this.GetStateObject(typeof(SIM3U136_B_GQ_CAPSENSE_A_0_v1_1_0_Base).FullName) as SIM3U136_B_GQ_CAPSENSE_A_0_v1_1_0_Base_SerializableObjectV1;
            // In either case the method returns without touching any property, so the current
            // values, including the constructor defaults, stay as they are.
            if (retrieveObject == null)
            {
                return;
            }

            Control_Start_of_Conversion_Mode = retrieveObject.Control_Start_of_Conversion_Mode;
            Channel_Config_Mux_Channel_Select = retrieveObject.Channel_Config_Mux_Channel_Select;
            Conversion_Done_Enable = retrieveObject.Conversion_Done_Enable;
            Conversion_Done_Handler = retrieveObject.Conversion_Done_Handler;
            End_of_Scan_Enable = retrieveObject.End_of_Scan_Enable;
            End_of_Scan_Handler = retrieveObject.End_of_Scan_Handler;
            Threshold_Comparator_Enable = retrieveObject.Threshold_Comparator_Enable;
            Threshold_Comparator_Handler = retrieveObject.Threshold_Comparator_Handler;
        }
        #endregion
        
        /// <summary>
        /// Sets the identity values first and then builds the interrupt tree. BasePtrAddress names
        /// the CAPSENSE0 instance that the driver calls operate on.
        /// </summary>
        public SIM3U136_B_GQ_CAPSENSE_A_0_v1_1_0_Base()
        {
            InitializationPriority = 0;
            Revision = @"A";
            
            BasePtrAddress = @"SI32_CAPSENSE_0";
            

            // The first-level handler is created with this object, cast to IAppBuilderObject, as
            // its owner. It takes the same CAPSENSE0 name that the property attributes use.
            FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler((IAppBuilderObject)this);
            firstLevelHandler.Name = @"CAPSENSE0";
            firstLevelHandler.Function = @"CAPSENSE0_IRQHandler";


            // One local variable is reused for all three handlers. Each handler is attached with
            // AddSecondLevelHandlers before the variable is given the next instance. Each one gets
            // a pending-check function, an enabled-check function, and enable and disable function
            // names, and all three pass false as the third constructor argument.
            InterruptHandler secondLevelHandler;
            secondLevelHandler = new InterruptHandler(@"Conversion Done", @"CAPSENSE0_conv_complete_handler", false);
            secondLevelHandler.AddPendingCheckFunction(@"SI32_CAPSENSE_A_is_conversion_complete_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction(@"SI32_CAPSENSE_A_is_conversion_done_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = @"SI32_CAPSENSE_A_disable_conversion_done_interrupt";
            secondLevelHandler.EnabledFunctionName = @"SI32_CAPSENSE_A_enable_conversion_done_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            // The End of Scan handler follows the same pattern, using end_of_scan function names
            // and the scan_done handler name.
            secondLevelHandler = new InterruptHandler(@"End of Scan", @"CAPSENSE0_scan_done_handler", false);
            secondLevelHandler.AddPendingCheckFunction(@"SI32_CAPSENSE_A_is_end_of_scan_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction(@"SI32_CAPSENSE_A_is_end_of_scan_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = @"SI32_CAPSENSE_A_disable_end_of_scan_interrupt";
            secondLevelHandler.EnabledFunctionName = @"SI32_CAPSENSE_A_enable_end_of_scan_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            // The Threshold Comparator handler is attached last. Its handler function name uses
            // the abbreviation thresh_compare.
            secondLevelHandler = new InterruptHandler(@"Threshold Comparator", @"CAPSENSE0_thresh_compare_handler", false);
            secondLevelHandler.AddPendingCheckFunction(@"SI32_CAPSENSE_A_is_threshold_compare_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction(@"SI32_CAPSENSE_A_is_threshold_compare_enabled");
            secondLevelHandler.DisabledFunctionName = @"SI32_CAPSENSE_A_disable_threshold_compare";
            secondLevelHandler.EnabledFunctionName = @"SI32_CAPSENSE_A_enable_threshold_compare";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            // The first-level handler is registered only after all three second-level handlers
            // have been attached to it.
            AddFirstLevelInterruptHandler(firstLevelHandler);
        }
    }
}
