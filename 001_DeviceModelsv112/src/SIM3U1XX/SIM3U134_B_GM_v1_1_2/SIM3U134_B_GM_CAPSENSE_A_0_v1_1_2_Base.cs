/*
 * Describes this device's CAPSENSE0 peripheral for the configuration model. It holds two enum
 * settings, the conversion start source and the mux channel, plus three interrupt sources:
 * Conversion Done, End of Scan and Threshold Comparator. Each interrupt source has an enable flag
 * and a handler-name string. Every property setter raises RaisePropertyChanged with its name
 * constant only when the value changes. The enum members carry AppBuilderPin attributes that pair
 * each choice with a function name and a value string. SaveState and LoadState move all eight
 * settings through a version-1 data-contract object keyed by the abstract base type's full name.
 * The constructor registers one CAPSENSE0 first-level handler with three second-level handlers.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
    /// <summary>
    /// Cannot be created directly. The concrete class below adds the static peripheral info and
    /// calls ExpandBaseSignals after this constructor has run.
    /// </summary>
    public abstract class SIM3U134_B_GM_CAPSENSE_A_0_v1_1_2_Base : CAPSENSE_A_v1_1_2
    { 
        #region Properties
        public const string Control_Start_of_Conversion_Mode_Name = "Control_Start_of_Conversion_Mode";

        /// <summary>
        /// An unset enum field holds the member with underlying value 0, which is
        /// _On_Demand_by_writing_1_to_CSBUSY. That is the only member whose last AppBuilderPin
        /// argument is true.
        /// </summary>
        private Control_Start_of_Conversion_Mode_Enum _Control_Start_of_Conversion_Mode;

        /// <summary>
        /// Listed under Properties|Control with sort order 100, ahead of the interrupt settings,
        /// which use 1000.
        /// </summary>
        [DisplayName("Start of Conversion Mode")]
        [Category("Properties|Control")]
        [SortOrder(100)]
        public virtual Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode
        {
            get
            {
                return _Control_Start_of_Conversion_Mode;
            }
            set
            {
                // Enum values are compared directly, so choosing the current member again raises
                // no notification.
                if (_Control_Start_of_Conversion_Mode != value)
                {
                    _Control_Start_of_Conversion_Mode = value;
                    RaisePropertyChanged(Control_Start_of_Conversion_Mode_Name);
                }
            }
        }

            
        public const string Channel_Config_Mux_Channel_Select_Name = "Channel_Config_Mux_Channel_Select";

        /// <summary>
        /// Defaults to PB0_2, the member with underlying value 0 and the only one marked true in
        /// its AppBuilderPin attribute.
        /// </summary>
        private Channel_Config_Mux_Channel_Select_Enum _Channel_Config_Mux_Channel_Select;

        [DisplayName("Mux Channel Select")]
        [Category("Properties|Channel Config")]
        [SortOrder(100)]
        public virtual Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select
        {
            get
            {
                return _Channel_Config_Mux_Channel_Select;
            }
            set
            {
                // The same change-only guard as the other setters applies. For example, setting
                // PB0_2 on a fresh instance raises nothing.
                if (_Channel_Config_Mux_Channel_Select != value)
                {
                    _Channel_Config_Mux_Channel_Select = value;
                    RaisePropertyChanged(Channel_Config_Mux_Channel_Select_Name);
                }
            }
        }

            
        public const string Conversion_Done_Enable_Name = "Conversion_Done_Enable";

        /// <summary>
        /// Defaults to false until set or loaded.
        /// </summary>
        private bool _Conversion_Done_Enable;

        /// <summary>
        /// The arguments CAPSENSE0 and Conversion Done are the same strings the constructor uses
        /// for the first-level handler and the first second-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("CAPSENSE0", "Conversion Done")]
        [DisplayName("Enable")]
        [Category("Interrupts|Conversion Done")]
        [SortOrder(1000)]
        public virtual bool Conversion_Done_Enable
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

            
        public const string Conversion_Done_Handler_Name = "Conversion_Done_Handler";

        /// <summary>
        /// Null until set or loaded. The != test compares string contents.
        /// </summary>
        private string _Conversion_Done_Handler;

        [AppBuilderInterruptHandlerFunction("CAPSENSE0", "Conversion Done")]
        [DisplayName("Handler")]
        [Category("Interrupts|Conversion Done")]
        [SortOrder(1000)]
        public virtual string Conversion_Done_Handler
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

            
        public const string End_of_Scan_Enable_Name = "End_of_Scan_Enable";

        private bool _End_of_Scan_Enable;

        /// <summary>
        /// Pairs with the End of Scan second-level handler, the second one registered in the
        /// constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("CAPSENSE0", "End of Scan")]
        [DisplayName("Enable")]
        [Category("Interrupts|End of Scan")]
        [SortOrder(1000)]
        public virtual bool End_of_Scan_Enable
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

            
        public const string End_of_Scan_Handler_Name = "End_of_Scan_Handler";

        private string _End_of_Scan_Handler;

        [AppBuilderInterruptHandlerFunction("CAPSENSE0", "End of Scan")]
        [DisplayName("Handler")]
        [Category("Interrupts|End of Scan")]
        [SortOrder(1000)]
        public virtual string End_of_Scan_Handler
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

            
        public const string Threshold_Comparator_Enable_Name = "Threshold_Comparator_Enable";

        private bool _Threshold_Comparator_Enable;

        /// <summary>
        /// Pairs with the Threshold Comparator second-level handler, the third one registered in
        /// the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("CAPSENSE0", "Threshold Comparator")]
        [DisplayName("Enable")]
        [Category("Interrupts|Threshold Comparator")]
        [SortOrder(1000)]
        public virtual bool Threshold_Comparator_Enable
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

            
        public const string Threshold_Comparator_Handler_Name = "Threshold_Comparator_Handler";

        private string _Threshold_Comparator_Handler;

        [AppBuilderInterruptHandlerFunction("CAPSENSE0", "Threshold Comparator")]
        [DisplayName("Handler")]
        [Category("Interrupts|Threshold Comparator")]
        [SortOrder(1000)]
        public virtual string Threshold_Comparator_Handler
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
        #region Enums
        
        /// <summary>
        /// Nine start sources, each mapped to the function named in its attribute. The value
        /// strings 0 through 8 match the members' underlying values in order; for example,
        /// Timer_1_Low_Overflow is member 3 and carries "3".
        /// </summary>
        [PinEnum]
        public enum Control_Start_of_Conversion_Mode_Enum
        {
            /// <summary>
            /// The only member whose last attribute argument is true, and also the default of the
            /// backing field.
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
            
        /// <summary>
        /// The PinEnum settings ask for IO-mode validation against AnalogIO and skip validation
        /// with IsSkipped set. Each member's AppBuilderPin names the pin, which the Description
        /// repeats.
        /// </summary>
        [PinEnum(ValidateIOMode=true, IOMode=PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Channel_Config_Mux_Channel_Select_Enum
        {
            /// <summary>
            /// The value strings are not the enum's underlying values. The strings run 0–4, then 7,
            /// then 10–15 (5, 6, 8 and 9 are absent), while the underlying values run 0–11.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "0", 1, "PB0.2", true)]
            [Description("PB0.2")]
            PB0_2,
            
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "1", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "2", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4,
            
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "3", 1, "PB0.6", false)]
            [Description("PB0.6")]
            PB0_6,
            
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "4", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7,
            
            /// <summary>
            /// A worked case of the gap: PB0_0 is the sixth member, with underlying value 5, but
            /// its attribute carries the value string "7".
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "7", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            
            /// <summary>
            /// PB0_12 has underlying value 6 and value string "10". From here to PB1_1 the string
            /// equals the underlying value plus 4.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "10", 1, "PB0.12", false)]
            [Description("PB0.12")]
            PB0_12,
            
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "11", 1, "PB0.13", false)]
            [Description("PB0.13")]
            PB0_13,
            
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
        }
            
        #endregion
        #region Serialization
        /// <summary>
        /// Base state is saved first. All eight values are then read from the backing fields, so
        /// saving raises no notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3U134_B_GM_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1 serObj = new SIM3U134_B_GM_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1();
            // Both enum settings are stored as the nested enum types of this base class, which the
            // data-contract object also declares.
            serObj.Control_Start_of_Conversion_Mode = _Control_Start_of_Conversion_Mode;
            serObj.Channel_Config_Mux_Channel_Select = _Channel_Config_Mux_Channel_Select;
            serObj.Conversion_Done_Enable = _Conversion_Done_Enable;
            serObj.Conversion_Done_Handler = _Conversion_Done_Handler;
            serObj.End_of_Scan_Enable = _End_of_Scan_Enable;
            serObj.End_of_Scan_Handler = _End_of_Scan_Handler;
            serObj.Threshold_Comparator_Enable = _Threshold_Comparator_Enable;
            serObj.Threshold_Comparator_Handler = _Threshold_Comparator_Handler;

            // Keyed by the abstract base type's full name, which is the same key LoadState uses
            // whatever the runtime subclass is.
            AddStateObject(typeof(SIM3U134_B_GM_CAPSENSE_A_0_v1_1_2_Base).FullName, serObj);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as-cast gives null for an entry of another type, so that case and a missing
            // entry are handled alike below.
            SIM3U134_B_GM_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1 serObj = GetStateObject(typeof(SIM3U134_B_GM_CAPSENSE_A_0_v1_1_2_Base).FullName) as SIM3U134_B_GM_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1;
            // Returning here keeps the current values, including the enum defaults, after base
            // state has been restored.
            if (serObj == null) return;
            // Assigned through the virtual properties, so overrides run and a notification fires
            // for each setting that differs from the current value.
            Control_Start_of_Conversion_Mode = serObj.Control_Start_of_Conversion_Mode;
            Channel_Config_Mux_Channel_Select = serObj.Channel_Config_Mux_Channel_Select;
            Conversion_Done_Enable = serObj.Conversion_Done_Enable;
            Conversion_Done_Handler = serObj.Conversion_Done_Handler;
            End_of_Scan_Enable = serObj.End_of_Scan_Enable;
            End_of_Scan_Handler = serObj.End_of_Scan_Handler;
            Threshold_Comparator_Enable = serObj.Threshold_Comparator_Enable;
            Threshold_Comparator_Handler = serObj.Threshold_Comparator_Handler;
        }
        #endregion

        public SIM3U134_B_GM_CAPSENSE_A_0_v1_1_2_Base() : base()
        {
            InitializationPriority = 0;
	
			Revision = "A";
            BasePtrAddress = "SI32_CAPSENSE_0";

            FirstLevelInterruptHandler firstLevelHandler;
            InterruptHandler secondLevelHandler;

            // One first-level handler, named CAPSENSE0 with function CAPSENSE0_IRQHandler, serves
            // all three interrupt sources. Each second-level handler gets a display name, a
            // handler function name, pending- and enabled-check function names, and disable/enable
            // function names.
            firstLevelHandler = new FirstLevelInterruptHandler(this);
            firstLevelHandler.Name = "CAPSENSE0";
            firstLevelHandler.Function = "CAPSENSE0_IRQHandler";
            secondLevelHandler = new InterruptHandler("Conversion Done", "CAPSENSE0_conv_complete_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_CAPSENSE_A_is_conversion_complete_interrupt_pending");            
            secondLevelHandler.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_conversion_done_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_CAPSENSE_A_disable_conversion_done_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_CAPSENSE_A_enable_conversion_done_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            // The local is reused for each source, and the sources are attached in this order:
            // Conversion Done, End of Scan, Threshold Comparator.
            secondLevelHandler = new InterruptHandler("End of Scan", "CAPSENSE0_scan_done_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_pending");            
            secondLevelHandler.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_CAPSENSE_A_disable_end_of_scan_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_CAPSENSE_A_enable_end_of_scan_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            secondLevelHandler = new InterruptHandler("Threshold Comparator", "CAPSENSE0_thresh_compare_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_interrupt_pending");            
            secondLevelHandler.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_CAPSENSE_A_disable_threshold_compare";
            secondLevelHandler.EnabledFunctionName = "SI32_CAPSENSE_A_enable_threshold_compare";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            // Registered only after all three second-level handlers have been attached.
            this.AddFirstLevelInterruptHandler(firstLevelHandler);
        }
    }

    public class SIM3U134_B_GM_CAPSENSE_A_0_v1_1_2 : SIM3U134_B_GM_CAPSENSE_A_0_v1_1_2_Base
    {
        #region Peripheral Info
        /// <summary>
        /// Static, so one PeripheralInfo with name CAPSENSE0, type CAPSENSE and group Analog is
        /// shared by every instance.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CAPSENSE0", "CAPSENSE", "Analog", typeof(SIM3U134_B_GM_CAPSENSE_A_0_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }

        #endregion
        #region Validation

        /// <summary>
        /// Performs no checks beyond the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        #region Constructors

        // Parameterless Constructor
        public SIM3U134_B_GM_CAPSENSE_A_0_v1_1_2() : base()
        {
            // Runs after the base constructor chain, so the interrupt handlers are registered
            // before PeripheralTypeInfo is set and ExpandBaseSignals is called.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        #endregion

    }

    /// <summary>
    /// Carries the eight saved settings. Name and Version are fixed in their getters and their
    /// setters discard input, so any instance reports this type name and version 1.
    /// </summary>
    [DataContract]
    public class SIM3U134_B_GM_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U134_B_GM_CAPSENSE_A_0_v1_1_2_Base";
            }
            set
            {
            }
        }
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }

        [DataMember]
        public SIM3U134_B_GM_CAPSENSE_A_0_v1_1_2_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode
        {
            get;
            set;
        }
        [DataMember]
        public SIM3U134_B_GM_CAPSENSE_A_0_v1_1_2_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select
        {
            get;
            set;
        }
        [DataMember]
        public bool Conversion_Done_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Conversion_Done_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool End_of_Scan_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string End_of_Scan_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Threshold_Comparator_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Threshold_Comparator_Handler
        {
            get;
            set;
        }

        public SIM3U134_B_GM_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1()
        {
        }
    }
}
