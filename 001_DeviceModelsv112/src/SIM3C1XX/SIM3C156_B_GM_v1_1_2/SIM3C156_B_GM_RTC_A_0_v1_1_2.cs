using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder;
using System.Runtime.Serialization;
using DeviceModels.v1_1_2.Common.Clocks;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
    /// <summary>
    /// SIM3C156_B_GM_RTC_A_0 device model base class.
    /// </summary>
    public abstract class SIM3C156_B_GM_RTC_A_0_v1_1_2_Base : RTC_A_v1_1_2
    {
        /// <summary>
        /// Base class constructor.
        /// </summary>
        public SIM3C156_B_GM_RTC_A_0_v1_1_2_Base() : base()
        {

            // Initialize base class properties

            Name = "RTC0";
            // RTC0 also declares an output signal that requires open drain high pin mode.
            Description = "RTC";
            BasePtrAddress = "SI32_RTC_0";
            Priority = 0;
            Revision = "A";

            // Add signals.
            AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });

            
            
            // First Level interrupt handler entries.
            FirstLevelInterruptHandler localFirstLevelInterruptHandler = new FirstLevelInterruptHandler((IAppBuilderObject)this);
            ((AppBuilderObject)localFirstLevelInterruptHandler).Name = "RTC0ALRM";
            // One first level vector, RTC0ALRM_IRQHandler, serves all three alarms; the second
            // level handlers below pick the alarm.
            localFirstLevelInterruptHandler.Function = "RTC0ALRM_IRQHandler";
        
            // Second level interrupt handlers
            InterruptHandler localSecondLevelInterruptHandler = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
            localSecondLevelInterruptHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending", "", -1);
            localSecondLevelInterruptHandler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm0_interrupt_enabled", "", -1);
            localSecondLevelInterruptHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm0";
            localSecondLevelInterruptHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm0";

            localFirstLevelInterruptHandler.AddSecondLevelHandlers(localSecondLevelInterruptHandler);
            // The local variable is reused for each alarm; every handler is attached before the
            // variable is reassigned, so none is lost.
            localSecondLevelInterruptHandler = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
            localSecondLevelInterruptHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending", "", -1);
            localSecondLevelInterruptHandler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm1_interrupt_enabled", "", -1);
            localSecondLevelInterruptHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm1";
            localSecondLevelInterruptHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm1";

            localFirstLevelInterruptHandler.AddSecondLevelHandlers(localSecondLevelInterruptHandler);
            // Alarm 2 follows the same pattern; its title "Alarm 2" must match the attribute
            // strings on the Alarm_2 properties.
            localSecondLevelInterruptHandler = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
            localSecondLevelInterruptHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending", "", -1);
            localSecondLevelInterruptHandler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm2_interrupt_enabled", "", -1);
            localSecondLevelInterruptHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm2";
            localSecondLevelInterruptHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm2";

            localFirstLevelInterruptHandler.AddSecondLevelHandlers(localSecondLevelInterruptHandler);
        
            // Register only after all three second level handlers are attached.
            AddFirstLevelInterruptHandler(localFirstLevelInterruptHandler);
        
            // Clock Source Name
            SetClockSourceName("RTC", "RTC0");

            
            // Clock Source Name
            SetClockSourceName("LFOSC", "LFOSC0");

            
        } // end constructor

        /// <summary>
        /// Change notifications use these strings, which must equal the property names for bindings
        /// to update.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";

        /// <summary>
        /// Handler names start null until set by the user or loaded.
        /// </summary>
        private bool _Alarm_0_Enable;
        private string _Alarm_0_Handler;
        private bool _Alarm_1_Enable;
        private string _Alarm_1_Handler;
        private bool _Alarm_2_Enable;
        private string _Alarm_2_Handler;

        /// <summary>
        /// A property containing the Alarm 0 Enable interrupt enable
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
        [Category("Interrupts|Alarm 0")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Alarm_0_Enable
        {
            get { return _Alarm_0_Enable; }
            set
            {
                // Guards against redundant notifications when the value does not change.
                if (_Alarm_0_Enable != value)
                {
                    _Alarm_0_Enable = value;
                    RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }
        } // end property Alarm_0_Enable

        /// <summary>
        /// A property containing the Alarm 0 Handler interrupt handler
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
        [Category("Interrupts|Alarm 0")]
        [PropertyTools.Wpf.SortOrder(1000)]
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
        } // end property Alarm_0_Handler

        /// <summary>
        /// A property containing the Alarm 1 Enable interrupt enable
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
        [Category("Interrupts|Alarm 1")]
        [PropertyTools.Wpf.SortOrder(1000)]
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
        } // end property Alarm_1_Enable

        /// <summary>
        /// A property containing the Alarm 1 Handler interrupt handler
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
        [Category("Interrupts|Alarm 1")]
        [PropertyTools.Wpf.SortOrder(1000)]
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
        } // end property Alarm_1_Handler

        /// <summary>
        /// A property containing the Alarm 2 Enable interrupt enable
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
        [Category("Interrupts|Alarm 2")]
        [PropertyTools.Wpf.SortOrder(1000)]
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
        } // end property Alarm_2_Enable

        /// <summary>
        /// A property containing the Alarm 2 Handler interrupt handler
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
        [Category("Interrupts|Alarm 2")]
        [PropertyTools.Wpf.SortOrder(1000)]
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
        } // end property Alarm_2_Handler
        /// <summary>
        /// Save device model state.
        /// </summary>
        protected override void SaveState()
        {
            // Call the base class first
            base.SaveState();

            // Create the serializable object
            SIM3C156_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1 SerializableObject = new SIM3C156_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1();

            // Fields are copied directly, so saving triggers no property change events.
            SerializableObject.Alarm_0_Enable = _Alarm_0_Enable;
            SerializableObject.Alarm_0_Handler = _Alarm_0_Handler;
            SerializableObject.Alarm_1_Enable = _Alarm_1_Enable;
            SerializableObject.Alarm_1_Handler = _Alarm_1_Handler;
            SerializableObject.Alarm_2_Enable = _Alarm_2_Enable;
            SerializableObject.Alarm_2_Handler = _Alarm_2_Handler;
            
            // Add the serializable object to the device model state table
            AddStateObject(typeof(SIM3C156_B_GM_RTC_A_0_v1_1_2_Base).FullName, SerializableObject);
        }

        /// <summary>
        /// Load device model state.
        /// </summary>
        protected override void LoadState()
        {
            // Call the base class first
            base.LoadState();

            // Pull the serializable object
            SIM3C156_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1 SerializableObject = GetStateObject(typeof(SIM3C156_B_GM_RTC_A_0_v1_1_2_Base).FullName) as SIM3C156_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1;
            // If the state object is absent or of another type, the alarm settings keep their
            // current values.
            if (SerializableObject == null)
            {
                // Something here has gone very wrong
                return;
            }

            // Setters are used so each changed value raises its notification; order follows alarm
            // index but nothing depends on it.
            Alarm_0_Enable = SerializableObject.Alarm_0_Enable;
            Alarm_0_Handler = SerializableObject.Alarm_0_Handler;
            Alarm_1_Enable = SerializableObject.Alarm_1_Enable;
            Alarm_1_Handler = SerializableObject.Alarm_1_Handler;
            Alarm_2_Enable = SerializableObject.Alarm_2_Enable;
            Alarm_2_Handler = SerializableObject.Alarm_2_Handler;
            
        }
        
        
        
    } // end class SIM3C156_B_GM_RTC_A_0_v1_1_2_Base

    /// <summary>
    /// SIM3C156_B_GM_RTC_A_0 device model class.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C156_B_GM_v1_1_2))]
    public class SIM3C156_B_GM_RTC_A_0_v1_1_2 : SIM3C156_B_GM_RTC_A_0_v1_1_2_Base
    {
        public SIM3C156_B_GM_RTC_A_0_v1_1_2()
            : base()
        {
        }
    } // end class SIM3C156_B_GM_RTC_A_0_v1_1_2

    /// <summary>
    /// SIM3C156_B_GM_RTC_A_0 device model serializable object.
    /// </summary>
    [DataContract]
    public class SIM3C156_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {

        /// <summary>
        /// Object name.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                // Fixed identity that must match the base class name used as the state table key.
                return "SIM3C156_B_GM_RTC_A_0_v1_1_2_Base";
            }
            set
            {
                // Do nothing here...required for DataContract Serialization.
            }
        }

        /// <summary>
        /// Object version.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
                // Do nothing here...required for DataContract Serialization.
            }
        }
		/// <summary>
		/// Saved data without these members loads alarms as disabled with null handler names.
		/// </summary>
		[DataMember]
        public bool Alarm_0_Enable
        {
            get;
            set;
        } // end property Alarm_0_Enable

        /// <summary>
        /// A property containing the Alarm 0 Handler interrupt handler
        /// </summary>
        [DataMember]
        public string Alarm_0_Handler
        {
            get;
            set;
        } // end property Alarm_0_Handler

        /// <summary>
        /// A property containing the Alarm 1 Enable interrupt enable
        /// </summary>
        [DataMember]
        public bool Alarm_1_Enable
        {
            get;
            set;
        } // end property Alarm_1_Enable

        /// <summary>
        /// A property containing the Alarm 1 Handler interrupt handler
        /// </summary>
        [DataMember]
        public string Alarm_1_Handler
        {
            get;
            set;
        } // end property Alarm_1_Handler

        /// <summary>
        /// A property containing the Alarm 2 Enable interrupt enable
        /// </summary>
        [DataMember]
        public bool Alarm_2_Enable
        {
            get;
            set;
        } // end property Alarm_2_Enable

        /// <summary>
        /// A property containing the Alarm 2 Handler interrupt handler
        /// </summary>
        [DataMember]
        public string Alarm_2_Handler
        {
            get;
            set;
        } // end property Alarm_2_Handler
    } // end class SIM3C156_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1
}
