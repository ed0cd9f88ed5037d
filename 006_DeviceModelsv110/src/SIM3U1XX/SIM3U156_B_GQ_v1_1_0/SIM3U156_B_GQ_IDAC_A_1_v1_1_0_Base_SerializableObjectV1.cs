/*
 * Holds the IDAC peripheral settings as a data contract so they can be stored and restored during
 * state save and load. Name and Version always return fixed values, and their setters discard
 * anything a deserializer assigns, so a loaded object reports the same identity whatever was
 * stored. The remaining members are plain auto-properties: two trigger settings, three interrupt
 * enable flags, and a handler string for each flag.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
    [DataContract]
    public class SIM3U156_B_GQ_IDAC_A_1_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U156_B_GQ_IDAC_A_1_v1_1_0_Base";
            }
            // The empty setter leaves the property writable for the serializer, but any incoming
            // value is dropped and the getter keeps returning the constant.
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
		public SIM3U156_B_GQ_IDAC_A_1_v1_1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }

		[DataMember]
		public SIM3U156_B_GQ_IDAC_A_1_v1_1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }

		[DataMember]
		public bool FIFO_Overrun_Enable { get; set; }

		/// <summary>
		/// Each handler string sits next to its enable flag, but the object stores both
		/// independently and does not check that a name is present when the flag is set.
		/// </summary>
		[DataMember]
		public string FIFO_Overrun_Handler { get; set; }

		[DataMember]
		public bool FIFO_Underrun_Enable { get; set; }

		[DataMember]
		public string FIFO_Underrun_Handler { get; set; }

		[DataMember]
		public bool FIFO_Empty_Enable { get; set; }

		[DataMember]
		public string FIFO_Empty_Handler { get; set; }
	}
}
