/*
 * Models real-time clock instance RTC0 for the SIM3L154_C_GM device, adding three alarm
 * interrupts, each with an enable flag and a handler name. The constructor registers an RTC0_OUT
 * output signal and one first-level handler, RTC0ALRM_IRQHandler, holding three second-level
 * handlers named Alarm 0, Alarm 1 and Alarm 2. It also registers the RTC and LFOSC clock source
 * names. The property attributes refer to those handlers by the strings RTC0ALRM and the alarm
 * names, so both sides must change together. SaveState writes all six backing fields into a
 * versioned state object under the base's full type name, and LoadState restores them through the
 * setters.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DeviceModels.v1_1_2.Common.Clocks;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L154_C_GM_v1_1_2
{
    public abstract class SIM3L154_C_GM_RTC_B_0_v1_1_2_Base : RTC_B_v1_1_2
    {
        #region Properties

        #region Alarm 0
		
		/// <summary>
		/// Each alarm has a const name, a backing field and a virtual property; the const is what
		/// RaisePropertyChanged receives, so it must match the property name.
		/// </summary>
		public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
		private Boolean _Alarm_0_Enable;
		[SortOrder(1000)]
        [Category("Interrupts|Alarm 0")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
        public virtual Boolean Alarm_0_Enable
        {
            get { return _Alarm_0_Enable; }
            set
            {
                // Setting the value already held does nothing, so listeners see only real changes.
                if (_Alarm_0_Enable != value)
                {
                    _Alarm_0_Enable = value;
                    RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }
        }
		
        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
		/// <summary>
		/// Handler names start null and are compared by value, so assigning an equal string raises
		/// no notification.
		/// </summary>
		private String _Alarm_0_Handler;
		[SortOrder(1000)]
        [Category("Interrupts|Alarm 0")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
        public virtual String Alarm_0_Handler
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
        #endregion // Alarm 0

        #region Alarm 1
		
		public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
		private Boolean _Alarm_1_Enable;
		/// <summary>
		/// Alarm 1 repeats the Alarm 0 pattern; its attributes name the second-level handler Alarm
		/// 1 under RTC0ALRM.
		/// </summary>
		[SortOrder(1000)]
        [Category("Interrupts|Alarm 1")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
        public virtual Boolean Alarm_1_Enable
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
		
        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
		private String _Alarm_1_Handler;
		[SortOrder(1000)]
        [Category("Interrupts|Alarm 1")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
        public virtual String Alarm_1_Handler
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
        #endregion // Alarm 1

        #region Alarm 2
		
		public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
		private Boolean _Alarm_2_Enable;
		/// <summary>
		/// Alarm 2 follows the same pattern, tied to the Alarm 2 handler.
		/// </summary>
		[SortOrder(1000)]
        [Category("Interrupts|Alarm 2")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
        public virtual Boolean Alarm_2_Enable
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
		
        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
		private String _Alarm_2_Handler;
		[SortOrder(1000)]
        [Category("Interrupts|Alarm 2")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
        public virtual String Alarm_2_Handler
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
        #endregion // Alarm 2
        
        #endregion // Properties

        #region Persistance

        protected override void SaveState() 
        {
            // Inherited state is stored first, then all six alarm fields are copied without
            // raising notifications and stored under this type's full name.
            base.SaveState();
            SIM3L154_C_GM_RTC_B_0_v1_1_2_Base_SerializableObjectV1 s_object = new SIM3L154_C_GM_RTC_B_0_v1_1_2_Base_SerializableObjectV1();
            s_object.Alarm_0_Enable = _Alarm_0_Enable;
            s_object.Alarm_0_Handler = _Alarm_0_Handler;
            s_object.Alarm_1_Enable = _Alarm_1_Enable;
            s_object.Alarm_1_Handler = _Alarm_1_Handler;
            s_object.Alarm_2_Enable = _Alarm_2_Enable;
            s_object.Alarm_2_Handler = _Alarm_2_Handler;
            this.AddStateObject(typeof(SIM3L154_C_GM_RTC_B_0_v1_1_2_Base).FullName, s_object);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // Reads the object stored under the key SaveState uses; an absent entry or one of
            // another type casts to null and leaves every alarm property unchanged.
            SIM3L154_C_GM_RTC_B_0_v1_1_2_Base_SerializableObjectV1 s_object = GetStateObject(typeof(SIM3L154_C_GM_RTC_B_0_v1_1_2_Base).FullName) as SIM3L154_C_GM_RTC_B_0_v1_1_2_Base_SerializableObjectV1;
            if (s_object == null)
                return;
            // Restoring through the setters raises PropertyChanged for each value that differs
            // from the current one, in alarm order 0, 1, 2.
            Alarm_0_Enable = s_object.Alarm_0_Enable;
            Alarm_0_Handler = s_object.Alarm_0_Handler;
            Alarm_1_Enable = s_object.Alarm_1_Enable;
            Alarm_1_Handler = s_object.Alarm_1_Handler;
            Alarm_2_Enable = s_object.Alarm_2_Enable;
            Alarm_2_Handler = s_object.Alarm_2_Handler;
        }

        #endregion // Persistance

        #region Constructor

        public SIM3L154_C_GM_RTC_B_0_v1_1_2_Base() : base()
        {
            this.Name = "RTC0";
            this.Description = "RTC";
            this.BasePtrAddress = "SI32_RTC_0";
            this.Priority = 0;
            this.Revision = "B";
            // RTC0_OUT is added as a signal that requires a digital push-pull output mode on
            // whichever pin carries it.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            // One first-level handler serves all three alarms; each alarm below is a second-level
            // handler with its own pending and enabled check functions and its own enable and
            // disable function names.
            FirstLevelInterruptHandler temp_s_irq =  new FirstLevelInterruptHandler(this);
            temp_s_irq.Name = "RTC0ALRM";
            temp_s_irq.Function = "RTC0ALRM_IRQHandler";
            {
                // Alarm 0 gets RTC0ALRM_alarm0_handler as its handler function name; the display
                // name must equal the second attribute argument on the Alarm_0 properties.
                InterruptHandler temp_irq =  new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
                temp_irq.AddPendingCheckFunction("SI32_RTC_B_is_alarm0_interrupt_pending");
                temp_irq.AddEnabledCheckFunction("SI32_RTC_B_is_alarm0_enabled");
                temp_irq.DisabledFunctionName = "SI32_RTC_B_disable_alarm0";
                temp_irq.EnabledFunctionName = "SI32_RTC_B_enable_alarm0";
                temp_s_irq.AddSecondLevelHandlers(temp_irq);
            }
            {
                // Alarm 1 is built the same way; the separate block lets temp_irq be declared
                // again for each alarm.
                InterruptHandler temp_irq =  new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
                temp_irq.AddPendingCheckFunction("SI32_RTC_B_is_alarm1_interrupt_pending");
                temp_irq.AddEnabledCheckFunction("SI32_RTC_B_is_alarm1_enabled");
                temp_irq.DisabledFunctionName = "SI32_RTC_B_disable_alarm1";
                temp_irq.EnabledFunctionName = "SI32_RTC_B_enable_alarm1";
                temp_s_irq.AddSecondLevelHandlers(temp_irq);
            }
            {
                // Alarm 2 completes the set; adding another alarm needs a block here, matching
                // properties and attributes, and entries in SaveState, LoadState and the state
                // object.
                InterruptHandler temp_irq =  new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
                temp_irq.AddPendingCheckFunction("SI32_RTC_B_is_alarm2_interrupt_pending");
                temp_irq.AddEnabledCheckFunction("SI32_RTC_B_is_alarm2_enabled");
                temp_irq.DisabledFunctionName = "SI32_RTC_B_disable_alarm2";
                temp_irq.EnabledFunctionName = "SI32_RTC_B_enable_alarm2";
                temp_s_irq.AddSecondLevelHandlers(temp_irq);
            }
            // The first-level handler is registered only after all three second-level handlers are
            // attached.
            this.AddFirstLevelInterruptHandler(temp_s_irq);
            // Two clock source names are registered, RTC as RTC0 and LFOSC as LFOSC0.
            this.SetClockSourceName("RTC", "RTC0");
            this.SetClockSourceName("LFOSC", "LFOSC0");
        }

        #endregion // Constructor
    }

    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3L154_C_GM_v1_1_2))]
    public class SIM3L154_C_GM_RTC_B_0_v1_1_2 : SIM3L154_C_GM_RTC_B_0_v1_1_2_Base
    {
        public SIM3L154_C_GM_RTC_B_0_v1_1_2() : base()
        {
        }
    }

    #region Serializable Object

    [DataContract]
    public class SIM3L154_C_GM_RTC_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3L154_C_GM_RTC_B_0_v1_1_2_Base";
            }
            set
            {
            }
        }
        [DataMember]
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
        /// <summary>
        /// The alarm fields are plain auto-properties; a payload lacking one leaves false or null
        /// in the object, which LoadState then assigns.
        /// </summary>
        [DataMember]
        public Boolean Alarm_0_Enable
        {
            get; set;
        }
        [DataMember]
        public String Alarm_0_Handler
        {
            get; set;
        }
        [DataMember]
        public Boolean Alarm_1_Enable
        {
            get; set;
        }
        [DataMember]
        public String Alarm_1_Handler
        {
            get; set;
        }
        [DataMember]
        public Boolean Alarm_2_Enable
        {
            get; set;
        }
        [DataMember]
        public String Alarm_2_Handler
        {
            get; set;
        }
    }

    #endregion // Serializable Object
}
