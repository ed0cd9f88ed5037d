/*
 * Holds the LPTIMER0 settings the application builder edits: the external trigger pin plus an
 * enable flag and a handler name for each of three interrupts. Each value sits in a backing field
 * and raises RaisePropertyChanged only when it really changes. SaveState lets the base class save
 * first, then copies every field into a SerializableObjectV1 filed under this type's full name.
 * LoadState reads that object back through the public setters after the base has loaded. The
 * constructor sets the revision and base pointer name, adds the output signal, and builds the
 * interrupt tree whose names the interrupt properties' attributes repeat.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    /// <summary>
    /// Abstract, so only a subclass is ever created; this constructor runs before the subclass
    /// constructor body.
    /// </summary>
    public abstract class SIM3L167_C_GQ_LPTIMER_B_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.LPTIMER_B_v1_1_0 
    {
        #region State properties

        #region Settings
        /// <summary>
        /// Each member ties one pin to a value string passed with
        /// SI32_LPTIMER_B_select_timer_source; the Description repeats the pin name in dotted form.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Settings_EXT_Trigger_Source_Enum
        {
            /// <summary>
            /// PB0_8 is the first member, so its value is 0 and it is the field's default until a
            /// setter or LoadState changes it. It is also the only member whose last AppBuilderPin
            /// argument is true.
            /// </summary>
            [Description("PB0.8")][ApplicationBuilder.Model.AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "0", 1, "PB0.8", true)]PB0_8,
            [Description("PB0.9")][ApplicationBuilder.Model.AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "1", 1, "PB0.9", false)]PB0_9,
            [Description("PB0.10")][ApplicationBuilder.Model.AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "2", 1, "PB0.10", false)]PB0_10,
            [Description("PB0.11")][ApplicationBuilder.Model.AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "3", 1, "PB0.11", false)]PB0_11,
            [Description("PB1.0")][ApplicationBuilder.Model.AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "4", 1, "PB1.0", false)]PB1_0,
            [Description("PB1.1")][ApplicationBuilder.Model.AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "5", 1, "PB1.1", false)]PB1_1,
            [Description("PB1.2")][ApplicationBuilder.Model.AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "6", 1, "PB1.2", false)]PB1_2,
            [Description("PB1.3")][ApplicationBuilder.Model.AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "7", 1, "PB1.3", false)]PB1_3,
            [Description("PB2.0")][ApplicationBuilder.Model.AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "8", 1, "PB2.0", false)]PB2_0,
            [Description("PB2.1")][ApplicationBuilder.Model.AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "9", 1, "PB2.1", false)]PB2_1,
            /// <summary>
            /// The value strings jump from "9" to "12" here. They are written out for each member
            /// and do not follow the enum's own numbering, which gives PB2_4 the value 10.
            /// </summary>
            [Description("PB2.4")][ApplicationBuilder.Model.AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "12", 1, "PB2.4", false)]PB2_4,
            [Description("PB2.5")][ApplicationBuilder.Model.AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "13", 1, "PB2.5", false)]PB2_5,
            [Description("PB2.6")][ApplicationBuilder.Model.AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "14", 1, "PB2.6", false)]PB2_6,
            [Description("PB2.7")][ApplicationBuilder.Model.AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "15", 1, "PB2.7", false)]PB2_7,
        }

        /// <summary>
        /// SaveState reads this field directly rather than through the virtual property, so an
        /// override of the getter does not change what is saved.
        /// </summary>
        private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
        public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
        /// <summary>
        /// SortOrder 100 is lower than the 1000 that every interrupt property uses.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("EXT Trigger Source")]
        [Category("Properties|Settings")]
        public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source 
        {
            get { return _Settings_EXT_Trigger_Source; }
            set 
            {
                // Assigning the value already held raises no event, so a LoadState that restores
                // an unchanged pin stays silent.
                if (_Settings_EXT_Trigger_Source != value)
                {
                    // The field is written before the notification, so listeners that read the
                    // property see the new value.
                    _Settings_EXT_Trigger_Source = value; RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
                }
            }
        }
        #endregion

        #region Interrupts
        /// <summary>
        /// A bool field starts false, so all three interrupts begin disabled until set.
        /// </summary>
        private bool _Timer_Overflow_Enable;
        public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
        /// <summary>
        /// "LPTIMER0" and "Timer Overflow" are the same strings the constructor gives the
        /// first-level handler and its second-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Timer Overflow")]
        public virtual bool Timer_Overflow_Enable 
        {
            get { return _Timer_Overflow_Enable; }
            set 
            {
                if (_Timer_Overflow_Enable != value)
                {
                    _Timer_Overflow_Enable = value; RaisePropertyChanged(Timer_Overflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Starts null; the setter accepts null or any text without checking it.
        /// </summary>
        private string _Timer_Overflow_Handler;
        public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Timer Overflow")]
        public virtual string Timer_Overflow_Handler 
        {
            get { return _Timer_Overflow_Handler; }
            set 
            {
                // String != compares contents, so the same text in a different instance raises
                // nothing, and null to null is also no change.
                if (_Timer_Overflow_Handler != value)
                {
                    _Timer_Overflow_Handler = value; RaisePropertyChanged(Timer_Overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Same pattern as the overflow flag, paired by name with the "Timer Compare 1"
        /// second-level handler.
        /// </summary>
        private bool _Timer_Compare_1_Enable;
        public const string Timer_Compare_1_Enable_Name = "Timer_Compare_1_Enable";
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare 1")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Timer Compare 1")]
        public virtual bool Timer_Compare_1_Enable 
        {
            get { return _Timer_Compare_1_Enable; }
            set 
            {
                if (_Timer_Compare_1_Enable != value)
                {
                    _Timer_Compare_1_Enable = value; RaisePropertyChanged(Timer_Compare_1_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Holds the handler name for compare 1; it starts null, like the overflow handler.
        /// </summary>
        private string _Timer_Compare_1_Handler;
        public const string Timer_Compare_1_Handler_Name = "Timer_Compare_1_Handler";
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare 1")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Timer Compare 1")]
        public virtual string Timer_Compare_1_Handler 
        {
            get { return _Timer_Compare_1_Handler; }
            set 
            {
                if (_Timer_Compare_1_Handler != value)
                {
                    _Timer_Compare_1_Handler = value; RaisePropertyChanged(Timer_Compare_1_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Same pattern, paired with the "Timer Compare 0" second-level handler.
        /// </summary>
        private bool _Timer_Compare_0_Enable;
        public const string Timer_Compare_0_Enable_Name = "Timer_Compare_0_Enable";
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare 0")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Timer Compare 0")]
        public virtual bool Timer_Compare_0_Enable 
        {
            get { return _Timer_Compare_0_Enable; }
            set 
            {
                if (_Timer_Compare_0_Enable != value)
                {
                    _Timer_Compare_0_Enable = value; RaisePropertyChanged(Timer_Compare_0_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Holds the handler name for compare 0; it is saved and loaded with the other six values.
        /// </summary>
        private string _Timer_Compare_0_Handler;
        public const string Timer_Compare_0_Handler_Name = "Timer_Compare_0_Handler";
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare 0")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Timer Compare 0")]
        public virtual string Timer_Compare_0_Handler 
        {
            get { return _Timer_Compare_0_Handler; }
            set 
            {
                if (_Timer_Compare_0_Handler != value)
                {
                    _Timer_Compare_0_Handler = value; RaisePropertyChanged(Timer_Compare_0_Handler_Name);
                }
            }
        }
        #endregion

        #endregion State properties

        /// <summary>
        /// The base class saves its state first; this class then adds its own object under a
        /// separate key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new object is built on every save, so nothing from an earlier save carries over.
            var so = new SIM3L167_C_GQ_LPTIMER_B_0_v1_1_0_Base_SerializableObjectV1();

            so.Settings_EXT_Trigger_Source = _Settings_EXT_Trigger_Source;
            so.Timer_Overflow_Enable = _Timer_Overflow_Enable;
            so.Timer_Overflow_Handler = _Timer_Overflow_Handler;
            so.Timer_Compare_1_Enable = _Timer_Compare_1_Enable;
            so.Timer_Compare_1_Handler = _Timer_Compare_1_Handler;
            so.Timer_Compare_0_Enable = _Timer_Compare_0_Enable;
            so.Timer_Compare_0_Handler = _Timer_Compare_0_Handler;
            // The key is the full type name; LoadState must use the same key to find this object.
            AddStateObject(typeof(SIM3L167_C_GQ_LPTIMER_B_0_v1_1_0_Base).FullName, so);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // "as" yields null when the key is absent or holds an object of another type.
            var so = GetStateObject(typeof(SIM3L167_C_GQ_LPTIMER_B_0_v1_1_0_Base).FullName) as SIM3L167_C_GQ_LPTIMER_B_0_v1_1_0_Base_SerializableObjectV1;
            // With nothing to load, every property keeps its current value, which for a new model
            // is PB0_8, false and null.
            if (so == null)
                return;

            // Values go through the public setters, so each change raises its notification and any
            // override in a subclass runs.
            Settings_EXT_Trigger_Source = so.Settings_EXT_Trigger_Source;
            Timer_Overflow_Enable = so.Timer_Overflow_Enable;
            Timer_Overflow_Handler = so.Timer_Overflow_Handler;
            Timer_Compare_1_Enable = so.Timer_Compare_1_Enable;
            Timer_Compare_1_Handler = so.Timer_Compare_1_Handler;
            Timer_Compare_0_Enable = so.Timer_Compare_0_Enable;
            Timer_Compare_0_Handler = so.Timer_Compare_0_Handler;
        }

        #region UI support
        #endregion


        #region Constructor
        /// <summary>
        /// The settings only start at their field defaults; the constructor fills in the identity,
        /// the signal and the interrupt tree.
        /// </summary>
        public SIM3L167_C_GQ_LPTIMER_B_0_v1_1_0_Base()
            : base()
        {
            // This peripheral's initialization priority is set to 0.
            InitializationPriority = 0;
            Revision = "B";
            // The name of the SI32 base pointer for this LPTIMER instance is stored as text.
            BasePtrAddress = "SI32_LPTIMER_0";

            #region Signals
            // Registers a single output signal named for this instance.
            AddSignal(new Signal(this, "LPTIMER0_OUT"));
            #endregion

            #region Interrupt handlers
            // One first-level handler holds the interrupt function name, and the three timer
            // interrupt sources hang under it.
            var lvl1IrqHandler = new FirstLevelInterruptHandler(this);
            lvl1IrqHandler.Name = "LPTIMER0";
            lvl1IrqHandler.Function = "LPTIMER0_IRQHandler";

            // One variable is reused for all three second-level handlers.
            InterruptHandler secondLvlIrqHandler;

            // Each second-level handler pairs a display name, which the property attributes
            // repeat, with a default handler function name.
            secondLvlIrqHandler = new InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler", false);
            // Each source has one pending-check function; the empty string and -1 are passed as
            // they are for all three.
            secondLvlIrqHandler.AddPendingCheckFunction("SI32_LPTIMER_B_is_overflow_interrupt_pending", "", -1);
            // The enable and disable function names are set per source, so each interrupt can be
            // switched on its own.
            secondLvlIrqHandler.DisabledFunctionName = "SI32_LPTIMER_B_disable_overflow_interrupt";
            secondLvlIrqHandler.EnabledFunctionName = "SI32_LPTIMER_B_enable_overflow_interrupt";
            // The handler is added before the variable is reassigned, so reusing the variable
            // leaves the stored handler intact.
            lvl1IrqHandler.AddSecondLevelHandlers(secondLvlIrqHandler);

            secondLvlIrqHandler = new InterruptHandler("Timer Compare 1", "LPTIMER0_compare1_handler", false);
            secondLvlIrqHandler.AddPendingCheckFunction("SI32_LPTIMER_B_is_compare1_interrupt_pending", "", -1);
            secondLvlIrqHandler.DisabledFunctionName = "SI32_LPTIMER_B_disable_compare1_interrupt";
            secondLvlIrqHandler.EnabledFunctionName = "SI32_LPTIMER_B_enable_compare1_interrupt";
            lvl1IrqHandler.AddSecondLevelHandlers(secondLvlIrqHandler);

            secondLvlIrqHandler = new InterruptHandler("Timer Compare 0", "LPTIMER0_compare0_handler", false);
            secondLvlIrqHandler.AddPendingCheckFunction("SI32_LPTIMER_B_is_compare0_interrupt_pending", "", -1);
            secondLvlIrqHandler.DisabledFunctionName = "SI32_LPTIMER_B_disable_compare0_interrupt";
            secondLvlIrqHandler.EnabledFunctionName = "SI32_LPTIMER_B_enable_compare0_interrupt";
            lvl1IrqHandler.AddSecondLevelHandlers(secondLvlIrqHandler);

            // Registered only after all three second-level handlers are attached, so it is
            // complete when added.
            AddFirstLevelInterruptHandler(lvl1IrqHandler);
            #endregion

        }
        #endregion
    }
}
