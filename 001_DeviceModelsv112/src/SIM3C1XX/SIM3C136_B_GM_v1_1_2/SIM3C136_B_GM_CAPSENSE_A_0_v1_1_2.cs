/*
 * Describes the CAPSENSE0 peripheral of this device for the application builder. The abstract base
 * registers one first-level handler with three second-level handlers. It offers two enum choices,
 * the conversion start source and the mux input pin, plus an enable flag and handler name for each
 * interrupt. Each enum member carries an AppBuilderPin attribute that names the setter function
 * and the argument string tied to that choice. SaveState and LoadState copy all eight values to
 * and from a versioned data-contract object stored under the base type's full name, and the
 * concrete class supplies the static peripheral description.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
    /// <summary>
    /// Every property setter here stores the value and raises a change notification only if it
    /// differs from the current one, so assigning an equal value is silent.
    /// </summary>
    public abstract class SIM3C136_B_GM_CAPSENSE_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.CAPSENSE_A_v1_1_2
    {
        // Constructor
        public SIM3C136_B_GM_CAPSENSE_A_0_v1_1_2_Base()
        {
            // set the base properties
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_CAPSENSE_0";

            // "CAPSENSE0" is the first argument of every AppBuilderInterruptHandler attribute in
            // this class, so it must stay in step with them.
            FirstLevelInterruptHandler CAPSENSE0 = new FirstLevelInterruptHandler(this);
            CAPSENSE0.Name = "CAPSENSE0";
            CAPSENSE0.Function = "CAPSENSE0_IRQHandler";


            // The names "Conversion Done", "End of Scan" and "Threshold Comparator" given to these
            // handlers are matched by the second argument of the attributes on the enable and
            // handler properties below.
            InterruptHandler Conversion_Done = new InterruptHandler("Conversion Done", "CAPSENSE0_conv_complete_handler");
            Conversion_Done.AddPendingCheckFunction("SI32_CAPSENSE_A_is_conversion_complete_interrupt_pending");
            Conversion_Done.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_conversion_done_interrupt_enabled");
            Conversion_Done.DisabledFunctionName = "SI32_CAPSENSE_A_disable_conversion_done_interrupt";
            Conversion_Done.EnabledFunctionName = "SI32_CAPSENSE_A_enable_conversion_done_interrupt";
							
            CAPSENSE0.AddSecondLevelHandlers(Conversion_Done);


            InterruptHandler End_of_Scan = new InterruptHandler("End of Scan", "CAPSENSE0_scan_done_handler");
            End_of_Scan.AddPendingCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_pending");
            End_of_Scan.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_enabled");
            End_of_Scan.DisabledFunctionName = "SI32_CAPSENSE_A_disable_end_of_scan_interrupt";
            End_of_Scan.EnabledFunctionName = "SI32_CAPSENSE_A_enable_end_of_scan_interrupt";
							
            CAPSENSE0.AddSecondLevelHandlers(End_of_Scan);


            InterruptHandler Threshold_Comparator = new InterruptHandler("Threshold Comparator", "CAPSENSE0_thresh_compare_handler");
            Threshold_Comparator.AddPendingCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_interrupt_pending");
            Threshold_Comparator.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_enabled");
            Threshold_Comparator.DisabledFunctionName = "SI32_CAPSENSE_A_disable_threshold_compare";
            Threshold_Comparator.EnabledFunctionName = "SI32_CAPSENSE_A_enable_threshold_compare";
							
            CAPSENSE0.AddSecondLevelHandlers(Threshold_Comparator);

            // Registered only after all three second-level handlers have been added to it.
            this.AddFirstLevelInterruptHandler(CAPSENSE0);
        }

        public const string Control_Start_of_Conversion_Mode_Name = "Control_Start_of_Conversion_Mode";
        /// <summary>
        /// Has no initializer, so it starts at the enum's zero value,
        /// _On_Demand_by_writing_1_to_CSBUSY.
        /// </summary>
        private Control_Start_of_Conversion_Mode_Enum _Control_Start_of_Conversion_Mode;

        /// <summary>
        /// Members take the implicit values 0 to 8 in declaration order, and each attribute's
        /// argument string equals that value. For example, Timer_1_High_Overflow is 4 and passes
        /// "4" to SI32_CAPSENSE_A_set_conversion_start_source. Inserting or reordering members
        /// changes their numeric values but not the strings, so the two would no longer match.
        /// </summary>
        [PinEnum]
        public enum Control_Start_of_Conversion_Mode_Enum
        {
            /// <summary>
            /// Only this first member passes true as the last AppBuilderPin argument; all the
            /// others pass false.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "0", 1, "", true)]
            [Description("\"On Demand\" by writing 1 to CSBUSY")]        
            _On_Demand_by_writing_1_to_CSBUSY,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "1", 1, "", false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "2", 1, "", false)]
            [Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "3", 1, "", false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "4", 1, "", false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "5", 1, "", false)]
            [Description("I2C0 Timer Byte 1 Overflow")]
            I2C0_Timer_Byte_1_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "6", 1, "", false)]
            [Description("I2C0 Timer Byte 3 Overflow")]
            I2C0_Timer_Byte_3_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "7", 1, "", false)]
            [Description("I2C1 Timer Byte 1 Overflow")]
            I2C1_Timer_Byte_1_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "8", 1, "", false)]
            [Description("I2C1 Timer Byte 3 Overflow")]
            I2C1_Timer_Byte_3_Overflow,
        }

        [SortOrderAttribute(100)]
        [Category("Properties|Control")]
        [DisplayName("Start of Conversion Mode")]
        public virtual Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode
        {
            get { return _Control_Start_of_Conversion_Mode; }
            set
            {
                if (_Control_Start_of_Conversion_Mode != value)
                {
                    _Control_Start_of_Conversion_Mode = value;
                    RaisePropertyChanged(Control_Start_of_Conversion_Mode_Name);
                }
            }
        }

        public const string Channel_Config_Mux_Channel_Select_Name = "Channel_Config_Mux_Channel_Select";
        /// <summary>
        /// Has no initializer, so it starts at PB0_0, the member whose value is 0.
        /// </summary>
        private Channel_Config_Mux_Channel_Select_Enum _Channel_Config_Mux_Channel_Select;

        /// <summary>
        /// Unlike the start-source enum, this PinEnum sets analog I/O mode and the skip flag, and
        /// turns on validation of both.
        /// </summary>
        [PinEnum(IOMode = PinIOMode.AnalogIO, IsSkipped = true, ValidateIOMode = true, ValidateIsSkipped = true)]
        public enum Channel_Config_Mux_Channel_Select_Enum
        {
            /// <summary>
            /// The numeric values run from 0 to 14, but the mux argument strings run from "1" to
            /// "15", one higher. For example, PB1_2 is 7 and passes "8" to
            /// SI32_CAPSENSE_A_write_mux. The fourth argument repeats the pin name from the
            /// Description.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "1", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0 = 0,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "2", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1 = 1,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "3", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2 = 2,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "4", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3 = 3,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "5", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4 = 4,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "6", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5 = 5,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "7", 1, "PB0.6", false)]
            [Description("PB0.6")]
            PB0_6 = 6,
            /// <summary>
            /// The listed pins jump from PB0.6 to PB1.2, and later from PB1.3 to PB1.6. The numeric
            /// values stay contiguous while the pin names do not.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "8", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2 = 7,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "9", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 8,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "10", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 9,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "11", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 10,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "12", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8 = 11,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "13", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9 = 12,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "14", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 13,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "15", 1, "PB1.11", false)]
            [Description("PB1.11")]
            PB1_11 = 14,
        }

        [SortOrderAttribute(100)]
        [Category("Properties|Channel Config")]
        [DisplayName("Mux Channel Select")]
        public virtual Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select
        {
            get { return _Channel_Config_Mux_Channel_Select; }
            set
            {
                if (_Channel_Config_Mux_Channel_Select != value)
                {
                    _Channel_Config_Mux_Channel_Select = value;
                    RaisePropertyChanged(Channel_Config_Mux_Channel_Select_Name);
                }
            }
        }

        public const string Conversion_Done_Enable_Name = "Conversion_Done_Enable";
        /// <summary>
        /// Has no initializer, so it starts false, like the other two enable flags.
        /// </summary>
        private bool _Conversion_Done_Enable;

        [Category("Interrupts|Conversion Done")]
        [SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CAPSENSE0", "Conversion Done")]
        public virtual bool Conversion_Done_Enable
        {
            get { return _Conversion_Done_Enable; }
            set
            {
                if (_Conversion_Done_Enable != value)
                {
                    _Conversion_Done_Enable = value;
                    RaisePropertyChanged(Conversion_Done_Enable_Name);
                }
            }
        }

        public const string Conversion_Done_Handler_Name = "Conversion_Done_Handler";
        /// <summary>
        /// Starts as null, and SaveState stores whatever is here, null included.
        /// </summary>
        private string _Conversion_Done_Handler;

        [Category("Interrupts|Conversion Done")]
        [AppBuilderInterruptHandlerFunction("CAPSENSE0", "Conversion Done")]
        [SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        public virtual string Conversion_Done_Handler
        {
            get { return _Conversion_Done_Handler; }
            set
            {
                if (_Conversion_Done_Handler != value)
                {
                    _Conversion_Done_Handler = value;
                    RaisePropertyChanged(Conversion_Done_Handler_Name);
                }
            }
        }

        public const string End_of_Scan_Enable_Name = "End_of_Scan_Enable";
        private bool _End_of_Scan_Enable;

        [Category("Interrupts|End of Scan")]
        [SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CAPSENSE0", "End of Scan")]
        public virtual bool End_of_Scan_Enable
        {
            get { return _End_of_Scan_Enable; }
            set
            {
                if (_End_of_Scan_Enable != value)
                {
                    _End_of_Scan_Enable = value;
                    RaisePropertyChanged(End_of_Scan_Enable_Name);
                }
            }
        }

        public const string End_of_Scan_Handler_Name = "End_of_Scan_Handler";
        private string _End_of_Scan_Handler;

        [Category("Interrupts|End of Scan")]
        [AppBuilderInterruptHandlerFunction("CAPSENSE0", "End of Scan")]
        [SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        public virtual string End_of_Scan_Handler
        {
            get { return _End_of_Scan_Handler; }
            set
            {
                if (_End_of_Scan_Handler != value)
                {
                    _End_of_Scan_Handler = value;
                    RaisePropertyChanged(End_of_Scan_Handler_Name);
                }
            }
        }

        public const string Threshold_Comparator_Enable_Name = "Threshold_Comparator_Enable";
        private bool _Threshold_Comparator_Enable;

        [Category("Interrupts|Threshold Comparator")]
        [SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CAPSENSE0", "Threshold Comparator")]
        public virtual bool Threshold_Comparator_Enable
        {
            get { return _Threshold_Comparator_Enable; }
            set
            {
                if (_Threshold_Comparator_Enable != value)
                {
                    _Threshold_Comparator_Enable = value;
                    RaisePropertyChanged(Threshold_Comparator_Enable_Name);
                }
            }
        }

        public const string Threshold_Comparator_Handler_Name = "Threshold_Comparator_Handler";
        private string _Threshold_Comparator_Handler;

        [Category("Interrupts|Threshold Comparator")]
        [AppBuilderInterruptHandlerFunction("CAPSENSE0", "Threshold Comparator")]
        [SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        public virtual string Threshold_Comparator_Handler
        {
            get { return _Threshold_Comparator_Handler; }
            set
            {
                if (_Threshold_Comparator_Handler != value)
                {
                    _Threshold_Comparator_Handler = value;
                    RaisePropertyChanged(Threshold_Comparator_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Saves the base state first. It then copies all eight backing fields, not the properties,
        /// into one object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C136_B_GM_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1 stateObj = new SIM3C136_B_GM_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1();
            stateObj.Control_Start_of_Conversion_Mode = this._Control_Start_of_Conversion_Mode;
            stateObj.Channel_Config_Mux_Channel_Select = this._Channel_Config_Mux_Channel_Select;
            stateObj.Conversion_Done_Enable = this._Conversion_Done_Enable;
            stateObj.Conversion_Done_Handler = this._Conversion_Done_Handler;
            stateObj.End_of_Scan_Enable = this._End_of_Scan_Enable;
            stateObj.End_of_Scan_Handler = this._End_of_Scan_Handler;
            stateObj.Threshold_Comparator_Enable = this._Threshold_Comparator_Enable;
            stateObj.Threshold_Comparator_Handler = this._Threshold_Comparator_Handler;

            // Keys by typeof of the abstract base, so the key is the same for any subclass and
            // equals the key LoadState reads.
            this.AddStateObject(typeof(SIM3C136_B_GM_CAPSENSE_A_0_v1_1_2_Base).FullName, stateObj);
        }

        /// <summary>
        /// Restores the base state first. It then assigns through the public setters, so only
        /// values that differ raise notifications, and the two enums are set before the interrupt
        /// values.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C136_B_GM_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1 stateObj = this.GetStateObject(typeof(SIM3C136_B_GM_CAPSENSE_A_0_v1_1_2_Base).FullName) as SIM3C136_B_GM_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1;
            // The as-cast gives null when the stored object is not of this type, and null is also
            // kept if GetStateObject returns null. The current values then stay as they are.
            if (stateObj == null)
            {
                return;
            }
            this.Control_Start_of_Conversion_Mode = stateObj.Control_Start_of_Conversion_Mode;
            this.Channel_Config_Mux_Channel_Select = stateObj.Channel_Config_Mux_Channel_Select;
            this.Conversion_Done_Enable = stateObj.Conversion_Done_Enable;
            this.Conversion_Done_Handler = stateObj.Conversion_Done_Handler;
            this.End_of_Scan_Enable = stateObj.End_of_Scan_Enable;
            this.End_of_Scan_Handler = stateObj.End_of_Scan_Handler;
            this.Threshold_Comparator_Enable = stateObj.Threshold_Comparator_Enable;
            this.Threshold_Comparator_Handler = stateObj.Threshold_Comparator_Handler;
        }
    }

    public class SIM3C136_B_GM_CAPSENSE_A_0_v1_1_2 : SIM3C136_B_GM_CAPSENSE_A_0_v1_1_2_Base
    {
        public static PeripheralInfo Info { 
			get
			{
				return infoStatic;
			}
		}
        /// <summary>
        /// The first argument matches the first-level handler name "CAPSENSE0" from the base
        /// constructor.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CAPSENSE0", "CAPSENSE", "Analog", typeof(SIM3C136_B_GM_CAPSENSE_A_0_v1_1_2));

		/// <summary>
		/// Adds no checks beyond those of the base class.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

        // constructor
        public SIM3C136_B_GM_CAPSENSE_A_0_v1_1_2()
        {
            // Runs after the base constructor, so all three interrupt handlers are registered
            // before the type info is assigned and base signals are expanded.
            this.PeripheralTypeInfo = Info; 
            this.ExpandBaseSignals();
        }
    }

    [System.Runtime.Serialization.DataContractAttribute]
    public class SIM3C136_B_GM_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Name and Version ignore assigned values, so a deserialized object always reports this
        /// fixed name and version 1.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Name { get { return "SIM3C136_B_GM_CAPSENSE_A_0_v1_1_2_Base"; } set { } }
        [System.Runtime.Serialization.DataMemberAttribute]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// The two enum members use the nested enum types of the base class. In a new object they
        /// hold value 0, On Demand and PB0_0, until SaveState fills them in.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public SIM3C136_B_GM_CAPSENSE_A_0_v1_1_2_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public SIM3C136_B_GM_CAPSENSE_A_0_v1_1_2_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select { get; set; }
        /// <summary>
        /// The six interrupt members mirror the base class backing fields one to one.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool Conversion_Done_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Conversion_Done_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool End_of_Scan_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public string End_of_Scan_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool Threshold_Comparator_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Threshold_Comparator_Handler { get; set; }
    }
}
