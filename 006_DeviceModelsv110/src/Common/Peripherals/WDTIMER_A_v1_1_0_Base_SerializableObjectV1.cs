/*
 * Stores a WDTIMER_A_v1_1_0_Base instance's settings as a data contract: a debug flag, two
 * threshold longs and four key flags. Nothing here relates the early-warning threshold to the
 * reset threshold or limits either one. Name and Version stay constant.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
	[DataContract]
	public class WDTIMER_A_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get {return "WDTIMER_A_v1_1_0_Base"; }
			set {       }
		}

		[DataMember]
		public int Version
		{
			get {return 1; }
			set {       }
		}

		[DataMember]
		public bool Settings_Debug_Mode { get; set; }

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
