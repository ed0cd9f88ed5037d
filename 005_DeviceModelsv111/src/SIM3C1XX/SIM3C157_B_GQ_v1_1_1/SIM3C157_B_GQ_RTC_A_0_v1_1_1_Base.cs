/*
 * Abstract model of the RTC0 peripheral that extends RTC_A_v1_1_1 with three alarm interrupts,
 * each exposed as an Enable flag and a Handler name grouped under Interrupts|Alarm n. The
 * constructor fixes the peripheral's name, description, base pointer, priority and revision, and
 * adds the RTC0_OUT signal. It also builds one RTC0ALRM first-level interrupt handler with one
 * second-level handler per alarm. SaveState and LoadState carry the six alarm values through a
 * SIM3C157_B_GQ_RTC_A_0_v1_1_1_Base_SerializableObjectV1 keyed by this base type's full name,
 * after handling the inherited state. Setters notify only on real changes.
 */
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Clocks;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    public abstract class SIM3C157_B_GQ_RTC_A_0_v1_1_1_Base : RTC_A_v1_1_1
    {
        /// <summary>
        /// Each constant equals its property's name and is what that property's setter passes to
        /// RaisePropertyChanged.
        /// </summary>
        public const string Alarm_0_Enable_Name = @"Alarm_0_Enable";
        public const string Alarm_0_Handler_Name = @"Alarm_0_Handler";
        public const string Alarm_1_Enable_Name = @"Alarm_1_Enable";
        public const string Alarm_1_Handler_Name = @"Alarm_1_Handler";
        public const string Alarm_2_Enable_Name = @"Alarm_2_Enable";
        public const string Alarm_2_Handler_Name = @"Alarm_2_Handler";

        #region Alarm 0

        private bool _Alarm_0_Enable = default(bool);
        /// <summary>
        /// Both interrupt attributes in this region name RTC0ALRM and Alarm 0, the same strings
        /// given to the first-level and second-level handlers built in the constructor.
        /// </summary>
        [System.ComponentModel.Category(@"Interrupts|Alarm 0")]
        [AppBuilderInterruptHandlerEnable(@"RTC0ALRM", @"Alarm 0")]
        [System.ComponentModel.DisplayName(@"Enable")]
        [SortOrder(1000)]
        public virtual bool Alarm_0_Enable
        {
            get { return _Alarm_0_Enable; }
            set
            {
                // Assigning the value the property already holds raises no notification.
                if (_Alarm_0_Enable != value)
                {
                    _Alarm_0_Enable = value;
                    RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Starts as an empty string rather than null, so a state saved before any edit stores an
        /// empty handler name.
        /// </summary>
        private string _Alarm_0_Handler = @"";
        [System.ComponentModel.Category(@"Interrupts|Alarm 0")]
        [AppBuilderInterruptHandlerFunction(@"RTC0ALRM", @"Alarm 0")]
        [System.ComponentModel.DisplayName(@"Handler")]
        [SortOrder(1000)]
        public virtual string Alarm_0_Handler
        {
            get { return _Alarm_0_Handler; }
            set
            {
                if (_Alarm_0_Handler != value)
                {
                    _Alarm_0_Handler = value;
                    RaisePropertyChanged(Alarm_0_Handler_Name);
                }
            }
        }
        #endregion

        #region Alarm 1

        private bool _Alarm_1_Enable = default(bool);
        [System.ComponentModel.Category(@"Interrupts|Alarm 1")]
        [AppBuilderInterruptHandlerEnable(@"RTC0ALRM", @"Alarm 1")]
        [System.ComponentModel.DisplayName(@"Enable")]
        [SortOrder(1000)]
        public virtual bool Alarm_1_Enable
        {
            get { return _Alarm_1_Enable; }
            set
            {
                if (_Alarm_1_Enable != value)
                {
                    _Alarm_1_Enable = value;
                    RaisePropertyChanged(Alarm_1_Enable_Name);
                }
            }
        }
        private string _Alarm_1_Handler = @"";
        [System.ComponentModel.Category(@"Interrupts|Alarm 1")]
        [AppBuilderInterruptHandlerFunction(@"RTC0ALRM", @"Alarm 1")]
        [System.ComponentModel.DisplayName(@"Handler")]
        [SortOrder(1000)]
        public virtual string Alarm_1_Handler
        {
            get { return _Alarm_1_Handler; }
            set
            {
                if (_Alarm_1_Handler != value)
                {
                    _Alarm_1_Handler = value;
                    RaisePropertyChanged(Alarm_1_Handler_Name);
                }
            }
        }
        #endregion

        #region Alarm 2

        private bool _Alarm_2_Enable = default(bool);
        [System.ComponentModel.Category(@"Interrupts|Alarm 2")]
        [AppBuilderInterruptHandlerEnable(@"RTC0ALRM", @"Alarm 2")]
        [System.ComponentModel.DisplayName(@"Enable")]
        [SortOrder(1000)]
        public virtual bool Alarm_2_Enable
        {
            get { return _Alarm_2_Enable; }
            set
            {
                if (_Alarm_2_Enable != value)
                {
                    _Alarm_2_Enable = value;
                    RaisePropertyChanged(Alarm_2_Enable_Name);
                }
            }
        }
        private string _Alarm_2_Handler = @"";
        [System.ComponentModel.Category(@"Interrupts|Alarm 2")]
        [AppBuilderInterruptHandlerFunction(@"RTC0ALRM", @"Alarm 2")]
        [System.ComponentModel.DisplayName(@"Handler")]
        [SortOrder(1000)]
        public virtual string Alarm_2_Handler
        {
            get { return _Alarm_2_Handler; }
            set
            {
                if (_Alarm_2_Handler != value)
                {
                    _Alarm_2_Handler = value;
                    RaisePropertyChanged(Alarm_2_Handler_Name);
                }
            }
        }
        #endregion
        
        /// <summary>
        /// Inherited state is saved first. The backing fields are then copied so that no
        /// notifications fire. The object is stored under the full name of this abstract base type,
        /// the same key LoadState reads, so every derived class shares it.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C157_B_GQ_RTC_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3C157_B_GQ_RTC_A_0_v1_1_1_Base_SerializableObjectV1();

            state.Alarm_0_Enable = _Alarm_0_Enable;
            state.Alarm_0_Handler = _Alarm_0_Handler;
            state.Alarm_1_Enable = _Alarm_1_Enable;
            state.Alarm_1_Handler = _Alarm_1_Handler;
            state.Alarm_2_Enable = _Alarm_2_Enable;
            state.Alarm_2_Handler = _Alarm_2_Handler;

            AddStateObject(typeof (SIM3C157_B_GQ_RTC_A_0_v1_1_1_Base).FullName, state);
        }

        /// <summary>
        /// Restores base state first, then assigns the saved values through the virtual properties,
        /// so overrides run and each changed value raises a notification.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            var state =
                GetStateObject(typeof(SIM3C157_B_GQ_RTC_A_0_v1_1_1_Base).FullName) as
                    SIM3C157_B_GQ_RTC_A_0_v1_1_1_Base_SerializableObjectV1;
            // A missing entry, or an entry of another type, leaves all six alarm values as they
            // are. No partial restore can happen, because this check comes before every
            // assignment.
            if (state == null)
            {
                return;
            }

            Alarm_0_Enable = state.Alarm_0_Enable;
            Alarm_0_Handler = state.Alarm_0_Handler;
            Alarm_1_Enable = state.Alarm_1_Enable;
            Alarm_1_Handler = state.Alarm_1_Handler;
            Alarm_2_Enable = state.Alarm_2_Enable;
            Alarm_2_Handler = state.Alarm_2_Handler;
        }

        /// <summary>
        /// Sets the identity fields and declares the RTC0_OUT signal, which requires a digital
        /// push-pull output pin. It then builds the alarm interrupt tree and finally names the RTC
        /// and LFOSC clock sources.
        /// </summary>
        public SIM3C157_B_GQ_RTC_A_0_v1_1_1_Base()
        {
            Name = "RTC0";
            Description = "RTC";
            BasePtrAddress = "SI32_RTC_0";
            Priority = 0;

            this.Revision = "A";
            AddSignal(new Signal(this, "RTC0_OUT") {RequiredIOMode = PinIOMode.DigitalPushPullOutput});

            // One first-level handler for the RTC0ALRM vector, with function RTC0ALRM_IRQHandler,
            // receives three second-level handlers, one per alarm. Each second-level handler
            // carries the functions that test whether its interrupt is pending and enabled, and
            // the functions that enable and disable it.
            var RTC0ALRM_handler = new FirstLevelInterruptHandler(this);
            
            RTC0ALRM_handler.Name = @"RTC0ALRM";
            
            RTC0ALRM_handler.Function = @"RTC0ALRM_IRQHandler";
            
            var RTC0ALRM_alarm0_handler = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler");
            
            RTC0ALRM_alarm0_handler.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending");
            
            RTC0ALRM_alarm0_handler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm0_interrupt_enabled");
            
            RTC0ALRM_alarm0_handler.DisabledFunctionName = "SI32_RTC_A_disable_alarm0";
            
            RTC0ALRM_alarm0_handler.EnabledFunctionName = "SI32_RTC_A_enable_alarm0";
            
            // Each second-level handler is attached to the first-level handler before that handler
            // is registered with the peripheral below.
            RTC0ALRM_handler.AddSecondLevelHandlers(RTC0ALRM_alarm0_handler);
            
            var RTC0ALRM_alarm1_handler = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler");
            
            RTC0ALRM_alarm1_handler.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending");
            
            RTC0ALRM_alarm1_handler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm1_interrupt_enabled");
            
            RTC0ALRM_alarm1_handler.DisabledFunctionName = "SI32_RTC_A_disable_alarm1";
            
            RTC0ALRM_alarm1_handler.EnabledFunctionName = "SI32_RTC_A_enable_alarm1";
            
            RTC0ALRM_handler.AddSecondLevelHandlers(RTC0ALRM_alarm1_handler);
            
            var RTC0ALRM_alarm2_handler = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler");
            
            RTC0ALRM_alarm2_handler.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending");
            
            RTC0ALRM_alarm2_handler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm2_interrupt_enabled");
            
            RTC0ALRM_alarm2_handler.DisabledFunctionName = "SI32_RTC_A_disable_alarm2";
            
            RTC0ALRM_alarm2_handler.EnabledFunctionName = "SI32_RTC_A_enable_alarm2";
            
            RTC0ALRM_handler.AddSecondLevelHandlers(RTC0ALRM_alarm2_handler);
            
            AddFirstLevelInterruptHandler(RTC0ALRM_handler);
            

            // Pairs the clock source names RTC and LFOSC with the instance names RTC0 and LFOSC0.
            SetClockSourceName("RTC", "RTC0");
            SetClockSourceName("LFOSC", "LFOSC0");
        }
    }
}
