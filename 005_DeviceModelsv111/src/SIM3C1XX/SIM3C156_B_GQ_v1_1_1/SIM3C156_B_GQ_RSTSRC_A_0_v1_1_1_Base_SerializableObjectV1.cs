/*
 * Defines the data-contract shape for saved reset-source settings, version 1. It has a fixed Name
 * and Version and six plain bool members that default to false.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    using System;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;

    [DataContractAttribute()]
    public class SIM3C156_B_GQ_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return "SIM3C156_B_GQ_RSTSRC_A_0_v1_1_1_Base";
            }
            // The empty setter discards any incoming value, so Name and Version always read back
            // as their constants, even after deserialization.
            set
            {
            }
        }
        
        [DataMemberAttribute()]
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

		[DataMemberAttribute()]
		public bool Settings_VDD_Monitor_Reset { get; set; }

		[DataMemberAttribute()]
		public bool Settings_Missing_Clock_Detector_Reset { get; set; }

		[DataMemberAttribute()]
		public bool Settings_Watchdog_Timer_Reset { get; set; }

		[DataMemberAttribute()]
		public bool Settings_Comparator_0_Reset { get; set; }

		[DataMemberAttribute()]
		public bool Settings_Comparator_1_Reset { get; set; }

		[DataMemberAttribute()]
		public bool Settings_RTC0_Reset { get; set; }
	}
}
