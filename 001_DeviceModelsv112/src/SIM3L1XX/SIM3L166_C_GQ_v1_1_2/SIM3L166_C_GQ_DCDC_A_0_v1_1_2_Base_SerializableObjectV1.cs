/*
 * Data contract for the two DC-DC interrupt settings that the base class saves and restores. The
 * Name and Version getters return a fixed string and 1, while their setters discard any input, so
 * deserialization cannot change either value.
 */
using System;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_2.Common.Peripherals;


namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
{
    [DataContract]
    public class SIM3L166_C_GQ_DCDC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3L166_C_GQ_DCDC_A_0_v1_1_2_Base";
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

        [DataMember]
        public bool Module_Interrupt_Enable_Enable { get; set; }

        [DataMember]
        public string Module_Interrupt_Enable_Handler { get; set; }
    }
}
