/***************************************************************************//**
 * @file DeviceModel.cs
 * @version 1.0.0
 *
 * This file contains a user customizable portion of an AAR definition.
 * Although you are certainly free to edit the contents of this file,
 * you should be aware that the data in this file (device definition,
 * template code, Studio view) is also generated from the AAR and Rules
 * file.  Most importantly, any edits made here may be discarded if the
 * AAR and Rules file are used to generate new files at some point in the
 * future.
 *******************************************************************************/
/*******************************************************************************
 * @addtogroup Studio
 * @{
 * @defgroup DeviceModel Studio Device Model
 * @{
 * @defgroup SIM3L1XX-SIM3L166_C_GQ
 * @{
 * @defgroup SIM3L166_C_GQ
 * @{
 * @defgroup SIM3L166_C_GQ_AES_B
 * @{
 ******************************************************************************/

using ApplicationBuilder.Model;
using System.Linq;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Windows;
using System;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
{
    /// <summary>
    /// Subclass that gives the AES model its identity: the constructor stores the shared static
    /// Info in PeripheralTypeInfo, then calls ExpandBaseSignals. C# runs the base constructor
    /// before this body, so anything the base constructor sets up is already in place when
    /// ExpandBaseSignals runs.
    /// </summary>
    public class SIM3L166_C_GQ_AES_B_0_v1_1_2 : SIM3L166_C_GQ_AES_B_0_v1_1_2_Base
    {
        /// <summary>
        /// A single static PeripheralInfo is shared by every instance, so each object's
        /// PeripheralTypeInfo refers to the same "AES0" record, and Info returns that object on
        /// every call.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("AES0", "AES", "Other", typeof(SIM3L166_C_GQ_AES_B_0_v1_1_2));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Adds no rules of its own. All checking comes from the base chain, so new AES-specific
        /// rules would go here, before or after the base call.
        /// </summary>
        public override void Validate()
        {
            base.Validate();    // Call the base validate method to evaluate each validation rule at that level.
        }

        public SIM3L166_C_GQ_AES_B_0_v1_1_2()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
{
    /// <summary>
    /// Snapshot of the AES interrupt settings: two enable flags and two handler names. Name and
    /// Version read back as constants, and their setters discard any value. Assigning them during a
    /// load therefore leaves the reported identity unchanged.
    /// </summary>
    [DataContract]
    public class SIM3L166_C_GQ_AES_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3L166_C_GQ_AES_B_0_v1_1_2_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public bool Operation_Complete_Interrupt_Enable { get; set; }
        [DataMember]
        public string Operation_Complete_Interrupt_Handler { get; set; }
        [DataMember]
        public bool Error_Interrupt_Enable { get; set; }
        [DataMember]
        public string Error_Interrupt_Handler { get; set; }
    }
}
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
{
    /// <summary>
    /// Abstract comparator model with six settings: the positive and negative input choices, and an
    /// enable flag and handler name for each of two edge interrupts. Each setter raises a change
    /// notification under its constant name. SaveState and LoadState copy the settings to and from
    /// a memento stored under this type's full name. The constructor registers two signals and the
    /// CMP0 interrupt tree.
    /// </summary>
    public abstract class SIM3L166_C_GQ_CMP_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.CMP_A_v1_1_2
    {
        #region Inputs_Positive_Input Property & Enum
        /// <summary>
        /// Each public _Name constant is the exact string passed to RaisePropertyChanged. Listeners
        /// that compare against the constant keep working if a property is renamed, as long as the
        /// constant is updated with it.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";

        /// <summary>
        /// Both enums carry the same pin validation flags, so every choice is checked as a pin used
        /// for analog input.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {
            /// <summary>
            /// PB0_0 is the only positive-input entry whose last AppBuilderPin argument is true;
            /// every other entry passes false.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB0.0", true)]
            [Description("PB0.0")]
            PB0_0,

            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,

            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,

            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,

            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,

            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4,

            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP6_VALUE", 1, "PB3.2", false)]
            [Description("PB3.2")]
            PB3_2,

            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE", 1, "PB3.4", false)]
            [Description("PB3.4")]
            PB3_4,
            
            /// <summary>
            /// From here on, each entry passes an empty pin string instead of a port pin label like
            /// the entries above.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            [Description("VREF Pin")]
            VREF_Pin,

            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,

            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            [Description("Low Power Charge Pump Output")]
            Low_Power_Charge_Pump_Output,

            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            [Description("Digital LDO Output")]
            Digital_LDO_Output,

            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            [Description("Memory LDO Output")]
            Memory_LDO_Output,

            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            [Description("Analog LDO Output")]
            Analog_LDO_Output,
        }

        /// <summary>
        /// Never assigned in this class before a load or a set. It therefore starts at the enum's
        /// zero value, PB0_0, the first member listed.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
        [Category("Properties|Inputs")]
        [DisplayName("Positive Input")]
        [SortOrder(100)]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get { return _Inputs_Positive_Input; }
            set
            {
                // The value check means a change is only announced when the value actually
                // differs. Setting PB0_3 twice in a row raises one notification, not two.
                if (_Inputs_Positive_Input != value)
                {
                    _Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }
        #endregion
        #region Inputs_Negative_Input Property & Enum
        /// <summary>
        /// Constant name for the negative input, used the same way as the positive one.
        /// </summary>
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";

        /// <summary>
        /// Numbering again follows position, not the value names. PB2_5 is 4 though its value name
        /// ends in 5, and VBAT is 8 though its name ends in 9. The field default is PB0_1, the
        /// first member.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB0.1", true)]
            [Description("PB0.1")]
            PB0_1,

            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,

            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,

            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,

            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5,

            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN6_VALUE", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3,

            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5,

            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            [Description("VREF Pin")]
            VREF_Pin,

            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            [Description("VBAT")]
            VBAT,
        }

        /// <summary>
        /// Backing field; it starts at PB0_1, the enum's zero value, until a setter or LoadState
        /// changes it.
        /// </summary>
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
        [Category("Properties|Inputs")]
        [DisplayName("Negative Input")]
        [SortOrder(100)]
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
        #endregion
        #region Falling_Edge_Interrupt_Enable Property
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        
        private bool _Falling_Edge_Interrupt_Enable;
        /// <summary>
        /// The "CMP0" and "Falling Edge Interrupt" strings here match the first-level handler name
        /// and the second-level handler title built in the constructor. Changing one side without
        /// the other breaks that match.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("CMP0", "Falling Edge Interrupt")]
        [Category("Interrupts|Falling Edge Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        #endregion
        #region Falling_Edge_Interrupt_Handler Property
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        
        /// <summary>
        /// Starts as null. The != test on strings compares contents, so assigning an equal string
        /// built elsewhere raises no notification.
        /// </summary>
        private string _Falling_Edge_Interrupt_Handler;
        /// <summary>
        /// Pairs with the enable attribute above through the same "CMP0" and "Falling Edge
        /// Interrupt" strings.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("CMP0", "Falling Edge Interrupt")]
        [Category("Interrupts|Falling Edge Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        #endregion
        #region Rising_Edge_Interrupt_Enable Property
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        
        private bool _Rising_Edge_Interrupt_Enable;
        /// <summary>
        /// Same pairing as the falling-edge enable, but using the rising-edge title that the
        /// constructor gives the second InterruptHandler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("CMP0", "Rising Edge Interrupt")]
        [Category("Interrupts|Rising Edge Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        #endregion
        #region Rising_Edge_Interrupt_Handler Property
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
        
        private string _Rising_Edge_Interrupt_Handler;
        /// <summary>
        /// Handler name for the rising-edge interrupt; it starts as null, like the falling-edge
        /// handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("CMP0", "Rising Edge Interrupt")]
        [Category("Interrupts|Rising Edge Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        #endregion
        /// <summary>
        /// Base state is saved first, then this level's fields are copied straight into a fresh
        /// memento. Reading the fields instead of the virtual properties means derived overrides
        /// are not consulted. The memento is stored under this type's full name, the same key
        /// LoadState reads.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A new memento on each save, so nothing from an earlier save carries over.
            var memento = new SIM3L166_C_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1();                        
            memento.Inputs_Positive_Input = _Inputs_Positive_Input;
            memento.Inputs_Negative_Input = _Inputs_Negative_Input;
            memento.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
            memento.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
            memento.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
            memento.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;
            // The key is the base type's full name, not the runtime type's. Every subclass
            // therefore saves and loads under one shared key.
            base.AddStateObject(typeof(SIM3L166_C_GQ_CMP_A_0_v1_1_2_Base).FullName, memento);
        }

        /// <summary>
        /// Base state is restored before this level's, mirroring the order in SaveState.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The "as" cast yields null when the key is absent or holds an object of another type.
            var memento = base.GetStateObject(typeof(SIM3L166_C_GQ_CMP_A_0_v1_1_2_Base).FullName) as SIM3L166_C_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1;
            // On a null memento the method returns at once, so every setting keeps its current or
            // default value.
            if (memento == null) return;

            // Values are restored through the properties, not the fields. Each one that differs
            // from the current value raises its change notification, and any derived override of
            // these virtual properties runs. If a memento was saved with a null handler name, that
            // null is written back.
            Inputs_Positive_Input = memento.Inputs_Positive_Input;
            Inputs_Negative_Input = memento.Inputs_Negative_Input;
            Falling_Edge_Interrupt_Enable = memento.Falling_Edge_Interrupt_Enable;
            Falling_Edge_Interrupt_Handler = memento.Falling_Edge_Interrupt_Handler;
            Rising_Edge_Interrupt_Enable = memento.Rising_Edge_Interrupt_Enable;
            Rising_Edge_Interrupt_Handler = memento.Rising_Edge_Interrupt_Handler;
        }

        /// <summary>
        /// Sets fixed identity data for this instance: initialization priority 0, revision "A" and
        /// the base pointer name "SI32_CMP_0". The two CMP0 signals added next both require
        /// open-drain digital IO.
        /// </summary>
        public SIM3L166_C_GQ_CMP_A_0_v1_1_2_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_CMP_0";
            this.AddSignal(new Signal(this, "CMP0_A") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            this.AddSignal(new Signal(this, "CMP0_S") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });

            // Builds one first-level handler, "CMP0", that dispatches through CMP0_IRQHandler. Two
            // second-level handlers hang under it, one per edge. Each has a pending-check
            // function, an enabled-check function and enable/disable function names.
            FirstLevelInterruptHandler flh1 = new FirstLevelInterruptHandler(this);
            flh1.Name = "CMP0";
            flh1.Function = "CMP0_IRQHandler";
            // The third constructor argument is false for both edge handlers.
            var ilh1 = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler", false);
            ilh1.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "");
            ilh1.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", "");
            ilh1.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            ilh1.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            flh1.AddSecondLevelHandlers(ilh1);
            // ilh1 is reassigned, not mutated. The falling-edge handler was already passed to
            // AddSecondLevelHandlers, so pointing the variable at a new object leaves that first
            // handler unchanged.
            ilh1 = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler", false);
            ilh1.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "");
            ilh1.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", "");
            ilh1.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            ilh1.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            flh1.AddSecondLevelHandlers(ilh1);
            // The first-level handler is registered only after both second-level handlers are
            // attached to it.
            this.AddFirstLevelInterruptHandler(flh1);
        }
    }
    
    /// <summary>
    /// <para>The <see cref="SIM3L166_C_GQ_CMP_A_0_v1_1_2"/> class is the "artifact generator"
    /// for the CMP module for the SIM3L166 (GQ). This artifact extends the
    /// <see cref="SIM3L166_C_GQ_CMP_A_0_v1_1_2_Base"/> class.</para>
    /// 
    /// <para>The <see cref="SIM3L166_C_GQ_CMP_A_0_v1_1_2"/> constructor assigns the
    /// peripheral type information exposed by the "Info" property and expands the base signals.</para>
    /// </summary>
    public class SIM3L166_C_GQ_CMP_A_0_v1_1_2 : SIM3L166_C_GQ_CMP_A_0_v1_1_2_Base
    {
        /// <summary>
        /// One shared static PeripheralInfo, "CMP0" in the "Analog" group, is reused by every
        /// instance.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3L166_C_GQ_CMP_A_0_v1_1_2));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Only forwards to the base chain. Comparator-specific rules, such as checks on the chosen
        /// inputs, would be added here.
        /// </summary>
        public override void Validate()
        {
            base.Validate();    // Call the base validate method to evaluate each validation rule at that level.
        }

        public SIM3L166_C_GQ_CMP_A_0_v1_1_2()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
{
    /// <summary>
    /// Snapshot of the six comparator settings that SaveState fills and LoadState reads. Name and
    /// Version always return the base class name and 1, and their setters ignore input.
    /// </summary>
    [DataContract]
    public class SIM3L166_C_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3L166_C_GQ_CMP_A_0_v1_1_2_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// The input choices are stored as the nested enum types of the base class. Renaming or
        /// removing an enum member can leave older saved snapshots unable to map back to a member.
        /// </summary>
        [DataMember]
        public SIM3L166_C_GQ_CMP_A_0_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
        [DataMember]
        public SIM3L166_C_GQ_CMP_A_0_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
        /// <summary>
        /// The flag and handler pairs keep the base class's property names, so each assignment in
        /// SaveState and LoadState lines up field for field.
        /// </summary>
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
