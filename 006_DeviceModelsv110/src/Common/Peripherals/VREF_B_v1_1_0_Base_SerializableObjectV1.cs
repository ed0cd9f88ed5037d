/*
 * Has the same members as the VREF_A contract, but its output-voltage enum comes from
 * VREF_B_v1_1_0_Base. Its fixed name is VREF_B_v1_1_0_Base, with version 1, and both setters
 * ignore input.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
	[DataContract]
	public class VREF_B_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get {return "VREF_B_v1_1_0_Base"; }
			set {       }
		}

		[DataMember]
		public int Version
		{
			get {return 1; }
			set {       }
		}

		[DataMember]
		public bool Settings_VREF_Enable { get; set; }

		[DataMember]
		public VREF_B_v1_1_0_Base.Settings_VREF_output_voltage_Enum Settings_VREF_output_voltage { get; set; }

		[DataMember]
		public bool Settings_Temperature_Sensor_Enable { get; set; }


	}
}
