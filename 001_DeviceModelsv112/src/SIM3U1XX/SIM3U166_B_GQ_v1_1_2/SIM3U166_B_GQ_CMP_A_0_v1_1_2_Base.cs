/*
 * Models comparator CMP0 of the SIM3U166_B_GQ part as an editable peripheral. Two enums list the
 * sources that its positive and negative inputs can select. Six change-notifying properties hold
 * those two choices plus the enable flag and handler name of its falling-edge and rising-edge
 * interrupts. The abstract base constructor registers two signals and an interrupt tree whose
 * names tie back to the interrupt properties' attributes. SaveState and LoadState copy the six
 * backing values to and from a versioned DataContract object keyed by the base type's full name,
 * and the concrete class adds a static peripheral descriptor and expands the base signals after
 * construction.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GQ_v1_1_2
{    
    /// <summary>
    /// Serializable snapshot whose Name and Version are fixed: the getters return constants and the
    /// empty setters discard whatever a deserializer supplies. The remaining members are plain
    /// auto-properties for a mode, a channel choice and three interrupt enable/handler pairs.
    /// </summary>
    [DataContract]
    public class SIM3U166_B_GQ_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3U166_B_GQ_CAPSENSE_A_0_v1_1_2_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public SIM3U166_B_GQ_CAPSENSE_A_0_v1_1_2_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode { get; set; }
        [DataMember]
        public SIM3U166_B_GQ_CAPSENSE_A_0_v1_1_2_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select { get; set; }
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

    /// <summary>
    /// Abstract base holding the comparator settings on top of CMP_A_v1_1_2. SaveState and
    /// LoadState key their entry by this base type's name rather than the runtime type, so every
    /// subclass stores and finds the same entry.
    /// </summary>
    public abstract class SIM3U166_B_GQ_CMP_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.CMP_A_v1_1_2
    {

        /// <summary>
        /// Positive mux choices. A new field of this type starts at PB2_3, because C# enum fields
        /// default to the first member, which is also the only member passed true as the last pin
        /// argument. Members with an empty pin string are identified only by their Description, not
        /// by a PBx.y pin.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {

            [AppBuilderPin("SI32_CMP_A_select_positive_input",
                "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB2.3", true)]
            [Description("PB2.3")]
            PB2_3,

            [AppBuilderPin("SI32_CMP_A_select_positive_input",
                "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB3.0", false)]
            [Description("PB3.0")]
            PB3_0,

            [AppBuilderPin("SI32_CMP_A_select_positive_input",
                "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.2", false)]
            [Description("PB3.2")]
            PB3_2,

            [AppBuilderPin("SI32_CMP_A_select_positive_input",
                "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB3.4", false)]
            [Description("PB3.4")]
            PB3_4,

            [AppBuilderPin("SI32_CMP_A_select_positive_input",
                "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB3.6", false)]
            [Description("PB3.6")]
            PB3_6,

            [AppBuilderPin("SI32_CMP_A_select_positive_input",
                "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB_3_8,

            /// <summary>
            /// The constant indices skip from CMPNP5 to CMPNP8, so an enum member's integer value
            /// is not the mux index. Voltage_at_VREGIN_4 is member 6 but carries the CMPNP8
            /// constant, and VREF is member 10 with CMPNP12.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input",
                "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,

            [AppBuilderPin("SI32_CMP_A_select_positive_input",
                "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,

            [AppBuilderPin("SI32_CMP_A_select_positive_input",
                "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,

            [AppBuilderPin("SI32_CMP_A_select_positive_input",
                "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            [Description("VDDOSC Supply")]
            VDDOSC_Supply,

            [AppBuilderPin("SI32_CMP_A_select_positive_input",
                "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            [Description("VREF")]
            VREF,

            [AppBuilderPin("SI32_CMP_A_select_positive_input",
                "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            [Description("VIO")]
            VIO,

            [AppBuilderPin("SI32_CMP_A_select_positive_input",
                "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
        }
        /// <summary>
        /// Negative mux choices, defaulting to PB2_2 by the same first-member rule. Like the
        /// positive list it jumps from index 5 to 8, so VDD is member 6 with the CMPNN8 constant
        /// and VREF is member 7 with CMPNN9.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {

            [AppBuilderPin("SI32_CMP_A_select_negative_input",
                "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB2.2", true)]
            [Description("PB2.2")]
            PB2_2,

            [AppBuilderPin("SI32_CMP_A_select_negative_input",
                "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1,

            [AppBuilderPin("SI32_CMP_A_select_negative_input",
                "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3,

            [AppBuilderPin("SI32_CMP_A_select_negative_input",
                "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5,

            [AppBuilderPin("SI32_CMP_A_select_negative_input",
                "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB3.7", false)]
            [Description("PB3.7")]
            PB3_7,

            [AppBuilderPin("SI32_CMP_A_select_negative_input",
                "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,

            [AppBuilderPin("SI32_CMP_A_select_negative_input",
                "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            [Description("VDD")]
            VDD,

            [AppBuilderPin("SI32_CMP_A_select_negative_input",
                "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            [Description("VREF")]
            VREF,
        }


        // Property name constants
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        /// <summary>
        /// Each constant must equal the name of the property it reports, since the setters pass
        /// these strings to RaisePropertyChanged and change listeners match on the property name.
        /// </summary>
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";

        // Property attributes
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
        /// <summary>
        /// Backing fields start at their type defaults: PB2_3 and PB2_2 for the inputs, false for
        /// both enables and null for both handler names. SaveState reads these fields directly,
        /// bypassing the virtual getters.
        /// </summary>
        private bool _Falling_Edge_Interrupt_Enable;
        private string _Falling_Edge_Interrupt_Handler;
        private bool _Rising_Edge_Interrupt_Enable;
        private string _Rising_Edge_Interrupt_Handler;

        /// <summary>
        /// Each setter stores and notifies only when the new value differs, so assigning the
        /// current value, as LoadState may, raises no change event.
        /// </summary>
        [DisplayName("Positive Input")]
        [Category("Properties|Inputs")]
        [SortOrder(100)]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get { return _Inputs_Positive_Input; }
            set { if (_Inputs_Positive_Input != value) { _Inputs_Positive_Input = value; RaisePropertyChanged(Inputs_Positive_Input_Name); } }
        }
        [DisplayName("Negative Input")]
        [Category("Properties|Inputs")]
        [SortOrder(100)]
        public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get { return _Inputs_Negative_Input; }
            set { if (_Inputs_Negative_Input != value) { _Inputs_Negative_Input = value; RaisePropertyChanged(Inputs_Negative_Input_Name); } }
        }

        /// <summary>
        /// The "CMP0" and "Falling Edge Interrupt" strings here match the first-level handler name
        /// and the second-level handler name built in the constructor. Any rename has to be made on
        /// both sides to keep them matching.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("CMP0", "Falling Edge Interrupt")]
        [DisplayName("Enable")]
        [Category("Interrupts|Falling Edge Interrupt")]
        [SortOrder(1000)]
        public virtual bool Falling_Edge_Interrupt_Enable
        {
            get { return _Falling_Edge_Interrupt_Enable; }
            set { if (_Falling_Edge_Interrupt_Enable != value) { _Falling_Edge_Interrupt_Enable = value; RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name); } }
        }
        [DisplayName("Handler")]
        [Category("Interrupts|Falling Edge Interrupt")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("CMP0", "Falling Edge Interrupt")]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get { return _Falling_Edge_Interrupt_Handler; }
            // String != compares contents, so setting an equal string raises nothing, while
            // switching between null and an empty string does count as a change.
            set { if (_Falling_Edge_Interrupt_Handler != value) { _Falling_Edge_Interrupt_Handler = value; RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name); } }
        }
        /// <summary>
        /// Paired with the constructor's "Rising Edge Interrupt" handler through the same CMP0 and
        /// name strings as the falling-edge pair.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("CMP0", "Rising Edge Interrupt")]
        [Category("Interrupts|Rising Edge Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Rising_Edge_Interrupt_Enable
        {
            get { return _Rising_Edge_Interrupt_Enable; }
            set { if (_Rising_Edge_Interrupt_Enable != value) { _Rising_Edge_Interrupt_Enable = value; RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name); } }
        }
        [DisplayName("Handler")]
        [Category("Interrupts|Rising Edge Interrupt")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("CMP0", "Rising Edge Interrupt")]
        public virtual string Rising_Edge_Interrupt_Handler
        {
            get { return _Rising_Edge_Interrupt_Handler; }
            set { if (_Rising_Edge_Interrupt_Handler != value) { _Rising_Edge_Interrupt_Handler = value; RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name); } }
        }

        /// <summary>
        /// The base class saves its own state first. This class then adds a snapshot of its six
        /// backing fields under the base type's FullName, which is the same key LoadState looks up.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var data = new SIM3U166_B_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1 {
                    Inputs_Positive_Input = this._Inputs_Positive_Input,
                    Inputs_Negative_Input = this._Inputs_Negative_Input,
                    Falling_Edge_Interrupt_Enable = this._Falling_Edge_Interrupt_Enable,
                    Falling_Edge_Interrupt_Handler = this._Falling_Edge_Interrupt_Handler,
                    Rising_Edge_Interrupt_Enable = this._Rising_Edge_Interrupt_Enable,
                    Rising_Edge_Interrupt_Handler = this._Rising_Edge_Interrupt_Handler
            };
            base.AddStateObject(typeof(SIM3U166_B_GQ_CMP_A_0_v1_1_2_Base).FullName, data);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null if the stored object is not this snapshot type, and the
            // early return then leaves every current value as it is.
            var data = GetStateObject(typeof(SIM3U166_B_GQ_CMP_A_0_v1_1_2_Base).FullName) as SIM3U166_B_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1;
            if(data == null) return;
            // Values go through the public virtual setters rather than the fields, so each changed
            // value raises its notification and any derived override runs, while unchanged values
            // stay silent.
            this.Inputs_Positive_Input = data.Inputs_Positive_Input;
            this.Inputs_Negative_Input = data.Inputs_Negative_Input;
            this.Falling_Edge_Interrupt_Enable = data.Falling_Edge_Interrupt_Enable;
            this.Falling_Edge_Interrupt_Handler = data.Falling_Edge_Interrupt_Handler;
            this.Rising_Edge_Interrupt_Enable = data.Rising_Edge_Interrupt_Enable;
            this.Rising_Edge_Interrupt_Handler = data.Rising_Edge_Interrupt_Handler;
        }

        public SIM3U166_B_GQ_CMP_A_0_v1_1_2_Base() : base()
        {
            // Priority 0, revision A and the base pointer name are fixed before any signals or
            // handlers are added.
            InitializationPriority = 0;

            Revision = "A";

            BasePtrAddress = "SI32_CMP_0";


            // Both signals require digital open-drain IO mode, unlike the analog mode declared on
            // the input enums.
            AddSignal(new Signal(this, "CMP0_A") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            AddSignal(new Signal(this, "CMP0_S") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });


            // The first-level handler CMP0 is bound to the function name CMP0_IRQHandler. The two
            // edge handlers hang off it as second-level handlers, each carrying the names of its
            // pending and enabled check calls and of its enable and disable calls.
            var CMP0_Handler = new FirstLevelInterruptHandler(this)
            {
                Name = "CMP0",
                Function = "CMP0_IRQHandler"
            };

            var Falling_Edge_Interrupt = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler");
            Falling_Edge_Interrupt.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
            Falling_Edge_Interrupt.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled");
            Falling_Edge_Interrupt.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            Falling_Edge_Interrupt.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            CMP0_Handler.AddSecondLevelHandlers(Falling_Edge_Interrupt);



            var Rising_Edge_Interrupt = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler");
            Rising_Edge_Interrupt.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
            Rising_Edge_Interrupt.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled");
            Rising_Edge_Interrupt.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            Rising_Edge_Interrupt.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            CMP0_Handler.AddSecondLevelHandlers(Rising_Edge_Interrupt);

            // Registered only after both second-level handlers are attached, so the handler is
            // complete when it is added.
            AddFirstLevelInterruptHandler(CMP0_Handler);
        }
    }
    public class SIM3U166_B_GQ_CMP_A_0_v1_1_2 : SIM3U166_B_GQ_CMP_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Created once, when the class is initialized, and shared by every instance through Info.
        /// </summary>
        static private PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3U166_B_GQ_CMP_A_0_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Adds no checks of its own beyond the base class's.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// The base constructor runs first, so its signals and interrupt handlers already exist
        /// when PeripheralTypeInfo is assigned and ExpandBaseSignals is called.
        /// </summary>
        public SIM3U166_B_GQ_CMP_A_0_v1_1_2()
            : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
    /// <summary>
    /// Snapshot written by SaveState and read by LoadState. Name mirrors the base class name and
    /// Version is fixed at 1, both ignoring writes. The other six members map one-to-one to the
    /// base class's backing fields.
    /// </summary>
    [DataContract]
    public class SIM3U166_B_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3U166_B_GQ_CMP_A_0_v1_1_2_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public SIM3U166_B_GQ_CMP_A_0_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
        [DataMember]
        public SIM3U166_B_GQ_CMP_A_0_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
        [DataMember]
        public bool Falling_Edge_Interrupt_Enable { get; set; }
        [DataMember]
        public string Falling_Edge_Interrupt_Handler { get; set; }
        [DataMember]
        public bool Rising_Edge_Interrupt_Enable { get; set; }
        [DataMember]
        public string Rising_Edge_Interrupt_Handler { get; set; }
    }
}
