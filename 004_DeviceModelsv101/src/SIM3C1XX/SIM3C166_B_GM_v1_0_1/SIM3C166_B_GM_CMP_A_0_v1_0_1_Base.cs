/*
 * Declares the CMP0 comparator's settings: which source each comparator input selects, whether the
 * falling-edge and rising-edge interrupts are enabled, and which handler each one names. Each
 * setting is a property whose setter raises a change notification only when the value actually
 * changes. The constructor sets the CMP0 identity, adds two open-drain digital signals and builds
 * one first-level interrupt entry holding a second-level handler per edge. SaveState copies the
 * six backing fields into a V1 snapshot stored under this base type's full name, and LoadState
 * reads that snapshot back through the property setters.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GM_v1_0_1
{
    /// <summary>
    /// Abstract, so it is instantiated through a derived class such as
    /// SIM3C166_B_GM_CMP_A_0_v1_0_1; it adds CMP0-specific inputs and interrupts on top of
    /// CMP_A_v1_0_1.
    /// </summary>
    public abstract class SIM3C166_B_GM_CMP_A_0_v1_0_1_Base : CMP_A_v1_0_1
    {
        /// <summary>
        /// Each constant holds the exact text of the property it names and is what that property's
        /// setter passes to RaisePropertyChanged, so a renamed property needs its constant updated
        /// to keep the two equal.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";

        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";

        /// <summary>
        /// Starts at the enum's zero member, PB2_3, which is the member whose AppBuilderPin flag is
        /// true, until a setter or LoadState changes it.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Positive Input")]
        [Category("Properties|Inputs")]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get { return this._Inputs_Positive_Input; }
            set
            {
                // Comparing before assigning means writing the current value raises no
                // notification; this is also why LoadState notifies only for settings that differ.
                if (this._Inputs_Positive_Input != value)
                {
                    this._Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }
        /// <summary>
        /// Starts at PB2_2 (value 0), likewise the member flagged true in its AppBuilderPin.
        /// </summary>
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Negative Input")]
        [Category("Properties|Inputs")]
        public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get { return this._Inputs_Negative_Input; }
            set
            {
                if (this._Inputs_Negative_Input != value)
                {
                    this._Inputs_Negative_Input = value;
                    RaisePropertyChanged(Inputs_Negative_Input_Name);
                }
            }
        }

        /// <summary>
        /// False by default, so both edge interrupts start with Enable off until set here or by
        /// LoadState.
        /// </summary>
        private bool _Falling_Edge_Interrupt_Enable;
        /// <summary>
        /// The CMP0 and Falling Edge Interrupt strings match the first-level name and the
        /// second-level handler name built in the constructor.
        /// </summary>
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("CMP0", "Falling Edge Interrupt")]
        [Category("Interrupts|Falling Edge Interrupt")]
        public virtual bool Falling_Edge_Interrupt_Enable
        {
            get { return this._Falling_Edge_Interrupt_Enable; }
            set
            {
                if (this._Falling_Edge_Interrupt_Enable != value)
                {
                    this._Falling_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Null by default; the setter accepts null or any text without checking it.
        /// </summary>
        private string _Falling_Edge_Interrupt_Handler;
        /// <summary>
        /// Marked as the handler-function property for the same CMP0 / Falling Edge Interrupt pair
        /// as the Enable property above, and shares its category.
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CMP0", "Falling Edge Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Falling Edge Interrupt")]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get { return this._Falling_Edge_Interrupt_Handler; }
            set
            {
                if (this._Falling_Edge_Interrupt_Handler != value)
                {
                    this._Falling_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }
        private bool _Rising_Edge_Interrupt_Enable;
        /// <summary>
        /// Same pattern as the falling-edge pair, keyed to the Rising Edge Interrupt handler
        /// created in the constructor.
        /// </summary>
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("CMP0", "Rising Edge Interrupt")]
        [Category("Interrupts|Rising Edge Interrupt")]
        public virtual bool Rising_Edge_Interrupt_Enable
        {
            get { return this._Rising_Edge_Interrupt_Enable; }
            set
            {
                if (this._Rising_Edge_Interrupt_Enable != value)
                {
                    this._Rising_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
                }
            }
        }
        private string _Rising_Edge_Interrupt_Handler;
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CMP0", "Rising Edge Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Rising Edge Interrupt")]
        public virtual string Rising_Edge_Interrupt_Handler
        {
            get { return this._Rising_Edge_Interrupt_Handler; }
            set
            {
                if (this._Rising_Edge_Interrupt_Handler != value)
                {
                    this._Rising_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Lets the base class store its own state first, then records this level's six values in a
        /// fresh snapshot. It reads the backing fields directly, so no setter logic or notification
        /// runs.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C166_B_GM_CMP_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = new SIM3C166_B_GM_CMP_A_0_v1_0_1_Base_SerializableObjectV1();
            serializableObject.Inputs_Positive_Input = this._Inputs_Positive_Input;
            serializableObject.Inputs_Negative_Input = this._Inputs_Negative_Input;
            serializableObject.Falling_Edge_Interrupt_Enable = this._Falling_Edge_Interrupt_Enable;
            serializableObject.Falling_Edge_Interrupt_Handler = this._Falling_Edge_Interrupt_Handler;
            serializableObject.Rising_Edge_Interrupt_Enable = this._Rising_Edge_Interrupt_Enable;
            serializableObject.Rising_Edge_Interrupt_Handler = this._Rising_Edge_Interrupt_Handler;
            // Keyed by typeof of this base class rather than GetType(), so the key stays the same
            // for the concrete CMP0 subclass and matches the lookup in LoadState.
            AddStateObject(typeof(SIM3C166_B_GM_CMP_A_0_v1_0_1_Base).FullName, serializableObject);
        }

      
        /// <summary>
        /// Restores base state first, then this level's snapshot.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when nothing was stored under this key and when the
            // stored object has another type.
            SIM3C166_B_GM_CMP_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C166_B_GM_CMP_A_0_v1_0_1_Base).FullName) as SIM3C166_B_GM_CMP_A_0_v1_0_1_Base_SerializableObjectV1;
            // With no snapshot the method returns and every setting keeps its current value.
            if (serializableObject == null)
            {
                return;
            }
                // Assigns through the properties, so each value that differs from the current one
                // raises a change notification, in this order.
                this.Inputs_Positive_Input = serializableObject.Inputs_Positive_Input;
                this.Inputs_Negative_Input = serializableObject.Inputs_Negative_Input;
                this.Falling_Edge_Interrupt_Enable = serializableObject.Falling_Edge_Interrupt_Enable;
                this.Falling_Edge_Interrupt_Handler = serializableObject.Falling_Edge_Interrupt_Handler;
                this.Rising_Edge_Interrupt_Enable = serializableObject.Rising_Edge_Interrupt_Enable;
                this.Rising_Edge_Interrupt_Handler = serializableObject.Rising_Edge_Interrupt_Handler;
            }

        /// <summary>
        /// Runs after the CMP_A_v1_0_1 constructor; the derived class's constructor then calls
        /// ExpandBaseSignals on the signals added here.
        /// </summary>
        public SIM3C166_B_GM_CMP_A_0_v1_0_1_Base() : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            // Text name of this peripheral's base pointer; the CMP1 model uses SI32_CMP_1.
            BasePtrAddress = "SI32_CMP_0";



            // Both comparator signals require the digital open-drain IO mode, while the input
            // enums below require analog mode.
            AddSignal(new Signal(this, "CMP0_A") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            AddSignal(new Signal(this, "CMP0_S") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });

            // One first-level entry, named CMP0 with the IRQ function CMP0_IRQHandler, groups the
            // two edge handlers.
            FirstLevelInterruptHandler interruptHandler_0 = new FirstLevelInterruptHandler(this);
            interruptHandler_0.Name = "CMP0";
            interruptHandler_0.Function = "CMP0_IRQHandler";
            // Each second-level handler takes a section name and a handler function name, plus the
            // functions that test its pending and enabled state and the ones that enable or
            // disable it.
            InterruptHandler secondLevelHandler_0_0 = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler", false);
            secondLevelHandler_0_0.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
            secondLevelHandler_0_0.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled");
            secondLevelHandler_0_0.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            secondLevelHandler_0_0.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            interruptHandler_0.AddSecondLevelHandlers(secondLevelHandler_0_0);
            // The variable is reused for the rising-edge handler; the falling-edge handler was
            // already passed to AddSecondLevelHandlers before this reassignment.
            secondLevelHandler_0_0 = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler", false);
            secondLevelHandler_0_0.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
            secondLevelHandler_0_0.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled");
            secondLevelHandler_0_0.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            secondLevelHandler_0_0.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            interruptHandler_0.AddSecondLevelHandlers(secondLevelHandler_0_0);
            // Registered only after both second-level handlers are attached.
            AddFirstLevelInterruptHandler(interruptHandler_0);


        }
        
        
        /// <summary>
        /// Every member passes the same selection function, a value-constant name and 1; only PB2_2
        /// passes true as the last argument. The numeric values run 0 to 7 without gaps, while the
        /// constant names jump from CMPNN5 to CMPNN8, so an enum value is not the digit in its
        /// constant name (VDD = 6 uses CMPNN8).
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {
            [Description("PB2.2")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB2.2", true)]
            PB2_2 = 0,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1 = 1,
            [Description("PB3.3")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.3", false)]
            PB3_3 = 2,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5 = 3,
            [Description("PB3.7")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB3.7", false)]
            PB3_7 = 4,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9 = 5,
            /// <summary>
            /// Unlike the port-pin members, VDD and VREF pass an empty pin name.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            [Description("VDD")]
            VDD = 6,
            [Description("VREF")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            VREF = 7
        }
        /// <summary>
        /// Values run 0 to 12 without gaps, while the constant names jump from CMPNP5 to CMPNP8;
        /// only PB2_3 passes true. The value-5 member is spelled PB_3_8 here, whereas CMP1's
        /// matching enum uses PB3_8, so code naming this member must use this spelling.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB2.3", true)]
            [Description("PB2.3")]
            PB2_3 = 0,
            [Description("PB3.0")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB3.0", false)]
            PB3_0 = 1,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.2", false)]
            [Description("PB3.2")]
            PB3_2 = 2,
            [Description("PB3.4")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB3.4", false)]
            PB3_4 = 3,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB3.6", false)]
            [Description("PB3.6")]
            PB3_6 = 4,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB_3_8 = 5,
            /// <summary>
            /// From here to the end, each member passes an empty pin name in place of a port pin.
            /// </summary>
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            Voltage_at_VREGIN_4 = 6,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 7,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 8,
            [Description("VDDOSC Supply")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            VDDOSC_Supply = 9,
            [Description("VREF")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            VREF = 10,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            [Description("VIO")]
            VIO = 11,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            Voltage_at_VIOHD_4 = 12
        }
    }
}
