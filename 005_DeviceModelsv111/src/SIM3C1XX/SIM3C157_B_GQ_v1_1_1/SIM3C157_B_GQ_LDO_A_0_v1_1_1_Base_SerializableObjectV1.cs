/*
 * Save record for the LDO layer, holding the analog enable flag and the bias-current enum that are
 * copied to and from SIM3C157_B_GQ_LDO_A_0_v1_1_1_Base's fields. Name and Version are constants
 * whose setters drop deserialized input, so the record always identifies itself as version 1.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.Serialization;

    [DataContract]
    public class SIM3C157_B_GQ_LDO_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {

			[DataMember]
			public bool Settings_LDO_Analog_Enable { get; set; }
			
			[DataMember]
			public SIM3C157_B_GQ_LDO_A_0_v1_1_1_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection { get; set; }


			[DataMember]
			public string Name { get { return "SIM3C157_B_GQ_LDO_A_0_v1_1_1_Base"; } set { /* NOP */ } }

			[DataMember]
			public int Version { get { return 1; } set { /* NOP */ } }
    }
}
