/*
 * Saves a watchdog's settings, a debug flag, two thresholds and four key flags, as a data contract
 * whose Name and Version always read as fixed values, because their setters discard loaded data.
 */
namespace DeviceModels.v1_0_1.Common.Peripherals
{
    using System;
    using System.Runtime.Serialization;

    using SiLabsComponents.Infrastructure;

	[DataContract]
	public class WDTIMER_A_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "WDTIMER_A_v1_0_1_Base"; } set { /* EMPTY FOR SERIALIZATION */ } }
		
		[DataMember]
		public int Version { get { return 1; } set { /* EMPTY FOR SERIALIZATION */ } }
		
		[DataMember]
		public bool Settings_Debug_Mode { get; set; }
		/// <summary>
		/// Both thresholds are unchecked longs, and nothing here requires the early-warning value
		/// to be below the reset value.
		/// </summary>
		[DataMember]
		public long Settings_Early_Warning_Threshold { get; set; }
		[DataMember]
		public long Settings_Reset_Threshold { get; set; }
		[DataMember]
		public bool Key_Settings_Reset { get; set; }
		[DataMember]
		public bool Key_Settings_Disable { get; set; }
		[DataMember]
		public bool Key_Settings_Start { get; set; }
		[DataMember]
		public bool Key_Settings_Lock { get; set; }
	}
}
