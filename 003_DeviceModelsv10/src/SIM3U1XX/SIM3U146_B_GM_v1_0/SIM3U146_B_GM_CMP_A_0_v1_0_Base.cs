/*
 * Describes the CMP0 comparator peripheral of this device model for a designer tool: two enums
 * list the sources the positive and negative comparator inputs can select, and six properties hold
 * the chosen inputs plus enable flags and handler names for the falling-edge and rising-edge
 * interrupts. Each property setter raises a change notification only when the value differs.
 * SaveState copies the six backing fields into a serializable object stored under this base type's
 * full name, and LoadState reads that object back through the properties, so restoring also fires
 * change notifications. The constructor fixes the register base name, adds two output signals and
 * registers one first-level interrupt handler with two second-level handlers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using ApplicationBuilder;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
    /// <summary>
    /// Base class for SIM3U146_B_GM_CMP_A_0_v1_0
    /// </summary>
    public abstract class SIM3U146_B_GM_CMP_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.CMP_A_v1_0
    {
        /// <summary>
        /// Enums for Inputs_Positive_Input
        /// </summary>
        [PinEnum(ValidateIOMode=true, IOMode=ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Inputs_Positive_Input_Enum
        {
            
            /// <summary>
            /// Each member maps to a selection function, a value constant and a pin label through
            /// its AppBuilderPin attribute; in this enum only this first member passes true as the
            /// last argument. Being ordinal 0, it is also the value a new instance holds before
            /// LoadState assigns one.
            /// </summary>
            [DescriptionAttribute("PB2.3")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB2.3", true)]
            PB2_3,
            
            /// <summary>
            /// Members are declared without explicit values, so their ordinals run 0, 1, 2 and so
            /// on in declaration order, separately from the number inside the value constant name.
            /// </summary>
            [DescriptionAttribute("PB3.0")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB3.0", false)]
            PB3_0,
            
            [DescriptionAttribute("PB3.2")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.2", false)]
            PB3_2,
            
            [DescriptionAttribute("PB3.4")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB3.4", false)]
            PB3_4,
            
            /// <summary>
            /// The pin-label argument matches the DescriptionAttribute text for every port-pin
            /// member in this enum.
            /// </summary>
            [DescriptionAttribute("PB3.6")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB3.6", false)]
            PB3_6,
            
            /// <summary>
            /// The label text and the pin name given to the code generator use the same text.
            /// </summary>
            [DescriptionAttribute("PB3.8")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB3.8", false)]
            PB_3_8,
            
            /// <summary>
            /// The value constant numbering jumps from CMPNP5 to CMPNP8 here while the enum ordinal
            /// stays consecutive: this member is ordinal 6 but names CMPNP8, so code must map
            /// through the attribute, not the ordinal.
            /// </summary>
            [DescriptionAttribute("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            Voltage_at_VREGIN_4,
            
            /// <summary>
            /// Internal sources such as this one pass an empty pin-label argument, unlike the
            /// port-pin members above.
            /// </summary>
            [DescriptionAttribute("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
            EXTVREG0_Current_Sense,
            
            [DescriptionAttribute("1.8 V Output of LDO")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            _1_8_V_Output_of_LDO,
            
            [DescriptionAttribute("VDDOSC Supply")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            VDDOSC_Supply,
            
            /// <summary>
            /// VREF appears in both enums, but each is a separate member of its own type with its
            /// own value constant.
            /// </summary>
            [DescriptionAttribute("VREF")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            VREF,
            
            [DescriptionAttribute("VIO")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            VIO,
            
            [DescriptionAttribute("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            Voltage_at_VIOHD_4,
        }
        
        /// <summary>
        /// Enums for Inputs_Negative_Input
        /// </summary>
        [PinEnum(ValidateIOMode=true, IOMode=ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Inputs_Negative_Input_Enum
        {
            
            /// <summary>
            /// As in the positive-input enum, this first member is the only one here passing true
            /// as the last argument and is the default ordinal-0 selection.
            /// </summary>
            [DescriptionAttribute("PB2.2")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB2.2", true)]
            PB2_2,
            
            [DescriptionAttribute("PB3.1")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1", false)]
            PB3_1,
            
            [DescriptionAttribute("PB3.3")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.3", false)]
            PB3_3,
            
            [DescriptionAttribute("PB3.5")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB3.5", false)]
            PB3_5,
            
            [DescriptionAttribute("PB3.7")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB3.7", false)]
            PB3_7,
            
            [DescriptionAttribute("PB3.9")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB3.9", false)]
            PB3_9,
            
            /// <summary>
            /// The value constant numbering jumps from CMPNN5 to CMPNN8 here; VDD is ordinal 6 and
            /// VREF ordinal 7, mapped to CMPNN8 and CMPNN9.
            /// </summary>
            [DescriptionAttribute("VDD")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            VDD,
            
            [DescriptionAttribute("VREF")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            VREF,
        }

        /// <summary>
        /// Serialize the current state of this class to ComponentDesigner.
        /// </summary>
        protected override void SaveState()
        {
            // The base class state is saved first, then this class adds its own state object
            // alongside it.
            base.SaveState();
            // A fresh object is built on every call, so each save captures the current field
            // values.
            SIM3U146_B_GM_CMP_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U146_B_GM_CMP_A_0_v1_0_Base_SerializableObjectV1();
            // Backing fields are read directly, so saving raises no property change notifications.
            state.Inputs_Positive_Input = this._Inputs_Positive_Input;
            state.Inputs_Negative_Input = this._Inputs_Negative_Input;
            state.Falling_Edge_Interrupt_Enable = this._Falling_Edge_Interrupt_Enable;
            state.Falling_Edge_Interrupt_Handler = this._Falling_Edge_Interrupt_Handler;
            state.Rising_Edge_Interrupt_Enable = this._Rising_Edge_Interrupt_Enable;
            state.Rising_Edge_Interrupt_Handler = this._Rising_Edge_Interrupt_Handler;
            // The key is the full name of this base type, which is the same key LoadState looks
            // up; changing either alone would leave saved settings unreadable.
            this.AddStateObject(typeof(SIM3U146_B_GM_CMP_A_0_v1_0_Base).FullName, state);
        }
        
        /// <summary>
        /// Restore the current state of the class from ComponentDesigner.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored before this class's own values, mirroring the order in
            // SaveState.
            base.LoadState();
            // The as cast yields null both when no object is stored under the key and when the
            // stored object is of another type.
            SIM3U146_B_GM_CMP_A_0_v1_0_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3U146_B_GM_CMP_A_0_v1_0_Base).FullName) as SIM3U146_B_GM_CMP_A_0_v1_0_Base_SerializableObjectV1;
            if ((state == null))
            {
                // Returning early keeps the current values: the default ordinal-0 inputs, false
                // enables and null handler names on a new instance.
                return;
            }
            // Assigning through the properties rather than the fields means each value that
            // differs from the current one raises its own change notification, one property at a
            // time in this order.
            this.Inputs_Positive_Input = state.Inputs_Positive_Input;
            this.Inputs_Negative_Input = state.Inputs_Negative_Input;
            this.Falling_Edge_Interrupt_Enable = state.Falling_Edge_Interrupt_Enable;
            this.Falling_Edge_Interrupt_Handler = state.Falling_Edge_Interrupt_Handler;
            this.Rising_Edge_Interrupt_Enable = state.Rising_Edge_Interrupt_Enable;
            this.Rising_Edge_Interrupt_Handler = state.Rising_Edge_Interrupt_Handler;
        }

        /// <summary>
        /// Variable that stores properties for the Inputs tab
        /// </summary>
        private SIM3U146_B_GM_CMP_A_0_v1_0_Base.Inputs_Positive_Input_Enum _Inputs_Positive_Input;
        
        /// <summary>
        /// Name for Inputs_Positive_Input in code
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";

        /// <summary>
        /// positive input
        /// </summary>
        [DisplayName("Positive Input")]
        [CategoryAttribute("Properties|Inputs")]
        [SortOrderAttribute(100)]
        public virtual SIM3U146_B_GM_CMP_A_0_v1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            // Returns the stored selection; on a new instance this is PB2_3, the ordinal-0 member.
            get
            {
                return this._Inputs_Positive_Input;
            }
            set
            {
                // Comparing first means assigning the current value again does nothing and raises
                // no notification.
                if ((this._Inputs_Positive_Input != value))
                {
                    this._Inputs_Positive_Input = value;
                    // The constant's text equals the property name, so listeners keyed on the
                    // property name receive this notification.
                    this.RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }
        
        /// <summary>
        /// Variable that stores properties for the Inputs tab
        /// </summary>
        private SIM3U146_B_GM_CMP_A_0_v1_0_Base.Inputs_Negative_Input_Enum _Inputs_Negative_Input;
        
        /// <summary>
        /// Name for Inputs_Negative_Input in code
        /// </summary>
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";

        /// <summary>
        /// negative input
        /// </summary>
        [DisplayName("Negative Input")]
        [CategoryAttribute("Properties|Inputs")]
        [SortOrderAttribute(100)]
        public virtual SIM3U146_B_GM_CMP_A_0_v1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get
            {
                return this._Inputs_Negative_Input;
            }
            set
            {
                // Same guard as the positive input: an unchanged value raises no notification.
                if ((this._Inputs_Negative_Input != value))
                {
                    this._Inputs_Negative_Input = value;
                    // Notifies with the Inputs_Negative_Input_Name text; renaming the property
                    // without the constant would send a name that no longer matches it.
                    this.RaisePropertyChanged(Inputs_Negative_Input_Name);
                }
            }
        }
        
        /// <summary>
        /// Variable that stores properties for the Interrupts tab
        /// </summary>
        private bool _Falling_Edge_Interrupt_Enable;
        
        /// <summary>
        /// Name for Falling_Edge_Interrupt_Enable in code
        /// </summary>
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";

        /// <summary>
        /// Enable Falling Edge Interrupt
        /// </summary>
        [DisplayName("Enable")]
        [CategoryAttribute("Interrupts|Falling Edge Interrupt")]
        [AppBuilderInterruptHandlerEnable("CMP0", "Falling Edge Interrupt")]
        [SortOrderAttribute(1000)]
        public virtual bool Falling_Edge_Interrupt_Enable
        {
            get
            {
                // False on a new instance until set or restored by LoadState.
                return this._Falling_Edge_Interrupt_Enable;
            }
            set
            {
                // Setting true when already true, or false when already false, is silently
                // ignored.
                if ((this._Falling_Edge_Interrupt_Enable != value))
                {
                    this._Falling_Edge_Interrupt_Enable = value;
                    this.RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Variable that stores properties for the Interrupts tab
        /// </summary>
        private string _Falling_Edge_Interrupt_Handler;
        
        /// <summary>
        /// Name for Falling_Edge_Interrupt_Handler in code
        /// </summary>
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";

        /// <summary>
        /// Name of interrupt handler
        /// </summary>
        [DisplayName("Handler")]
        [CategoryAttribute("Interrupts|Falling Edge Interrupt")]
        [AppBuilderInterruptHandlerFunction("CMP0", "Falling Edge Interrupt")]
        [SortOrderAttribute(1000)]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get
            {
                // Null on a new instance and after a LoadState with no stored object.
                return this._Falling_Edge_Interrupt_Handler;
            }
            set
            {
                // String inequality in C# compares by value, so an equal handler name in a
                // different string instance raises no notification; a change between null and
                // empty text does raise one.
                if ((this._Falling_Edge_Interrupt_Handler != value))
                {
                    this._Falling_Edge_Interrupt_Handler = value;
                    this.RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Variable that stores properties for the Interrupts tab
        /// </summary>
        private bool _Rising_Edge_Interrupt_Enable;
        
        /// <summary>
        /// Name for Rising_Edge_Interrupt_Enable in code
        /// </summary>
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";

        /// <summary>
        /// Enable Rising Edge Interrupt
        /// </summary>
        [DisplayName("Enable")]
        [CategoryAttribute("Interrupts|Rising Edge Interrupt")]
        [AppBuilderInterruptHandlerEnable("CMP0", "Rising Edge Interrupt")]
        [SortOrderAttribute(1000)]
        public virtual bool Rising_Edge_Interrupt_Enable
        {
            get
            {
                // Read through by SaveState via the field, not this getter.
                return this._Rising_Edge_Interrupt_Enable;
            }
            set
            {
                // Only an actual change of the flag reaches the field and the notification.
                if ((this._Rising_Edge_Interrupt_Enable != value))
                {
                    this._Rising_Edge_Interrupt_Enable = value;
                    this.RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Variable that stores properties for the Interrupts tab
        /// </summary>
        private string _Rising_Edge_Interrupt_Handler;
        
        /// <summary>
        /// Name for Rising_Edge_Interrupt_Handler in code
        /// </summary>
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";

        /// <summary>
        /// Name of interrupt handler
        /// </summary>
        [DisplayName("Handler")]
        [CategoryAttribute("Interrupts|Rising Edge Interrupt")]
        [AppBuilderInterruptHandlerFunction("CMP0", "Rising Edge Interrupt")]
        [SortOrderAttribute(1000)]
        public virtual string Rising_Edge_Interrupt_Handler
        {
            get
            {
                // Null until a value is set or restored.
                return this._Rising_Edge_Interrupt_Handler;
            }
            set
            {
                // Same value comparison as the falling-edge handler name.
                if ((this._Rising_Edge_Interrupt_Handler != value))
                {
                    this._Rising_Edge_Interrupt_Handler = value;
                    this.RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the SIM3U146_B_GM_CMP_A_0_v1_0_Base class.
        /// </summary>
        public SIM3U146_B_GM_CMP_A_0_v1_0_Base()
        {
            // Class generation info
            this.InitializationPriority = 0;
            // Revision and base pointer name are fixed per instance by this constructor.
            this.Revision = "A";
            // The register base name is fixed here, so this model describes comparator instance 0
            // only.
            this.BasePtrAddress = "SI32_CMP_0";
            // Both signals are created with this peripheral as owner and require a digital
            // push-pull output mode on whatever pin they are routed to.
            Signal CMP0_A = new Signal(this, "CMP0_A");
            CMP0_A.RequiredIOMode = new PinIOMode?(ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput);
            // The signal is added to the peripheral only after its required mode is set.
            this.AddSignal(CMP0_A);
            Signal CMP0_S = new Signal(this, "CMP0_S");
            CMP0_S.RequiredIOMode = new PinIOMode?(ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput);
            this.AddSignal(CMP0_S);
            // One first-level handler named CMP0 with function CMP0_IRQHandler fronts both edge
            // interrupts below.
            FirstLevelInterruptHandler CMP0_FirstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            CMP0_FirstLevelInterruptHandler.Name = "CMP0";
            CMP0_FirstLevelInterruptHandler.Function = "CMP0_IRQHandler";
            // The second-level handler's first argument is the same text used as the interrupt
            // name in the Falling_Edge_Interrupt properties' AppBuilderInterruptHandlerEnable and
            // AppBuilderInterruptHandlerFunction attributes.
            InterruptHandler CMP0_Falling_Edge_Interrupt_SecondLevelInterruptHandler = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler", false);
            // The pending and enabled checks and the enable and disable functions are each named
            // separately for the falling edge, so the two edges stay independent.
            CMP0_Falling_Edge_Interrupt_SecondLevelInterruptHandler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);
            CMP0_Falling_Edge_Interrupt_SecondLevelInterruptHandler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", "", -1);
            CMP0_Falling_Edge_Interrupt_SecondLevelInterruptHandler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            CMP0_Falling_Edge_Interrupt_SecondLevelInterruptHandler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            // The falling-edge handler is attached before the rising-edge one, giving that order
            // within the first-level handler's list.
            CMP0_FirstLevelInterruptHandler.AddSecondLevelHandlers(CMP0_Falling_Edge_Interrupt_SecondLevelInterruptHandler);
            // Built the same way as the falling-edge handler but with rising-edge function names;
            // its name also matches the Rising_Edge_Interrupt properties' attributes.
            InterruptHandler CMP0_Rising_Edge_Interrupt_SecondLevelInterruptHandler = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler", false);
            CMP0_Rising_Edge_Interrupt_SecondLevelInterruptHandler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);
            CMP0_Rising_Edge_Interrupt_SecondLevelInterruptHandler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", "", -1);
            CMP0_Rising_Edge_Interrupt_SecondLevelInterruptHandler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            CMP0_Rising_Edge_Interrupt_SecondLevelInterruptHandler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            CMP0_FirstLevelInterruptHandler.AddSecondLevelHandlers(CMP0_Rising_Edge_Interrupt_SecondLevelInterruptHandler);
            // The first-level handler is registered only after both second-level handlers are
            // attached to it.
            this.AddFirstLevelInterruptHandler(CMP0_FirstLevelInterruptHandler);
        }
    }
}
