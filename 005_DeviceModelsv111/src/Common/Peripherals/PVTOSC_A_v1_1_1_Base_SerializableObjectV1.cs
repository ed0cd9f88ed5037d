/*
 * Stores three control enums and two enable flags as a version 1 data contract record. Each member
 * is written under its own property name, so renaming a property means older saved data no longer
 * binds to it.
 */
namespace DeviceModels.v1_1_1.Common.Peripherals
{
    using System.Runtime.Serialization;

    using SiLabsComponents.Infrastructure;

    [DataContract]
    public partial class PVTOSC_A_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "PVTOSC_A_v1_1_1_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// The three mode enums each use their own type nested in PVTOSC_A_v1_1_1_Base, so a value
        /// from one can't be assigned to another without an explicit cast.
        /// </summary>
        [DataMember]
        public PVTOSC_A_v1_1_1_Base.Control_Clock_Select_Enum Control_Clock_Select { get; set; }

        [DataMember]
        public PVTOSC_A_v1_1_1_Base.Control_Memory_Oscillator_Mode_Enum Control_Memory_Oscillator_Mode { get; set; }

        [DataMember]
        public PVTOSC_A_v1_1_1_Base.Control_Digital_Oscillator_Mode_Enum Control_Digital_Oscillator_Mode { get; set; }

        [DataMember]
        public bool Control_Memory_Oscillator_Enable { get; set; }

        [DataMember]
        public bool Control_Digital_Oscillator_Enable { get; set; }
    }
}
