/*
 * Empty state contract for the LCD0 layer that carries only the constant Name and Version 1, whose
 * setters ignore any value.
 */
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    [DataContract]
    public class SIM3L146_C_GQ_LCD_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3L146_C_GQ_LCD_A_0_v1_1_1_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }
    }
}
