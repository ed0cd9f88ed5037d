/*
 * Describes one IDAC peripheral of the SIM3C146_B_GM device model for a configuration tool. It
 * holds two enum settings and three FIFO interrupts, each interrupt with an enable flag and a
 * handler name, and exposes them as properties whose setters raise a change notification only when
 * the value differs. The constructor fixes the instance's identity, adds the IDAC0_T0 signal and
 * builds a first-level IDAC0 interrupt handler with three second-level handlers. SaveState copies
 * every backing field into a SIM3C146_B_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1 stored under
 * this class's full name, and LoadState reads that object back through the property setters.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
    // Property names and types

        public abstract class SIM3C146_B_GM_IDAC_A_0_v1_1_2_Base : IDAC_A_v1_1_2
    {
            /// <summary>
            /// Each constant equals the name of the property it belongs to and is passed to
            /// RaisePropertyChanged, so renaming a property without its constant makes
            /// notifications carry the old name.
            /// </summary>
            public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
            public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
            public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
            public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
            public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
            public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
            public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
            public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";

    // Backing store for properties

            private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
            /// <summary>
            /// These fields, with the one above, hold exactly what SaveState writes out. Until a
            /// setter or LoadState changes them they keep their defaults: the zero enum member
            /// (Timer_0_Low_Overflow above, PB3_2 here), false for the flags and null for the
            /// handler names.
            /// </summary>
            private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
            private bool _FIFO_Overrun_Enable;
            private string _FIFO_Overrun_Handler;
            private bool _FIFO_Underrun_Enable;
            private string _FIFO_Underrun_Handler;
            private bool _FIFO_Empty_Enable;
            private string _FIFO_Empty_Handler;

    // Service for each property

            [SortOrder(100)]
            [DisplayName("Output Update Trigger")]
            [Category("Properties|Settings")]
            public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
            {
                get
                {
                    return _Settings_Output_Update_Trigger;
                }
                // The equality check suppresses RaisePropertyChanged when the same value is
                // assigned, so LoadState restoring an unchanged value sends no notification; every
                // setter below follows the same pattern.
                set
                {
                    if( _Settings_Output_Update_Trigger != value )
                    {
                        _Settings_Output_Update_Trigger = value;
                        RaisePropertyChanged( Settings_Output_Update_Trigger_Name );
                    }
                }
            }
            /// <summary>
            /// Shares SortOrder 100 and the Settings category with Output Update Trigger, while all
            /// six interrupt properties below use 1000.
            /// </summary>
            [SortOrder(100)]
            [Category("Properties|Settings")]
            [DisplayName("Edge Trigger Source")]
            public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
            {
                get
                {
                    return _Settings_Edge_Trigger_Source;
                }
                set
                {
                    if( _Settings_Edge_Trigger_Source != value )
                    {
                        _Settings_Edge_Trigger_Source = value;
                        RaisePropertyChanged( Settings_Edge_Trigger_Source_Name );
                    }
                }
            }
            /// <summary>
            /// The two strings here repeat the first-level handler name "IDAC0" and the
            /// second-level name "FIFO Overrun" built in the constructor; the same pairing recurs
            /// for FIFO Underrun and FIFO Empty, so changing one side leaves the strings unequal.
            /// </summary>
            [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
            [SortOrder(1000)]
            [Category("Interrupts|FIFO Overrun")]
            [DisplayName("Enable")]
            public virtual bool FIFO_Overrun_Enable
            {
                get
                {
                    return _FIFO_Overrun_Enable;
                }
                set
                {
                    if( _FIFO_Overrun_Enable != value )
                    {
                        _FIFO_Overrun_Enable = value;
                        RaisePropertyChanged( FIFO_Overrun_Enable_Name );
                    }
                }
            }
            [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
            [SortOrder(1000)]
            [Category("Interrupts|FIFO Overrun")]
            [DisplayName("Handler")]
            public virtual string FIFO_Overrun_Handler
            {
                get
                {
                    return _FIFO_Overrun_Handler;
                }
                // For strings, != compares content, so assigning an equal string held in a
                // different instance raises nothing, while null and empty count as different
                // values.
                set
                {
                    if( _FIFO_Overrun_Handler != value )
                    {
                        _FIFO_Overrun_Handler = value;
                        RaisePropertyChanged( FIFO_Overrun_Handler_Name );
                    }
                }
            }
            [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
            [SortOrder(1000)]
            [Category("Interrupts|FIFO Underrun")]
            [DisplayName("Enable")]
            public virtual bool FIFO_Underrun_Enable
            {
                get
                {
                    return _FIFO_Underrun_Enable;
                }
                set
                {
                    if( _FIFO_Underrun_Enable != value )
                    {
                        _FIFO_Underrun_Enable = value;
                        RaisePropertyChanged( FIFO_Underrun_Enable_Name );
                    }
                }
            }
            [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
            [SortOrder(1000)]
            [Category("Interrupts|FIFO Underrun")]
            [DisplayName("Handler")]
            public virtual string FIFO_Underrun_Handler
            {
                get
                {
                    return _FIFO_Underrun_Handler;
                }
                set
                {
                    if( _FIFO_Underrun_Handler != value )
                    {
                        _FIFO_Underrun_Handler = value;
                        RaisePropertyChanged( FIFO_Underrun_Handler_Name );
                    }
                }
            }
            [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Empty")]
            [SortOrder(1000)]
            [Category("Interrupts|FIFO Empty")]
            [DisplayName("Enable")]
            public virtual bool FIFO_Empty_Enable
            {
                get
                {
                    return _FIFO_Empty_Enable;
                }
                set
                {
                    if( _FIFO_Empty_Enable != value )
                    {
                        _FIFO_Empty_Enable = value;
                        RaisePropertyChanged( FIFO_Empty_Enable_Name );
                    }
                }
            }
            [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Empty")]
            [SortOrder(1000)]
            [Category("Interrupts|FIFO Empty")]
            [DisplayName("Handler")]
            public virtual string FIFO_Empty_Handler
            {
                get
                {
                    return _FIFO_Empty_Handler;
                }
                set
                {
                    if( _FIFO_Empty_Handler != value )
                    {
                        _FIFO_Empty_Handler = value;
                        RaisePropertyChanged( FIFO_Empty_Handler_Name );
                    }
                }
            }

    // Pin Enums

            [PinEnum]
            public enum Settings_Output_Update_Trigger_Enum
            {
                /// <summary>
                /// Every member passes the same function name and differs only in the constant:
                /// values 0 to 7 follow the DACNT8 to DACNT15 constants in order.
                /// </summary>
                [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "")]
                [Description("Timer 0 Low Overflow")]
                Timer_0_Low_Overflow = 0,
                [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "")]
                [Description("Timer 0 High Overflow")]
                Timer_0_High_Overflow = 1,
                [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "")]
                [Description("Timer 1 Low Overflow")]
                Timer_1_Low_Overflow = 2,
                [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "")]
                [Description("Timer 1 High Overflow")]
                Timer_1_High_Overflow = 3,
                [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "")]
                [Description("Rising Edge")]
                Rising_Edge = 4,
                [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "")]
                [Description("Falling Edge")]
                Falling_Edge = 5,
                [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "")]
                [Description("Any Edge")]
                Any_Edge = 6,
                /// <summary>
                /// Data_register is the only member in this enum whose attribute carries a trailing
                /// true; in the edge source enum only PB3_2 does.
                /// </summary>
                [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
                [Description("Data register")]
                Data_register = 7,
            }

            /// <summary>
            /// Each member names a PB3 pin both in its attribute and in its Description, except
            /// SSG0_EX2, whose attribute pin string is empty.
            /// </summary>
            [PinEnum]
            public enum Settings_Edge_Trigger_Source_Enum
            {
                [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
                [Description("PB3.2")]
                PB3_2 = 0,
                [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3")]
                [Description("PB3.3")]
                PB3_3 = 1,
                [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5")]
                [Description("PB3.5")]
                PB3_5 = 2,
                [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6")]
                [Description("PB3.6")]
                PB3_6 = 3,
                [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7")]
                [Description("PB3.7")]
                PB3_7 = 4,
                [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8")]
                [Description("PB3.8")]
                PB3_8 = 5,
                [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9")]
                [Description("PB3.9")]
                PB3_9 = 6,
                [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "")]
                [Description("SSG0 EX2")]
                SSG0_EX2 = 7,
            }
        /// <summary>
        /// This body runs after the IDAC_A_v1_1_2 base constructor, so the values set here replace
        /// any it assigned. The derived class sets PeripheralTypeInfo and calls ExpandBaseSignals
        /// only after this body returns, so AddSignal has already been called for IDAC0_T0 by then.
        /// </summary>
        public SIM3C146_B_GM_IDAC_A_0_v1_1_2_Base() : base()
        {
            this.InitializationPriority = 00;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_IDAC_0";
            #region Adding a signal
            // The trigger signal requires digital input mode on whatever pin it is routed to.
            Signal idacOutputSignal = new Signal(this, "IDAC0_T0"){RequiredIOMode = PinIOMode.DigitalOpenDrainInput};
            // RequiredIOMode is set through the object initializer, so the signal is fully
            // configured before AddSignal receives it.
            AddSignal(idacOutputSignal);
            #endregion

            #region Adding first level interrupt handler

            var handler = new FirstLevelInterruptHandler(this);
            handler.Name = "IDAC0";
            handler.Function = "IDAC0_IRQHandler";

            // Each second-level handler pairs the interrupt name used in the properties' Category
            // and attribute strings with a C function name. It also gets a pending-check function,
            // an enabled-check function, and enable and disable function names.
            var secHandler = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler");
            secHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
            secHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled");
            secHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            secHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            handler.AddSecondLevelHandlers(secHandler);

            // Reusing secHandler works because the previous instance was already passed to
            // AddSecondLevelHandlers; moving that call after the reassignment would add the wrong
            // handler.
            secHandler = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler");
            secHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
            secHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled");
            secHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            secHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            handler.AddSecondLevelHandlers(secHandler);

            secHandler = new InterruptHandler("FIFO Empty", "IDAC0_empty_handler");
            secHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
            secHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled");
            secHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            secHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            handler.AddSecondLevelHandlers(secHandler);

            // Registered last, so the handler already carries all three second-level handlers when
            // AddFirstLevelInterruptHandler receives it.
            AddFirstLevelInterruptHandler( handler );
            #endregion
        }

        /// <summary>
        /// Calls base.SaveState first so base-class state is stored too. It then snapshots the
        /// backing fields rather than the virtual properties, so overrides in subclasses do not
        /// change what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            var serializableV1 = new SIM3C146_B_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1();
            serializableV1.Settings_Output_Update_Trigger = this._Settings_Output_Update_Trigger;
            serializableV1.Settings_Edge_Trigger_Source = this._Settings_Edge_Trigger_Source;
            serializableV1.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            serializableV1.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            serializableV1.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            serializableV1.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            serializableV1.FIFO_Empty_Enable = this._FIFO_Empty_Enable;
            serializableV1.FIFO_Empty_Handler = this._FIFO_Empty_Handler;
            // The key is the full name of this Base type, not GetType(), so
            // SIM3C146_B_GM_IDAC_A_0_v1_1_2 and any other subclass save and load under the same
            // key. LoadState must use the identical string.
            AddStateObject(typeof(SIM3C146_B_GM_IDAC_A_0_v1_1_2_Base).FullName, serializableV1);
        }

        /// <summary>
        /// Mirrors SaveState: base state is restored first, then this class's object is fetched by
        /// the same type-name key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast turns an object of any other type into null. Like a null result from
            // GetStateObject, that makes the method return with every property left at its current
            // value.
            var serializableV1 = GetStateObject(typeof(SIM3C146_B_GM_IDAC_A_0_v1_1_2_Base).FullName) as SIM3C146_B_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1;
            if (null == serializableV1)
                return;

            // Assigning through the public properties rather than the fields runs the setters,
            // including any subclass override, and a value that differs raises
            // RaisePropertyChanged. For example, loading FIFO_Overrun_Enable = true onto a fresh
            // instance whose flag is false raises one notification for FIFO_Overrun_Enable.
            this.Settings_Output_Update_Trigger = serializableV1.Settings_Output_Update_Trigger;
            this.Settings_Edge_Trigger_Source = serializableV1.Settings_Edge_Trigger_Source;
            this.FIFO_Overrun_Enable = serializableV1.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = serializableV1.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = serializableV1.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = serializableV1.FIFO_Underrun_Handler;
            this.FIFO_Empty_Enable = serializableV1.FIFO_Empty_Enable;
            this.FIFO_Empty_Handler = serializableV1.FIFO_Empty_Handler;
        }
    }
}
