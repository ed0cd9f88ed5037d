/*
 * Models LPTIMER0 on top of the shared LPTIMER_A model. The constructor registers one output
 * signal and one first-level interrupt, LPTIMER0, which dispatches to two second-level handlers,
 * Timer Overflow and Timer Compare; each handler names the functions that test its pending and
 * enabled state and that enable or disable it. Properties expose the external trigger source and,
 * for each handler, an enable flag and a handler name, and their attributes repeat the interrupt
 * and handler names set in the constructor. SaveState and LoadState round-trip these five values
 * through a data-contract object keyed by the base type's full name, after the base class has
 * handled its own state.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
    public abstract class SIM3U146_B_GM_LPTIMER_A_0_v1_1_2_Base : LPTIMER_A_v1_1_2
    {

        /// <summary>
        /// The LPTIMER_A_v1_1_2 constructor runs first, so the values set here win over any it
        /// assigned to the same properties.
        /// </summary>
        public SIM3U146_B_GM_LPTIMER_A_0_v1_1_2_Base() : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_LPTIMER_0";
            AddSignal(new Signal(this, "LPTIMER0_OUT"));
            // The first-level handler carries the IRQ function name; it is registered last, only
            // after both second-level handlers have been attached to it.
            var flih = new FirstLevelInterruptHandler(this) { Name = "LPTIMER0", Function = "LPTIMER0_IRQHandler" };
            var ih = new InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler",false);
            ih.AddPendingCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_pending");
            ih.AddEnabledCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_enabled");
            ih.DisabledFunctionName = "SI32_LPTIMER_A_disable_overflow_interrupt";
            ih.EnabledFunctionName = "SI32_LPTIMER_A_enable_overflow_interrupt";
            flih.AddSecondLevelHandlers(ih);
            // Reusing ih leaves the overflow handler already passed to flih untouched, because
            // only the local variable is reassigned.
            ih = new InterruptHandler("Timer Compare", "LPTIMER0_compare_handler", false);
            ih.AddPendingCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_pending");
            ih.AddEnabledCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_enabled");
            ih.DisabledFunctionName = "SI32_LPTIMER_A_disable_compare_interrupt";
            ih.EnabledFunctionName = "SI32_LPTIMER_A_enable_compare_interrupt";
            flih.AddSecondLevelHandlers(ih);
            AddFirstLevelInterruptHandler(flih);

        }

        #region Enumerations
        /// <summary>
        /// PB3_2 is declared first, so it has value 0 and is the trigger source a new instance
        /// starts with. Every member passes the same selection function with a string from "0" to
        /// "3" in declaration order, and the comparator member gives an empty pin name where the
        /// other three name their pin.
        /// </summary>
        [PinEnum(IsSkipped = true, ValidateIsSkipped = true, ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO)]
        public enum Settings_EXT_Trigger_Source_Enum
        {
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "0", (int)PinIOMode.DigitalOpenDrainIO,"PB3.2", true)]
            [Description("PB3.2")]
            PB3_2,
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "1", (int)PinIOMode.DigitalOpenDrainIO, "PB3.8")]
            [Description("PB3.8")]
            PB3_8,
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "2", (int)PinIOMode.DigitalOpenDrainIO,"PB3.9")]
            [Description("PB3.9")]
            PB3_9,
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "3", (int)PinIOMode.DigitalOpenDrainIO, "")]
            [Description("Comparator 0 Output")]
            Comparator_0_Output
        }
        #endregion

        #region Property strings
        public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";

        /// <summary>
        /// Each string equals the name of its property and is what that property's setter passes to
        /// RaisePropertyChanged, so renaming a property means renaming its string as well.
        /// </summary>
        public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
        public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
        public const string Timer_Compare_Enable_Name = "Timer_Compare_Enable";
        public const string Timer_Compare_Handler_Name = "Timer_Compare_Handler";
        #endregion

        #region Properties

        Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
        [DisplayName("EXT Trigger Source")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
        {
            get
            {
                return _Settings_EXT_Trigger_Source;
            }

            set
            {
                if (_Settings_EXT_Trigger_Source != value)
                {
                    _Settings_EXT_Trigger_Source = value;
                    RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
                }
            }
        }
        /// <summary>
        /// This defaults to false. Its attribute names the LPTIMER0 interrupt and the Timer
        /// Overflow handler, which are the same strings the constructor used, so the attribute and
        /// the constructor must be renamed together.
        /// </summary>
        bool _Timer_Overflow_Enable;
        [DisplayName("Enable")]
        [Category("Interrupts|Timer Overflow")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
        public virtual bool Timer_Overflow_Enable
        {
            get
            {
                return _Timer_Overflow_Enable;
            }

            set
            {
                if (_Timer_Overflow_Enable != value)
                {
                    _Timer_Overflow_Enable = value;
                    RaisePropertyChanged(Timer_Overflow_Enable_Name);
                }
            }
        }
        /// <summary>
        /// The handler name starts as null; string != compares text, so assigning an equal string,
        /// or null over null, raises no notification.
        /// </summary>
        string _Timer_Overflow_Handler;
        [DisplayName("Handler")]
        [Category("Interrupts|Timer Overflow")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
        public virtual string Timer_Overflow_Handler
        {
            get
            {
                return _Timer_Overflow_Handler;
            }

            set
            {
                if (_Timer_Overflow_Handler != value)
                {
                    _Timer_Overflow_Handler = value;
                    RaisePropertyChanged(Timer_Overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// This defaults to false and is paired through its attribute with the Timer Compare
        /// handler built in the constructor; those strings must match.
        /// </summary>
        bool _Timer_Compare_Enable;
        [DisplayName("Enable")]
        [Category("Interrupts|Timer Compare")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare")]
        public virtual bool Timer_Compare_Enable
        {
            get
            {
                return _Timer_Compare_Enable;
            }

            set
            {
                if (_Timer_Compare_Enable != value)
                {
                    _Timer_Compare_Enable = value;
                    RaisePropertyChanged(Timer_Compare_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Like the overflow handler name, this starts as null and notifies only when the text
        /// actually changes.
        /// </summary>
        string _Timer_Compare_Handler;
        [DisplayName("Handler")]
        [Category("Interrupts|Timer Compare")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare")]
        public virtual string Timer_Compare_Handler
        {
            get
            {
                return _Timer_Compare_Handler;
            }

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

        #region Save and load

        protected override void SaveState()
        {
            //Save state for base object
            base.SaveState();

            //Save state for this class
            SIM3U146_B_GM_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3U146_B_GM_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1();
            // The backing fields are copied directly, so saving raises no notifications, and a
            // handler name that was never set is stored as null.
            state.Settings_EXT_Trigger_Source = _Settings_EXT_Trigger_Source;
            state.Timer_Overflow_Enable = _Timer_Overflow_Enable;
            state.Timer_Overflow_Handler = _Timer_Overflow_Handler;
            state.Timer_Compare_Enable = _Timer_Compare_Enable;
            state.Timer_Compare_Handler = _Timer_Compare_Handler;
            // Keying by the base type's full name makes LoadState find this entry no matter which
            // subclass saved it.
            AddStateObject(typeof(SIM3U146_B_GM_LPTIMER_A_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            //First load state for base object
            base.LoadState();

            //Load state for this class        
            SIM3U146_B_GM_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U146_B_GM_LPTIMER_A_0_v1_1_2_Base).FullName) as SIM3U146_B_GM_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1;
            // A missing entry, or one of another type, leaves every property at its current value,
            // for example PB3_2, false and null on a fresh instance.
            if (state == null)
            {
                return;
            }

            // Values are restored through the setters in declaration order, and each setter
            // notifies only if its new value differs from the current one.
            Settings_EXT_Trigger_Source = state.Settings_EXT_Trigger_Source;
            Timer_Overflow_Enable = state.Timer_Overflow_Enable;
            Timer_Overflow_Handler = state.Timer_Overflow_Handler;
            Timer_Compare_Enable = state.Timer_Compare_Enable;
            Timer_Compare_Handler = state.Timer_Compare_Handler;
        }
        #endregion
    }
    public class SIM3U146_B_GM_LPTIMER_A_0_v1_1_2 : SIM3U146_B_GM_LPTIMER_A_0_v1_1_2_Base
    {
        #region Static public variables

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        /// <summary>
        /// The static initializer builds this object once, and every instance shares it through
        /// Info.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3U146_B_GM_LPTIMER_A_0_v1_1_2));
        #endregion


        #region Validation
        /// <summary>
        /// No checks are added here beyond those that base.Validate performs.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        public SIM3U146_B_GM_LPTIMER_A_0_v1_1_2() : base()
        {
            // PeripheralTypeInfo is assigned after the base constructor has added the signal and
            // interrupts, and before ExpandBaseSignals runs.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();

        }


    }

    [DataContract]
    public class SIM3U146_B_GM_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Serializable state

        /// <summary>
        /// The getter always returns the fixed base type name, and the empty setter drops any
        /// deserialized value.
        /// </summary>
        [DataMember()]
        public string Name
        {
            get
            {
                return "SIM3U146_B_GM_LPTIMER_A_0_v1_1_2_Base";
            }

            set
            {

            }
        }

        /// <summary>
        /// This is fixed at 1; the empty setter discards any incoming value, so reading saved state
        /// never alters it.
        /// </summary>
        [DataMember()]
        public int Version
        {
            get
            {
                return 1;
            }

            set
            {

            }
        }
        [DataMember()]
        public SIM3U146_B_GM_LPTIMER_A_0_v1_1_2_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
        {
            get;
            set;
        }
        [DataMember()]
        public bool Timer_Overflow_Enable
        {
            get;
            set;
        }
        [DataMember()]
        public string Timer_Overflow_Handler
        {
            get;
            set;
        }
        [DataMember()]
        public bool Timer_Compare_Enable
        {
            get;
            set;
        }
        [DataMember()]
        public string Timer_Compare_Handler
        {
            get;
            set;
        }
        #endregion
    }
}
