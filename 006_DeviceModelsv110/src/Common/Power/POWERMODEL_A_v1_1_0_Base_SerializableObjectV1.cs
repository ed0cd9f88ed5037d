/*
 * Holds the power conditions for POWERMODEL_A_v1_1_0_Base: a power mode and code type, both typed
 * by enums nested in that class, and a battery voltage stored as an unchecked long. Name and
 * Version ignore incoming values.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.Common.Power
{
	[DataContract]
	public class POWERMODEL_A_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get {return "POWERMODEL_A_v1_1_0_Base"; }
			set {       }
		}

		[DataMember]
		public int Version
		{
			get {return 1; }
			set {       }
		}

		[DataMember]
		public POWERMODEL_A_v1_1_0_Base.Power_Conditions_Power_Mode_Enum Power_Conditions_Power_Mode { get; set; }

		[DataMember]
		public POWERMODEL_A_v1_1_0_Base.Power_Conditions_Code_Type_Enum Power_Conditions_Code_Type { get; set; }

		[DataMember]
		public long System_Battery_Voltage_VbatDC { get; set; }


	}
}
