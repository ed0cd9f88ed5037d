/*
 * Models the RTC0 clock source of the device, its three alarm interrupts and their persistence.
 * The abstract base holds one enable flag and one handler name per alarm, and each raises a change
 * notification only when its value changes. The constructor sets identity fields, adds an RTC0_OUT
 * output signal, builds one first-level RTC0ALRM interrupt carrying three second-level alarm
 * handlers, and registers the RTC and LFOSC clock source names. SaveState copies the six backing
 * fields into a versioned data contract stored under the base type's full name, and LoadState
 * reads it back through the properties. The exported subclass adds nothing.
 */
using System;

using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
    public abstract class SIM3C154_B_GM_RTC_A_0_v1_1_2_Base : Common.Clocks.RTC_A_v1_1_2
    {
        #region Alarm 0 Interrupt Enable

        /// <summary>
        /// Passed to RaisePropertyChanged; its text matches the property name.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";

        private bool _Alarm_0_Enable;
        /// <summary>
        /// RTC0ALRM and Alarm 0 match the first-level interrupt name and the second-level handler
        /// name built in the constructor, so renaming one side means renaming the other.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
        [DisplayName("Enable")]
        [Category("Interrupts|Alarm 0")]
        [SortOrder(1000)]
        public virtual bool Alarm_0_Enable
        {
            get { return _Alarm_0_Enable; }
            set 
            {
                // Notification fires only on a real change, so reassigning the current value,
                // including during LoadState, raises no event.
                if(_Alarm_0_Enable != value)
                {
                    _Alarm_0_Enable = value;
                    RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }
        }

        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        
        private string _Alarm_0_Handler;
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
        [DisplayName("Handler")]
        [Category("Interrupts|Alarm 0")]
        [SortOrder(1000)]
        public virtual string Alarm_0_Handler
        {
            get { return _Alarm_0_Handler; }
            set 
            {
                // String inequality compares contents, and null and an empty string count as
                // different values.
                if(_Alarm_0_Handler != value)
                {
                    _Alarm_0_Handler = value;
                    RaisePropertyChanged(Alarm_0_Handler_Name);
                }
            }
        }
        #endregion //Alarm 0 Interrupt Handler
        #region Alarm 1 Interrupt Enable

        /// <summary>
        /// Alarm 1 repeats the Alarm 0 pattern with its own field, constant and attribute strings,
        /// which match the Alarm 1 handler registered in the constructor.
        /// </summary>
        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";

        private bool _Alarm_1_Enable;
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
        [DisplayName("Enable")]
        [Category("Interrupts|Alarm 1")]
        [SortOrder(1000)]
        public virtual bool Alarm_1_Enable
        {
            get { return _Alarm_1_Enable; }
            set 
            {
                if(_Alarm_1_Enable != value)
                {
                    _Alarm_1_Enable = value;
                    RaisePropertyChanged(Alarm_1_Enable_Name);
                }
            }
        }

        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
        
        private string _Alarm_1_Handler;
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
        [DisplayName("Handler")]
        [Category("Interrupts|Alarm 1")]
        [SortOrder(1000)]
        public virtual string Alarm_1_Handler
        {
            get { return _Alarm_1_Handler; }
            set 
            {
                if(_Alarm_1_Handler != value)
                {
                    _Alarm_1_Handler = value;
                    RaisePropertyChanged(Alarm_1_Handler_Name);
                }
            }
        }
        #endregion //Alarm 1 Interrupt Handler
        #region Alarm 2 Interrupt Enable

        /// <summary>
        /// Alarm 2 follows the same pattern and matches the Alarm 2 handler registered in the
        /// constructor.
        /// </summary>
        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";

        private bool _Alarm_2_Enable;
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
        [DisplayName("Enable")]
        [Category("Interrupts|Alarm 2")]
        [SortOrder(1000)]
        public virtual bool Alarm_2_Enable
        {
            get { return _Alarm_2_Enable; }
            set 
            {
                if(_Alarm_2_Enable != value)
                {
                    _Alarm_2_Enable = value;
                    RaisePropertyChanged(Alarm_2_Enable_Name);
                }
            }
        }

        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
        
        private string _Alarm_2_Handler;
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
        [DisplayName("Handler")]
        [Category("Interrupts|Alarm 2")]
        [SortOrder(1000)]
        public virtual string Alarm_2_Handler
        {
            get { return _Alarm_2_Handler; }
            set 
            {
                if(_Alarm_2_Handler != value)
                {
                    _Alarm_2_Handler = value;
                    RaisePropertyChanged(Alarm_2_Handler_Name);
                }
            }
        }
        #endregion //Alarm 2 Interrupt Handler
        
        protected override void SaveState()
        {
            // The parent saves its own state first, and this object then adds only the alarm
            // settings.
            base.SaveState();
            var state = new SIM3C154_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1();
            
            // Backing fields are read directly, so saving raises no change events, and each
            // alarm's enable flag and handler name are saved as a pair.
            state.Alarm_0_Enable = this._Alarm_0_Enable;
            state.Alarm_0_Handler = this._Alarm_0_Handler;
            state.Alarm_1_Enable = this._Alarm_1_Enable;
            state.Alarm_1_Handler = this._Alarm_1_Handler;
            state.Alarm_2_Enable = this._Alarm_2_Enable;
            state.Alarm_2_Handler = this._Alarm_2_Handler;
            
            // The key is the base type's full name, not GetType, so the concrete subclass saves
            // under the same key that LoadState reads.
            this.AddStateObject(typeof(SIM3C154_B_GM_RTC_A_0_v1_1_2_Base).FullName, state);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            var state = this.GetStateObject(typeof(SIM3C154_B_GM_RTC_A_0_v1_1_2_Base).FullName) as SIM3C154_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1;
            // Without a saved object under this key, the current values are kept; on a new
            // instance these are false and null.
            if(state == null) { return; }
            
            // Values are assigned through the properties in alarm order, so each restored value
            // that differs raises its change event. For example, on a new instance, a saved object
            // with only Alarm_1_Enable true and null handlers raises exactly one event.
            this.Alarm_0_Enable = state.Alarm_0_Enable;
            this.Alarm_0_Handler = state.Alarm_0_Handler;
            this.Alarm_1_Enable = state.Alarm_1_Enable;
            this.Alarm_1_Handler = state.Alarm_1_Handler;
            this.Alarm_2_Enable = state.Alarm_2_Enable;
            this.Alarm_2_Handler = state.Alarm_2_Handler;
            
        }
        
        public SIM3C154_B_GM_RTC_A_0_v1_1_2_Base() : base ()
        {
            this.Name = "RTC0";
            this.Description = "RTC";
            this.BasePtrAddress = "SI32_RTC_0";
            this.Priority = 0;
            this.Revision = "A";
            // The RTC0_OUT signal is created with a required IO mode of digital push-pull output.
            this.AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput } );

            {
                // All three alarms share one first-level interrupt, RTC0ALRM, which is dispatched
                // through RTC0ALRM_IRQHandler.
                var firstLevelInterrupt = new FirstLevelInterruptHandler(this);
                firstLevelInterrupt.Name = "RTC0ALRM";
                firstLevelInterrupt.Function = "RTC0ALRM_IRQHandler";
                
                {
                    // Each alarm gets its own second-level handler, which records the function
                    // names that check its pending and enabled state and that enable or disable
                    // it.
                    var handler = new InterruptHandler(
                      "Alarm 0"
                      , "RTC0ALRM_alarm0_handler"
                      , false);
                    handler.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending", "", -1);
                    handler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm0_interrupt_enabled", "", -1);
                    handler.DisabledFunctionName = "SI32_RTC_A_disable_alarm0";
                    handler.EnabledFunctionName = "SI32_RTC_A_enable_alarm0";
                    // Handlers are attached one array at a time, in the order Alarm 0, 1, 2.
                    firstLevelInterrupt.AddSecondLevelHandlers(new InterruptHandler[] {handler});
                }
                
                {
                    var handler = new InterruptHandler(
                      "Alarm 1"
                      , "RTC0ALRM_alarm1_handler"
                      , false);
                    handler.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending", "", -1);
                    handler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm1_interrupt_enabled", "", -1);
                    handler.DisabledFunctionName = "SI32_RTC_A_disable_alarm1";
                    handler.EnabledFunctionName = "SI32_RTC_A_enable_alarm1";
                    firstLevelInterrupt.AddSecondLevelHandlers(new InterruptHandler[] {handler});
                }
                
                {
                    var handler = new InterruptHandler(
                      "Alarm 2"
                      , "RTC0ALRM_alarm2_handler"
                      , false);
                    handler.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending", "", -1);
                    handler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm2_interrupt_enabled", "", -1);
                    handler.DisabledFunctionName = "SI32_RTC_A_disable_alarm2";
                    handler.EnabledFunctionName = "SI32_RTC_A_enable_alarm2";
                    firstLevelInterrupt.AddSecondLevelHandlers(new InterruptHandler[] {handler});
                }
                
                // It is registered only after all three alarm handlers are attached.
                this.AddFirstLevelInterruptHandler(firstLevelInterrupt);
            }
            
            
            // Two clock source names are registered, RTC0 and LFOSC0.
            this.SetClockSourceName("RTC", "RTC0");
            this.SetClockSourceName("LFOSC", "LFOSC0");
        }
    }
    
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C154_B_GM_v1_1_2))]
    public class SIM3C154_B_GM_RTC_A_0_v1_1_2 : SIM3C154_B_GM_RTC_A_0_v1_1_2_Base
    {
        public SIM3C154_B_GM_RTC_A_0_v1_1_2() : base()
        {
        }
    }
    
    /// <summary>
    /// Name and Version read constants and ignore assignment, and the six other members mirror the
    /// alarm settings one to one.
    /// </summary>
    [DataContract]
    public class SIM3C154_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1: ISerializableObject
    {
        [DataMember] public string Name { get { return "SIM3C154_B_GM_RTC_A_0_v1_1_2_Base"; } set { } }
        [DataMember] public int Version { get { return 1; } set { } }
        [DataMember] public bool Alarm_0_Enable { get; set; }
        [DataMember] public string Alarm_0_Handler { get; set; }
        [DataMember] public bool Alarm_1_Enable { get; set; }
        [DataMember] public string Alarm_1_Handler { get; set; }
        [DataMember] public bool Alarm_2_Enable { get; set; }
        [DataMember] public string Alarm_2_Handler { get; set; }
    }
}
