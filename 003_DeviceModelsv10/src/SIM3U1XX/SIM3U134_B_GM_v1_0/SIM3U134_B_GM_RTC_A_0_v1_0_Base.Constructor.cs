using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
    public abstract partial class SIM3U134_B_GM_RTC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Clocks.RTC_A_v1_0
    {
        public SIM3U134_B_GM_RTC_A_0_v1_0_Base()
        {

            Name = "RTC0";
            Description = "RTC";
            BasePtrAddress = "SI32_RTC_0";
            Priority = 0;
            Revision = "A";
            AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler.Name = "RTC0ALRM";
            firstLevelInterruptHandler.Function = "RTC0ALRM_IRQHandler";
            InterruptHandler interruptHandler0 = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
            interruptHandler0.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending", "", -1);
            interruptHandler0.DisabledFunctionName = "SI32_RTC_A_disable_alarm0_interrupt";
            interruptHandler0.EnabledFunctionName = "SI32_RTC_A_enable_alarm0_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler0);
            interruptHandler0 = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
            interruptHandler0.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending", "", -1);
            interruptHandler0.DisabledFunctionName = "SI32_RTC_A_disable_alarm1_interrupt";
            interruptHandler0.EnabledFunctionName = "SI32_RTC_A_enable_alarm1_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler0);
            interruptHandler0 = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
            interruptHandler0.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending", "", -1);
            interruptHandler0.DisabledFunctionName = "SI32_RTC_A_disable_alarm2_interrupt";
            interruptHandler0.EnabledFunctionName = "SI32_RTC_A_enable_alarm2_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler0);
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
            SetClockSourceName("RTC", "RTC0");
            SetClockSourceName("LFOSC", "LFOSC0");
        }
        
    }

    [ExportClockSourceGroup(DeviceType = typeof(SIM3U134_B_GM_v1_0))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3U134_B_GM_RTC_A_0_v1_0 : SIM3U134_B_GM_RTC_A_0_v1_0_Base
    {

        public SIM3U134_B_GM_RTC_A_0_v1_0() { }

    }

    [DataContract]
    public class SIM3U134_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
    #region "Auto-generated section.  DO NOT EDIT!"
        [DataMember]
        public string Name 
        {
            get { return "SIM3U134_B_GM_RTC_A_0_v1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version 
        {
            get { return 1; }
            set { }
        }

    #endregion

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
