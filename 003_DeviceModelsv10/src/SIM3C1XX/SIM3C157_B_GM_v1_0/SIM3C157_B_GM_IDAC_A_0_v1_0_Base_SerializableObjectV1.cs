/*
 * Data-contract snapshot of the eight IDAC0 settings and interrupt values.
 * SIM3C157_B_GM_IDAC_A_0_v1_0_Base.SaveState fills it and LoadState reads it back, using one
 * auto-property per field with matching name and type. Name and Version identify the record.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
// AUTO GENERATED FILE - DO NOT MODIFY
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
	[DataContract]
	public class SIM3C157_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		#region IPropertyBag Members
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3C157_B_GM_IDAC_A_0_v1_0_Base";
			}

			// The setter does nothing, so the getter's fixed type name stands even when a
			// serializer assigns a stored value.
			set
			{
				//don't set
			}
		}

		[DataMember]
		public int Version
		{
			get
			{
				return 1;
			}
			 // This setter is ignored as well, so every instance reports version 1 regardless of
			 // what was deserialized.
			 set
			{
				//don't set
			}
		}
		#endregion
		[DataMember] public SIM3C157_B_GM_IDAC_A_0_v1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
		[DataMember] public SIM3C157_B_GM_IDAC_A_0_v1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
		[DataMember] public bool FIFO_Overrun_Enable { get; set; }
		[DataMember] public string FIFO_Overrun_Handler { get; set; }
		[DataMember] public bool FIFO_Underrun_Enable { get; set; }
		[DataMember] public string FIFO_Underrun_Handler { get; set; }
		[DataMember] public bool FIFI_Empty_Enable { get; set; }
		[DataMember] public string FIFI_Empty_Handler { get; set; }
	}
}
