/*
 * Describes the CMP1 comparator as an editable, persistable model: two input-multiplexer choices
 * and a rising and a falling edge interrupt, each with an enable flag and a handler name. Every
 * property setter stores its field and raises a change notification named by the matching
 * constant, but only when the value actually differs. SaveState copies the six fields into a
 * SerializableObjectV1 filed under this base type's full name, and LoadState reads that object
 * back through the same setters. The constructor registers the peripheral's two output signals and
 * a CMP1 first-level interrupt that fans out to the falling and rising edge second-level handlers.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GM_v1_0_1
{
    
    
    /// <summary>
    /// Abstract, so it is only created through a subclass, which supplies the PeripheralTypeInfo;
    /// it adds CMP1's pin choices and interrupt wiring on top of the common CMP_A model.
    /// </summary>
    public abstract class SIM3C167_B_GM_CMP_A_1_v1_0_1_Base : global::DeviceModels.v1_0_1.Common.Peripherals.CMP_A_v1_0_1
    {
        
        /// <summary>
        /// Each constant equals the name of the property it serves and is the string passed to
        /// RaisePropertyChanged, so renaming a property without its constant makes notifications
        /// carry a stale name.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
        
        /// <summary>
        /// Input choices are checked as pins that must be in the Analog IO mode and skipped, so a
        /// port pin routed to the comparator is not also used as digital IO.
        /// </summary>
        [global::ApplicationBuilder.Model.PinEnum(ValidateIOMode=true, IOMode=global::ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Inputs_Positive_Input_Enum
        {
            
            /// <summary>
            /// Enum values 0 through 14 follow the CMPNP index in the value macro, so PB2_11 = 0
            /// goes with CMPNP0 and Voltage_at_VIOHD_4 = 14 with CMPNP14; only this first entry
            /// passes true as the last argument.
            /// </summary>
            [global::ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB2.11", true)]
            [global::System.ComponentModel.Description("PB2.11")]
            PB2_11 = 0,
            
            [global::ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB2.13", false)]
            [global::System.ComponentModel.Description("PB2.13")]
            PB2_13 = 1,
            
            [global::ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.0", false)]
            [global::System.ComponentModel.Description("PB3.0")]
            PB3_0 = 2,
            
            [global::ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB3.2", false)]
            [global::System.ComponentModel.Description("PB3.2")]
            PB3_2 = 3,
            
            [global::ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB3.4", false)]
            [global::System.ComponentModel.Description("PB3.4")]
            PB3_4 = 4,
            
            [global::ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB3.6", false)]
            [global::System.ComponentModel.Description("PB3.6")]
            PB3_6 = 5,
            
            [global::ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP6_VALUE", 1, "PB3.8", false)]
            [global::System.ComponentModel.Description("PB3.8")]
            PB3_8 = 6,
            
            [global::ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE", 1, "PB3.10", false)]
            [global::System.ComponentModel.Description("PB3.10")]
            PB3_10 = 7,
            
            /// <summary>
            /// From here on the choices are internal sources rather than port pins, so the pin
            /// string is empty and only the Description names the source.
            /// </summary>
            [global::ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            [global::System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 8,
            
            [global::ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
            [global::System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 9,
            
            [global::ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            [global::System.ComponentModel.Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 10,
            
            [global::ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            [global::System.ComponentModel.Description("VDDOSC Supply")]
            VDDOSC_Supply = 11,
            
            [global::ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            [global::System.ComponentModel.Description("VREF")]
            VREF = 12,
            
            [global::ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            [global::System.ComponentModel.Description("VIO")]
            VIO = 13,
            
            [global::ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            [global::System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 14,
        }
        
        /// <summary>
        /// The negative side offers eight port pins (values 0 to 7, CMPNN0 to CMPNN7) and two
        /// internal sources, VDD and VREF at 8 and 9; as on the positive side, only value 0 passes
        /// true as the last AppBuilderPin argument.
        /// </summary>
        [global::ApplicationBuilder.Model.PinEnum(ValidateIOMode=true, IOMode=global::ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Inputs_Negative_Input_Enum
        {
            
            [global::ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB2.12", true)]
            [global::System.ComponentModel.Description("PB2.12")]
            PB2_12 = 0,
            
            [global::ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB2.14", false)]
            [global::System.ComponentModel.Description("PB2.14")]
            PB2_14 = 1,
            
            [global::ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.1", false)]
            [global::System.ComponentModel.Description("PB3.1")]
            PB3_1 = 2,
            
            [global::ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB3.3", false)]
            [global::System.ComponentModel.Description("PB3.3")]
            PB3_3 = 3,
            
            [global::ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB3.5", false)]
            [global::System.ComponentModel.Description("PB3.5")]
            PB3_5 = 4,
            
            [global::ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB3.7", false)]
            [global::System.ComponentModel.Description("PB3.7")]
            PB3_7 = 5,
            
            [global::ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN6_VALUE", 1, "PB3.9", false)]
            [global::System.ComponentModel.Description("PB3.9")]
            PB3_9 = 6,
            
            [global::ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 1, "PB3.11", false)]
            [global::System.ComponentModel.Description("PB3.11")]
            PB3_11 = 7,
            
            [global::ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            [global::System.ComponentModel.Description("VDD")]
            VDD = 8,
            
            [global::ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            [global::System.ComponentModel.Description("VREF")]
            VREF = 9,
        }
        
        /// <summary>
        /// SaveState reads these backing fields directly; a new instance starts at enum value 0, so
        /// the inputs default to PB2.11 and PB2.12, both enables to false and both handler names to
        /// null.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
        
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
        
        private bool _Falling_Edge_Interrupt_Enable;
        
        private string _Falling_Edge_Interrupt_Handler;
        
        private bool _Rising_Edge_Interrupt_Enable;
        
        private string _Rising_Edge_Interrupt_Handler;
        
        /// <summary>
        /// Gets or sets the value of Inputs_Positive_Input
        /// </summary>
        [global::PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.Category("Properties|Inputs")]
        [global::System.ComponentModel.DisplayName("Positive Input")]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get
            {
                return this._Inputs_Positive_Input;
            }
            set
            {
                // Assigning the current value does nothing: no field write and no notification, so
                // listeners only hear about real changes, including during LoadState.
                if ((this._Inputs_Positive_Input != value))
                {
                    this._Inputs_Positive_Input = value;
                    base.RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of Inputs_Negative_Input
        /// </summary>
        [global::PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.Category("Properties|Inputs")]
        [global::System.ComponentModel.DisplayName("Negative Input")]
        public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get
            {
                return this._Inputs_Negative_Input;
            }
            set
            {
                // Any of the ten negative choices can be paired with any of the fifteen positive
                // ones; the setters do not compare the two selections.
                if ((this._Inputs_Negative_Input != value))
                {
                    this._Inputs_Negative_Input = value;
                    base.RaisePropertyChanged(Inputs_Negative_Input_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of Falling_Edge_Interrupt_Enable
        /// </summary>
        [global::PropertyTools.Wpf.SortOrder(1000)]
        [global::System.ComponentModel.Category("Interrupts|Falling Edge Interrupt")]
        [global::System.ComponentModel.DisplayName("Enable")]
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt")]
        public virtual bool Falling_Edge_Interrupt_Enable
        {
            // The enable and handler attributes repeat the first-level name CMP1 and the
            // second-level label Falling Edge Interrupt that the constructor registers, so those
            // strings should be changed together.
            get
            {
                return this._Falling_Edge_Interrupt_Enable;
            }
            set
            {
                if ((this._Falling_Edge_Interrupt_Enable != value))
                {
                    this._Falling_Edge_Interrupt_Enable = value;
                    base.RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of Falling_Edge_Interrupt_Handler
        /// </summary>
        [global::PropertyTools.Wpf.SortOrder(1000)]
        [global::System.ComponentModel.Category("Interrupts|Falling Edge Interrupt")]
        [global::System.ComponentModel.DisplayName("Handler")]
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("CMP1", "Falling Edge Interrupt")]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get
            {
                return this._Falling_Edge_Interrupt_Handler;
            }
            set
            {
                // String inequality compares contents, so setting an equal string raises nothing,
                // while null and an empty string count as different and do raise a notification.
                if ((this._Falling_Edge_Interrupt_Handler != value))
                {
                    this._Falling_Edge_Interrupt_Handler = value;
                    base.RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of Rising_Edge_Interrupt_Enable
        /// </summary>
        [global::PropertyTools.Wpf.SortOrder(1000)]
        [global::System.ComponentModel.Category("Interrupts|Rising Edge Interrupt")]
        [global::System.ComponentModel.DisplayName("Enable")]
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt")]
        public virtual bool Rising_Edge_Interrupt_Enable
        {
            // Mirrors the falling edge pair; its attribute strings repeat the Rising Edge
            // Interrupt label registered in the constructor.
            get
            {
                return this._Rising_Edge_Interrupt_Enable;
            }
            set
            {
                if ((this._Rising_Edge_Interrupt_Enable != value))
                {
                    this._Rising_Edge_Interrupt_Enable = value;
                    base.RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of Rising_Edge_Interrupt_Handler
        /// </summary>
        [global::PropertyTools.Wpf.SortOrder(1000)]
        [global::System.ComponentModel.Category("Interrupts|Rising Edge Interrupt")]
        [global::System.ComponentModel.DisplayName("Handler")]
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("CMP1", "Rising Edge Interrupt")]
        public virtual string Rising_Edge_Interrupt_Handler
        {
            get
            {
                return this._Rising_Edge_Interrupt_Handler;
            }
            set
            {
                if ((this._Rising_Edge_Interrupt_Handler != value))
                {
                    this._Rising_Edge_Interrupt_Handler = value;
                    base.RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Runs the base save first, then captures all six fields in one version-1 snapshot; fields
        /// are read directly, so no notifications fire while saving.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // Each save builds a new V1 snapshot object rather than updating a previous one.
            SIM3C167_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1 SIM3C167_B_GM_CMP_A_1_v1_0_1_BaseSerializableObject = new SIM3C167_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1();
            SIM3C167_B_GM_CMP_A_1_v1_0_1_BaseSerializableObject.Inputs_Positive_Input = this._Inputs_Positive_Input;
            SIM3C167_B_GM_CMP_A_1_v1_0_1_BaseSerializableObject.Inputs_Negative_Input = this._Inputs_Negative_Input;
            SIM3C167_B_GM_CMP_A_1_v1_0_1_BaseSerializableObject.Falling_Edge_Interrupt_Enable = this._Falling_Edge_Interrupt_Enable;
            SIM3C167_B_GM_CMP_A_1_v1_0_1_BaseSerializableObject.Falling_Edge_Interrupt_Handler = this._Falling_Edge_Interrupt_Handler;
            SIM3C167_B_GM_CMP_A_1_v1_0_1_BaseSerializableObject.Rising_Edge_Interrupt_Enable = this._Rising_Edge_Interrupt_Enable;
            SIM3C167_B_GM_CMP_A_1_v1_0_1_BaseSerializableObject.Rising_Edge_Interrupt_Handler = this._Rising_Edge_Interrupt_Handler;
            // The key is the full name of this base type, not of the runtime subclass, so every
            // subclass stores this part under the same key, and LoadState must look it up with the
            // identical string.
            base.AddStateObject(typeof(SIM3C167_B_GM_CMP_A_1_v1_0_1_Base).FullName, SIM3C167_B_GM_CMP_A_1_v1_0_1_BaseSerializableObject);
        }
        
        /// <summary>
        /// Restores the base part first, then overwrites this type's six properties from its
        /// snapshot when one is found.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast turns a stored object of any other type into null, which the check below
            // treats like a missing snapshot.
            SIM3C167_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1 SIM3C167_B_GM_CMP_A_1_v1_0_1_BaseSerializableObject = base.GetStateObject(typeof(SIM3C167_B_GM_CMP_A_1_v1_0_1_Base).FullName) as SIM3C167_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1;

            // With no usable snapshot the current values stay as they were; for a new instance
            // these are the enum-zero, false and null defaults.
            if ((SIM3C167_B_GM_CMP_A_1_v1_0_1_BaseSerializableObject == null))
            {
                return;
            }
            // Values go through the property setters rather than the fields, so each one that
            // differs from the current value raises its change notification; because the setters
            // are virtual, a subclass override also runs here.
            this.Inputs_Positive_Input = SIM3C167_B_GM_CMP_A_1_v1_0_1_BaseSerializableObject.Inputs_Positive_Input;
            this.Inputs_Negative_Input = SIM3C167_B_GM_CMP_A_1_v1_0_1_BaseSerializableObject.Inputs_Negative_Input;
            this.Falling_Edge_Interrupt_Enable = SIM3C167_B_GM_CMP_A_1_v1_0_1_BaseSerializableObject.Falling_Edge_Interrupt_Enable;
            this.Falling_Edge_Interrupt_Handler = SIM3C167_B_GM_CMP_A_1_v1_0_1_BaseSerializableObject.Falling_Edge_Interrupt_Handler;
            this.Rising_Edge_Interrupt_Enable = SIM3C167_B_GM_CMP_A_1_v1_0_1_BaseSerializableObject.Rising_Edge_Interrupt_Enable;
            this.Rising_Edge_Interrupt_Handler = SIM3C167_B_GM_CMP_A_1_v1_0_1_BaseSerializableObject.Rising_Edge_Interrupt_Handler;
        }
        
        /// <summary>
        /// Builds the peripheral's fixed description once per instance: identity values, two output
        /// signals and the interrupt tree; the subclass constructor body runs only after this
        /// completes.
        /// </summary>
        public SIM3C167_B_GM_CMP_A_1_v1_0_1_Base()
        {
            // Priority 0, revision A and the base pointer name SI32_CMP_1 are the same for every
            // instance, and nothing in this class changes them after construction.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_CMP_1";
            // Both signals, CMP1_A and CMP1_S, require their pin in DigitalPushPullOutput mode,
            // unlike the input choices, which the enum attributes hold to AnalogIO.
            this.AddSignal(new global::ApplicationBuilder.Model.Signal(this, "CMP1_A")
            {
                RequiredIOMode = new global::System.Nullable<global::ApplicationBuilder.Model.PinIOMode>(global::ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput),
            });
            this.AddSignal(new global::ApplicationBuilder.Model.Signal(this, "CMP1_S")
            {
                RequiredIOMode = new global::System.Nullable<global::ApplicationBuilder.Model.PinIOMode>(global::ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput),
            });
            // One first-level handler, CMP1 with function CMP1_IRQHandler, owns both edge handlers
            // and is registered with the peripheral only at the end, after both second-level
            // handlers are attached.
            global::ApplicationBuilder.Model.FirstLevelInterruptHandler CMP1FirstLevelInterruptHandler = new global::ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            CMP1FirstLevelInterruptHandler.Name = "CMP1";
            CMP1FirstLevelInterruptHandler.Function = "CMP1_IRQHandler";
            global::ApplicationBuilder.Model.InterruptHandler CMP1_falling_edge_handlerSecondLevel = new global::ApplicationBuilder.Model.InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler", false);
            // Each second-level handler names a pending-check and an enabled-check function plus
            // enable and disable functions, all from the SI32_CMP_A_ family, passing an empty
            // string and -1 in both checks.
            CMP1_falling_edge_handlerSecondLevel.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);
            CMP1_falling_edge_handlerSecondLevel.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", "", -1);
            CMP1_falling_edge_handlerSecondLevel.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            CMP1_falling_edge_handlerSecondLevel.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            // Handlers are attached one single-element array at a time, falling edge first and
            // rising edge second.
            CMP1FirstLevelInterruptHandler.AddSecondLevelHandlers(new global::ApplicationBuilder.Model.InterruptHandler[] {
                        CMP1_falling_edge_handlerSecondLevel});
            // The rising edge handler follows the same pattern with its own label, function name
            // and SI32_CMP_A_ rising-edge functions.
            global::ApplicationBuilder.Model.InterruptHandler CMP1_rising_edge_handlerSecondLevel = new global::ApplicationBuilder.Model.InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler", false);
            CMP1_rising_edge_handlerSecondLevel.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);
            CMP1_rising_edge_handlerSecondLevel.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", "", -1);
            CMP1_rising_edge_handlerSecondLevel.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            CMP1_rising_edge_handlerSecondLevel.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            CMP1FirstLevelInterruptHandler.AddSecondLevelHandlers(new global::ApplicationBuilder.Model.InterruptHandler[] {
                        CMP1_rising_edge_handlerSecondLevel});
            this.AddFirstLevelInterruptHandler(CMP1FirstLevelInterruptHandler);
        }
    }
}

#pragma warning restore 1591
