/*
 * Holds the user-editable configuration of the IDAC1 instance: two trigger settings and, for each
 * of three interrupt sources, an enable flag and a handler name. Every property setter writes its
 * backing field and raises a change notification only when the value actually differs. SaveState
 * copies all eight backing fields into a V1 snapshot object after the base class has saved its own
 * state, and LoadState reads that snapshot back through the property setters. The constructor
 * builds one first-level interrupt handler with three second-level handlers, whose names match the
 * strings in the interrupt attributes on the properties.
 */
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GM_v1_0
{
    /// <summary>
    /// Abstract, so it is created only through a concrete subclass; the IDAC_A_v1_0 constructor
    /// runs before the one here, and both state methods call the IDAC_A_v1_0 versions first.
    /// </summary>
    public abstract class SIM3C136_B_GM_IDAC_A_1_v1_0_Base : IDAC_A_v1_0
    {
        /// <summary>
        /// This string is what RaisePropertyChanged announces, so it has to stay equal to the
        /// property's name for listeners that match on it.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        /// <summary>
        /// Left unassigned by the constructor, so it starts at enum value 0, which is
        /// Timer_0_Low_Overflow, until a setter or LoadState changes it.
        /// </summary>
        private SIM3C136_B_GM_IDAC_A_1_v1_0_Base.Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        [DisplayName("Output Update Trigger")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual SIM3C136_B_GM_IDAC_A_1_v1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get { return _Settings_Output_Update_Trigger; }
            set
            {
                // Assigning the value the field already holds does nothing, so no notification
                // fires, and LoadState only notifies for settings that differ from the current
                // ones.
                if (_Settings_Output_Update_Trigger != value)
                {
                    _Settings_Output_Update_Trigger = value;
                    // The field is updated before the notification, so a listener that reads the
                    // property inside its handler sees the new value.
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }

        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        /// <summary>
        /// Defaults to enum value 0, which is PB3_2.
        /// </summary>
        private SIM3C136_B_GM_IDAC_A_1_v1_0_Base.Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        [DisplayName("Edge Trigger Source")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual SIM3C136_B_GM_IDAC_A_1_v1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        {
            get { return _Settings_Edge_Trigger_Source; }
            set
            {
                if (_Settings_Edge_Trigger_Source != value)
                {
                    _Settings_Edge_Trigger_Source = value;
                    RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
                }
            }
        }

        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        private bool _FIFO_Overrun_Enable;
        /// <summary>
        /// The two strings equal the Name of the first-level handler ("IDAC1") and the name given
        /// to the overrun second-level handler ("FIFO Overrun") in the constructor, so renaming
        /// either side breaks that match.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun")]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        public virtual bool FIFO_Overrun_Enable
        {
            get { return _FIFO_Overrun_Enable; }
            set
            {
                if (_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        /// <summary>
        /// Starts as null until it is set or loaded from a saved design.
        /// </summary>
        private string _FIFO_Overrun_Handler;
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Overrun")]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            set
            {
                // String != compares contents, so assigning an equal string held in a different
                // instance raises no notification.
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        private bool _FIFO_Underrun_Enable;
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Underrun")]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]
        public virtual bool FIFO_Underrun_Enable
        {
            get { return _FIFO_Underrun_Enable; }
            set
            {
                if (_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        private string _FIFO_Underrun_Handler;
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Underrun")]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]
        public virtual string FIFO_Underrun_Handler
        {
            get { return _FIFO_Underrun_Handler; }
            set
            {
                if (_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The "FIFI Empty" spelling used here and in the attributes below is the same string
        /// passed to the empty-buffer second-level handler in the constructor, and it has to stay
        /// identical in both places.
        /// </summary>
        public const string FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";
        private bool _FIFI_Empty_Enable;
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFI Empty")]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFI Empty")]
        [SortOrder(1000)]
        public virtual bool FIFI_Empty_Enable
        {
            get { return _FIFI_Empty_Enable; }
            set
            {
                if (_FIFI_Empty_Enable != value)
                {
                    _FIFI_Empty_Enable = value;
                    RaisePropertyChanged(FIFI_Empty_Enable_Name);
                }
            }
        }

        public const string FIFI_Empty_Handler_Name = "FIFI_Empty_Handler";
        private string _FIFI_Empty_Handler;
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFI Empty")]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFI Empty")]
        [SortOrder(1000)]
        public virtual string FIFI_Empty_Handler
        {
            get { return _FIFI_Empty_Handler; }
            set
            {
                if (_FIFI_Empty_Handler != value)
                {
                    _FIFI_Empty_Handler = value;
                    RaisePropertyChanged(FIFI_Empty_Handler_Name);
                }
            }
        }


        /// <summary>
        /// Calling base.SaveState first lets IDAC_A_v1_0 store its own state object before this one
        /// is added.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // The snapshot is filled from the backing fields rather than the virtual properties,
            // so a subclass that overrides a getter does not change what is saved.
            SIM3C136_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1 o = new SIM3C136_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1();
            o.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
            o.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
            o.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            o.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            o.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            o.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            o.FIFI_Empty_Enable = _FIFI_Empty_Enable;
            o.FIFI_Empty_Handler = _FIFI_Empty_Handler;
                        // The key is the full name of this base type and not of the runtime
                        // subclass, and LoadState uses the same key to find the object again.
                        AddStateObject(typeof(SIM3C136_B_GM_IDAC_A_1_v1_0_Base).FullName, o);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when no object is stored under the key and when the
            // stored object is of another type.
            SIM3C136_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1 o = this.GetStateObject(typeof(SIM3C136_B_GM_IDAC_A_1_v1_0_Base).FullName) as SIM3C136_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1;
            // With no matching snapshot, for example in a design saved without this data, every
            // setting keeps its current value instead of being reset.
            if (o == null) return;
                        // Restoring goes through the property setters, so change notifications
                        // fire and any subclass overrides of the setters run.
                        Settings_Output_Update_Trigger = o.Settings_Output_Update_Trigger;
            Settings_Edge_Trigger_Source = o.Settings_Edge_Trigger_Source;
            FIFO_Overrun_Enable = o.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = o.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = o.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = o.FIFO_Underrun_Handler;
            FIFI_Empty_Enable = o.FIFI_Empty_Enable;
            FIFI_Empty_Handler = o.FIFI_Empty_Handler;
        }

        public SIM3C136_B_GM_IDAC_A_1_v1_0_Base()
            : base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            // The peripheral is tied to the instance named SI32_IDAC_1, matching the "IDAC1" names
            // used for its interrupts.
            this.BasePtrAddress = "SI32_IDAC_1";


            // A single first-level handler for the IDAC1 interrupt dispatches to the three
            // second-level handlers attached below, which are added in the order overrun,
            // underrun, empty.
            ApplicationBuilder.Model.FirstLevelInterruptHandler idac1handler = new FirstLevelInterruptHandler(this);
            idac1handler.Name = "IDAC1";
            idac1handler.Function = "IDAC1_IRQHandler";

            // Each second-level handler has a pending-check function plus a pair of enable and
            // disable function names.
            ApplicationBuilder.Model.InterruptHandler idac1FIFOoverrunhandler = new ApplicationBuilder.Model.InterruptHandler("FIFO Overrun", "IDAC1_overrun_handler", false);
            idac1FIFOoverrunhandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
            idac1FIFOoverrunhandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            idac1FIFOoverrunhandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            idac1handler.AddSecondLevelHandlers(idac1FIFOoverrunhandler);

            ApplicationBuilder.Model.InterruptHandler idac1FIFOunderrunhandler = new ApplicationBuilder.Model.InterruptHandler("FIFO Underrun", "IDAC1_underrun_handler", false);
            idac1FIFOunderrunhandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
            idac1FIFOunderrunhandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            idac1FIFOunderrunhandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            idac1handler.AddSecondLevelHandlers(idac1FIFOunderrunhandler);

            ApplicationBuilder.Model.InterruptHandler idac1FIFIEmptyhandler = new ApplicationBuilder.Model.InterruptHandler("FIFI Empty", "IDAC1_empty_handler", false);
            idac1FIFIEmptyhandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
            idac1FIFIEmptyhandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            idac1FIFIEmptyhandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            idac1handler.AddSecondLevelHandlers(idac1FIFIEmptyhandler);
            // The first-level handler is registered only after all three second-level handlers
            // have been attached to it.
            AddFirstLevelInterruptHandler(idac1handler);
        }
        /// <summary>
        /// Each member's attribute names the same setter function and a different value constant
        /// for the output update trigger.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            [Description("Timer 0 Low Overflow")] Timer_0_Low_Overflow,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
            [Description("Timer 0 High Overflow")] Timer_1_High_Overflow1,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
            [Description("Timer 1 Low Overflow")] Timer_1_Low_Overflow,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
            [Description("Timer 1 High Overflow")] Timer_1_High_Overflow2,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
            [Description("Rising Edge")] Rising_Edge,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
            [Description("Falling Edge")] Falling_Edge,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
            [Description("Any Edge")] Any_Edge,
            /// <summary>
            /// Data_register is the only member of this enum whose last attribute argument is true.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            [Description("Data register")] Data_register,
        }

        /// <summary>
        /// Each member selects the external trigger channel through the same function with its own
        /// value constant; PB3_2, the default, is the only member whose last attribute argument is
        /// true.
        /// </summary>
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
            [Description("PB3.2")] PB3_2,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
            [Description("PB3.3")] PB3_3,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
            [Description("PB3.5")] PB3_5,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
            [Description("PB3.6")] PB3_6,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
            [Description("PB3.7")] PB3_7,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
            [Description("PB3.8")] PB3_8,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
            [Description("PB3.9")] PB3_9,
            /// <summary>
            /// SSG0_EX3 is the only member with an empty pin string, as it names no port pin.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
            [Description("SSG0 EX3")] SSG0_EX3,
        }


    }
}
