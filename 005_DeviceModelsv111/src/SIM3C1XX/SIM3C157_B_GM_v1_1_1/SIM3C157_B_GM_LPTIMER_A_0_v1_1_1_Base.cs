/*
 * Models the low-power timer's external trigger source and two interrupts, overflow and compare,
 * each interrupt as an enable flag plus a handler name. Each setter notifies under its name
 * constant only when the value changes. SaveState copies all five backing fields into a
 * SerializableObjectV1 under this base type's full name, and LoadState restores them through the
 * setters. The constructor builds the output signal and a two-level interrupt tree whose names
 * match the attributes on the interrupt properties.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
    public abstract class SIM3C157_B_GM_LPTIMER_A_0_v1_1_1_Base
        : LPTIMER_A_v1_1_1
    {
        #region Settings : INT External Trigger Source
        public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";

        
        /// <summary>
        /// Placed on the enum type rather than its members, this gives one IO mode,
        /// DigitalOpenDrainInput, to the whole trigger list, the same mode the PCA base requires of
        /// its ECI signal.
        /// </summary>
        [PinEnum(IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true, ValidateIOMode = true)]
        public enum Settings_EXT_Trigger_Source_Enum
        {
            /*EnumEntryBlockStart*/
            [Description("PB3.2")]
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "0", 1, "PB3.2", true)]
            PB3_2 = 0,

            /// <summary>
            /// Each AppBuilderPin's second argument is the member's numeric value written as text,
            /// so PB3_8 = 1 carries "1".
            /// </summary>
            [Description("PB3.8")]
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "1", 1, "PB3.8", false)]
            PB3_8 = 1,

            [Description("PB3.9")]
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "2", 1, "PB3.9", false)]
            PB3_9 = 2,


            /// <summary>
            /// This entry gives an empty pin name, where the three PB3 entries each name one.
            /// </summary>
            [Description("Comparator 0 Output")]
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "3", 1, "", false)]
            Comparator_0_Output = 3,

            /*EnumEntryBlockEnd*/
        }

        /// <summary>
        /// Holds PB3_2, value 0, until a setter or LoadState changes it.
        /// </summary>
        private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
        
        [DisplayName("EXT Trigger Source")]
        [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
        {
            get { return _Settings_EXT_Trigger_Source; }
            set
            {
                if (_Settings_EXT_Trigger_Source != value)
                {
                    _Settings_EXT_Trigger_Source = value;
                    RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
                }
            }
        }

        #endregion
        #region Timer_Overflow : BOOL SW
        public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";

        private bool _Timer_Overflow_Enable;

        /// <summary>
        /// Its attribute names "LPTIMER0" and "Timer Overflow", the same strings the constructor
        /// gives the first-level handler and the overflow second-level handler.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Timer Overflow")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
        public virtual bool Timer_Overflow_Enable
        {
            get { return _Timer_Overflow_Enable; }
            set
            {
                if (_Timer_Overflow_Enable != value)
                {
                    _Timer_Overflow_Enable = value;
                    RaisePropertyChanged(Timer_Overflow_Enable_Name);
                }
            }
        }

        public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
        /// <summary>
        /// Null until set or loaded, and SaveState copies that null unchanged.
        /// </summary>
        private string _Timer_Overflow_Handler;

        [DisplayName("Handler")]
        [Category("Interrupts|Timer Overflow")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
        public virtual string Timer_Overflow_Handler
        {
            get { return _Timer_Overflow_Handler; }
            set
            {
                if (_Timer_Overflow_Handler != value)
                {
                    _Timer_Overflow_Handler = value;
                    RaisePropertyChanged(Timer_Overflow_Handler_Name);
                }
            }
        }

        #endregion
        #region Timer_Compare : BOOL SW
        public const string Timer_Compare_Enable_Name = "Timer_Compare_Enable";
        private bool _Timer_Compare_Enable;

        /// <summary>
        /// Uses "Timer Compare", the name of the second second-level handler built in the
        /// constructor.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Timer Compare")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare")]
        public virtual bool Timer_Compare_Enable
        {
            get { return _Timer_Compare_Enable; }
            set
            {
                if (_Timer_Compare_Enable != value)
                {
                    _Timer_Compare_Enable = value;
                    RaisePropertyChanged(Timer_Compare_Enable_Name);
                }
            }
        }

        public const string Timer_Compare_Handler_Name = "Timer_Compare_Handler";
        private string _Timer_Compare_Handler;

        [DisplayName("Handler")]
        [Category("Interrupts|Timer Compare")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare")]
        public virtual string Timer_Compare_Handler
        {
            get { return _Timer_Compare_Handler; }
            set
            {
                if (_Timer_Compare_Handler != value)
                {
                    _Timer_Compare_Handler = value;
                    RaisePropertyChanged(Timer_Compare_Handler_Name);
                }
            }
        }

        #endregion

        /// <summary>
        /// Runs the base save first, then writes this class's five values as one object; reading
        /// the fields rather than the virtual properties keeps any property override out of the
        /// saved values.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            var so = new SIM3C157_B_GM_LPTIMER_A_0_v1_1_1_Base_SerializableObjectV1();

            so.Settings_EXT_Trigger_Source = this._Settings_EXT_Trigger_Source;
            so.Timer_Overflow_Enable = this._Timer_Overflow_Enable;
            so.Timer_Overflow_Handler = this._Timer_Overflow_Handler;
            so.Timer_Compare_Enable = this._Timer_Compare_Enable;
            so.Timer_Compare_Handler = this._Timer_Compare_Handler;
            

            AddStateObject(typeof(SIM3C157_B_GM_LPTIMER_A_0_v1_1_1_Base).FullName, so);
            
        }

        protected override void LoadState()
        {
            base.LoadState();

            var so = GetStateObject(typeof(SIM3C157_B_GM_LPTIMER_A_0_v1_1_1_Base).FullName)
                    as SIM3C157_B_GM_LPTIMER_A_0_v1_1_1_Base_SerializableObjectV1;

            // A missing or mistyped entry leaves all five settings as they are.
            if (so == null)
            {
                return;
            }

            // Each assignment runs its setter, so a listener sees one notification per changed
            // value, in this order.
            Settings_EXT_Trigger_Source = so.Settings_EXT_Trigger_Source;
            Timer_Overflow_Enable = so.Timer_Overflow_Enable;
            Timer_Overflow_Handler = so.Timer_Overflow_Handler;
            Timer_Compare_Enable = so.Timer_Compare_Enable;
            Timer_Compare_Handler = so.Timer_Compare_Handler;
            

        }

        public SIM3C157_B_GM_LPTIMER_A_0_v1_1_1_Base() : base()
        {
            InitializationPriority = 0;
            Revision = "A";


            /*Resource Pre-definition Start*/
            /*Resource Pre-definition End*/




            BasePtrAddress = "SI32_LPTIMER_0" /*Template Base Ptr Address*/;




            /*Resource Creation Start*/
            AddSignal(new Signal(this, "LPTIMER0_OUT"));
            // One first-level handler, named "LPTIMER0" with function LPTIMER0_IRQHandler, groups
            // the two second-level handlers built below.
            var firstLevelHandler = new FirstLevelInterruptHandler(this);
            ((AppBuilderObject)firstLevelHandler).Name = "LPTIMER0";
            firstLevelHandler.Function = "LPTIMER0_IRQHandler";

            var secondLevelHandler = new InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler", false);
            // The pending and enabled checks here take an empty string and -1, whereas the PCA
            // channel handlers pass a channel index.
            secondLevelHandler.AddPendingCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_LPTIMER_A_disable_overflow_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_LPTIMER_A_enable_overflow_interrupt";
            // Attached before the variable is reused, so the overflow handler stays registered
            // when secondLevelHandler is pointed at the compare handler.
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            secondLevelHandler = new InterruptHandler("Timer Compare", "LPTIMER0_compare_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_LPTIMER_A_disable_compare_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_LPTIMER_A_enable_compare_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            // The first-level handler is registered only after both second-level handlers are
            // attached to it.
            AddFirstLevelInterruptHandler(firstLevelHandler);
            /*Resource Creation End*/

            /*Property Attribute Modifier Start*/
            /*Property Attribute Modifier End*/

        }
    }
}
