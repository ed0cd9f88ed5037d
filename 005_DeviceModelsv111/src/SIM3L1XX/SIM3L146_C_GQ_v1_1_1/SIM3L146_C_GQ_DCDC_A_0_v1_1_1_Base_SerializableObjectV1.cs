/*
 * Version-1 snapshot of the DCDC0 interrupt flag and handler name; Name and Version discard any
 * assigned value and always return the fixed type name and 1.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;
    using System.ComponentModel;

    [DataContract]
    public class SIM3L146_C_GQ_DCDC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    { 
        [DataMember]
        public string Name { get { return "SIM3L146_C_GQ_DCDC_A_0_v1_1_1_Base"; } set {} }
        [DataMember]
        public int    Version { get { return 1; } set {} }

        [DataMember]
        public           bool Module_Interrupt_Enable_Enable { get; set; }

        [DataMember]
        public           string Module_Interrupt_Enable_Handler { get; set; }
    }
}
