using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    public partial class SIM3C156_B_GQ_SARADC_A_0_v1_1_1_Base_SerializableObjectV1
    {

        [DataMember]
        public bool Window_Compare_Enable {get; set;}

        [DataMember]
        public string Window_Compare_Handler {get; set;}
    }
}
