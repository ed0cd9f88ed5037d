/*
 * Holds the abstract base model for comparator CMP1. It exposes positive and negative input
 * selections, plus enable flags and handler names for the falling-edge and rising-edge interrupts,
 * as editable properties that raise change notifications. SaveState and LoadState copy those six
 * values to and from a DataContract object, which is stored under this base type's full name after
 * the parent class has saved or loaded its own state. The constructor fixes the peripheral's
 * identity and adds two push-pull output signals. It also registers one first-level interrupt
 * handler that holds a second-level handler for each edge.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GQ_v1_0_1
{
    #region Base Class

    /// <summary>
    /// Carries every setting specific to CMP1 on this device, on top of the shared CMP_A comparator
    /// model.
    /// </summary>
    public abstract class SIM3C157_B_GQ_CMP_A_1_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.CMP_A_v1_0_1
    {

        /// <summary>
        /// These names are passed to RaisePropertyChanged and equal the property names character
        /// for character, so renaming a property without updating its constant would announce a
        /// name that no longer exists.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";

        /// <summary>
        /// Each member maps a positive-input choice to the mux value that selects it. The first
        /// eight members name port pins; the rest are described as internal voltages such as VREF
        /// and VIO.
        /// </summary>
        [PinEnum(IOMode = PinIOMode.AnalogIO, ValidateIOMode = true, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum {
            /// <summary>
            /// Because this is the first member, it has the value 0 and is therefore the default. A
            /// fresh model selects PB2.11 until the user changes it or state is loaded.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB2.11", true)]
            [System.ComponentModel.Description("PB2.11")]
            PB2_11,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB2.13", false)]
            [System.ComponentModel.Description("PB2.13")]
            PB2_13,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.0", false)]
            [System.ComponentModel.Description("PB3.0")]
            PB3_0,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB3.2", false)]
            [System.ComponentModel.Description("PB3.2")]
            PB3_2,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB3.4", false)]
            [System.ComponentModel.Description("PB3.4")]
            PB3_4,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB3.6", false)]
            [System.ComponentModel.Description("PB3.6")]
            PB3_6,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP6_VALUE", 1, "PB3.8", false)]
            [System.ComponentModel.Description("PB3.8")]
            PB3_8,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE", 1, "PB3.10", false)]
            [System.ComponentModel.Description("PB3.10")]
            PB3_10,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            [System.ComponentModel.Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            [System.ComponentModel.Description("VDDOSC Supply")]
            VDDOSC_Supply,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            [System.ComponentModel.Description("VREF")]
            VREF,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            [System.ComponentModel.Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
        }
        /// <summary>
        /// The negative mux offers ten choices, of which the first eight are pins. VREF also
        /// appears in the positive enum, but the two enums are separate types, so the names do not
        /// clash.
        /// </summary>
        [PinEnum(IOMode = PinIOMode.AnalogIO, ValidateIOMode = true, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum {
            /// <summary>
            /// This is the default negative input, because it is the first member with value 0.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB2.12", true)]
            [System.ComponentModel.Description("PB2.12")]
            PB2_12,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB2.14", false)]
            [System.ComponentModel.Description("PB2.14")]
            PB2_14,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.1", false)]
            [System.ComponentModel.Description("PB3.1")]
            PB3_1,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB3.3", false)]
            [System.ComponentModel.Description("PB3.3")]
            PB3_3,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB3.5", false)]
            [System.ComponentModel.Description("PB3.5")]
            PB3_5,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB3.7", false)]
            [System.ComponentModel.Description("PB3.7")]
            PB3_7,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN6_VALUE", 1, "PB3.9", false)]
            [System.ComponentModel.Description("PB3.9")]
            PB3_9,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 1, "PB3.11", false)]
            [System.ComponentModel.Description("PB3.11")]
            PB3_11,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            [System.ComponentModel.Description("VDD")]
            VDD,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            [System.ComponentModel.Description("VREF")]
            VREF,
        }

        /// <summary>
        /// Both input properties follow one pattern: the setter stores the value and raises a
        /// notification only when the value actually differs. Setting the current value again does
        /// nothing.
        /// </summary>
        [Category("Properties|Inputs"), DisplayName("Positive Input"), SortOrder(100)]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get { return _Inputs_Positive_Input; }
            set
            {
                if (_Inputs_Positive_Input != value)
                {
                    _Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }
        /// <summary>
        /// Left unassigned, so it starts at PB2_11.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
        
        [Category("Properties|Inputs"), DisplayName("Negative Input"), SortOrder(100)]
        public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get { return _Inputs_Negative_Input; }
            set
            {
                if (_Inputs_Negative_Input != value)
                {
                    _Inputs_Negative_Input = value;
                    RaisePropertyChanged(Inputs_Negative_Input_Name);
                }
            }
        }
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;

        /// <summary>
        /// The interrupt attributes repeat the strings "CMP1" and "Falling Edge Interrupt". The
        /// constructor gives these same strings to the first-level handler and to the matching
        /// second-level handler.
        /// </summary>
        [Category("Interrupts|Falling Edge Interrupt"), DisplayName("Enable"), SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt")]
        public virtual bool Falling_Edge_Interrupt_Enable
        {
            get { return _Falling_Edge_Interrupt_Enable; }
            set
            {
                if (_Falling_Edge_Interrupt_Enable != value)
                {
                    _Falling_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
                }
            }
        }
        private bool _Falling_Edge_Interrupt_Enable;

        /// <summary>
        /// The != test compares string contents, so assigning an equal string raises no
        /// notification.
        /// </summary>
        [Category("Interrupts|Falling Edge Interrupt"), DisplayName("Handler"), SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("CMP1", "Falling Edge Interrupt")]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get { return _Falling_Edge_Interrupt_Handler; }
            set
            {
                if (_Falling_Edge_Interrupt_Handler != value)
                {
                    _Falling_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Stays null until the user sets a name or LoadState restores one.
        /// </summary>
        private string _Falling_Edge_Interrupt_Handler;

        [Category("Interrupts|Rising Edge Interrupt"), DisplayName("Enable"), SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt")]
        public virtual bool Rising_Edge_Interrupt_Enable
        {
            get { return _Rising_Edge_Interrupt_Enable; }
            set
            {
                if (_Rising_Edge_Interrupt_Enable != value)
                {
                    _Rising_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
                }
            }
        }
        private bool _Rising_Edge_Interrupt_Enable;

        [Category("Interrupts|Rising Edge Interrupt"), DisplayName("Handler"), SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("CMP1", "Rising Edge Interrupt")]
        public virtual string Rising_Edge_Interrupt_Handler
        {
            get { return _Rising_Edge_Interrupt_Handler; }
            set
            {
                if (_Rising_Edge_Interrupt_Handler != value)
                {
                    _Rising_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
                }
            }
        }
        private string _Rising_Edge_Interrupt_Handler;

        /// <summary>
        /// The parent state is saved first, then this class adds its own object. LoadState reads it
        /// back with the same key, so the key must stay typeof(...).FullName on both sides.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A fresh snapshot is built on every save. It copies the backing fields directly, so
            // saving raises no property notifications.
            SIM3C157_B_GQ_CMP_A_1_v1_0_1_Base_SerializableObjectV1 serializableObject = new SIM3C157_B_GQ_CMP_A_1_v1_0_1_Base_SerializableObjectV1();

            serializableObject.Inputs_Positive_Input = _Inputs_Positive_Input;
            serializableObject.Inputs_Negative_Input = _Inputs_Negative_Input;
            serializableObject.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
            serializableObject.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
            serializableObject.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
            serializableObject.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;

            AddStateObject(typeof(SIM3C157_B_GQ_CMP_A_1_v1_0_1_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Restores this class's settings after the parent has restored its own.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null both when no object exists under the key and when the stored
            // object is of another type.
            SIM3C157_B_GQ_CMP_A_1_v1_0_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C157_B_GQ_CMP_A_1_v1_0_1_Base).FullName) as SIM3C157_B_GQ_CMP_A_1_v1_0_1_Base_SerializableObjectV1;

            // When nothing usable is found, loading stops here and every current value is kept,
            // for example the PB2_11 and PB2_12 defaults on a new model.
            if (serializableObject == null)
            {
                return;
            }

            // Values are assigned through the properties, not the fields. Each restored value that
            // differs from the current one therefore raises its change notification, while equal
            // values stay silent.
            Inputs_Positive_Input = serializableObject.Inputs_Positive_Input;
            Inputs_Negative_Input = serializableObject.Inputs_Negative_Input;
            Falling_Edge_Interrupt_Enable = serializableObject.Falling_Edge_Interrupt_Enable;
            Falling_Edge_Interrupt_Handler = serializableObject.Falling_Edge_Interrupt_Handler;
            Rising_Edge_Interrupt_Enable = serializableObject.Rising_Edge_Interrupt_Enable;
            Rising_Edge_Interrupt_Handler = serializableObject.Rising_Edge_Interrupt_Handler;
        }

        /// <summary>
        /// Fixes the peripheral's identity, declares its signals, and builds its interrupt handler
        /// tree.
        /// </summary>
        public SIM3C157_B_GQ_CMP_A_1_v1_0_1_Base()
            : base()
        {
            // InitializationPriority, Revision and the base pointer name are the same constants
            // for every instance; none of them is user-editable.
            this.InitializationPriority = 0; 
            this.Revision = "A";
             this.BasePtrAddress = "SI32_CMP_1";
            
            // Both comparator signals require push-pull output mode; the pins selectable in the
            // input enums are checked as analog.
            this.AddSignal(new Signal(this, "CMP1_A") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            // Both signals are added before the derived constructor calls ExpandBaseSignals.
            this.AddSignal(new Signal(this, "CMP1_S") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            
            
            
            // The first-level handler is tied to this model and uses the function name
            // CMP1_IRQHandler. The two edge handlers below are attached to it.
            FirstLevelInterruptHandler iHandler = new FirstLevelInterruptHandler(this);
            //// First Level ISR Handler

            iHandler.Name = "CMP1";
            iHandler.Function = "CMP1_IRQHandler";

            //// Second Level ISR Handlers


            InterruptHandler siHandler = new InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler");
            // Each second-level handler names separate functions to test whether its interrupt is
            // pending or enabled, and separate functions to enable or disable it. The falling-edge
            // set is used here.
            siHandler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
            siHandler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled");
            siHandler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            siHandler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            // Each call passes a one-element array, so the handlers are attached one at a time,
            // falling edge first.
            iHandler.AddSecondLevelHandlers(new InterruptHandler[] { siHandler });

            // Reusing siHandler is safe because the falling-edge handler was already attached
            // above. Only the local variable now points at the new rising-edge handler.
            siHandler = new InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler");
            siHandler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
            siHandler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled");
            siHandler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            siHandler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            iHandler.AddSecondLevelHandlers(new InterruptHandler[] { siHandler });

            // The handler is registered only after both edge handlers are attached, so it is added
            // already complete.
            this.AddFirstLevelInterruptHandler(iHandler);
        }
    }

    #endregion

    #region Serializer

    /// <summary>
    /// This is the DataContract snapshot that SaveState stores and LoadState reads back. Its six
    /// setting properties must keep the same types as the model's properties for the copies to
    /// compile.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GQ_CMP_A_1_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version have empty setters. Deserialization can write to them without effect,
        /// and the getters always return the fixed name and version 1.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C157_B_GQ_CMP_A_1_v1_0_1_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// The enum values are stored using the nested enum types of the base class, so renaming or
        /// reordering their members changes what saved state means on load.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GQ_CMP_A_1_v1_0_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_CMP_A_1_v1_0_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
        [DataMember]
        public bool Falling_Edge_Interrupt_Enable { get; set; }
        [DataMember]
        public string Falling_Edge_Interrupt_Handler { get; set; }
        [DataMember]
        public bool Rising_Edge_Interrupt_Enable { get; set; }
        [DataMember]
        public string Rising_Edge_Interrupt_Handler { get; set; }
    }

    #endregion
}
