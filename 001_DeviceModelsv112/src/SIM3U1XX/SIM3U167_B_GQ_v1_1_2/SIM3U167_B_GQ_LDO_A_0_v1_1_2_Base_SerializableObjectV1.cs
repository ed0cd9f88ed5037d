/*
 * Data contract holding the two LDO0 settings for SaveState and LoadState. Name and Version are
 * computed, and their setters discard deserialized values.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
    [DataContract]
    public class SIM3U167_B_GQ_LDO_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject 
    {
        [DataMember]
        public string Name { get { return typeof(SIM3U167_B_GQ_LDO_A_0_v1_1_2_Base).Name; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }

		[DataMember]
		public Boolean Settings_LDO_Analog_Enable {get; set;}
		/// <summary>
		/// The data contract serializer stores enum values by member name, so renaming a member
		/// changes how stored values are matched.
		/// </summary>
		[DataMember]
		public SIM3U167_B_GQ_LDO_A_0_v1_1_2_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection {get; set;}

	}
}
