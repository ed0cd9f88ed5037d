/*
 * Models the device's real-time clock as a clock source group with an output signal and three
 * alarm interrupts. The constructor declares the RTC0_OUT signal, and builds one first-level alarm
 * handler that holds a second-level handler for each of alarms 0, 1 and 2. It also declares two
 * clock source names. For each alarm there is an enable flag and a handler name, tied to the
 * matching second-level handler through attribute arguments. SaveState copies all six backing
 * fields into a data-contract snapshot keyed by the base type's full name. LoadState restores them
 * through the property setters, which raise change notifications.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.BaseModels;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using ApplicationBuilder.BaseModel;
using SiLabsComponents.SourceGroupInterfaces;
using ApplicationBuilder.Model.Attributes;
using DeviceModels.v1_1_1.Common;
using DeviceModels.v1_1_1.Common.Clocks;
using DeviceModels.v1_1_1.Common.Adcs;
using DeviceModels.v1_1_1.Common.Analog;
using DeviceModels.v1_1_1.Common.Capsenses;
using DeviceModels.v1_1_1.Common.Comparators;
using DeviceModels.v1_1_1.Common.Connectors;
using DeviceModels.v1_1_1.Common.Cryptos;
using DeviceModels.v1_1_1.Common.Dacs;
using DeviceModels.v1_1_1.Common.Energys;
using DeviceModels.v1_1_1.Common.Fans;
using DeviceModels.v1_1_1.Common.Flashs;
using DeviceModels.v1_1_1.Common.Gpios;
using DeviceModels.v1_1_1.Common.I2s;
using DeviceModels.v1_1_1.Common.I2Cs;
using DeviceModels.v1_1_1.Common.Interfaces;
using DeviceModels.v1_1_1.Common.Motors;
using DeviceModels.v1_1_1.Common.Mpu;
using DeviceModels.v1_1_1.Common.Pclink;
using DeviceModels.v1_1_1.Common.Pcas;
using DeviceModels.v1_1_1.Common.Resets;
using DeviceModels.v1_1_1.Common.Mcpwms;
using DeviceModels.v1_1_1.Common.RootDevices;
using DeviceModels.v1_1_1.Common.Sensors;
using DeviceModels.v1_1_1.Common.Spis;
using DeviceModels.v1_1_1.Common.Timers;
using DeviceModels.v1_1_1.Common.Touchscreen;
using DeviceModels.v1_1_1.Common.Uarts;
using DeviceModels.v1_1_1.Common.Usarts;
using DeviceModels.v1_1_1.Common.Users;
using DeviceModels.v1_1_1.Common.Voltages;
using DeviceModels.v1_1_1.Common.Wdts;
using DeviceModels.v1_1_1.Common.Board;
using DeviceModels.v1_1_1.Common.Reference;
using DeviceModels.v1_1_1.Common.RTOS;
using DeviceModels.v1_1_1.Common.Si9x;
using DeviceModels.v1_1_1.Common.Crossbars;
using DeviceModels.v1_1_1.Common.SPWMs;
using DeviceModels.v1_1_1.Common.SPIBs;
using DeviceModels.v1_1_1.Common.DMAXBARs;
using DeviceModels.v1_1_1.Common.USBs;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L134_C_GM_v1_1_1
{
    /// <summary>
    /// Exported through MEF for this device type; the NonShared policy means no instance is shared
    /// between imports.
    /// </summary>
    [ExportClockSourceGroup(DeviceType = typeof(SIM3L1XX.SIM3L134_C_GM_v1_1_1.SIM3L134_C_GM_v1_1_1))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3L134_C_GM_RTC_B_0_v1_1_1 : SIM3L134_C_GM_RTC_B_0_v1_1_1_Base
    {
        public SIM3L134_C_GM_RTC_B_0_v1_1_1()
        {

        }
    }
    
    public abstract class SIM3L134_C_GM_RTC_B_0_v1_1_1_Base : RTC_B_v1_1_1
    {
        
        #region Initializer
        
        public SIM3L134_C_GM_RTC_B_0_v1_1_1_Base()
        {
            Name = "RTC0";
            
            Description = "RTC";
            BasePtrAddress = "SI32_RTC_0";
            
            Priority = 0;
            // Revision B matches the RTC_B base type this class extends.
            Revision = "B";    
            // Declares the RTC0_OUT signal and requires the pin that carries it to be in
            // open-drain output mode.
            AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.OpenDrainOutput } );
            // A single first-level handler, RTC0ALRM bound to RTC0ALRM_IRQHandler, collects the
            // three alarm handlers.
            FirstLevelInterruptHandler firstLevelInterruptHandler0 = new FirstLevelInterruptHandler(this) { Name = "RTC0ALRM", Function = "RTC0ALRM_IRQHandler" };
                // Each alarm handler gets its default function name, then its pending-check,
                // disable and enable function names, before it is attached.
                InterruptHandler interruptHandler0 = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
            interruptHandler0.AddPendingCheckFunction("SI32_RTC_B_is_alarm0_interrupt_pending", "", -1);
            interruptHandler0.DisabledFunctionName = "SI32_RTC_B_disable_alarm0";
            interruptHandler0.EnabledFunctionName = "SI32_RTC_B_enable_alarm0";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(interruptHandler0);
                        // The variable is reused. The Alarm 0 handler has already been passed to
                        // AddSecondLevelHandlers before a new instance for Alarm 1 takes its
                        // place.
                        interruptHandler0 = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
            interruptHandler0.AddPendingCheckFunction("SI32_RTC_B_is_alarm1_interrupt_pending", "", -1);
            interruptHandler0.DisabledFunctionName = "SI32_RTC_B_disable_alarm1";
            interruptHandler0.EnabledFunctionName = "SI32_RTC_B_enable_alarm1";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(interruptHandler0);
                        // Same steps for Alarm 2. Its function names differ from the other alarms
                        // only in the alarm number.
                        interruptHandler0 = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
            interruptHandler0.AddPendingCheckFunction("SI32_RTC_B_is_alarm2_interrupt_pending", "", -1);
            interruptHandler0.DisabledFunctionName = "SI32_RTC_B_disable_alarm2";
            interruptHandler0.EnabledFunctionName = "SI32_RTC_B_enable_alarm2";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(interruptHandler0);
            // Registered only after all three second-level handlers have been attached.
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler0);
            
            
            // This block declares two source names: RTC0 under RTC, and on the next line LFOSC0
            // under LFOSC.
            SetClockSourceName("RTC", "RTC0");
			SetClockSourceName("LFOSC", "LFOSC0");


        }
        #endregion

        #region Alarm_0 Properties

        /// <summary>
        /// Property-name constant that the setter passes to RaisePropertyChanged.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        private bool _Alarm_0_Enable;
        /// <summary>
        /// The arguments repeat the first-level name RTC0ALRM and the handler name Alarm 0 from the
        /// constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM","Alarm 0")]
        [DisplayName("Enable")]
        [Category("Interrupts|Alarm 0")]
        [SortOrder(1000)]
        public virtual bool Alarm_0_Enable
        {
            get
            {
                return _Alarm_0_Enable;
            }
            set
            {
                // The field is updated and the notification raised only when the value actually
                // changes.
                if (_Alarm_0_Enable != value)
                {
                    _Alarm_0_Enable = value;
                    RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }
        }

        
        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        /// <summary>
        /// Null until it is set or loaded, because the field has no initialiser.
        /// </summary>
        private string _Alarm_0_Handler;
        [AppBuilderInterruptHandlerFunction("RTC0ALRM","Alarm 0")]
        [DisplayName("Handler")]
        [Category("Interrupts|Alarm 0")]
        [SortOrder(1000)]
        public virtual string Alarm_0_Handler
        {
            get
            {
                return _Alarm_0_Handler;
            }
            set
            {
                // Text comparison, so an equal string leaves the field and the listeners alone.
                if (_Alarm_0_Handler != value)
                {
                    _Alarm_0_Handler = value;
                    RaisePropertyChanged(Alarm_0_Handler_Name);
                }
            }
        }

        #endregion
        #region Alarm_1 Properties

        /// <summary>
        /// Alarm 1 follows the same pattern, and its attribute arguments name the Alarm 1 handler.
        /// </summary>
        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        private bool _Alarm_1_Enable;
        [AppBuilderInterruptHandlerEnable("RTC0ALRM","Alarm 1")]
        [DisplayName("Enable")]
        [Category("Interrupts|Alarm 1")]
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

        
        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
        private string _Alarm_1_Handler;
        /// <summary>
        /// Pairs with the Alarm 1 handler created in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("RTC0ALRM","Alarm 1")]
        [DisplayName("Handler")]
        [Category("Interrupts|Alarm 1")]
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

        #endregion
        #region Alarm_2 Properties

        /// <summary>
        /// Alarm 2 repeats the pattern; its names must match the Alarm 2 handler in the
        /// constructor.
        /// </summary>
        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        private bool _Alarm_2_Enable;
        [AppBuilderInterruptHandlerEnable("RTC0ALRM","Alarm 2")]
        [DisplayName("Enable")]
        [Category("Interrupts|Alarm 2")]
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

        
        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
        private string _Alarm_2_Handler;
        /// <summary>
        /// Pairs with the Alarm 2 handler, the last one attached to RTC0ALRM.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("RTC0ALRM","Alarm 2")]
        [DisplayName("Handler")]
        [Category("Interrupts|Alarm 2")]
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

        #endregion
        /// <summary>
        /// The base state is saved first, and then one snapshot holding all three alarms is added.
        /// </summary>
        protected override void SaveState()
        {
            
            base.SaveState();
            SIM3L134_C_GM_RTC_B_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3L134_C_GM_RTC_B_0_v1_1_1_Base_SerializableObjectV1();
            
            // Copied from the backing fields in alarm order, so saving triggers no notifications.
            stateObject.Alarm_0_Enable = _Alarm_0_Enable;
            
            stateObject.Alarm_0_Handler = _Alarm_0_Handler;
            
            stateObject.Alarm_1_Enable = _Alarm_1_Enable;
            
            stateObject.Alarm_1_Handler = _Alarm_1_Handler;
            
            stateObject.Alarm_2_Enable = _Alarm_2_Enable;
            
            stateObject.Alarm_2_Handler = _Alarm_2_Handler;
            
            // The base type's full name is the key, and LoadState must use the same one.
            AddStateObject(typeof(SIM3L134_C_GM_RTC_B_0_v1_1_1_Base).FullName, stateObject);
        }
    
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast gives null for a missing entry or an entry of another type, and in
            // either case all six properties keep their current values.
            SIM3L134_C_GM_RTC_B_0_v1_1_1_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3L134_C_GM_RTC_B_0_v1_1_1_Base).FullName) as SIM3L134_C_GM_RTC_B_0_v1_1_1_Base_SerializableObjectV1;
            if (stateObject == null)
            {
                return;
            }
            
            // Assigned in alarm order through the setters. Each differing value raises its own
            // notification, so a listener can see some alarms restored while others still hold
            // their old values.
            Alarm_0_Enable = stateObject.Alarm_0_Enable;
            
            Alarm_0_Handler = stateObject.Alarm_0_Handler;
            
            Alarm_1_Enable = stateObject.Alarm_1_Enable;
            
            Alarm_1_Handler = stateObject.Alarm_1_Handler;
            
            Alarm_2_Enable = stateObject.Alarm_2_Enable;
            
            Alarm_2_Handler = stateObject.Alarm_2_Handler;
            
        }
    
        
    }
    
    /// <summary>
    /// Data-contract snapshot with a fixed Name and Version plus an enable flag and handler name
    /// for each alarm.
    /// </summary>
    [DataContract]
    public class SIM3L134_C_GM_RTC_B_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name
        { 
            get
            {
                return "SIM3L134_C_GM_RTC_B_0_v1_1_1_Base";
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
        
        #region Serializable Properties
        /// <summary>
        /// The six members below mirror the fields copied in SaveState and must stay in step with
        /// them for a save and load to round-trip.
        /// </summary>
        [DataMember]
        public  bool Alarm_0_Enable { get; set; }
        
        [DataMember]
        public  string Alarm_0_Handler { get; set; }
        
        [DataMember]
        public  bool Alarm_1_Enable { get; set; }
        
        [DataMember]
        public  string Alarm_1_Handler { get; set; }
        
        [DataMember]
        public  bool Alarm_2_Enable { get; set; }
        
        /// <summary>
        /// Last alarm member. A null handler name round-trips as null.
        /// </summary>
        [DataMember]
        public  string Alarm_2_Handler { get; set; }
        #endregion
    
    }
}
