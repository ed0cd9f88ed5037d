/*
 * Abstract model of comparator 0, which the concrete CMP0 class completes. Two nested enums list
 * the selectable positive and negative inputs. Each member is tagged with a display text and an
 * AppBuilderPin entry naming the select function, the mux value constant and, for port pins, the
 * pin. Six change-notifying properties hold the two inputs plus the enable flag and handler name
 * for the falling and rising edge interrupts. SaveState copies the backing fields into a
 * SIM3L156_C_GM_CMP_A_0_v1_1_0_Base_SerializableObjectV1 stored under this base type's full name,
 * and LoadState reads it back through the property setters. The constructor sets the register
 * base, adds two output signals and builds one CMP0 first-level interrupt handler with falling and
 * rising edge second-level handlers.
 */
using System;
using System.ComponentModel;
using System.Linq;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    /// <summary>
    /// CMP_A
    /// </summary>	
    public abstract class SIM3L156_C_GM_CMP_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.CMP_A_v1_1_0
    {
        // Enums

        [PinEnum(
            ValidateIOMode = true, IOMode = PinIOMode.AnalogIO,
            ValidateIsSkipped = true, IsSkipped = true
            )]
        public enum Inputs_Positive_Input_Enum
        {
		    /// <summary>
		    /// Value 0, so a fresh model starts with PB0.0 as the positive input. It is also the
		    /// only member of this enum whose AppBuilderPin passes true as the last argument.
		    /// </summary>
		    [Description("PB0.0")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB0.0", true)]
		    PB0_0 = 0,

		    [Description("PB0.3")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB0.3", false)]
		    PB0_3 = 1,

		    [Description("PB1.0")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB1.0", false)]
		    PB1_0 = 2,

		    [Description("PB1.7")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB1.7", false)]
		    PB1_7 = 3,

		    [Description("PB2.0")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB2.0", false)]
		    PB2_0 = 4,

		    [Description("PB2.4")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB2.4", false)]
		    PB2_4 = 5,

		    [Description("PB3.2")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP6_VALUE", 1, "PB3.2", false)]
		    PB3_2 = 6,

		    [Description("PB3.4")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE", 1, "PB3.4", false)]
		    PB3_4 = 7,

		    /// <summary>
		    /// From here on the members are internal sources, so the pin string is empty and no
		    /// port pin is named.
		    /// </summary>
		    [Description("VREF Pin")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
		    VREF_Pin = 8,

		    /// <summary>
		    /// Value 9 goes with the CMPNP10 constant because no member uses CMPNP9. From here the
		    /// enum numbers and the constant suffixes differ, so the enum value cannot stand in for
		    /// the mux constant.
		    /// </summary>
		    [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
		    Temperature_Sensor_Output = 9,

		    [Description("Low Power Charge Pump Output")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
		    Low_Power_Charge_Pump_Output = 10,

		    [Description("Digital LDO Output")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
		    Digital_LDO_Output = 11,

		    [Description("Memory LDO Output")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
		    Memory_LDO_Output = 12,

		    [Description("Analog LDO Output")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
		    Analog_LDO_Output = 13,

        }

        /// <summary>
        /// Carries the same PinEnum settings as the positive input enum.
        /// </summary>
        [PinEnum(
            ValidateIOMode = true, IOMode = PinIOMode.AnalogIO,
            ValidateIsSkipped = true, IsSkipped = true
            )]
        public enum Inputs_Negative_Input_Enum
        {
		    /// <summary>
		    /// Value 0 and the only member passing true, so PB0.1 is the default negative input.
		    /// </summary>
		    [Description("PB0.1")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB0.1", true)]
		    PB0_1 = 0,

		    [Description("PB0.8")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB0.8", false)]
		    PB0_8 = 1,

		    [Description("PB1.1")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB1.1", false)]
		    PB1_1 = 2,

		    [Description("PB1.8")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB1.8", false)]
		    PB1_8 = 3,

		    /// <summary>
		    /// Value 4 pairs with CMPNN5 because no member uses CMPNN4. From here the enum number
		    /// runs one below the constant suffix: VREF_Pin is 7 with CMPNN8 and VBAT is 8 with
		    /// CMPNN9.
		    /// </summary>
		    [Description("PB2.5")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB2.5", false)]
		    PB2_5 = 4,

		    [Description("PB3.3")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN6_VALUE", 1, "PB3.3", false)]
		    PB3_3 = 5,

		    [Description("PB3.5")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 1, "PB3.5", false)]
		    PB3_5 = 6,

		    [Description("VREF Pin")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
		    VREF_Pin = 7,

		    [Description("VBAT")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
		    VBAT = 8,

        }

        // Name Strings

        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        /// <summary>
        /// Each constant equals its property's name and is what the setter passes to
        /// RaisePropertyChanged. A renamed property needs its constant renamed too.
        /// </summary>
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";

        // Private members

        /// <summary>
        /// Positive Input
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;

        /// <summary>
        /// Negative Input
        /// </summary>
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;

        /// <summary>
        /// Interrupt Enable
        /// </summary>
        private bool _Falling_Edge_Interrupt_Enable;

        /// <summary>
        /// Handler
        /// </summary>
        private string _Falling_Edge_Interrupt_Handler;

        /// <summary>
        /// Interrupt Enable
        /// </summary>
        private bool _Rising_Edge_Interrupt_Enable;

        /// <summary>
        /// Handler
        /// </summary>
        private string _Rising_Edge_Interrupt_Handler;

        // Public members

        /// <summary>
        /// Positive Input
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|" + "Inputs")]
        [System.ComponentModel.DisplayName("Positive Input")]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get
            {
                return _Inputs_Positive_Input;
            }
            set
            {
                // Only a real change updates the field and raises the notification. Assigning the
                // current value, as LoadState does for unchanged settings, stays silent.
                if (_Inputs_Positive_Input != value)
                {
                    _Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }

        /// <summary>
        /// Negative Input
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|" + "Inputs")]
        [System.ComponentModel.DisplayName("Negative Input")]
        public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get
            {
                return _Inputs_Negative_Input;
            }
            set
            {
                if (_Inputs_Negative_Input != value)
                {
                    _Inputs_Negative_Input = value;
                    RaisePropertyChanged(Inputs_Negative_Input_Name);
                }
            }
        }

        /// <summary>
        /// Interrupt Enable
        /// </summary>
    [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|" + ("Falling Edge Interrupt"))]
        [System.ComponentModel.DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CMP0", "Falling Edge Interrupt")]
        public virtual bool Falling_Edge_Interrupt_Enable
        {
            get
            {
                return _Falling_Edge_Interrupt_Enable;
            }
            set
            {
                // Like the inputs, this setter notifies only on change. The attribute strings
                // "CMP0" and "Falling Edge Interrupt" above match the names the constructor gives
                // the first-level handler and its falling edge handler, so keep both sides in step
                // when renaming.
                if (_Falling_Edge_Interrupt_Enable != value)
                {
                    _Falling_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler
        /// </summary>
    [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|" + ("Falling Edge Interrupt"))]
        [System.ComponentModel.DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CMP0", "Falling Edge Interrupt")]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get
            {
                return _Falling_Edge_Interrupt_Handler;
            }
            set
            {
                // String inequality here is by value, so null and an empty string count as
                // different, and switching between them raises a notification. The field stays
                // null until a handler name is assigned or loaded.
                if (_Falling_Edge_Interrupt_Handler != value)
                {
                    _Falling_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Interrupt Enable
        /// </summary>
    [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|" + ("Rising Edge Interrupt"))]
        [System.ComponentModel.DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CMP0", "Rising Edge Interrupt")]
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
        /// Handler
        /// </summary>
    [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|" + ("Rising Edge Interrupt"))]
        [System.ComponentModel.DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CMP0", "Rising Edge Interrupt")]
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

        #region State Functions
        /// <summary>
        /// Calls the base first so its state objects are added before this class's own. It then
        /// copies the six backing fields, bypassing the properties, into a fresh serializable
        /// object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L156_C_GM_CMP_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new
                SIM3L156_C_GM_CMP_A_0_v1_1_0_Base_SerializableObjectV1();

            serializableObject.Inputs_Positive_Input = _Inputs_Positive_Input;
            serializableObject.Inputs_Negative_Input = _Inputs_Negative_Input;
            serializableObject.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
            serializableObject.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
            serializableObject.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
            serializableObject.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;

            // Keyed by the abstract base type's full name rather than the runtime type, so the key
            // stays the same for any subclass. LoadState uses the same key to find it.
            AddStateObject(typeof(SIM3L156_C_GM_CMP_A_0_v1_1_0_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Mirrors SaveState: the base state is restored first, then the object stored under the
        /// same type-name key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            SIM3L156_C_GM_CMP_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject =
                GetStateObject(typeof(SIM3L156_C_GM_CMP_A_0_v1_1_0_Base).FullName) as
               SIM3L156_C_GM_CMP_A_0_v1_1_0_Base_SerializableObjectV1;

            // A missing entry, or one of another type that the as cast turns into null, leaves
            // every setting at its current value. On a fresh model that means PB0_0, PB0_1, false
            // and null.
            if (serializableObject == null) return;

            // Assigns through the properties, not the fields, so each value that differs from the
            // current one raises its change notification.
            Inputs_Positive_Input = serializableObject.Inputs_Positive_Input;
            Inputs_Negative_Input = serializableObject.Inputs_Negative_Input;
            Falling_Edge_Interrupt_Enable = serializableObject.Falling_Edge_Interrupt_Enable;
            Falling_Edge_Interrupt_Handler = serializableObject.Falling_Edge_Interrupt_Handler;
            Rising_Edge_Interrupt_Enable = serializableObject.Rising_Edge_Interrupt_Enable;
            Rising_Edge_Interrupt_Handler = serializableObject.Rising_Edge_Interrupt_Handler;
        }
        #endregion

        #region Constructor, Initialization
        /// <summary>
        /// Runs before the concrete CMP0 constructor, so the signals and interrupt handlers added
        /// here already exist when that constructor expands base signals.
        /// </summary>
        public SIM3L156_C_GM_CMP_A_0_v1_1_0_Base() : base()
        {
            InitializationPriority = 0;
            Revision = "A"; 
            // Register base name for comparator 0; the comparator 1 model uses SI32_CMP_1.
            BasePtrAddress = "SI32_CMP_0";   

            // Both output signals require a digital push-pull pin, unlike the inputs, which the
            // enums mark as analog I/O.
            AddSignal(new Signal(this, "CMP0_A") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "CMP0_S") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

            // One first-level handler, named CMP0 with function CMP0_IRQHandler, collects both
            // edge handlers and is registered only after both are added.
            FirstLevelInterruptHandler firstLevel_CMP0 = new FirstLevelInterruptHandler(this);
            firstLevel_CMP0.Name = "CMP0";
            firstLevel_CMP0.Function = "CMP0_IRQHandler";
            InterruptHandler secondLevel_CMP0_falling_edge_handler = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler", false);
            // Each second-level handler gets pending and enabled check functions plus enable and
            // disable function names, all from the SI32_CMP_A set.
            secondLevel_CMP0_falling_edge_handler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);
            secondLevel_CMP0_falling_edge_handler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", "", -1);
            secondLevel_CMP0_falling_edge_handler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            secondLevel_CMP0_falling_edge_handler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            firstLevel_CMP0.AddSecondLevelHandlers(secondLevel_CMP0_falling_edge_handler);
            // The same variable is reused for the rising edge handler. The falling edge object was
            // passed to AddSecondLevelHandlers before the reassignment, so from here the
            // variable's name no longer matches the handler it holds.
            secondLevel_CMP0_falling_edge_handler = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler", false);
            secondLevel_CMP0_falling_edge_handler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);
            secondLevel_CMP0_falling_edge_handler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", "", -1);
            secondLevel_CMP0_falling_edge_handler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            secondLevel_CMP0_falling_edge_handler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            firstLevel_CMP0.AddSecondLevelHandlers(secondLevel_CMP0_falling_edge_handler);
            AddFirstLevelInterruptHandler(firstLevel_CMP0);

        }
        #endregion
    }

}
