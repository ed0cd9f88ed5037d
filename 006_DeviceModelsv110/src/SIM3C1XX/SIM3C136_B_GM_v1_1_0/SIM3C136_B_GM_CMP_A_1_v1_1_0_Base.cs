/*
 * Models comparator instance 1 of the SIM3C136_B_GM part: it adds the part's input selections and
 * edge-interrupt settings on top of the shared comparator model. Each setting is a property backed
 * by a private field whose setter raises a change notification only when the value really changes.
 * SaveState and LoadState copy every setting to and from a versioned data-contract object kept
 * under this base type's full name, after the inherited state is handled. The constructor fixes
 * the instance's base pointer, adds two digital output signals and builds a two-level interrupt
 * tree with one first-level handler feeding two edge handlers.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using DeviceModels.v1_1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

// This generated model provides definition for a base class with the SIM3C136_B_GM part specific
// information. Although you can use this class directly, for ease of extension, a peripheral 
// specific class was created for you where you can add custom functionality.
//
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GM_v1_1_0
{
    /// <summary>
    /// Abstract, so the concrete part class must be created instead; that class sets the peripheral
    /// type info and expands base signals after this constructor has run.
    /// </summary>
    public abstract class SIM3C136_B_GM_CMP_A_1_v1_1_0_Base : CMP_A_v1_1_0
    {
        /// <summary>
        /// These strings equal the property names and are what the setters pass to
        /// RaisePropertyChanged, so renaming a property without changing its constant would report
        /// a name that no longer exists.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";

        /// <summary>
        /// No member has an explicit value, so values follow declaration order: PB2_3 is 0 and
        /// Voltage_at_VIOHD_4 is 12. Inserting or reordering members shifts every later value.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum : int
        {
            /// <summary>
            /// Only the first member of each enum passes true as the last AppBuilderPin argument;
            /// every other member passes false.
            /// </summary>
            [Description("PB2.3")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB2.3", true)]
            PB2_3,
            [Description("PB3.0")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB3.0", false)]
            PB3_0,
            [Description("PB3.2")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.2", false)]
            PB3_2,
            [Description("PB3.4")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB3.4", false)]
            PB3_4,
            [Description("PB3.6")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB3.6", false)]
            PB3_6,
            [Description("PB3.8")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB3.8", false)]
            PB3_8,
            /// <summary>
            /// From here on the members name internal sources rather than port pins, so their
            /// pin-name argument is an empty string instead of a PBx.y label.
            /// </summary>
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            Voltage_at_VREGIN_4,
            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
            EXTVREG0_Current_Sense,
            [Description("1.8V Output of LDO")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            _1_8V_Output_of_LDO,
            [Description("VDDOSC Supply")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            VDDOSC_Supply,
            [Description("VREF")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            VREF,
            [Description("VIO")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            VIO,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            Voltage_at_VIOHD_4,
        }

        /// <summary>
        /// Values follow declaration order here too, from PB2_2 as 0 to VREF as 7.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum : int
        {
            /// <summary>
            /// PB2_2 is also the value the negative-input field is explicitly initialised to,
            /// matching the enum's default of 0.
            /// </summary>
            [Description("PB2.2")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB2.2", true)]
            PB2_2,
            [Description("PB3.1")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1", false)]
            PB3_1,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3,
            [Description("PB3.5")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB3.5", false)]
            PB3_5,
            [Description("PB3.7")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB3.7", false)]
            PB3_7,
            [Description("PB3.9")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB3.9", false)]
            PB3_9,
            /// <summary>
            /// VDD and VREF, like the internal positive inputs, carry an empty pin name.
            /// </summary>
            [Description("VDD")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            VDD,
            [Description("VREF")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            VREF,
        }

        /// <summary>
        /// Gets or sets the Positive_Input.
        /// The selected positive input.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input; 

        /// <summary>
        /// Gets or sets the Negative_Input.
        /// The selected negative input.
        /// </summary>
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input = Inputs_Negative_Input_Enum.PB2_2;
        
        /// <summary>
        /// Gets or sets the Positive_Input.
        /// The selected positive input.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Inputs")]
        [DisplayName("Positive Input")]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get
            {
                return _Inputs_Positive_Input;
            }
            set
            {
                // Assigning the value it already holds does nothing, so no change event fires; for
                // example, LoadState restoring PB2_3 onto a fresh instance, whose field already
                // defaults to PB2_3 (value 0), raises no notification.
                if (_Inputs_Positive_Input != value)
                {
                    _Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the Negative_Input.
        /// The selected negative input.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Inputs")]
        [DisplayName("Negative Input")]
        public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get
            {
                return _Inputs_Negative_Input;
            }
            set
            {
                // Same equality guard as the positive input, so only a real change to the negative
                // input raises its notification.
                if (_Inputs_Negative_Input != value)
                {
                    _Inputs_Negative_Input = value;
                    RaisePropertyChanged(Inputs_Negative_Input_Name);
                }
            }
        }

        /// <summary>
        /// These four name constants serve the interrupt properties the same way the input
        /// constants serve the input properties.
        /// </summary>
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";

        /// <summary>
        /// Both handler-name fields start as null, so an unset handler is saved and restored as
        /// null rather than as an empty string.
        /// </summary>
        private bool _Falling_Edge_Interrupt_Enable;
        private string _Falling_Edge_Interrupt_Handler;
        private bool _Rising_Edge_Interrupt_Enable;
        private string _Rising_Edge_Interrupt_Handler;
        
        /// <summary>
        /// Gets or sets the Falling_Edge_Interrupt_Enable.
        /// Source: Interrupts: Falling Edge Interrupt
        /// When checked, the API file will contain the enable and disable functions used within the loaded function implementation.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Falling Edge Interrupt")]
        [DisplayName("Enable")]
        public virtual bool Falling_Edge_Interrupt_Enable
        {
            get
            {
                return _Falling_Edge_Interrupt_Enable;
            }
            set
            {
                if (_Falling_Edge_Interrupt_Enable != value)
                {
                    _Falling_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Falling_Edge_Interrupt_Handler.
        /// Source: Interrupts: Falling Edge Interrupt
        /// The name of the handler for the Falling Edge Interrupt interrupt.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("CMP1", "Falling Edge Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Falling Edge Interrupt")]
        [DisplayName("Handler")]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get
            {
                return _Falling_Edge_Interrupt_Handler;
            }
            set
            {
                // String comparison with != is by value, so setting an equal handler name held in
                // a different string instance raises no notification.
                if (_Falling_Edge_Interrupt_Handler != value)
                {
                    _Falling_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Rising_Edge_Interrupt_Enable.
        /// Source: Interrupts: Rising Edge Interrupt
        /// When checked, the API file will contain the enable and disable functions used within the loaded function implementation.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Rising Edge Interrupt")]
        [DisplayName("Enable")]
        public virtual bool Rising_Edge_Interrupt_Enable
        {
            get
            {
                return _Rising_Edge_Interrupt_Enable;
            }
            set
            {
                if (_Rising_Edge_Interrupt_Enable != value)
                {
                    _Rising_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Rising_Edge_Interrupt_Handler.
        /// Source: Interrupts: Rising Edge Interrupt
        /// The name of the handler for the Rising Edge Interrupt interrupt.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("CMP1", "Rising Edge Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Rising Edge Interrupt")]
        [DisplayName("Handler")]
        public virtual string Rising_Edge_Interrupt_Handler
        {
            get
            {
                return _Rising_Edge_Interrupt_Handler;
            }
            set
            {
                if (_Rising_Edge_Interrupt_Handler != value)
                {
                    _Rising_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The base state is saved first, then this level's settings go into their own object, so
        /// each level of the hierarchy owns a separate entry.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C136_B_GM_CMP_A_1_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3C136_B_GM_CMP_A_1_v1_1_0_Base_SerializableObjectV1();
            serializableObject.Inputs_Positive_Input = Inputs_Positive_Input;
            serializableObject.Inputs_Negative_Input = Inputs_Negative_Input;
            serializableObject.Falling_Edge_Interrupt_Enable = Falling_Edge_Interrupt_Enable;
            serializableObject.Falling_Edge_Interrupt_Handler = Falling_Edge_Interrupt_Handler;
            serializableObject.Rising_Edge_Interrupt_Enable = Rising_Edge_Interrupt_Enable;
            serializableObject.Rising_Edge_Interrupt_Handler = Rising_Edge_Interrupt_Handler;
            // The key is the full name of this abstract type, not of the runtime subclass, so
            // LoadState must look up the very same key to find the entry.
            AddStateObject(typeof(SIM3C136_B_GM_CMP_A_1_v1_1_0_Base).FullName, serializableObject);
        }
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when no entry exists and when the stored object is of
            // another type.
            SIM3C136_B_GM_CMP_A_1_v1_1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C136_B_GM_CMP_A_1_v1_1_0_Base).FullName) as SIM3C136_B_GM_CMP_A_1_v1_1_0_Base_SerializableObjectV1;
            // On a missing entry the method returns early and every setting keeps its current
            // value, such as the PB2_2 negative-input initialiser.
            if (serializableObject == null)
                return;
            // Values are restored through the public setters, so each restored setting that
            // differs from the current one raises its change notification.
            Inputs_Positive_Input = serializableObject.Inputs_Positive_Input;
            Inputs_Negative_Input = serializableObject.Inputs_Negative_Input;
            Falling_Edge_Interrupt_Enable = serializableObject.Falling_Edge_Interrupt_Enable;
            Falling_Edge_Interrupt_Handler = serializableObject.Falling_Edge_Interrupt_Handler;
            Rising_Edge_Interrupt_Enable = serializableObject.Rising_Edge_Interrupt_Enable;
            Rising_Edge_Interrupt_Handler = serializableObject.Rising_Edge_Interrupt_Handler;
        }

        /// <summary>
        /// The constructor wires this part's comparator 1 instance: its base pointer, its output
        /// signals and its interrupt tree.
        /// </summary>
        public SIM3C136_B_GM_CMP_A_1_v1_1_0_Base() : base()
        {
            // Initialization priority, revision and base pointer are all fixed here, before the
            // subclass constructor body runs.
            InitializationPriority = 0;
            Revision = "A";
            // The instance number in this base-pointer name, the "CMP1" signal prefix and the
            // interrupt names all refer to the same comparator instance.
            BasePtrAddress = "SI32_CMP_1";

            // Both signals require push-pull output mode, unlike the analog IOMode validation on
            // the input enums.
            AddSignal(new Signal(this, "CMP1_A") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "CMP1_S") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

            // Interrupts

            var vh_SI32_CMP1_CMP1_IRQHandler_5487663 = new FirstLevelInterruptHandler(this) { Name = "CMP1", Function = "CMP1_IRQHandler" };
            // Each edge handler gets a pending-check function plus enable and disable function
            // names; the rising-edge handler below is built the same way.
            var vh_SI32_CMP1_CMP1_falling_edge_handler_7407559 = new InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler", false);
            vh_SI32_CMP1_CMP1_falling_edge_handler_7407559.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);
            vh_SI32_CMP1_CMP1_falling_edge_handler_7407559.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            vh_SI32_CMP1_CMP1_falling_edge_handler_7407559.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            // Handlers are attached one array at a time, the falling-edge handler first and the
            // rising-edge handler second, to the same first-level handler.
            vh_SI32_CMP1_CMP1_IRQHandler_5487663.AddSecondLevelHandlers(new InterruptHandler[] { vh_SI32_CMP1_CMP1_falling_edge_handler_7407559 });

            var vh_SI32_CMP1_CMP1_rising_edge_handler_2422283 = new InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler", false);
            vh_SI32_CMP1_CMP1_rising_edge_handler_2422283.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);
            vh_SI32_CMP1_CMP1_rising_edge_handler_2422283.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            vh_SI32_CMP1_CMP1_rising_edge_handler_2422283.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            vh_SI32_CMP1_CMP1_IRQHandler_5487663.AddSecondLevelHandlers(new InterruptHandler[] { vh_SI32_CMP1_CMP1_rising_edge_handler_2422283 });
            // The first-level handler is registered only after both second-level handlers have
            // been attached to it.
            AddFirstLevelInterruptHandler(vh_SI32_CMP1_CMP1_IRQHandler_5487663);

        }
    }

	/// <summary>
	/// Holds this level's settings for save and load; the properties marked DataMember make up its
	/// serialized form.
	/// </summary>
	[DataContract]
	public class SIM3C136_B_GM_CMP_A_1_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version have empty setters, so a deserialized value is discarded and the
        /// getters always report this type's name and version 1.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C136_B_GM_CMP_A_1_v1_1_0_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        /// <summary>
        /// The data contract serializer writes enum values by member name, so renaming an enum
        /// member changes how saved state for it is read back.
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_CMP_A_1_v1_1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
        [DataMember]
        public SIM3C136_B_GM_CMP_A_1_v1_1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
        [DataMember]
        public bool Falling_Edge_Interrupt_Enable { get; set; }
        /// <summary>
        /// A null handler name is stored as null and restored as null through the property setter.
        /// </summary>
        [DataMember]
        public string Falling_Edge_Interrupt_Handler { get; set; }
        [DataMember]
        public bool Rising_Edge_Interrupt_Enable { get; set; }
        [DataMember]
        public string Rising_Edge_Interrupt_Handler { get; set; }
    }
}
