/*
 * Models the CAPSENSE0 peripheral as two pin-related selections plus three interrupt
 * enable/handler pairs. Each of the eight properties has a setter that reports a change only when
 * the value differs. Two nested enums list the allowed selections, and each member carries an
 * attribute with a function name and a string argument. The constructor builds one CAPSENSE0
 * first-level interrupt handler with three second-level entries whose names match the interrupt
 * attributes on the properties. SaveState packs the eight backing fields into a version-1 data
 * contract keyed by the abstract base's full name, and LoadState restores them through the
 * setters. The concrete subclass adds the static descriptor and completes construction.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
    public abstract class SIM3U144_B_GM_CAPSENSE_A_0_v1_1_2_Base : CAPSENSE_A_v1_1_2
    {
        #region Properties
        public const string Control_Start_of_Conversion_Mode_Name = "Control_Start_of_Conversion_Mode";
        /// <summary>
        /// An enum field defaults to underlying value 0, so a new instance starts at
        /// _On_Demand_by_writing_1_to_CSBUSY, the first declared member.
        /// </summary>
        private SIM3U144_B_GM_CAPSENSE_A_0_v1_1_2_Base.Control_Start_of_Conversion_Mode_Enum _Control_Start_of_Conversion_Mode;
        /// <summary>
        /// SortOrder 100 here, against 1000 on the interrupt properties, keeps the configuration
        /// properties ordered apart from the interrupt ones.
        /// </summary>
        [System.ComponentModel.Category("Properties|Control")]
        [System.ComponentModel.DisplayName("Start of Conversion Mode")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3U144_B_GM_CAPSENSE_A_0_v1_1_2_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode
        {
            get
            {
                return _Control_Start_of_Conversion_Mode;
            }
            set
            {
                // Enum comparison is by underlying value, so assigning the member already held
                // raises no notification.
                if (_Control_Start_of_Conversion_Mode != value)
                {
                    _Control_Start_of_Conversion_Mode = value;
                    RaisePropertyChanged(Control_Start_of_Conversion_Mode_Name);
                }
            }
        }

        public const string Channel_Config_Mux_Channel_Select_Name = "Channel_Config_Mux_Channel_Select";
        /// <summary>
        /// This field starts at underlying value 0, which is PB0_2, the first declared member.
        /// </summary>
        private SIM3U144_B_GM_CAPSENSE_A_0_v1_1_2_Base.Channel_Config_Mux_Channel_Select_Enum _Channel_Config_Mux_Channel_Select;
        [System.ComponentModel.Category("Properties|Channel Config")]
        [System.ComponentModel.DisplayName("Mux Channel Select")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3U144_B_GM_CAPSENSE_A_0_v1_1_2_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select
        {
            get
            {
                return _Channel_Config_Mux_Channel_Select;
            }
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

        #region Interrupts
        public const string Conversion_Done_Enable_Name = "Conversion_Done_Enable";
        private bool _Conversion_Done_Enable;
        /// <summary>
        /// "CAPSENSE0" and "Conversion Done" match the first-level and second-level handler names
        /// set in the constructor, so the strings must change together.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("CAPSENSE0", "Conversion Done")]
        [System.ComponentModel.Category("Interrupts|Conversion Done")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Conversion_Done_Enable
        {
            get
            {
                return _Conversion_Done_Enable;
            }
            set
            {
                // Because of the guard, a value equal to the current one, including the initial
                // false, produces no notification.
                if (_Conversion_Done_Enable != value)
                {
                    _Conversion_Done_Enable = value;
                    RaisePropertyChanged(Conversion_Done_Enable_Name);
                }
            }
        }

        public const string Conversion_Done_Handler_Name = "Conversion_Done_Handler";
        private string _Conversion_Done_Handler;
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("CAPSENSE0", "Conversion Done")]
        [System.ComponentModel.Category("Interrupts|Conversion Done")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Conversion_Done_Handler
        {
            get
            {
                return _Conversion_Done_Handler;
            }
            set
            {
                // Equal string contents or null-to-null assignments are silent. The field starts
                // as null.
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
        /// The attribute pair matches the "End of Scan" second-level handler registered under
        /// "CAPSENSE0".
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("CAPSENSE0", "End of Scan")]
        [System.ComponentModel.Category("Interrupts|End of Scan")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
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
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("CAPSENSE0", "End of Scan")]
        [System.ComponentModel.Category("Interrupts|End of Scan")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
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
        /// The attribute pair matches the "Threshold Comparator" second-level handler registered
        /// under "CAPSENSE0".
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("CAPSENSE0", "Threshold Comparator")]
        [System.ComponentModel.Category("Interrupts|Threshold Comparator")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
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
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("CAPSENSE0", "Threshold Comparator")]
        [System.ComponentModel.Category("Interrupts|Threshold Comparator")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        /// <summary>
        /// Of the two enums, only this one sets named arguments on PinEnum. Each member names a pin
        /// in both its Description and its AppBuilderPin attribute.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Channel_Config_Mux_Channel_Select_Enum
        {
            /// <summary>
            /// This is the only member of this enum whose last AppBuilderPin argument is true, and
            /// it is also the member with underlying value 0 that new instances start with.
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
            /// The string arguments skip values (4 then 7 then 10), so they do not follow
            /// declaration order. For example, PB0_0 is the sixth member with underlying value 5
            /// but carries "7". The property stores the C# member, so inserting or reordering
            /// members shifts underlying values without changing these strings.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "7", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,

            /// <summary>
            /// From here the string arguments run 10 through 15 while the underlying values run 6
            /// through 11.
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
        /// <summary>
        /// Unlike the mux enum, every member here passes an empty pin-name argument, and PinEnum
        /// has no named arguments.
        /// </summary>
        [PinEnum]
        public enum Control_Start_of_Conversion_Mode_Enum
        {
            /// <summary>
            /// The first member carries the only true flag in this enum and is the default held by
            /// a new instance.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "0", 1, "", true)]
            [Description("\"On Demand\" by writing 1 to CSBUSY")]
            _On_Demand_by_writing_1_to_CSBUSY,

            /// <summary>
            /// In this enum the string arguments "0" through "8" equal each member's underlying
            /// value in declaration order, so a new member added anywhere but the end would break
            /// that match.
            /// </summary>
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
        /// Base state is saved first. All eight fields are read directly, so saving raises no
        /// notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3U144_B_GM_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1 serObj = new SIM3U144_B_GM_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1();
            serObj.Control_Start_of_Conversion_Mode = this._Control_Start_of_Conversion_Mode;
            serObj.Channel_Config_Mux_Channel_Select = this._Channel_Config_Mux_Channel_Select;
            serObj.Conversion_Done_Enable = this._Conversion_Done_Enable;
            serObj.Conversion_Done_Handler = this._Conversion_Done_Handler;
            serObj.End_of_Scan_Enable = this._End_of_Scan_Enable;
            serObj.End_of_Scan_Handler = this._End_of_Scan_Handler;
            serObj.Threshold_Comparator_Enable = this._Threshold_Comparator_Enable;
            serObj.Threshold_Comparator_Handler = this._Threshold_Comparator_Handler;

            // Saving and loading use the same key, the base type's full name, regardless of which
            // subclass is running.
            AddStateObject(typeof(SIM3U144_B_GM_CAPSENSE_A_0_v1_1_2_Base).FullName, serObj);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as cast turns a missing or differently typed stored object into null, and the
            // early return then keeps every current value.
            SIM3U144_B_GM_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1 savedVersion = GetStateObject(typeof(SIM3U144_B_GM_CAPSENSE_A_0_v1_1_2_Base).FullName) as SIM3U144_B_GM_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1;
            if (savedVersion == null)
            {
                return;
            }

            // Assigning through the setters raises a notification for each restored value that
            // differs. The two enum selections are restored before the interrupt settings.
            this.Control_Start_of_Conversion_Mode = savedVersion.Control_Start_of_Conversion_Mode;
            this.Channel_Config_Mux_Channel_Select = savedVersion.Channel_Config_Mux_Channel_Select;
            this.Conversion_Done_Enable = savedVersion.Conversion_Done_Enable;
            this.Conversion_Done_Handler = savedVersion.Conversion_Done_Handler;
            this.End_of_Scan_Enable = savedVersion.End_of_Scan_Enable;
            this.End_of_Scan_Handler = savedVersion.End_of_Scan_Handler;
            this.Threshold_Comparator_Enable = savedVersion.Threshold_Comparator_Enable;
            this.Threshold_Comparator_Handler = savedVersion.Threshold_Comparator_Handler;
        }

        /// <summary>
        /// These initial values are set before the subclass constructor runs.
        /// </summary>
        public SIM3U144_B_GM_CAPSENSE_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_CAPSENSE_0";

            FirstLevelInterruptHandler cAPSENSE0Handler = new FirstLevelInterruptHandler(this);
            cAPSENSE0Handler.Name = "CAPSENSE0";
            cAPSENSE0Handler.Function = "CAPSENSE0_IRQHandler";

            {
                // The three second-level handlers are attached in the order Conversion Done, End
                // of Scan, Threshold Comparator. Each braced block scopes its own s2.
                InterruptHandler s2 = new InterruptHandler("Conversion Done", "CAPSENSE0_conv_complete_handler", false);
                s2.AddPendingCheckFunction("SI32_CAPSENSE_A_is_conversion_complete_interrupt_pending", "", -1);
                s2.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_conversion_done_interrupt_enabled", "", -1);
                s2.DisabledFunctionName = "SI32_CAPSENSE_A_disable_conversion_done_interrupt";
                s2.EnabledFunctionName = "SI32_CAPSENSE_A_enable_conversion_done_interrupt";
                cAPSENSE0Handler.AddSecondLevelHandlers(s2);
            }
            {
                InterruptHandler s2 = new InterruptHandler("End of Scan", "CAPSENSE0_scan_done_handler", false);
                s2.AddPendingCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_pending", "", -1);
                s2.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_enabled", "", -1);
                s2.DisabledFunctionName = "SI32_CAPSENSE_A_disable_end_of_scan_interrupt";
                s2.EnabledFunctionName = "SI32_CAPSENSE_A_enable_end_of_scan_interrupt";
                cAPSENSE0Handler.AddSecondLevelHandlers(s2);
            }
            {
                InterruptHandler s2 = new InterruptHandler("Threshold Comparator", "CAPSENSE0_thresh_compare_handler", false);
                s2.AddPendingCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_interrupt_pending", "", -1);
                s2.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_enabled", "", -1);
                s2.DisabledFunctionName = "SI32_CAPSENSE_A_disable_threshold_compare";
                s2.EnabledFunctionName = "SI32_CAPSENSE_A_enable_threshold_compare";
                cAPSENSE0Handler.AddSecondLevelHandlers(s2);
            }

            // The first-level handler is registered only after all three second-level handlers are
            // attached.
            AddFirstLevelInterruptHandler(cAPSENSE0Handler);
        }
    }




    public class SIM3U144_B_GM_CAPSENSE_A_0_v1_1_2 : SIM3U144_B_GM_CAPSENSE_A_0_v1_1_2_Base
    {
        /// <summary>
        /// The descriptor is created once for the type and shared by all instances.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CAPSENSE0", "CAPSENSE", "Analog", typeof(SIM3U144_B_GM_CAPSENSE_A_0_v1_1_2));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// No checks are added beyond the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U144_B_GM_CAPSENSE_A_0_v1_1_2()
        {
            // The base constructor has already registered the interrupt handlers before the type
            // info is set and the base signals are expanded.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}

#pragma warning restore 1591
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
    /// <summary>
    /// Auto Generated Serializable Object for SIM3U144_B_GM_CAPSENSE_A_0_v1_1_2_Base
    /// Version 1.0
    /// </summary>
    [DataContract]
    public class SIM3U144_B_GM_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter is fixed and the setter discards its input, so the stored name always reads
        /// as the base type's name.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U144_B_GM_CAPSENSE_A_0_v1_1_2_Base";
            }
            set
            {

            }
        }

        /// <summary>
        /// Always reports version 1, whatever value deserialization assigns.
        /// </summary>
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

        /// <summary>
        /// Both enum members have the nested enum types declared in the base class, so the restored
        /// values map straight back onto those properties.
        /// </summary>
        [DataMember]
        public SIM3U144_B_GM_CAPSENSE_A_0_v1_1_2_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode { get; set; }
        [DataMember]
        public SIM3U144_B_GM_CAPSENSE_A_0_v1_1_2_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select { get; set; }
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
    }
}
