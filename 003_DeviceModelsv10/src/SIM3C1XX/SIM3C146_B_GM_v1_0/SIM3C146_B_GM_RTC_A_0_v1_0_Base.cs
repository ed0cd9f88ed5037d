/*
 * Extends the generic RTC_A_v1_0 model with three alarm interrupts for this device. Each alarm has
 * an enable flag and a handler name, and the six values are saved and restored through the nested
 * data contract. The constructor sets the instance identity and adds the RTC_OUT signal in
 * open-drain digital mode. It then registers one first-level handler, RTC0ALRM_IRQHandler, with a
 * second-level handler for each alarm, and maps two clock-source names. The per-alarm blocks
 * repeat one pattern with only the index changed, so any edit to one alarm usually needs the same
 * edit to the other two.
 */
using ApplicationBuilder.Model; 
using DeviceModels.v1_0.Common.Clocks;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0
{
    /// <summary>
    /// Carries all six alarm values between SaveState and LoadState, next to the fixed Name and
    /// Version.
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C146_B_GM_RTC_A_0_v1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public bool Alarm_0_Enable { get; set; }

        [DataMember]
        public string Alarm_0_Handler { get; set; }

        [DataMember]
        public bool Alarm_1_Enable { get; set; }

        [DataMember]
        public string Alarm_1_Handler { get; set; }

        [DataMember]
        public bool Alarm_2_Enable { get; set; }

        [DataMember]
        public string Alarm_2_Handler { get; set; }

        public SIM3C146_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1()
        {
        }

    }

    public abstract class SIM3C146_B_GM_RTC_A_0_v1_0_Base : RTC_A_v1_0
    { 
        /// <summary>
        /// Each constant equals its property's name and is the string passed to
        /// RaisePropertyChanged, so the two must change together.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
        
        /// <summary>
        /// The backing fields start as false and null, which is what every alarm reports until it
        /// is set or loaded.
        /// </summary>
        private bool _Alarm_0_Enable;
        private string _Alarm_0_Handler;
        private bool _Alarm_1_Enable;
        private string _Alarm_1_Handler;
        private bool _Alarm_2_Enable;
        private string _Alarm_2_Handler;
        
        /// <summary>
        /// RTC0ALRM and Alarm 0 match the first-level handler name and the first second-level
        /// handler label in the constructor. The same holds for Alarm 1 and Alarm 2 below.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
        [Category("Interrupts|Alarm 0")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Alarm_0_Enable
        {
            get { 
                return _Alarm_0_Enable; 
            }
            set 
            {
                // Raises only on a real change. For example, setting this to true from false
                // raises Alarm_0_Enable once, and setting true again raises nothing.
                if(_Alarm_0_Enable != value)
                {
                    _Alarm_0_Enable = value;
                    RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
        [Category("Interrupts|Alarm 0")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Alarm_0_Handler
        {
            get { 
                return _Alarm_0_Handler; 
            }
            set 
            {
                // Handler names compare by string value, and null and empty count as different
                // values.
                if(_Alarm_0_Handler != value)
                {
                    _Alarm_0_Handler = value;
                    RaisePropertyChanged(Alarm_0_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Uses the same pattern as Alarm 0, keyed to the Alarm 1 label of the same first-level
        /// handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
        [Category("Interrupts|Alarm 1")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Alarm_1_Enable
        {
            get { 
                return _Alarm_1_Enable; 
            }
            set 
            {
                if(_Alarm_1_Enable != value)
                {
                    _Alarm_1_Enable = value;
                    RaisePropertyChanged(Alarm_1_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
        [Category("Interrupts|Alarm 1")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Alarm_1_Handler
        {
            get { 
                return _Alarm_1_Handler; 
            }
            set 
            {
                if(_Alarm_1_Handler != value)
                {
                    _Alarm_1_Handler = value;
                    RaisePropertyChanged(Alarm_1_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Uses the same pattern again for Alarm 2. All three alarms share RTC0ALRM, so they are
        /// served by one first-level function.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
        [Category("Interrupts|Alarm 2")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Alarm_2_Enable
        {
            get { 
                return _Alarm_2_Enable; 
            }
            set 
            {
                if(_Alarm_2_Enable != value)
                {
                    _Alarm_2_Enable = value;
                    RaisePropertyChanged(Alarm_2_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
        [Category("Interrupts|Alarm 2")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Alarm_2_Handler
        {
            get { 
                return _Alarm_2_Handler; 
            }
            set 
            {
                if(_Alarm_2_Handler != value)
                {
                    _Alarm_2_Handler = value;
                    RaisePropertyChanged(Alarm_2_Handler_Name);
                }
            }
        }

        protected override void SaveState()
        {
            base.SaveState();

            SIM3C146_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 storageObject = new SIM3C146_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1();
            // Copies the fields rather than the properties, so saving raises no notifications. The
            // order here does not matter, since each member is separate.
            storageObject.Alarm_0_Enable = _Alarm_0_Enable;
            storageObject.Alarm_0_Handler = _Alarm_0_Handler;
            storageObject.Alarm_1_Enable = _Alarm_1_Enable;
            storageObject.Alarm_1_Handler = _Alarm_1_Handler;
            storageObject.Alarm_2_Enable = _Alarm_2_Enable;
            storageObject.Alarm_2_Handler = _Alarm_2_Handler;
            AddStateObject(typeof(SIM3C146_B_GM_RTC_A_0_v1_0_Base).FullName, storageObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3C146_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 deserializedObject = this.GetStateObject(typeof(SIM3C146_B_GM_RTC_A_0_v1_0_Base).FullName) as SIM3C146_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1;
            // A missing or wrongly typed stored object makes the cast give null. All six alarm
            // values then stay as they were.
            if(deserializedObject == null)
                return;

            // Restores through the setters, so each alarm value the load changes raises its own
            // notification, and unchanged ones stay silent.
            Alarm_0_Enable = deserializedObject.Alarm_0_Enable;
            Alarm_0_Handler = deserializedObject.Alarm_0_Handler;
            Alarm_1_Enable = deserializedObject.Alarm_1_Enable;
            Alarm_1_Handler = deserializedObject.Alarm_1_Handler;
            Alarm_2_Enable = deserializedObject.Alarm_2_Enable;
            Alarm_2_Handler = deserializedObject.Alarm_2_Handler;
        }
        
        public SIM3C146_B_GM_RTC_A_0_v1_0_Base() : base()
        {
            Name = "RTC0";
            Description = "RTC";
            BasePtrAddress = ModulePtr.Base_Pointer.RTC;
            // Priority 0 matches EXTOSC0 and LPOSC0 and differs from PLL0's -1.
            Priority = 0;
            Revision = "A";

            #region IO Signals
            // RTC_OUT is this module's only signal, and it asks for open-drain digital I/O on
            // whatever pin it is given.
            AddSignal(new Signal(this, SignalNames.RTC_OUT) { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            #endregion

            #region Register Interrupt Handlers
            FirstLevelInterruptHandler firstLevelHandler;
            InterruptHandler secondLevelHandler;
            
            // One first-level handler serves all three alarms. Each second-level handler below
            // supplies its own pending check, enable and disable names.
            firstLevelHandler = new FirstLevelInterruptHandler(this);
            firstLevelHandler.Name = "RTC0ALRM";
            firstLevelHandler.Function = "RTC0ALRM_IRQHandler";

            // The label Alarm 0 must equal the attribute arguments on Alarm_0_Enable and
            // Alarm_0_Handler. The default name RTC0ALRM_alarm0_handler differs from the others
            // only by the alarm index.
            secondLevelHandler = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm0_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm0_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            
            // The same variable is reused for each alarm. It is added to the first-level handler
            // before being replaced, so all three reach the list.
            secondLevelHandler = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm1_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm1_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            
            // The third alarm is added last, after Alarm 0 and Alarm 1, so the handlers are added
            // in alarm order.
            secondLevelHandler = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm2_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm2_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            
            // Added once after all three second-level handlers are attached, so the first-level
            // handler is complete when registered.
            AddFirstLevelInterruptHandler(firstLevelHandler);
            #endregion

            SetClockSourceName(ClockSourceNames.RTC, "RTC0");
            // A second clock-source entry, LFOSC, is also mapped to this instance, under the name
            // LFOSC0, alongside RTC0.
            SetClockSourceName(ClockSourceNames.LFOSC, "LFOSC0");
        }
    }
}
