/*
 * Holds the configurable settings of the CAPSENSE0 peripheral: a conversion start source, a mux
 * channel, and an enable flag with a handler name for each of three interrupts. Each enum member
 * carries AppBuilderPinAttribute data, and each setter raises a change notification only on a real
 * change. SaveState and LoadState move all eight settings through a serializable object keyed by
 * this base type's full name, handling the base class first in both directions. The constructor
 * builds the CAPSENSE0 first-level handler with three second-level handlers.
 * SIM3U164_B_GM_CAPSENSE_A_0_v1_0 derives from this class and, after this constructor, sets
 * PeripheralTypeInfo and calls ExpandBaseSignals.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Linq;
using System.ComponentModel.Composition;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.XPath;
using System.Windows.Controls;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    /// <summary>
    /// This is the base class for the CAPSENSE_0 model.
    /// </summary>
    public abstract class SIM3U164_B_GM_CAPSENSE_A_0_v1_0_Base : CAPSENSE_A_v1_0
    {
        #region Control - Start of Conversion Mode

        /// <summary>
        /// The display name for the Control_Start_of_Conversion_Mode property.
        /// </summary>
        public const string Control_Start_of_Conversion_Mode_Name = "Control_Start_of_Conversion_Mode";

        /// <summary>
        /// The values of the Control_Start_of_Conversion_Mode property.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Control_Start_of_Conversion_Mode_Enum : int
        {
            /// <summary>
            /// Every member passes the same function name with a string equal to its own enum
            /// value; for example, Timer_1_Low_Overflow = 3 carries "3". The final boolean is true
            /// only on this member, which is also the field's initial value.
            /// </summary>
            [AppBuilderPinAttribute("SI32_CAPSENSE_A_set_conversion_start_source", "0", 1, "", true)]
            [Description("\"On Demand\" by writing 1 to CSBUSY")]
            _On_Demand_by_writing_1_to_CSBUSY = 0,
            [AppBuilderPinAttribute("SI32_CAPSENSE_A_set_conversion_start_source", "1", 1, "", false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow = 1,
            [AppBuilderPinAttribute("SI32_CAPSENSE_A_set_conversion_start_source", "2", 1, "", false)]
            [Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow = 2,
            [AppBuilderPinAttribute("SI32_CAPSENSE_A_set_conversion_start_source", "3", 1, "", false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow = 3,
            [AppBuilderPinAttribute("SI32_CAPSENSE_A_set_conversion_start_source", "4", 1, "", false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow = 4,
            /// <summary>
            /// Values are given explicitly, so source order does not assign them. The I2C members
            /// continue the one-to-one pairing of value and string, from 5 to 8.
            /// </summary>
            [AppBuilderPinAttribute("SI32_CAPSENSE_A_set_conversion_start_source", "5", 1, "", false)]
            [Description("I2C0 Timer Byte 1 Overflow")]
            I2C0_Timer_Byte_1_Overflow = 5,
            [AppBuilderPinAttribute("SI32_CAPSENSE_A_set_conversion_start_source", "6", 1, "", false)]
            [Description("I2C0 Timer Byte 3 Overflow")]
            I2C0_Timer_Byte_3_Overflow = 6,
            [AppBuilderPinAttribute("SI32_CAPSENSE_A_set_conversion_start_source", "7", 1, "", false)]
            [Description("I2C1 Timer Byte 1 Overflow")]
            I2C1_Timer_Byte_1_Overflow = 7,
            [AppBuilderPinAttribute("SI32_CAPSENSE_A_set_conversion_start_source", "8", 1, "", false)]
            [Description("I2C1 Timer Byte 3 Overflow")]
            I2C1_Timer_Byte_3_Overflow = 8,
        }
       
        /// <summary>
        /// The field for the Control_Start_of_Conversion_Mode property.
        /// </summary>
        Control_Start_of_Conversion_Mode_Enum _Control_Start_of_Conversion_Mode = Control_Start_of_Conversion_Mode_Enum._On_Demand_by_writing_1_to_CSBUSY;

        /// <summary>
        /// A: "On Demand" by writing 1 to CSBUSY<br/>B: Timer 0 Low Overflow<br/>C: Timer 0 High Overflow<br/>D: Timer 1 Low Overflow<br/>E: Timer 1 High Overflow<br/>F: I2C0 Timer Byte 1 Overflow<br/>G: I2C0 Timer Byte 3 Overflow<br/>H: I2C1 Timer Byte 1 Overflow<br/>I: I2C1 Timer Byte 3 Overflow
        /// </summary>
        [DisplayName("Start of Conversion Mode")]
        [SortOrder(100)]
        [Category("Properties|Control")]
        public virtual Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode
        {
            get
            {
                return _Control_Start_of_Conversion_Mode;
            }
            set
            {
                // The comparison is on the enum value, so choosing the option already selected
                // raises no notification.
                if (_Control_Start_of_Conversion_Mode != value)
                {
                    _Control_Start_of_Conversion_Mode = value;
                    RaisePropertyChanged(Control_Start_of_Conversion_Mode_Name);
                }
            }
        }

        #endregion /// End of Control_Start_of_Conversion_Mode

        #region Channel_Config - Mux Channel Select

        /// <summary>
        /// The display name for the Channel_Config_Mux_Channel_Select property.
        /// </summary>
        public const string Channel_Config_Mux_Channel_Select_Name = "Channel_Config_Mux_Channel_Select";

        /// <summary>
        /// The values of the Channel_Config_Mux_Channel_Select property.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode=true,IOMode=PinIOMode.AnalogIO,ValidateIsSkipped=true,IsSkipped=true)]
        public enum Channel_Config_Mux_Channel_Select_Enum : int
        {
            /// <summary>
            /// Here the string argument does not track the enum value. Values run from 0 to 11,
            /// while the strings run 0 to 4, then 7, then 10 to 15. The fourth argument repeats the
            /// pin name given in Description, and only PB0_2, the field's initial value, has the
            /// final flag true.
            /// </summary>
            [AppBuilderPinAttribute("SI32_CAPSENSE_A_write_mux", "0", 1, "PB0.2", true)]
            [Description("PB0.2")]
            PB0_2 = 0,
            [AppBuilderPinAttribute("SI32_CAPSENSE_A_write_mux", "1", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3 = 1,
            [AppBuilderPinAttribute("SI32_CAPSENSE_A_write_mux", "2", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4 = 2,
            [AppBuilderPinAttribute("SI32_CAPSENSE_A_write_mux", "3", 1, "PB0.6", false)]
            [Description("PB0.6")]
            PB0_6 = 3,
            [AppBuilderPinAttribute("SI32_CAPSENSE_A_write_mux", "4", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7 = 4,
            /// <summary>
            /// PB0_0 has the enum value 5 but passes "7". Code that needs the second argument must
            /// therefore read the attribute rather than cast the enum to int.
            /// </summary>
            [AppBuilderPinAttribute("SI32_CAPSENSE_A_write_mux", "7", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0 = 5,
            /// <summary>
            /// PB0_12 is 6 but passes "10". The strings 5, 6, 8 and 9 appear nowhere in this enum.
            /// </summary>
            [AppBuilderPinAttribute("SI32_CAPSENSE_A_write_mux", "10", 1, "PB0.12", false)]
            [Description("PB0.12")]
            PB0_12 = 6,
            [AppBuilderPinAttribute("SI32_CAPSENSE_A_write_mux", "11", 1, "PB0.13", false)]
            [Description("PB0.13")]
            PB0_13 = 7,
            [AppBuilderPinAttribute("SI32_CAPSENSE_A_write_mux", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 8,
            [AppBuilderPinAttribute("SI32_CAPSENSE_A_write_mux", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 9,
            [AppBuilderPinAttribute("SI32_CAPSENSE_A_write_mux", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 10,
            /// <summary>
            /// PB1_1 = 11 is the last member, and its "15" is the highest string passed.
            /// </summary>
            [AppBuilderPinAttribute("SI32_CAPSENSE_A_write_mux", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 11,
        }
       
        /// <summary>
        /// The field for the Channel_Config_Mux_Channel_Select property.
        /// </summary>
        Channel_Config_Mux_Channel_Select_Enum _Channel_Config_Mux_Channel_Select = Channel_Config_Mux_Channel_Select_Enum.PB0_2;

        /// <summary>
        /// A: PB0.2<br/>B: PB0.3<br/>C: PB0.4<br/>D: PB0.6<br/>E: PB0.7<br/>F: PB0.0<br/>G: PB0.12<br/>H: PB0.13<br/>I: PB0.14<br/>J: PB0.15<br/>K: PB1.0<br/>L: PB1.1
        /// </summary>
        [DisplayName("Mux Channel Select")]
        [SortOrder(100)]
        [Category("Properties|Channel Config")]
        public virtual Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select
        {
            get
            {
                return _Channel_Config_Mux_Channel_Select;
            }
            set
            {
                // This uses the same change test as every other setter here. Enum values compare
                // by their underlying int.
                if (_Channel_Config_Mux_Channel_Select != value)
                {
                    _Channel_Config_Mux_Channel_Select = value;
                    RaisePropertyChanged(Channel_Config_Mux_Channel_Select_Name);
                }
            }
        }

        #endregion /// End of Channel_Config_Mux_Channel_Select

        #region Conversion_Done_Enable

        /// <summary>
        /// The display name for the Conversion_Done_Enable property.
        /// </summary>
        public const string Conversion_Done_Enable_Name = "Conversion_Done_Enable";

        /// <summary>
        /// The field for the Conversion_Done_Enable property.
        /// </summary>
        bool _Conversion_Done_Enable;

        /// <summary>
        /// Setting this flag determines if the interrupt is enabled at initialization.
        /// </summary>
        [DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("CAPSENSE0", "Conversion Done")]
        [SortOrder(1000)]
        [Category("Interrupts|Conversion Done")]
        public virtual bool Conversion_Done_Enable
        {
            get
            {
                // The backing field has no initializer, so this reads false until it is set or
                // loaded.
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

        #endregion /// End of Conversion_Done_Enable

        #region Conversion_Done_Handler

        /// <summary>
        /// The display name for the Conversion_Done_Handler property.
        /// </summary>
        public const string Conversion_Done_Handler_Name = "Conversion_Done_Handler";

        /// <summary>
        /// The field for the Conversion_Done_Handler property.
        /// </summary>
        string _Conversion_Done_Handler;

        /// <summary>
        /// Interrupt Handler function name.
        /// </summary>
        [DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("CAPSENSE0", "Conversion Done")]
        [SortOrder(1000)]
        [Category("Interrupts|Conversion Done")]
        public virtual string Conversion_Done_Handler
        {
            get
            {
                // The string field has no initializer, so this is null until assigned. LoadState
                // can also restore a stored null.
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

        #endregion /// End of Conversion_Done_Handler

        #region End_of_Scan_Enable

        /// <summary>
        /// The display name for the End_of_Scan_Enable property.
        /// </summary>
        public const string End_of_Scan_Enable_Name = "End_of_Scan_Enable";

        /// <summary>
        /// The field for the End_of_Scan_Enable property.
        /// </summary>
        bool _End_of_Scan_Enable;

        /// <summary>
        /// Setting this flag determines if the interrupt is enabled at initialization.
        /// </summary>
        [DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("CAPSENSE0", "End of Scan")]
        [SortOrder(1000)]
        [Category("Interrupts|End of Scan")]
        public virtual bool End_of_Scan_Enable
        {
            // The attribute pair ("CAPSENSE0", "End of Scan") matches the first-level name and the
            // second-level handler name created in the constructor.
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

        #endregion /// End of End_of_Scan_Enable

        #region End_of_Scan_Handler

        /// <summary>
        /// The display name for the End_of_Scan_Handler property.
        /// </summary>
        public const string End_of_Scan_Handler_Name = "End_of_Scan_Handler";

        /// <summary>
        /// The field for the End_of_Scan_Handler property.
        /// </summary>
        string _End_of_Scan_Handler;

        /// <summary>
        /// Interrupt Handler function name.
        /// </summary>
        [DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("CAPSENSE0", "End of Scan")]
        [SortOrder(1000)]
        [Category("Interrupts|End of Scan")]
        public virtual string End_of_Scan_Handler
        {
            get
            {
                return _End_of_Scan_Handler;
            }
            set
            {
                // String != compares contents, so storing an equal handler name again raises no
                // notification.
                if (_End_of_Scan_Handler != value)
                {
                    _End_of_Scan_Handler = value;
                    RaisePropertyChanged(End_of_Scan_Handler_Name);
                }
            }
        }

        #endregion /// End of End_of_Scan_Handler

        #region Threshold_Comparator_Enable

        /// <summary>
        /// The display name for the Threshold_Comparator_Enable property.
        /// </summary>
        public const string Threshold_Comparator_Enable_Name = "Threshold_Comparator_Enable";

        /// <summary>
        /// The field for the Threshold_Comparator_Enable property.
        /// </summary>
        bool _Threshold_Comparator_Enable;

        /// <summary>
        /// Setting this flag determines if the interrupt is enabled at initialization.
        /// </summary>
        [DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("CAPSENSE0", "Threshold Comparator")]
        [SortOrder(1000)]
        [Category("Interrupts|Threshold Comparator")]
        public virtual bool Threshold_Comparator_Enable
        {
            // This property is tied by its attribute to the "Threshold Comparator" second-level
            // handler that the constructor attaches to CAPSENSE0.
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

        #endregion /// End of Threshold_Comparator_Enable

        #region Threshold_Comparator_Handler

        /// <summary>
        /// The display name for the Threshold_Comparator_Handler property.
        /// </summary>
        public const string Threshold_Comparator_Handler_Name = "Threshold_Comparator_Handler";

        /// <summary>
        /// The field for the Threshold_Comparator_Handler property.
        /// </summary>
        string _Threshold_Comparator_Handler;

        /// <summary>
        /// Interrupt Handler function name.
        /// </summary>
        [DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("CAPSENSE0", "Threshold Comparator")]
        [SortOrder(1000)]
        [Category("Interrupts|Threshold Comparator")]
        public virtual string Threshold_Comparator_Handler
        {
            get
            {
                // This returns null until a handler name is assigned, since the field has no
                // initializer.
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

        #endregion /// End of Threshold_Comparator_Handler


        /// <summary>
        /// Save state is used to save off the current state.
        /// </summary>
        protected override void SaveState()
        {
            // Base state is written first, and this level then adds its own object.
            base.SaveState();
            SIM3U164_B_GM_CAPSENSE_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U164_B_GM_CAPSENSE_A_0_v1_0_Base_SerializableObjectV1();
            // Backing fields are copied directly, bypassing the virtual getters, so derived
            // overrides cannot change what is stored.
            state.Control_Start_of_Conversion_Mode = _Control_Start_of_Conversion_Mode;
            state.Channel_Config_Mux_Channel_Select = _Channel_Config_Mux_Channel_Select;
            state.Conversion_Done_Enable = _Conversion_Done_Enable;
            state.Conversion_Done_Handler = _Conversion_Done_Handler;
            state.End_of_Scan_Enable = _End_of_Scan_Enable;
            state.End_of_Scan_Handler = _End_of_Scan_Handler;
            state.Threshold_Comparator_Enable = _Threshold_Comparator_Enable;
            state.Threshold_Comparator_Handler = _Threshold_Comparator_Handler;
            // The key is this base type's full name, not GetType(), so every concrete subclass
            // shares it. Moving or renaming this class changes the key, and LoadState would then
            // find nothing.
            AddStateObject(typeof(SIM3U164_B_GM_CAPSENSE_A_0_v1_0_Base).FullName, state);
        }

        /// <summary>
        /// Load state is used to reload the save state.
        /// </summary>
        protected override void LoadState()
        {
            // Base state loads first, so base-level settings are in place before the setters below
            // run.
            base.LoadState();
            // The as cast gives null when nothing is stored under the key and also when the stored
            // object is of another type.
            SIM3U164_B_GM_CAPSENSE_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U164_B_GM_CAPSENSE_A_0_v1_0_Base).FullName) as SIM3U164_B_GM_CAPSENSE_A_0_v1_0_Base_SerializableObjectV1;
            // On null, the current values stay unchanged, for example the constructor defaults of
            // On Demand start and PB0_2.
            if (state == null)
            {
                return;
            }
            // Values go through the virtual setters. Derived overrides therefore run, and each
            // value that differs from the current one raises its own notification.
            Control_Start_of_Conversion_Mode = state.Control_Start_of_Conversion_Mode;
            Channel_Config_Mux_Channel_Select = state.Channel_Config_Mux_Channel_Select;
            Conversion_Done_Enable = state.Conversion_Done_Enable;
            Conversion_Done_Handler = state.Conversion_Done_Handler;
            End_of_Scan_Enable = state.End_of_Scan_Enable;
            End_of_Scan_Handler = state.End_of_Scan_Handler;
            Threshold_Comparator_Enable = state.Threshold_Comparator_Enable;
            Threshold_Comparator_Handler = state.Threshold_Comparator_Handler;
        }

        /// <summary>
        /// The base construtor, which sets all the default values from the Device_Info.xml file, and sets up additional configuration information.
        /// </summary>
        public SIM3U164_B_GM_CAPSENSE_A_0_v1_0_Base()
        {
            // The base() call is implicit and runs first, so these three assignments replace
            // anything CAPSENSE_A_v1_0's constructor set.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_CAPSENSE_0";

            // The Name "CAPSENSE0" is the same text used as the first argument of every interrupt
            // attribute above.
            ApplicationBuilder.Model.FirstLevelInterruptHandler CAPSENSE0 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            CAPSENSE0.Name = "CAPSENSE0";
            CAPSENSE0.Function = "CAPSENSE0_IRQHandler";

            // Each second-level handler gets a display name matching an interrupt Category, a
            // handler function name and false. It then receives a pending check, an enabled check,
            // and disable and enable function names before being attached.
            ApplicationBuilder.Model.InterruptHandler Conversion_Done = new ApplicationBuilder.Model.InterruptHandler("Conversion Done", "CAPSENSE0_conv_complete_handler", false);
            Conversion_Done.AddPendingCheckFunction("SI32_CAPSENSE_A_is_conversion_complete_interrupt_pending", "", -1);
            // Unlike the AES model, each CAPSENSE handler also registers an enabled-check
            // function.
            Conversion_Done.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_conversion_done_interrupt_enabled", "", -1);
            Conversion_Done.DisabledFunctionName = "SI32_CAPSENSE_A_disable_conversion_done_interrupt";
            Conversion_Done.EnabledFunctionName = "SI32_CAPSENSE_A_enable_conversion_done_interrupt";
            // The handlers are attached in the order Conversion Done, End of Scan, Threshold
            // Comparator.
            CAPSENSE0.AddSecondLevelHandlers(Conversion_Done);
            ApplicationBuilder.Model.InterruptHandler End_of_Scan = new ApplicationBuilder.Model.InterruptHandler("End of Scan", "CAPSENSE0_scan_done_handler", false);
            End_of_Scan.AddPendingCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_pending", "", -1);
            End_of_Scan.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_enabled", "", -1);
            End_of_Scan.DisabledFunctionName = "SI32_CAPSENSE_A_disable_end_of_scan_interrupt";
            End_of_Scan.EnabledFunctionName = "SI32_CAPSENSE_A_enable_end_of_scan_interrupt";
            CAPSENSE0.AddSecondLevelHandlers(End_of_Scan);
            ApplicationBuilder.Model.InterruptHandler Threshold_Comparator = new ApplicationBuilder.Model.InterruptHandler("Threshold Comparator", "CAPSENSE0_thresh_compare_handler", false);
            Threshold_Comparator.AddPendingCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_interrupt_pending", "", -1);
            Threshold_Comparator.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_enabled", "", -1);
            Threshold_Comparator.DisabledFunctionName = "SI32_CAPSENSE_A_disable_threshold_compare";
            Threshold_Comparator.EnabledFunctionName = "SI32_CAPSENSE_A_enable_threshold_compare";
            CAPSENSE0.AddSecondLevelHandlers(Threshold_Comparator);

            // Registration comes last, after all three second-level handlers are attached.
            this.AddFirstLevelInterruptHandler(CAPSENSE0);
        }        
    }
}
