/* THIS IS A GENERATED FILE: DO NOT EDIT! */

using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

using DeviceModels.v1_1_2.Common.Clocks;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2
{
    public abstract class SIM3C166_B_GQ_RTC_A_0_v1_1_2_Base : RTC_A_v1_1_2
    {
    public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
    private bool _Alarm_0_Enable;
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
    [Category("Interrupts|Alarm 0")]
    [DisplayName("Enable")]
    public virtual bool Alarm_0_Enable
    {
        get { return _Alarm_0_Enable; }
        set
        {
            if (_Alarm_0_Enable != value)
            {
                _Alarm_0_Enable = value;
                RaisePropertyChanged(Alarm_0_Enable_Name);
            }
        }
    }
    public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
    private string _Alarm_0_Handler;
    [SortOrder(1000)]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
    [Category("Interrupts|Alarm 0")]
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
    public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
    private bool _Alarm_1_Enable;
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
    [Category("Interrupts|Alarm 1")]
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
    public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
    private string _Alarm_1_Handler;
    [Category("Interrupts|Alarm 1")]
    [SortOrder(1000)]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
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
    public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
    private bool _Alarm_2_Enable;
    [Category("Interrupts|Alarm 2")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
    [DisplayName("Enable")]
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
    public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
    private string _Alarm_2_Handler;
    [SortOrder(1000)]
    [DisplayName("Handler")]
    [Category("Interrupts|Alarm 2")]
    [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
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

        protected override void SaveState()
        {
            base.SaveState();
            var saveObject = new SIM3C166_B_GQ_RTC_A_0_v1_1_2_Base_SerializableObjectV1();
            saveObject.Alarm_0_Enable = this._Alarm_0_Enable;
            saveObject.Alarm_0_Handler = this._Alarm_0_Handler;
            saveObject.Alarm_1_Enable = this._Alarm_1_Enable;
            saveObject.Alarm_1_Handler = this._Alarm_1_Handler;
            saveObject.Alarm_2_Enable = this._Alarm_2_Enable;
            saveObject.Alarm_2_Handler = this._Alarm_2_Handler;
            AddStateObject(typeof(SIM3C166_B_GQ_RTC_A_0_v1_1_2_Base).FullName, saveObject);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            var loadObject = GetStateObject(typeof(SIM3C166_B_GQ_RTC_A_0_v1_1_2_Base).FullName) as SIM3C166_B_GQ_RTC_A_0_v1_1_2_Base_SerializableObjectV1;
            if (loadObject == null)
            {
                return;
            }
            Alarm_0_Enable = loadObject.Alarm_0_Enable;
            Alarm_0_Handler = loadObject.Alarm_0_Handler;
            Alarm_1_Enable = loadObject.Alarm_1_Enable;
            Alarm_1_Handler = loadObject.Alarm_1_Handler;
            Alarm_2_Enable = loadObject.Alarm_2_Enable;
            Alarm_2_Handler = loadObject.Alarm_2_Handler;
        }

        public SIM3C166_B_GQ_RTC_A_0_v1_1_2_Base() 
        {
            Name = "RTC0";
            Description = "RTC";
            BasePtrAddress = @"SI32_RTC_0";
            Priority = 0;
            Revision = "A";
            AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            {
            var handler = new FirstLevelInterruptHandler(this);
            handler.Name = @"RTC0ALRM";
            handler.Function = @"RTC0ALRM_IRQHandler";
            {
            var innerHandler = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
            innerHandler.AddPendingCheckFunction(@"SI32_RTC_A_is_alarm0_interrupt_pending");
            innerHandler.AddEnabledCheckFunction(@"SI32_RTC_A_is_alarm0_interrupt_enabled");
            innerHandler.DisabledFunctionName = @"SI32_RTC_A_disable_alarm0";
            innerHandler.EnabledFunctionName = @"SI32_RTC_A_enable_alarm0";
            handler.AddSecondLevelHandlers(innerHandler);
            }
            {
            var innerHandler = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
            innerHandler.AddPendingCheckFunction(@"SI32_RTC_A_is_alarm1_interrupt_pending");
            innerHandler.AddEnabledCheckFunction(@"SI32_RTC_A_is_alarm1_interrupt_enabled");
            innerHandler.DisabledFunctionName = @"SI32_RTC_A_disable_alarm1";
            innerHandler.EnabledFunctionName = @"SI32_RTC_A_enable_alarm1";
            handler.AddSecondLevelHandlers(innerHandler);
            }
            {
            var innerHandler = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
            innerHandler.AddPendingCheckFunction(@"SI32_RTC_A_is_alarm2_interrupt_pending");
            innerHandler.AddEnabledCheckFunction(@"SI32_RTC_A_is_alarm2_interrupt_enabled");
            innerHandler.DisabledFunctionName = @"SI32_RTC_A_disable_alarm2";
            innerHandler.EnabledFunctionName = @"SI32_RTC_A_enable_alarm2";
            handler.AddSecondLevelHandlers(innerHandler);
            }
            AddFirstLevelInterruptHandler(handler);
            }
            SetClockSourceName("RTC", "RTC0");
            SetClockSourceName("LFOSC", "LFOSC0");
        }
    }
    [PartCreationPolicy(CreationPolicy.NonShared), ExportClockSourceGroup(DeviceType = typeof(SIM3C166_B_GQ_v1_1_2))]
    public class SIM3C166_B_GQ_RTC_A_0_v1_1_2 : SIM3C166_B_GQ_RTC_A_0_v1_1_2_Base
    {
    }
    [DataContract]
    public class SIM3C166_B_GQ_RTC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
		{
            get { return "SIM3C166_B_GQ_RTC_A_0_v1_1_2_Base"; }
			set {}
        }

        [DataMember]
        public int Version
		{
            get { return 1; }
			set {}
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

    }
}
