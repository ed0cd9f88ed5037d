#region Auto Generated Code - Do not modify

using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using ApplicationBuilder.Infrastructure;
using SiLabsComponents.Infrastructure;


using DeviceModels.v1_0.Common.Clocks;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GQ_v1_0
{
    /// <summary>
    /// Customized version of the <see cref="SIM3U146_B_GQ_RTC_A_0_v1_0_Base"/> class. Defines the application model 
    /// for the SIM3U146_B_GQ_RTC_A_0 instance of the RTC peripheral on the SIM3U146_B_GQ device.
    /// </summary>
    /// <remarks>
    /// Each common peripheral on an MCU is described using a four-layer model. The common peripheral driver class
    /// defines the peripheral in terms of signals, resources, and clock connections. The next two layers add 
    /// additional peripheral-level features (if any) and device-specific functionality. The application framework
    /// needs the definition of all four layers (all classes) to work with the peripheral.
    /// </remarks>
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3U146_B_GQ_v1_0))]
    public class SIM3U146_B_GQ_RTC_A_0_v1_0 : SIM3U146_B_GQ_RTC_A_0_v1_0_Base
    {
        /// <summary>
        /// Default constructor. 
        /// </summary>
        public SIM3U146_B_GQ_RTC_A_0_v1_0() : base() {}
        
    }

    /// <summary>
    /// The RTC saved-state record holds an enable flag and a handler name for each of the three
    /// alarms.
    /// </summary>
    [DataContract]
    public class SIM3U146_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3U146_B_GQ_RTC_A_0_v1_0_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public bool Alarm_0_Enable { get; set; }

        /// <summary>
        /// Handler names may be null when never set, and they are stored as null.
        /// </summary>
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

    }


    /// <summary>
    /// Base device-specific version of the <see cref="RTC_A_v1_0"/> class. 
    /// Defines the application model for the SIM3U146_B_GQ_RTC_A_0 instance of the RTC peripheral on the SIM3U146_B_GQ device.
    /// </summary>
    /// <remarks>
    /// Each common peripheral on an MCU is described using a four-layer model. The common peripheral driver class
    /// defines the peripheral in terms of signals, resources, and clock connections. The next two layers add 
    /// additional peripheral-level features (if any) and device-specific functionality. The application framework
    /// needs the definition of all four layers (all classes) to work with the peripheral.
    /// </remarks>
    public abstract class SIM3U146_B_GQ_RTC_A_0_v1_0_Base : RTC_A_v1_0
    {
        /// <summary> Name of the Alarm_0_Enable property. </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        /// <summary> Name of the Alarm_0_Handler property. </summary>
        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        /// <summary> Name of the Alarm_1_Enable property. </summary>
        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        /// <summary> Name of the Alarm_1_Handler property. </summary>
        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
        /// <summary> Name of the Alarm_2_Enable property. </summary>
        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        /// <summary> Name of the Alarm_2_Handler property. </summary>
        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
        /// <summary>
        /// Three pairs of fields, one pair per alarm. All three alarms share the RTC0ALRM
        /// first-level interrupt.
        /// </summary>
        private bool _Alarm_0_Enable;
        private string _Alarm_0_Handler;
        private bool _Alarm_1_Enable;
        private string _Alarm_1_Handler;
        private bool _Alarm_2_Enable;
        private string _Alarm_2_Handler;

        
        /// <summary>Enable</summary>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
        [Category("Interrupts|Alarm 0")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Alarm_0_Enable
        {
            get
            {
                return _Alarm_0_Enable;
            }
            set
            {
                // Notification is raised only on a real change, so restoring an unchanged value
                // raises nothing.
                if (_Alarm_0_Enable != value)
                {
                    _Alarm_0_Enable = value;
                    RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }
        }
        
        /// <summary>Handler</summary>
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
        [Category("Interrupts|Alarm 0")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Alarm_0_Handler
        {
            get
            {
                return _Alarm_0_Handler;
            }
            set
            {
                // Handler strings are compared by value, so an equal name raises no notification.
                if (_Alarm_0_Handler != value)
                {
                    _Alarm_0_Handler = value;
                    RaisePropertyChanged(Alarm_0_Handler_Name);
                }
            }
        }
        
        /// <summary>Enable</summary>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
        [Category("Interrupts|Alarm 1")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        
        /// <summary>Handler</summary>
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
        [Category("Interrupts|Alarm 1")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        
        /// <summary>Enable</summary>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
        [Category("Interrupts|Alarm 2")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        
        /// <summary>Handler</summary>
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
        [Category("Interrupts|Alarm 2")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        
        /// <summary>
        /// Inherited state is saved first, then all six alarm settings are copied from the backing
        /// fields.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U146_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1 stateObject = new SIM3U146_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1();
            stateObject.Alarm_0_Enable = this._Alarm_0_Enable;
            stateObject.Alarm_0_Handler = this._Alarm_0_Handler;
            stateObject.Alarm_1_Enable = this._Alarm_1_Enable;
            stateObject.Alarm_1_Handler = this._Alarm_1_Handler;
            stateObject.Alarm_2_Enable = this._Alarm_2_Enable;
            stateObject.Alarm_2_Handler = this._Alarm_2_Handler;
            // The key is the base type's full name, and LoadState must look it up with the same
            // key.
            AddStateObject(typeof(SIM3U146_B_GQ_RTC_A_0_v1_0_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // A missing record, or one of the wrong type, gives null through the as cast.
            SIM3U146_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3U146_B_GQ_RTC_A_0_v1_0_Base).FullName) as SIM3U146_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1;
            // With no saved record, the alarm settings keep their constructor defaults and are not
            // reset.
            if (stateObject == null)
            {
                return;
            }
            // Restoring through the properties raises notifications for changed values and runs
            // any overrides.
            this.Alarm_0_Enable = stateObject.Alarm_0_Enable;
            this.Alarm_0_Handler = stateObject.Alarm_0_Handler;
            this.Alarm_1_Enable = stateObject.Alarm_1_Enable;
            this.Alarm_1_Handler = stateObject.Alarm_1_Handler;
            this.Alarm_2_Enable = stateObject.Alarm_2_Enable;
            this.Alarm_2_Handler = stateObject.Alarm_2_Handler;
        }

        /// <summary>
        /// Default constructor. 
        /// </summary>
        /// <remarks>
        /// Sets the default name of the object, its output signal, its interrupt handlers and its clock sources.
        /// </remarks>
        public SIM3U146_B_GQ_RTC_A_0_v1_0_Base()
        {
            // RTC0 is the instance name, and the clock source names and interrupt entries below
            // use it.
            Name = "RTC0";
            Description = "RTC";
            BasePtrAddress = "SI32_RTC_0";
            Priority = 0;
            Revision = "A";
            // The RTC0_OUT signal requires its pin to be configured as open drain.
            this.AddSignal(new Signal(this, "RTC0_OUT") 
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainIO
            }); 
            
            // The single vector RTC0ALRM_IRQHandler serves all three alarms, and the second-level
            // handlers split it by source.
            FirstLevelInterruptHandler firstLevelHandler1 = new FirstLevelInterruptHandler(this);
            firstLevelHandler1.Name = "RTC0ALRM";
            firstLevelHandler1.Function = "RTC0ALRM_IRQHandler";
        
            // The first argument, "Alarm 0", must match the attribute labels on the Alarm_0
            // properties, which tie the properties to this handler.
            InterruptHandler secondLevelHandler1 = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
            // The dispatch checks this function to learn whether alarm 0 is pending before calling
            // its handler.
            secondLevelHandler1.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending", "", -1);
            secondLevelHandler1.DisabledFunctionName = "SI32_RTC_A_disable_alarm0_interrupt";
            secondLevelHandler1.EnabledFunctionName = "SI32_RTC_A_enable_alarm0_interrupt";
            // Handlers are added in alarm order, which is the order in which they are attached to
            // the shared vector.
            firstLevelHandler1.AddSecondLevelHandlers(new[]{secondLevelHandler1});
            
            // Alarm 1 follows the same pattern, with its own pending check and its own enable and
            // disable functions.
            InterruptHandler secondLevelHandler2 = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
            secondLevelHandler2.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending", "", -1);
            secondLevelHandler2.DisabledFunctionName = "SI32_RTC_A_disable_alarm1_interrupt";
            secondLevelHandler2.EnabledFunctionName = "SI32_RTC_A_enable_alarm1_interrupt";
            firstLevelHandler1.AddSecondLevelHandlers(new[]{secondLevelHandler2});
            
            // Alarm 2 completes the three sources on the shared vector.
            InterruptHandler secondLevelHandler3 = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
            secondLevelHandler3.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending", "", -1);
            secondLevelHandler3.DisabledFunctionName = "SI32_RTC_A_disable_alarm2_interrupt";
            secondLevelHandler3.EnabledFunctionName = "SI32_RTC_A_enable_alarm2_interrupt";
            firstLevelHandler1.AddSecondLevelHandlers(new[]{secondLevelHandler3});
        
            // The first-level handler is registered only after all three alarms have been
            // attached.
            AddFirstLevelInterruptHandler(firstLevelHandler1);
            
            // Setup Clock Sources
            SetClockSourceName("RTC", "RTC0");
            // Besides its own RTC source, this block also provides the LFOSC clock source, named
            // LFOSC0.
            SetClockSourceName("LFOSC", "LFOSC0");
            
        }
    }
}
#endregion
