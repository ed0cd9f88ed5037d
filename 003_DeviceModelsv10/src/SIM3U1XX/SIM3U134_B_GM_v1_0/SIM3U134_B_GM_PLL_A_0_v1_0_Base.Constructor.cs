using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
    public abstract partial class SIM3U134_B_GM_PLL_A_0_v1_0_Base : DeviceModels.v1_0.Common.Clocks.PLL_A_v1_0
    {
        public SIM3U134_B_GM_PLL_A_0_v1_0_Base()
        {

            Name = "PLL0";
            Description = "PLL";
            BasePtrAddress = "SI32_PLL_0";
            Priority = -1;
            Revision = "A";
            FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler.Name = "PLL0";
            firstLevelInterruptHandler.Function = "PLL0_IRQHandler";
            InterruptHandler interruptHandler0 = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
            interruptHandler0.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
            interruptHandler0.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            interruptHandler0.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler0);
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
            SetClockSourceName("PLL", "PLL0");
        }
        
    }

    [ExportClockSourceGroup(DeviceType = typeof(SIM3U134_B_GM_v1_0))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3U134_B_GM_PLL_A_0_v1_0 : SIM3U134_B_GM_PLL_A_0_v1_0_Base
    {

        public SIM3U134_B_GM_PLL_A_0_v1_0() { }

    }

    [DataContract]
    public class SIM3U134_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
    #region "Auto-generated section.  DO NOT EDIT!"
        [DataMember]
        public string Name 
        {
            get { return "SIM3U134_B_GM_PLL_A_0_v1_0_Base"; }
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
        public bool Locked_Interrupt_Enable_Enable { get; set; }

        [DataMember]
        public string Locked_Interrupt_Enable_Handler { get; set; }
    }

}
