/*
 * Models the CMP1 comparator as an editable configuration object. Two pin-choice enums list the
 * sources for the positive and negative inputs, and six properties hold the two input choices plus
 * an enable flag and a handler name for each of the falling- and rising-edge interrupts. Every
 * setter raises a change notification only when the value really differs. SaveState copies the
 * backing fields into a version-1 data-contract object after the parent saves its own state, and
 * LoadState reads that object back through the setters after the parent restores. The constructor
 * registers two output signals and one CMP1 interrupt with falling- and rising-edge second-level
 * handlers, whose names match the strings in the interrupt property attributes; the concrete
 * subclass then attaches static peripheral info and expands the base signals.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L167_C_GQ_v1_1_2
{
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using PropertyTools.Wpf;

using ApplicationBuilder;
using ApplicationBuilder.Model;

using SiLabsComponents;
using SiLabsComponents.Infrastructure;

    public abstract class SIM3L167_C_GQ_CMP_A_1_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.CMP_A_v1_1_2
    {
        /// <summary>
        /// Each constant equals its property's name and is passed to RaisePropertyChanged by that
        /// property's setter, so renaming a property without changing its constant would send
        /// notifications under the old name.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";

        /// <summary>
        /// Backing fields, read directly by SaveState. The enum fields start at their zero members
        /// (PB0_2 and PB0_3), both enable flags start false, and both handler strings start null
        /// until set or loaded.
        /// </summary>
        private SIM3L167_C_GQ_CMP_A_1_v1_1_2_Base.Inputs_Positive_Input_Enum _Inputs_Positive_Input;
private SIM3L167_C_GQ_CMP_A_1_v1_1_2_Base.Inputs_Negative_Input_Enum _Inputs_Negative_Input;
private bool _Falling_Edge_Interrupt_Enable = false;
private string _Falling_Edge_Interrupt_Handler;
private bool _Rising_Edge_Interrupt_Enable = false;
private string _Rising_Edge_Interrupt_Handler;

        
        
        /// <summary>
        /// Choices are validated as analog pins; the attribute also sets IsSkipped, so a rename or
        /// value change here affects pin checks.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode = true, IOMode = ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {
            /// <summary>
            /// Every member passes the same select-function name and a member-specific mux
            /// constant. The enum values run 0 to 12 without gaps, but the constant suffixes skip 4
            /// and 9, so the value is not the suffix number: PB2_6 = 4 maps to CMPNP5, and
            /// Analog_LDO_Output = 12 maps to CMPNP14. Only this first member passes true as the
            /// last attribute argument.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin(
                "SI32_CMP_A_select_positive_input",
                "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE",
                1, 
                "PB0.2",
                true)]
            [System.ComponentModel.Description(@"PB0.2")]
            PB0_2 = 0,
            [ApplicationBuilder.Model.AppBuilderPin(
                "SI32_CMP_A_select_positive_input",
                "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE",
                1, 
                "PB0.10",
                false)]
            [System.ComponentModel.Description(@"PB0.10")]
            PB0_10 = 1,
            [ApplicationBuilder.Model.AppBuilderPin(
                "SI32_CMP_A_select_positive_input",
                "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE",
                1, 
                "PB1.2",
                false)]
            [System.ComponentModel.Description(@"PB1.2")]
            PB1_2 = 2,
            [ApplicationBuilder.Model.AppBuilderPin(
                "SI32_CMP_A_select_positive_input",
                "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE",
                1, 
                "PB1.10",
                false)]
            [System.ComponentModel.Description(@"PB1.10")]
            PB1_10 = 3,
            [ApplicationBuilder.Model.AppBuilderPin(
                "SI32_CMP_A_select_positive_input",
                "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE",
                1, 
                "PB2.6",
                false)]
            [System.ComponentModel.Description(@"PB2.6")]
            PB2_6 = 4,
            [ApplicationBuilder.Model.AppBuilderPin(
                "SI32_CMP_A_select_positive_input",
                "SI32_CMP_A_MODE_PMUX_CMPNP6_VALUE",
                1, 
                "PB3.6",
                false)]
            [System.ComponentModel.Description(@"PB3.6")]
            PB3_6 = 5,
            [ApplicationBuilder.Model.AppBuilderPin(
                "SI32_CMP_A_select_positive_input",
                "SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE",
                1, 
                "PB3.10",
                false)]
            [System.ComponentModel.Description(@"PB3.10")]
            PB3_10 = 6,
            /// <summary>
            /// From here on the members pass an empty string where the pin members give a port pin
            /// name, and their Description names a source instead of a pin.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin(
                "SI32_CMP_A_select_positive_input",
                "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE",
                1, 
                "",
                false)]
            [System.ComponentModel.Description(@"VREF Pin")]
            VREF_Pin = 7,
            [ApplicationBuilder.Model.AppBuilderPin(
                "SI32_CMP_A_select_positive_input",
                "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE",
                1, 
                "",
                false)]
            [System.ComponentModel.Description(@"Temperature Sensor Output")]
            Temperature_Sensor_Output = 8,
            [ApplicationBuilder.Model.AppBuilderPin(
                "SI32_CMP_A_select_positive_input",
                "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE",
                1, 
                "",
                false)]
            [System.ComponentModel.Description(@"Low Power Charge Pump Output")]
            Low_Power_Charge_Pump_Output = 9,
            [ApplicationBuilder.Model.AppBuilderPin(
                "SI32_CMP_A_select_positive_input",
                "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE",
                1, 
                "",
                false)]
            [System.ComponentModel.Description(@"Digital LDO Output")]
            Digital_LDO_Output = 10,
            [ApplicationBuilder.Model.AppBuilderPin(
                "SI32_CMP_A_select_positive_input",
                "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE",
                1, 
                "",
                false)]
            [System.ComponentModel.Description(@"Memory LDO Output")]
            Memory_LDO_Output = 11,
            [ApplicationBuilder.Model.AppBuilderPin(
                "SI32_CMP_A_select_positive_input",
                "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE",
                1, 
                "",
                false)]
            [System.ComponentModel.Description(@"Analog LDO Output")]
            Analog_LDO_Output = 12,
        }

        /// <summary>
        /// Uses the same PinEnum settings as the positive input. The mux suffixes skip only 4 here,
        /// so from PB2_7 = 4 onward each value is one below its suffix; for example, VBAT = 8 maps
        /// to CMPNN9. Only PB0_3 passes true as the last attribute argument.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode = true, IOMode = ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin(
                "SI32_CMP_A_select_negative_input",
                "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE",
                1, 
                "PB0.3",
                true)]
            [System.ComponentModel.Description(@"PB0.3")]
            PB0_3 = 0,
            [ApplicationBuilder.Model.AppBuilderPin(
                "SI32_CMP_A_select_negative_input",
                "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE",
                1, 
                "PB0.11",
                false)]
            [System.ComponentModel.Description(@"PB0.11")]
            PB0_11 = 1,
            [ApplicationBuilder.Model.AppBuilderPin(
                "SI32_CMP_A_select_negative_input",
                "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE",
                1, 
                "PB1.3",
                false)]
            [System.ComponentModel.Description(@"PB1.3")]
            PB1_3 = 2,
            [ApplicationBuilder.Model.AppBuilderPin(
                "SI32_CMP_A_select_negative_input",
                "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE",
                1, 
                "PB1.11",
                false)]
            [System.ComponentModel.Description(@"PB1.11")]
            PB1_11 = 3,
            [ApplicationBuilder.Model.AppBuilderPin(
                "SI32_CMP_A_select_negative_input",
                "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE",
                1, 
                "PB2.7",
                false)]
            [System.ComponentModel.Description(@"PB2.7")]
            PB2_7 = 4,
            [ApplicationBuilder.Model.AppBuilderPin(
                "SI32_CMP_A_select_negative_input",
                "SI32_CMP_A_MODE_NMUX_CMPNN6_VALUE",
                1, 
                "PB3.7",
                false)]
            [System.ComponentModel.Description(@"PB3.7")]
            PB3_7 = 5,
            [ApplicationBuilder.Model.AppBuilderPin(
                "SI32_CMP_A_select_negative_input",
                "SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 
                1, 
                "PB3.11",
                false)]
            [System.ComponentModel.Description(@"PB3.11")]
            PB3_11 = 6,
            [ApplicationBuilder.Model.AppBuilderPin(
                "SI32_CMP_A_select_negative_input",
                "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE",
                1, 
                "",
                false)]
            [System.ComponentModel.Description(@"VREF Pin")]
            VREF_Pin = 7,
            [ApplicationBuilder.Model.AppBuilderPin(
                "SI32_CMP_A_select_negative_input",
                "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE",
                1, 
                "",
                false)]
            [System.ComponentModel.Description(@"VBAT")]
            VBAT = 8,
        }

        /// <summary>
        /// Both input properties share sort order 100 in the Properties|Inputs category, while the
        /// interrupt properties use 1000 in their own categories.
        /// </summary>
        [System.ComponentModel.DisplayName("Positive Input")]
        [System.ComponentModel.Category("Properties|Inputs")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual SIM3L167_C_GQ_CMP_A_1_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get
            {
                return _Inputs_Positive_Input;
            }
            set
            {
                // The equality check stops repeated assignments, such as LoadState writing back a
                // value that hasn't changed, from raising PropertyChanged.
                if( _Inputs_Positive_Input != value )
                {
                    _Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as the positive input, with the negative-input enum and its own
        /// notification name.
        /// </summary>
        [System.ComponentModel.DisplayName("Negative Input")]
        [System.ComponentModel.Category("Properties|Inputs")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual SIM3L167_C_GQ_CMP_A_1_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get
            {
                return _Inputs_Negative_Input;
            }
            set
            {
                if( _Inputs_Negative_Input != value )
                {
                    _Inputs_Negative_Input = value;
                    RaisePropertyChanged(Inputs_Negative_Input_Name);
                }
            }
        }

        /// <summary>
        /// The strings "CMP1" and "Falling Edge Interrupt" link this flag to the first-level
        /// handler named CMP1 and to the second-level handler of the same name that the constructor
        /// builds.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("CMP1", "Falling Edge Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Falling Edge Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool Falling_Edge_Interrupt_Enable
        {
            get
            {
                return _Falling_Edge_Interrupt_Enable;
            }
            set
            {
                if( _Falling_Edge_Interrupt_Enable != value )
                {
                    _Falling_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Holds the handler function name as free text. This setter does not check it, and it
        /// stays null until assigned.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("CMP1", "Falling Edge Interrupt")]
        [System.ComponentModel.Category("Interrupts|Falling Edge Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get
            {
                return _Falling_Edge_Interrupt_Handler;
            }
            set
            {
                // String != compares contents, so assigning an equal string held in a different
                // object raises no notification.
                if( _Falling_Edge_Interrupt_Handler != value )
                {
                    _Falling_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Paired with the rising-edge second-level handler in the same way as the falling-edge
        /// flag, through the strings "CMP1" and "Rising Edge Interrupt".
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("CMP1", "Rising Edge Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Rising Edge Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool Rising_Edge_Interrupt_Enable
        {
            get
            {
                return _Rising_Edge_Interrupt_Enable;
            }
            set
            {
                if( _Rising_Edge_Interrupt_Enable != value )
                {
                    _Rising_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Same pattern as the falling-edge handler name: free text, null by default, and
        /// notification only on a changed value.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("CMP1", "Rising Edge Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Rising Edge Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string Rising_Edge_Interrupt_Handler
        {
            get
            {
                return _Rising_Edge_Interrupt_Handler;
            }
            set
            {
                if( _Rising_Edge_Interrupt_Handler != value )
                {
                    _Rising_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
                }
            }
        }



        /// <summary>
        /// Runs the parent's save first, then writes the raw fields, not the properties, into a new
        /// version-1 object. The key is this abstract base's full type name rather than the runtime
        /// type, so it is the same for every subclass.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L167_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3L167_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1();
            stateObject.Inputs_Positive_Input = _Inputs_Positive_Input;
stateObject.Inputs_Negative_Input = _Inputs_Negative_Input;
stateObject.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
stateObject.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
stateObject.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
stateObject.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;

            AddStateObject(typeof(SIM3L167_C_GQ_CMP_A_1_v1_1_2_Base).FullName, stateObject);
        }

        /// <summary>
        /// Restores the parent's state first. If nothing is stored under the key, or the stored
        /// object is of another type, the as cast yields null and all six values keep what they
        /// had.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3L167_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1 stateObject = this.GetStateObject(typeof(SIM3L167_C_GQ_CMP_A_1_v1_1_2_Base).FullName) as SIM3L167_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1;
            if (stateObject == null)
            {
                return;
            }
            // Values go through the setters, so each one that differs from the current value
            // raises its own PropertyChanged, in this order.
            Inputs_Positive_Input = stateObject.Inputs_Positive_Input;
Inputs_Negative_Input = stateObject.Inputs_Negative_Input;
Falling_Edge_Interrupt_Enable = stateObject.Falling_Edge_Interrupt_Enable;
Falling_Edge_Interrupt_Handler = stateObject.Falling_Edge_Interrupt_Handler;
Rising_Edge_Interrupt_Enable = stateObject.Rising_Edge_Interrupt_Enable;
Rising_Edge_Interrupt_Handler = stateObject.Rising_Edge_Interrupt_Handler;
        }

        /// <summary>
        /// Sets fixed instance data, adds the two comparator output signals, and then builds the
        /// interrupt tree.
        /// </summary>
        public SIM3L167_C_GQ_CMP_A_1_v1_1_2_Base() : base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_CMP_1";
			// Both comparator signals need push-pull output pin mode.
			AddSignal(new ApplicationBuilder.Model.Signal(this, "CMP1_A"){ RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput });
			AddSignal(new ApplicationBuilder.Model.Signal(this, "CMP1_S"){ RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput });
			// One first-level handler, CMP1 with function CMP1_IRQHandler, dispatches to two
			// second-level handlers. Each one gets a pending-check function, an enabled-check
			// function, and names for its enable and disable functions; every check passes an
			// empty string and -1 as the extra arguments.
			ApplicationBuilder.Model.FirstLevelInterruptHandler firstLevelInterruptHandler = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
			firstLevelInterruptHandler.Name = "CMP1";
			firstLevelInterruptHandler.Function = "CMP1_IRQHandler";
			ApplicationBuilder.Model.InterruptHandler secondLevelInterruptHandler;
            secondLevelInterruptHandler = new ApplicationBuilder.Model.InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction(@"SI32_CMP_A_is_falling_edge_interrupt_pending", @"", -1);
            secondLevelInterruptHandler.AddEnabledCheckFunction(@"SI32_CMP_A_is_falling_edge_interrupt_enabled", @"", -1);
            secondLevelInterruptHandler.DisabledFunctionName = @"SI32_CMP_A_disable_falling_edge_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = @"SI32_CMP_A_enable_falling_edge_interrupt";
			// The falling-edge handler is attached here, before the variable is reused for the
			// rising-edge handler, so the reassignment does not lose it.
			firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
			secondLevelInterruptHandler = new ApplicationBuilder.Model.InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction(@"SI32_CMP_A_is_rising_edge_interrupt_pending", @"", -1);
            secondLevelInterruptHandler.AddEnabledCheckFunction(@"SI32_CMP_A_is_rising_edge_interrupt_enabled", @"", -1);
            secondLevelInterruptHandler.DisabledFunctionName = @"SI32_CMP_A_disable_rising_edge_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = @"SI32_CMP_A_enable_rising_edge_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
			// Registered only after both second-level handlers are attached.
			AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
        }
    }

    /// <summary>
    /// The type that can be instantiated. It supplies CMP1's peripheral info in the Analog group,
    /// and its constructor runs after the base constructor has already added CMP1_A and CMP1_S.
    /// </summary>
    public class SIM3L167_C_GQ_CMP_A_1_v1_1_2 : SIM3L167_C_GQ_CMP_A_1_v1_1_2_Base
    {
        /// <summary>
        /// Created once per type and shared by every instance through Info.
        /// </summary>
        static ApplicationBuilder.Model.PeripheralInfo infoStatic = 
            new ApplicationBuilder.Model.PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3L167_C_GQ_CMP_A_1_v1_1_2));
        public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Adds no checks beyond the parent's.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L167_C_GQ_CMP_A_1_v1_1_2() : base()
        {
            // PeripheralTypeInfo is set before ExpandBaseSignals is called.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    /// <summary>
    /// Data-contract snapshot of the base's settings. Name and Version come from fixed getters, and
    /// their setters throw away any value given, so deserialization cannot change them. The other
    /// six members mirror the base's backing fields one to one, and SaveState and LoadState must be
    /// kept in step with them.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class SIM3L167_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1 :
            SiLabsComponents.Infrastructure.ISerializableObject
    {
        [System.Runtime.Serialization.DataMember]
        public string Name { get { return "SIM3L167_C_GQ_CMP_A_1_v1_1_2_Base"; } set { } }

        [System.Runtime.Serialization.DataMember]
        public int Version { get { return 1; } set { } }

        [System.Runtime.Serialization.DataMember]
        public SIM3L167_C_GQ_CMP_A_1_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }

        [System.Runtime.Serialization.DataMember]
        public SIM3L167_C_GQ_CMP_A_1_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool Falling_Edge_Interrupt_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Falling_Edge_Interrupt_Handler { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool Rising_Edge_Interrupt_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Rising_Edge_Interrupt_Handler { get; set; }

    }
}
