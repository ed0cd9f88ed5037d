/*
 * Models the real-time clock for this device: three alarm interrupts, each exposed as an enable
 * flag and a handler name, one output signal, and two clock sources. The six alarm properties
 * notify listeners only when their value changes and are grouped in the property grid by alarm.
 * SaveState writes the six backing fields into a version-1 contract after the base state.
 * LoadState reads them back through the setters after the base state, returning early when no
 * entry is found. The constructor wires all three alarms under a single first-level interrupt,
 * RTC0ALRM, so they share the one function name RTC0ALRM_IRQHandler.
 */
using System;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Clocks;


namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L164_C_GM_v1_1_1
{
    public abstract class SIM3L164_C_GM_RTC_B_0_v1_1_1_Base : RTC_B_v1_1_1
    {  
        /// <summary>
        /// Each constant equals the name of the property that reports it through
        /// RaisePropertyChanged; the Enable and Handler pairs follow one pattern for alarms 0, 1
        /// and 2.
        /// </summary>
        public const String Alarm_0_Enable_Name                                        = "Alarm_0_Enable";
        public const String Alarm_0_Handler_Name                                       = "Alarm_0_Handler";
        public const String Alarm_1_Enable_Name                                        = "Alarm_1_Enable";
        public const String Alarm_1_Handler_Name                                       = "Alarm_1_Handler";
        public const String Alarm_2_Enable_Name                                        = "Alarm_2_Enable";
        public const String Alarm_2_Handler_Name                                       = "Alarm_2_Handler";
        /// <summary>
        /// Backing fields start as false and null until set or loaded.
        /// </summary>
        private bool _Alarm_0_Enable;
        private string _Alarm_0_Handler;
        private bool _Alarm_1_Enable;
        private string _Alarm_1_Handler;
        private bool _Alarm_2_Enable;
        private string _Alarm_2_Handler;
 
        /// <summary>
        /// All three alarms use the interrupt name RTC0ALRM, matching the single first-level
        /// handler built in the constructor; the second argument matches each alarm's second-level
        /// handler label.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
         [Category("Interrupts|Alarm 0")]
         [SortOrder(1000)]
         [DisplayName("Enable")]
        public virtual bool Alarm_0_Enable
        {
            get
            {
                return _Alarm_0_Enable;
            }

            set
            {
                if (_Alarm_0_Enable != value)
                {
                    _Alarm_0_Enable = value;
                    RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }
        }
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
         [Category("Interrupts|Alarm 0")]
         [SortOrder(1000)]
         [DisplayName("Handler")]
        public virtual string Alarm_0_Handler
        {
            get
            {
                return _Alarm_0_Handler;
            }

            set
            {
                // Strings compare by value here, so re-entering the same handler name raises
                // nothing.
                if (_Alarm_0_Handler != value)
                {
                    _Alarm_0_Handler = value;
                    RaisePropertyChanged(Alarm_0_Handler_Name);
                }
            }
        }
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
         [Category("Interrupts|Alarm 1")]
         [SortOrder(1000)]
         [DisplayName("Enable")]
        public virtual bool Alarm_1_Enable
        {
            get
            {
                return _Alarm_1_Enable;
            }

            set
            {
                if (_Alarm_1_Enable != value)
                {
                    _Alarm_1_Enable = value;
                    RaisePropertyChanged(Alarm_1_Enable_Name);
                }
            }
        }
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
         [Category("Interrupts|Alarm 1")]
         [SortOrder(1000)]
         [DisplayName("Handler")]
        public virtual string Alarm_1_Handler
        {
            get
            {
                return _Alarm_1_Handler;
            }

            set
            {
                if (_Alarm_1_Handler != value)
                {
                    _Alarm_1_Handler = value;
                    RaisePropertyChanged(Alarm_1_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Alarm 2 repeats the Alarm 0 pattern; the shared SortOrder of 1000 gives all these
        /// entries the same sort key.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
         [Category("Interrupts|Alarm 2")]
         [SortOrder(1000)]
         [DisplayName("Enable")]
        public virtual bool Alarm_2_Enable
        {
            get
            {
                return _Alarm_2_Enable;
            }

            set
            {
                if (_Alarm_2_Enable != value)
                {
                    _Alarm_2_Enable = value;
                    RaisePropertyChanged(Alarm_2_Enable_Name);
                }
            }
        }
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
         [Category("Interrupts|Alarm 2")]
         [SortOrder(1000)]
         [DisplayName("Handler")]
        public virtual string Alarm_2_Handler
        {
            get
            {
                return _Alarm_2_Handler;
            }

            set
            {
                if (_Alarm_2_Handler != value)
                {
                    _Alarm_2_Handler = value;
                    RaisePropertyChanged(Alarm_2_Handler_Name);
                }
            }
        }
        
        protected override void SaveState()
        {
            base.SaveState();
            
            SIM3L164_C_GM_RTC_B_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3L164_C_GM_RTC_B_0_v1_1_1_Base_SerializableObjectV1();
            // Fields are copied as they are, including null handler names, without raising
            // notifications.
            state.Alarm_0_Enable = _Alarm_0_Enable;

            state.Alarm_0_Handler = _Alarm_0_Handler;

            state.Alarm_1_Enable = _Alarm_1_Enable;

            state.Alarm_1_Handler = _Alarm_1_Handler;

            state.Alarm_2_Enable = _Alarm_2_Enable;

            state.Alarm_2_Handler = _Alarm_2_Handler;

            // Keyed by the base type's full name, so the concrete subclass uses the same entry
            // that LoadState looks up.
            AddStateObject(typeof(SIM3L164_C_GM_RTC_B_0_v1_1_1_Base).FullName, state);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            
            SIM3L164_C_GM_RTC_B_0_v1_1_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L164_C_GM_RTC_B_0_v1_1_1_Base).FullName) as SIM3L164_C_GM_RTC_B_0_v1_1_1_Base_SerializableObjectV1;
            // A missing entry, or one of another type, leaves all six alarm settings unchanged.
            if (state == null)
            {
                return;
            }
            // Values go through the setters in alarm order, so each one that differs raises its
            // own change notification.
            Alarm_0_Enable = state.Alarm_0_Enable;

            Alarm_0_Handler = state.Alarm_0_Handler;

            Alarm_1_Enable = state.Alarm_1_Enable;

            Alarm_1_Handler = state.Alarm_1_Handler;

            Alarm_2_Enable = state.Alarm_2_Enable;

            Alarm_2_Handler = state.Alarm_2_Handler;

        }
        
        public SIM3L164_C_GM_RTC_B_0_v1_1_1_Base() : base()
        {
             base.Name = "RTC0";
             base.Description = "RTC";
             base.BasePtrAddress = "SI32_RTC_0";
             // Revision B sets this RTC model apart; the oscillator and PLL models in this device
             // are revision A.
             base.Priority = 0;
             base.Revision = "B";     
             
            // Declares the RTC0_OUT signal and requires its pin to be configured as open drain
            // with pull-up.
            AddSignal(new ApplicationBuilder.Model.Signal(this, "RTC0_OUT") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.OpenDrainPullUp } );
            FirstLevelInterruptHandler interruptHandler = new FirstLevelInterruptHandler(this);
            interruptHandler.Name = "RTC0ALRM";
            interruptHandler.Function = "RTC0ALRM_IRQHandler";
            // One variable is reused for all three second-level handlers; each handler is already
            // attached before the variable is pointed at the next new one.
            InterruptHandler secondLevelInterruptHandler;
            secondLevelInterruptHandler = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler");
            // Each alarm gets its own pending-check, disable and enable function names; only the
            // alarm number in those names changes between the three blocks.
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_RTC_B_is_alarm0_interrupt_pending", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_RTC_B_disable_alarm0";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_RTC_B_enable_alarm0";
            interruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            secondLevelInterruptHandler = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler");
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_RTC_B_is_alarm1_interrupt_pending", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_RTC_B_disable_alarm1";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_RTC_B_enable_alarm1";
            interruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            secondLevelInterruptHandler = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler");
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_RTC_B_is_alarm2_interrupt_pending", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_RTC_B_disable_alarm2";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_RTC_B_enable_alarm2";
            // Alarms are attached in order 0, 1, 2 before the first-level handler is registered
            // with the model.
            interruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            AddFirstLevelInterruptHandler(interruptHandler);
            
             // Two clock sources are registered for this one peripheral: RTC as RTC0 and LFOSC as
             // LFOSC0.
             SetClockSourceName("RTC", "RTC0");
             SetClockSourceName("LFOSC", "LFOSC0");
        }
     }
    
     /// <summary>
     /// NonShared means the container creates a new RTC model each time one is requested.
     /// </summary>
     [ExportClockSourceGroup(DeviceType = typeof(SIM3L164_C_GM_v1_1_1))]
     [PartCreationPolicy(CreationPolicy.NonShared)]
     public class SIM3L164_C_GM_RTC_B_0_v1_1_1 : SIM3L164_C_GM_RTC_B_0_v1_1_1_Base
     {
         public SIM3L164_C_GM_RTC_B_0_v1_1_1()
         {

         }
     }

    /// <summary>
    /// Version-1 contract holding the six alarm settings; its Name and Version always return fixed
    /// values and ignore assignments.
    /// </summary>
    [DataContract]
    public class SIM3L164_C_GM_RTC_B_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    { 
        [DataMember]
        public String Name
        {
            get
            {
                return "SIM3L164_C_GM_RTC_B_0_v1_1_1_Base";
            }
            set
            {
            }
        }
        [DataMember]
        public Int32 Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }
        /// <summary>
        /// Alarm members pair a Boolean enable with a String handler name, mirroring the base class
        /// fields one to one.
        /// </summary>
        [DataMember]
        public Boolean Alarm_0_Enable { get; set; }
        [DataMember]
        public String Alarm_0_Handler { get; set; }
        [DataMember]
        public Boolean Alarm_1_Enable { get; set; }
        [DataMember]
        public String Alarm_1_Handler { get; set; }
        [DataMember]
        public Boolean Alarm_2_Enable { get; set; }
        [DataMember]
        public String Alarm_2_Handler { get; set; }

    }
}
