using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    public partial class SIM3L166_C_GQ_v1_1_1_PortIo_Base_SerializableObjectV1
    {

		[DataMember] public SIM3L166_C_GQ_v1_1_1_PortIo_Base.Low_Power_Timer_LPTIMER_Output_Select_Enum Low_Power_Timer_LPTIMER_Output_Select { get; set;}
    }
}
