/*
 * Models the CAPSENSE0 peripheral of the SIM3U156_B_GM device for the configuration tool: a
 * conversion-start source, a mux channel pin, and three interrupts, each with an enable flag and a
 * handler-name string. The two enums carry per-member attributes that pair each choice with a
 * function name, a value string and, for the mux, a pin label. Every setter stores its value and
 * calls RaisePropertyChanged only on an actual change. SaveState writes the eight backing fields
 * into a version-1 data-contract object keyed by the base type's full name, and LoadState restores
 * them through the setters. The constructor builds one first-level interrupt handler holding three
 * second-level handlers, and the concrete subclass attaches the shared peripheral info before
 * calling ExpandBaseSignals.
 */
using System;
using ApplicationBuilder.Model;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2
{
    //******************************************************************************
    //Peripheral: SIM3U156_B_GM_CAPSENSE_A_0_v1_1_2_Base
    //******************************************************************************
    public abstract class SIM3U156_B_GM_CAPSENSE_A_0_v1_1_2_Base : CAPSENSE_A_v1_1_2
    {
        //******************************************************************************
        //Register: Control
        public const string Control_Start_of_Conversion_Mode_Name = "Control_Start_of_Conversion_Mode";
        /// <summary>
        /// Defaults to the enum's first member, _On_Demand_by_writing_1_to_CSBUSY, because an unset
        /// enum field holds 0.
        /// </summary>
        private Control_Start_of_Conversion_Mode_Enum _Control_Start_of_Conversion_Mode;
        [Category("Properties|Control")]
        [DisplayName("Start of Conversion Mode")]
        [SortOrder(100)]
        public virtual Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode        
        {
            get { return _Control_Start_of_Conversion_Mode; }
            set
            {
                // The equality guard means reassigning the same mode raises no notification.
                if (_Control_Start_of_Conversion_Mode != value)
                {
                    _Control_Start_of_Conversion_Mode = value;
                    RaisePropertyChanged(Control_Start_of_Conversion_Mode_Name);
                }
            }
        }

        [PinEnum]
        public enum Control_Start_of_Conversion_Mode_Enum
        {
            /// <summary>
            /// Every member passes the same function name; the value string equals the member's
            /// position, for example Timer_1_Low_Overflow is at position 3 and passes "3". Only
            /// this first member passes true as the last AppBuilderPin argument.
            /// </summary>
            [Description("\"On Demand\" by writing 1 to CSBUSY"),AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source","0",1,"",true)]_On_Demand_by_writing_1_to_CSBUSY,
            [Description("Timer 0 Low Overflow"),AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source","1",1,"",false)]Timer_0_Low_Overflow,
			[Description("Timer 0 High Overflow"),AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source","2",1,"",false)]Timer_0_High_Overflow,
			[Description("Timer 1 Low Overflow"),AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source","3",1,"",false)]Timer_1_Low_Overflow,
			[Description("Timer 1 High Overflow"),AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source","4",1,"",false)]Timer_1_High_Overflow,
			[Description("I2C0 Timer Byte 1 Overflow"),AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source","5",1,"",false)]I2C0_Timer_Byte_1_Overflow,
			[Description("I2C0 Timer Byte 3 Overflow"),AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source","6",1,"",false)]I2C0_Timer_Byte_3_Overflow,
			[Description("I2C1 Timer Byte 1 Overflow"),AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source","7",1,"",false)]I2C1_Timer_Byte_1_Overflow,
			[Description("I2C1 Timer Byte 3 Overflow"),AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source","8",1,"",false)]I2C1_Timer_Byte_3_Overflow
        }

        //Register: Channel_Config
        public const string Channel_Config_Mux_Channel_Select_Name = "Channel_Config_Mux_Channel_Select";
        /// <summary>
        /// Defaults to PB0_0, the first member, when nothing has been loaded or chosen.
        /// </summary>
        private Channel_Config_Mux_Channel_Select_Enum _Channel_Config_Mux_Channel_Select;
        [Category("Properties|Channel Config")]
        [DisplayName("Mux Channel Select")]
        [SortOrder(100)]
        public virtual Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select        
        {
            get { return _Channel_Config_Mux_Channel_Select; }
            set
            {
                // The same guard as the other setters: only a changed pin selection triggers
                // RaisePropertyChanged.
                if (_Channel_Config_Mux_Channel_Select != value)
                {
                    _Channel_Config_Mux_Channel_Select = value;
                    RaisePropertyChanged(Channel_Config_Mux_Channel_Select_Name);
                }
            }
        }

        /// <summary>
        /// The attribute asks the pin checks to expect the chosen pin with IO mode analog and
        /// skipped.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped=true)]
        public enum Channel_Config_Mux_Channel_Select_Enum
        {
			/// <summary>
			/// The value string is the member's position plus one, so PB0_0 at position 0 passes
			/// "1" and PB1_2 at position 7 passes "8"; the pin list skips several port pins while
			/// the strings stay consecutive, so the pin label cannot be worked out from the string.
			/// </summary>
			[Description("PB0.0"),AppBuilderPin("SI32_CAPSENSE_A_write_mux","1",1,"PB0.0",false)] PB0_0,
			[Description("PB0.1"),AppBuilderPin("SI32_CAPSENSE_A_write_mux","2",1,"PB0.1",false)] PB0_1,
			[Description("PB0.2"),AppBuilderPin("SI32_CAPSENSE_A_write_mux","3",1,"PB0.2",false)] PB0_2,
			[Description("PB0.3"),AppBuilderPin("SI32_CAPSENSE_A_write_mux","4",1,"PB0.3",false)] PB0_3,
			[Description("PB0.4"),AppBuilderPin("SI32_CAPSENSE_A_write_mux","5",1,"PB0.4",false)] PB0_4,
			[Description("PB0.5"),AppBuilderPin("SI32_CAPSENSE_A_write_mux","6",1,"PB0.5",false)] PB0_5,
			[Description("PB0.6"),AppBuilderPin("SI32_CAPSENSE_A_write_mux","7",1,"PB0.6",false)] PB0_6,
			[Description("PB1.2"),AppBuilderPin("SI32_CAPSENSE_A_write_mux","8",1,"PB1.2",false)] PB1_2,
			[Description("PB1.3"),AppBuilderPin("SI32_CAPSENSE_A_write_mux","9",1,"PB1.3",false)] PB1_3,
			[Description("PB1.6"),AppBuilderPin("SI32_CAPSENSE_A_write_mux","10",1,"PB1.6",false)] PB1_6,
			[Description("PB1.7"),AppBuilderPin("SI32_CAPSENSE_A_write_mux","11",1,"PB1.7",false)] PB1_7,
			[Description("PB1.8"),AppBuilderPin("SI32_CAPSENSE_A_write_mux","12",1,"PB1.8",false)] PB1_8,
			[Description("PB1.9"),AppBuilderPin("SI32_CAPSENSE_A_write_mux","13",1,"PB1.9",false)] PB1_9,
			[Description("PB1.10"),AppBuilderPin("SI32_CAPSENSE_A_write_mux","14",1,"PB1.10",false)] PB1_10,
			[Description("PB1.11"),AppBuilderPin("SI32_CAPSENSE_A_write_mux","15",1,"PB1.11",false)] PB1_11
        }

        //Register: Conversion_Done
        public const string Conversion_Done_Enable_Name = "Conversion_Done_Enable";
        /// <summary>
        /// Defaults to false, so the conversion-done interrupt starts disabled.
        /// </summary>
        private bool _Conversion_Done_Enable;
        /// <summary>
        /// "CAPSENSE0" and "Conversion Done" here match the names the constructor gives the
        /// first-level handler and its second-level handler, so they must be renamed together.
        /// </summary>
        [Category("Interrupts|Conversion Done")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        /// Null until set or loaded, and LoadState may restore null.
        /// </summary>
        private string _Conversion_Done_Handler;
        [Category("Interrupts|Conversion Done")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("CAPSENSE0", "Conversion Done")]
        public virtual string Conversion_Done_Handler
        {
            get { return _Conversion_Done_Handler; }
            set
            {
                if( _Conversion_Done_Handler != value )
                {
                    _Conversion_Done_Handler = value;
                    RaisePropertyChanged( Conversion_Done_Handler_Name );
                }
            }
        }

        //Register: End_of_Scan
        public const string End_of_Scan_Enable_Name = "End_of_Scan_Enable";
        /// <summary>
        /// Defaults to false, like the other interrupt enables in this class.
        /// </summary>
        private bool _End_of_Scan_Enable;
        /// <summary>
        /// The attribute strings must match the "End of Scan" handler created in the constructor.
        /// </summary>
        [Category("Interrupts|End of Scan")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        /// <summary>
        /// Null until set or restored; the setter compares strings by value, so assigning an equal
        /// string causes no notification.
        /// </summary>
        private string _End_of_Scan_Handler;
        [Category("Interrupts|End of Scan")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("CAPSENSE0", "End of Scan")]
        public virtual string End_of_Scan_Handler
        {
            get { return _End_of_Scan_Handler; }
            set
            {
                if( _End_of_Scan_Handler != value )
                {
                    _End_of_Scan_Handler = value;
                    RaisePropertyChanged( End_of_Scan_Handler_Name );
                }
            }
        }

        //Register: Threshold_Comparator
        public const string Threshold_Comparator_Enable_Name = "Threshold_Comparator_Enable";
        /// <summary>
        /// Defaults to false, leaving the threshold comparator interrupt off on a new instance.
        /// </summary>
        private bool _Threshold_Comparator_Enable;
        /// <summary>
        /// "Threshold Comparator" ties these two properties to the matching second-level handler
        /// built in the constructor.
        /// </summary>
        [Category("Interrupts|Threshold Comparator")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        /// <summary>
        /// Null until set or loaded, matching the other handler-name fields.
        /// </summary>
        private string _Threshold_Comparator_Handler;
        [Category("Interrupts|Threshold Comparator")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("CAPSENSE0", "Threshold Comparator")]
        public virtual string Threshold_Comparator_Handler
        {
            get { return _Threshold_Comparator_Handler; }
            set
            {
                if( _Threshold_Comparator_Handler != value )
                {
                    _Threshold_Comparator_Handler = value;
                    RaisePropertyChanged( Threshold_Comparator_Handler_Name );
                }
            }
        }
        #region AppBuilder Persistence
        /// <summary>
        /// The base class saves first; this level then adds a single record holding all eight
        /// fields, read directly so that saving raises no notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U156_B_GM_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1 serializable = new SIM3U156_B_GM_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1();
            serializable.Control_Start_of_Conversion_Mode = _Control_Start_of_Conversion_Mode;
            serializable.Channel_Config_Mux_Channel_Select = _Channel_Config_Mux_Channel_Select;
            serializable.Conversion_Done_Enable = _Conversion_Done_Enable;
            serializable.Conversion_Done_Handler = _Conversion_Done_Handler;
            serializable.End_of_Scan_Enable = _End_of_Scan_Enable;
            serializable.End_of_Scan_Handler = _End_of_Scan_Handler;
            serializable.Threshold_Comparator_Enable = _Threshold_Comparator_Enable;
            serializable.Threshold_Comparator_Handler = _Threshold_Comparator_Handler;
            // Keyed by the abstract base type's full name, so the concrete subclass stores under
            // the key LoadState expects.
            base.AddStateObject(typeof(SIM3U156_B_GM_CAPSENSE_A_0_v1_1_2_Base).FullName, serializable);
        }

        protected override void LoadState()
        {
            base.LoadState();            
            // The as-cast gives null if no record exists under the key or the stored object is of
            // a different type.
            SIM3U156_B_GM_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1 serializable = GetStateObject(typeof(SIM3U156_B_GM_CAPSENSE_A_0_v1_1_2_Base).FullName) as SIM3U156_B_GM_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1;
            // On a missing record the method returns early and every property keeps its current
            // value.
            if(serializable == null)
                return;
            // Assigning through the properties raises a change notification for each restored
            // value that differs from the current one; the enum values are taken as stored, with
            // no range check.
            Control_Start_of_Conversion_Mode = serializable.Control_Start_of_Conversion_Mode;
            Channel_Config_Mux_Channel_Select = serializable.Channel_Config_Mux_Channel_Select;
            Conversion_Done_Enable = serializable.Conversion_Done_Enable;
            Conversion_Done_Handler = serializable.Conversion_Done_Handler;
            End_of_Scan_Enable = serializable.End_of_Scan_Enable;
            End_of_Scan_Handler = serializable.End_of_Scan_Handler;
            Threshold_Comparator_Enable = serializable.Threshold_Comparator_Enable;
            Threshold_Comparator_Handler = serializable.Threshold_Comparator_Handler;
        }
        #endregion
        public SIM3U156_B_GM_CAPSENSE_A_0_v1_1_2_Base()
        {
			InitializationPriority = 0;
			Revision = "A";

			//Registers
			BasePtrAddress = "SI32_CAPSENSE_0";
			
			//FirstLevelInterruptHandler: CAPSENSE0
			FirstLevelInterruptHandler capsenseFirstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
			((AppBuilderObject)capsenseFirstLevelInterruptHandler).Name = "CAPSENSE0";
			// Top-level handler function for CAPSENSE0; the three second-level handlers below are
			// attached to this one object.
			capsenseFirstLevelInterruptHandler.Function = "CAPSENSE0_IRQHandler";
			
			
			//InterruptHandler: Conversion_Done, InterruptToEnableAttributeName: Conversion_Done_Enable, InterruptToHandlerAttributeName: Conversion_Done_Handler
			InterruptHandler conversion_DoneInterruptHandler = new InterruptHandler("Conversion Done", "CAPSENSE0_conv_complete_handler", false);
			// Each second-level handler records a pending-check function, an enabled-check
			// function, and the disable and enable function names for its interrupt.
			conversion_DoneInterruptHandler.AddPendingCheckFunction("SI32_CAPSENSE_A_is_conversion_complete_interrupt_pending", "", -1);
			conversion_DoneInterruptHandler.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_conversion_done_interrupt_enabled", "", -1);
			conversion_DoneInterruptHandler.DisabledFunctionName = "SI32_CAPSENSE_A_disable_conversion_done_interrupt";
			conversion_DoneInterruptHandler.EnabledFunctionName = "SI32_CAPSENSE_A_enable_conversion_done_interrupt";
			capsenseFirstLevelInterruptHandler.AddSecondLevelHandlers(conversion_DoneInterruptHandler);
			
			//InterruptHandler: End_of_Scan, InterruptToEnableAttributeName: End_of_Scan_Enable, InterruptToHandlerAttributeName: End_of_Scan_Handler
			InterruptHandler end_of_ScanInterruptHandler = new InterruptHandler("End of Scan", "CAPSENSE0_scan_done_handler", false);
			// Same pattern for end of scan: pending and enabled checks, then the disable and
			// enable function names.
			end_of_ScanInterruptHandler.AddPendingCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_pending", "", -1);
			end_of_ScanInterruptHandler.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_enabled", "", -1);
			end_of_ScanInterruptHandler.DisabledFunctionName = "SI32_CAPSENSE_A_disable_end_of_scan_interrupt";
			end_of_ScanInterruptHandler.EnabledFunctionName = "SI32_CAPSENSE_A_enable_end_of_scan_interrupt";
			capsenseFirstLevelInterruptHandler.AddSecondLevelHandlers(end_of_ScanInterruptHandler);
			
			//InterruptHandler: Threshold_Comparator, InterruptToEnableAttributeName: Threshold_Comparator_Enable, InterruptToHandlerAttributeName: Threshold_Comparator_Handler
			InterruptHandler threshold_ComparatorInterruptHandler = new InterruptHandler("Threshold Comparator", "CAPSENSE0_thresh_compare_handler", false);
			// The threshold comparator handler follows the same four-step setup, with its own set
			// of function names.
			threshold_ComparatorInterruptHandler.AddPendingCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_interrupt_pending", "", -1);
			threshold_ComparatorInterruptHandler.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_enabled", "", -1);
			threshold_ComparatorInterruptHandler.DisabledFunctionName = "SI32_CAPSENSE_A_disable_threshold_compare";
			threshold_ComparatorInterruptHandler.EnabledFunctionName = "SI32_CAPSENSE_A_enable_threshold_compare";
			capsenseFirstLevelInterruptHandler.AddSecondLevelHandlers(threshold_ComparatorInterruptHandler);
			// The first-level handler is registered only after all three second-level handlers
			// have been attached.
			AddFirstLevelInterruptHandler(capsenseFirstLevelInterruptHandler);
        }
    }

    //******************************************************************************
    //Device: SIM3U156_B_GM
    //Peripheral: CAPSENSE_A_0_v1_1_2
    //******************************************************************************
    public class SIM3U156_B_GM_CAPSENSE_A_0_v1_1_2 : SIM3U156_B_GM_CAPSENSE_A_0_v1_1_2_Base
    {
	
		/// <summary>
		/// Built once and shared by every instance; it lists this peripheral under the "Analog"
		/// group, where AES uses "Other".
		/// </summary>
		static private PeripheralInfo infoStatic = new PeripheralInfo("CAPSENSE0", "CAPSENSE", "Analog", typeof(SIM3U156_B_GM_CAPSENSE_A_0_v1_1_2));
		
		
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}
		
        /// <summary>
        /// Adds no checks of its own; all validation comes from the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3U156_B_GM_CAPSENSE_A_0_v1_1_2()
        {
			
            // The base constructor has already created the interrupt handlers before
            // PeripheralTypeInfo is set and ExpandBaseSignals runs.
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }

    /// <summary>
    /// Version-1 record for SaveState and LoadState; the two enum members store values of the
    /// nested enum types declared on the base class.
    /// </summary>
    [DataContract]
    public class SIM3U156_B_GM_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject
        [DataMember]
        public string Name
        {
            get { return "SIM3U156_B_GM_CAPSENSE_A_0_v1_1_2_Base"; }
            // The empty setter throws away any deserialized value, so Name always returns this
            // constant.
            set { }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            // Version likewise ignores assignment and always reports 1.
            set { }
        }
        #endregion
        [DataMember]
        public SIM3U156_B_GM_CAPSENSE_A_0_v1_1_2_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode { get; set; }
        [DataMember]
        public SIM3U156_B_GM_CAPSENSE_A_0_v1_1_2_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select { get; set; }
        [DataMember]
        public bool Conversion_Done_Enable { get; set; }
        [DataMember]
        public string Conversion_Done_Handler { get; set; }
        [DataMember]
        public bool End_of_Scan_Enable { get; set; }
        [DataMember]
        public string End_of_Scan_Handler { get; set; }
        [DataMember]
        public bool Threshold_Comparator_Enable { get; set; }
        [DataMember]
        public string Threshold_Comparator_Handler { get; set; }
    } // SIM3U156_B_GM_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1

}
