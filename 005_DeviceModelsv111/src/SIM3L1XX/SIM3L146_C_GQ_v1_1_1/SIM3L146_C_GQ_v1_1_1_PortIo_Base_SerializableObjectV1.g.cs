using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    public partial class SIM3L146_C_GQ_v1_1_1_PortIo_Base_SerializableObjectV1
    {

        
        /// <summary>
        /// Constructor.
        /// </summary>
        public SIM3L146_C_GQ_v1_1_1_PortIo_Base_SerializableObjectV1() : base() { }
        [DataMember]
        public SIM3L146_C_GQ_v1_1_1_PortIo_Base.Low_Power_Timer_LPTIMER_Output_Select_Enum Low_Power_Timer_LPTIMER_Output_Select { get; set; }
    }
}
