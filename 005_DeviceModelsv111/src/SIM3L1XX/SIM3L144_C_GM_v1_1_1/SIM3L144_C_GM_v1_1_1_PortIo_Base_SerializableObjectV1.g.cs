using System;
using System.Runtime.Serialization;
using System.Windows;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
    public partial class SIM3L144_C_GM_v1_1_1_PortIo_Base_SerializableObjectV1
    {
      
      /// <summary>
      /// This property is used to configure LPTIMER_SYSCLK/xxx for the output period. This output period is 4 times of what you configured for this equation.The default value is 32.768 kHz.
      /// </summary> 
      [DataMember]
      public DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1.SIM3L144_C_GM_v1_1_1_PortIo_Base.Low_Power_Timer_LPTIMER_Output_Select_Enum Low_Power_Timer_LPTIMER_Output_Select { get; set; }
    }
}
