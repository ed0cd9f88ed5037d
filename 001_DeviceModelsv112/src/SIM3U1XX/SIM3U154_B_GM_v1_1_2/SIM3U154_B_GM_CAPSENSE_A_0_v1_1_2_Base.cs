/*
 * Holds the CAPSENSE0 peripheral's configuration and interrupt settings. Two enum properties
 * choose the conversion start source and the mux input channel; each enum member carries, through
 * its AppBuilderPin attribute, the function name and the text to write. Three Enable/Handler
 * property pairs cover the conversion done, end of scan and threshold comparator interrupts. Every
 * setter raises a notification only on a real change. SaveState copies all eight backing fields
 * into one contract object stored under this base type's full name, and LoadState restores them
 * through the setters. The constructor sets the base pointer and registers one first-level handler
 * with three second-level handlers.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.Composition;
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2
{
    public abstract class SIM3U154_B_GM_CAPSENSE_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.CAPSENSE_A_v1_1_2
    {
        /// <summary>
        /// Each constant equals the name of its property, and the setters raise the same text as a
        /// literal, so a renamed property needs both strings changed.
        /// </summary>
        public const string Control_Start_of_Conversion_Mode_Name = "Control_Start_of_Conversion_Mode";
        public const string Channel_Config_Mux_Channel_Select_Name = "Channel_Config_Mux_Channel_Select";
        public const string Conversion_Done_Enable_Name = "Conversion_Done_Enable";
        public const string Conversion_Done_Handler_Name = "Conversion_Done_Handler";
        public const string End_of_Scan_Enable_Name = "End_of_Scan_Enable";
        public const string End_of_Scan_Handler_Name = "End_of_Scan_Handler";
        public const string Threshold_Comparator_Enable_Name = "Threshold_Comparator_Enable";
        public const string Threshold_Comparator_Handler_Name = "Threshold_Comparator_Handler";
        /// <summary>
        /// The enum fields default to member 0, which is on-demand start and channel PB0.2. The
        /// enables start false and the handler names start null.
        /// </summary>
        private Control_Start_of_Conversion_Mode_Enum _Control_Start_of_Conversion_Mode;
        private Channel_Config_Mux_Channel_Select_Enum _Channel_Config_Mux_Channel_Select;
        private bool _Conversion_Done_Enable;
        private string _Conversion_Done_Handler;
        private bool _End_of_Scan_Enable;
        private string _End_of_Scan_Handler;
        private bool _Threshold_Comparator_Enable;
        private string _Threshold_Comparator_Handler;

        #region Pin_enums
        /// <summary>
        /// Enum values are list positions 0 to 11. The second AppBuilderPin argument is the mux
        /// value written, and it skips values: PB0_0 = 5 writes "7" and PB0_12 = 6 writes "10".
        /// Never assume an enum value equals the written value. Every pin here is checked for
        /// analog mode and skipped state.
        /// </summary>
        [PinEnum(
            ValidateIOMode = true, 
            IOMode = PinIOMode.AnalogIO,
            ValidateIsSkipped = true,
            IsSkipped = true)]
        public enum Channel_Config_Mux_Channel_Select_Enum {	
            /// <summary>
            /// Only this first member passes true as the last AppBuilderPin argument; every other
            /// channel passes false. Being value 0, it is also the channel a new instance holds.
            /// </summary>
            [Description("PB0.2")]
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "0", 1, "PB0.2", true)]
            PB0_2 = 0,
            [Description("PB0.3")]
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "1", 1, "PB0.3", false)]
            PB0_3 = 1,
            [Description("PB0.4")]
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "2", 1, "PB0.4", false)]
            PB0_4 = 2,
            [Description("PB0.6")]
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "3", 1, "PB0.6", false)]
            PB0_6 = 3,
            [Description("PB0.7")]
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "4", 1, "PB0.7", false)]
            PB0_7 = 4,
            /// <summary>
            /// Mux values 5, 6, 8 and 9 have no member here, so they cannot be selected through
            /// this property.
            /// </summary>
            [Description("PB0.0")]
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "7", 1, "PB0.0", false)]
            PB0_0 = 5,
            [Description("PB0.12")]
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "10", 1, "PB0.12", false)]
            PB0_12 = 6,
            [Description("PB0.13")]
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "11", 1, "PB0.13", false)]
            PB0_13 = 7,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "12", 1, "PB0.14", false)]
            PB0_14 = 8,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "13", 1, "PB0.15", false)]
            PB0_15 = 9,
            /// <summary>
            /// The list continues into port PB1 at positions 10 and 11, which write mux 14 and 15.
            /// </summary>
            [Description("PB1.0")]
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "14", 1, "PB1.0", false)]
            PB1_0 = 10,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "15", 1, "PB1.1", false)]
            PB1_1 = 11,

        }
        /// <summary>
        /// Unlike the channel enum, this PinEnum sets no IO-mode or skipped-state checks, and each
        /// AppBuilderPin gives an empty pin name, so these choices are not tied to a port pin.
        /// </summary>
        [PinEnum]
        public enum Control_Start_of_Conversion_Mode_Enum {	
            /// <summary>
            /// Here each member's value equals the text written by
            /// SI32_CAPSENSE_A_set_conversion_start_source, 0 through 8; for example, Timer 1 Low
            /// Overflow is 3 and writes 3. Only this first member passes true as the last argument.
            /// </summary>
            [Description("\"On Demand\" by writing 1 to CSBUSY")]
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "0", 1, "", true)]
            _On_Demand_by_writing_1_to_CSBUSY = 0,
            [Description("Timer 0 Low Overflow")]
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "1", 1, "", false)]
            Timer_0_Low_Overflow = 1,
            [Description("Timer 0 High Overflow")]
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "2", 1, "", false)]
            Timer_0_High_Overflow = 2,
            [Description("Timer 1 Low Overflow")]
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "3", 1, "", false)]
            Timer_1_Low_Overflow = 3,
            [Description("Timer 1 High Overflow")]
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "4", 1, "", false)]
            Timer_1_High_Overflow = 4,
            [Description("I2C0 Timer Byte 1 Overflow")]
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "5", 1, "", false)]
            I2C0_Timer_Byte_1_Overflow = 5,
            [Description("I2C0 Timer Byte 3 Overflow")]
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "6", 1, "", false)]
            I2C0_Timer_Byte_3_Overflow = 6,
            [Description("I2C1 Timer Byte 1 Overflow")]
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "7", 1, "", false)]
            I2C1_Timer_Byte_1_Overflow = 7,
            [Description("I2C1 Timer Byte 3 Overflow")]
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "8", 1, "", false)]
            I2C1_Timer_Byte_3_Overflow = 8,

        }
        #endregion Pin_enums
        [SortOrder(100)]
        [Category("Properties|Control")]
        [DisplayName("Start of Conversion Mode")]
        public virtual Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode { 
            get
            {
                return _Control_Start_of_Conversion_Mode;
            }
            set 
            {
                // Enum values compare by their numbers, so only choosing a different member raises
                // the notification.
                if(_Control_Start_of_Conversion_Mode != value)
                {
                    _Control_Start_of_Conversion_Mode = value;
                    RaisePropertyChanged("Control_Start_of_Conversion_Mode");
                }
            } 
        }


        [SortOrder(100)]
        [Category("Properties|Channel Config")]
        [DisplayName("Mux Channel Select")]
        public virtual Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select { 
            get
            {
                return _Channel_Config_Mux_Channel_Select;
            }
            set 
            {
                if(_Channel_Config_Mux_Channel_Select != value)
                {
                    // The stored value is the list position. For example, picking PB0.13 stores 7,
                    // and that 7 is what SaveState writes.
                    _Channel_Config_Mux_Channel_Select = value;
                    RaisePropertyChanged("Channel_Config_Mux_Channel_Select");
                }
            } 
        }


        /// <summary>
        /// Each interrupt gets an Enable/Handler pair. The attribute strings CAPSENSE0 and
        /// Conversion Done are the same text as the first-level handler name and the second-level
        /// handler name set in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Conversion Done")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CAPSENSE0", "Conversion Done")]
        public virtual bool Conversion_Done_Enable { 
            get
            {
                return _Conversion_Done_Enable;
            }
            set 
            {
                if(_Conversion_Done_Enable != value)
                {
                    _Conversion_Done_Enable = value;
                    RaisePropertyChanged("Conversion_Done_Enable");
                }
            } 
        }


        /// <summary>
        /// Attribute order differs from the Enable property above, but C# attributes carry no
        /// order, so the result is the same.
        /// </summary>
        [Category("Interrupts|Conversion Done")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CAPSENSE0", "Conversion Done")]
        public virtual string Conversion_Done_Handler { 
            get
            {
                return _Conversion_Done_Handler;
            }
            set 
            {
                // C# string != compares by content, so null and an empty string count as
                // different, and either change raises a notification.
                if(_Conversion_Done_Handler != value)
                {
                    _Conversion_Done_Handler = value;
                    RaisePropertyChanged("Conversion_Done_Handler");
                }
            } 
        }


        /// <summary>
        /// End of Scan must match, letter for letter, the second-level handler name built in the
        /// constructor.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|End of Scan")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CAPSENSE0", "End of Scan")]
        public virtual bool End_of_Scan_Enable { 
            get
            {
                return _End_of_Scan_Enable;
            }
            set 
            {
                if(_End_of_Scan_Enable != value)
                {
                    _End_of_Scan_Enable = value;
                    RaisePropertyChanged("End_of_Scan_Enable");
                }
            } 
        }


        [Category("Interrupts|End of Scan")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CAPSENSE0", "End of Scan")]
        public virtual string End_of_Scan_Handler { 
            get
            {
                return _End_of_Scan_Handler;
            }
            set 
            {
                if(_End_of_Scan_Handler != value)
                {
                    _End_of_Scan_Handler = value;
                    RaisePropertyChanged("End_of_Scan_Handler");
                }
            } 
        }


        /// <summary>
        /// The Threshold Comparator pair follows the same pattern, tied by name to the third
        /// second-level handler.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Threshold Comparator")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CAPSENSE0", "Threshold Comparator")]
        public virtual bool Threshold_Comparator_Enable { 
            get
            {
                return _Threshold_Comparator_Enable;
            }
            set 
            {
                if(_Threshold_Comparator_Enable != value)
                {
                    _Threshold_Comparator_Enable = value;
                    RaisePropertyChanged("Threshold_Comparator_Enable");
                }
            } 
        }


        [Category("Interrupts|Threshold Comparator")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CAPSENSE0", "Threshold Comparator")]
        public virtual string Threshold_Comparator_Handler { 
            get
            {
                return _Threshold_Comparator_Handler;
            }
            set 
            {
                if(_Threshold_Comparator_Handler != value)
                {
                    _Threshold_Comparator_Handler = value;
                    RaisePropertyChanged("Threshold_Comparator_Handler");
                }
            } 
        }

        #region SaveLoadSerializableObject
        /// <summary>
        /// Base state is saved first. This level then copies its eight values straight from the
        /// backing fields, skipping the virtual getters.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // The enums are stored as members of the nested types, not as the mux or source text
            // from their attributes.
            SIM3U154_B_GM_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3U154_B_GM_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1();
            serializableObject.Control_Start_of_Conversion_Mode = _Control_Start_of_Conversion_Mode;
            serializableObject.Channel_Config_Mux_Channel_Select = _Channel_Config_Mux_Channel_Select;
            serializableObject.Conversion_Done_Enable = _Conversion_Done_Enable;
            serializableObject.Conversion_Done_Handler = _Conversion_Done_Handler;
            serializableObject.End_of_Scan_Enable = _End_of_Scan_Enable;
            serializableObject.End_of_Scan_Handler = _End_of_Scan_Handler;
            serializableObject.Threshold_Comparator_Enable = _Threshold_Comparator_Enable;
            serializableObject.Threshold_Comparator_Handler = _Threshold_Comparator_Handler;

            //BuilderObjectDoNotDeleteStart
            //BuilderObjectDoNotDeleteEnd

            AddStateObject(typeof(SIM3U154_B_GM_CAPSENSE_A_0_v1_1_2_Base).FullName, serializableObject);
        }


        protected override void LoadState()
        {
            // The base restores its own state before this level applies its values.
            base.LoadState();
            // The as cast gives null if the key is missing or the stored object is of another
            // type.
            SIM3U154_B_GM_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U154_B_GM_CAPSENSE_A_0_v1_1_2_Base).FullName) as SIM3U154_B_GM_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1;
            // On null the method returns and every current value, including the defaults, stays
            // unchanged.
            if (state == null)
            {
                return;
            }
            // Values are restored through the setters in declaration order, so overrides and
            // notifications run. The setters do not check that an enum number is a defined member.
            Control_Start_of_Conversion_Mode = state.Control_Start_of_Conversion_Mode;
            Channel_Config_Mux_Channel_Select = state.Channel_Config_Mux_Channel_Select;
            Conversion_Done_Enable = state.Conversion_Done_Enable;
            Conversion_Done_Handler = state.Conversion_Done_Handler;
            End_of_Scan_Enable = state.End_of_Scan_Enable;
            End_of_Scan_Handler = state.End_of_Scan_Handler;
            Threshold_Comparator_Enable = state.Threshold_Comparator_Enable;
            Threshold_Comparator_Handler = state.Threshold_Comparator_Handler;

            //BuilderObjectDoNotDeleteStart
            //BuilderObjectDoNotDeleteEnd
        }
        #endregion SaveLoadSerializableObject

        #region Constructor
        public SIM3U154_B_GM_CAPSENSE_A_0_v1_1_2_Base() : base()
        {
            // Initialization priority 0, revision A and the base pointer name are fixed for this
            // peripheral instance.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_CAPSENSE_0";

            // One first-level handler for the CAPSENSE0 vector owns all three second-level
            // handlers. Its Name is the same text used in the interrupt attributes.
            FirstLevelInterruptHandler firstLevelInterruptHandler;
            firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler.Name = "CAPSENSE0";
            firstLevelInterruptHandler.Function = "CAPSENSE0_IRQHandler";

            InterruptHandler secondLevelInterruptHandler;

            // Each second-level handler binds the display name used by the attributes to a handler
            // function name, a pending check, an enabled check and the functions called to disable
            // and enable that interrupt.
            secondLevelInterruptHandler = new InterruptHandler("Conversion Done", "CAPSENSE0_conv_complete_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_CAPSENSE_A_is_conversion_complete_interrupt_pending", "", -1); //deviceRevision = A
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_conversion_done_interrupt_enabled", "", -1); //deviceRevision = A
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_CAPSENSE_A_disable_conversion_done_interrupt"; 
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_CAPSENSE_A_enable_conversion_done_interrupt"; 
            // The variable is reused, so each handler is attached in its own one-element array
            // before it is replaced by the next.
            firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[]{secondLevelInterruptHandler});

            secondLevelInterruptHandler = new InterruptHandler("End of Scan", "CAPSENSE0_scan_done_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_pending", "", -1); //deviceRevision = A
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_enabled", "", -1); //deviceRevision = A
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_CAPSENSE_A_disable_end_of_scan_interrupt"; 
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_CAPSENSE_A_enable_end_of_scan_interrupt"; 
            firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[]{secondLevelInterruptHandler});

            // For this third handler, the enabled-check, disable and enable names contain
            // threshold_compare without the word interrupt, unlike the first two handlers.
            secondLevelInterruptHandler = new InterruptHandler("Threshold Comparator", "CAPSENSE0_thresh_compare_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_interrupt_pending", "", -1); //deviceRevision = A
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_enabled", "", -1); //deviceRevision = A
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_CAPSENSE_A_disable_threshold_compare"; 
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_CAPSENSE_A_enable_threshold_compare"; 
            firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[]{secondLevelInterruptHandler});
            // The first-level handler is registered only after all three second-level handlers are
            // attached to it.
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler);

        }
        #endregion Constructor
    }
}
