using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    public partial class SIM3C144_B_GM_SARADC_A_0_v1_1_1_Base_SerializableObjectV1
    {

        [DataMember]
        public bool Window_Compare_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Window_Compare_Handler
        {
            get;
            set;
        }
    }
}
