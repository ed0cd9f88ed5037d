/*
 * Holds a VREF_A_v1_1_0_Base instance's settings as a data contract: two enable flags and an
 * output-voltage choice typed by an enum nested in VREF_A_v1_1_0_Base. Name and Version discard
 * assignments.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
	[DataContract]
	public class VREF_A_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get {return "VREF_A_v1_1_0_Base"; }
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
		public VREF_A_v1_1_0_Base.Settings_VREF_output_voltage_Enum Settings_VREF_output_voltage { get; set; }

		[DataMember]
		public bool Settings_Temperature_Sensor_Enable { get; set; }


	}
}
