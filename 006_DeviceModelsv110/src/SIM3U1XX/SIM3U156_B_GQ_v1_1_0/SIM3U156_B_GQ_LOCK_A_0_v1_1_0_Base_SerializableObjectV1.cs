/*
 * Data contract that carries the two LOCK settings between save and load, typed with the base
 * class's enums. Name and Version always return their constants and ignore values a deserializer
 * assigns, so only the two settings round-trip.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Linq;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
	[DataContract]
	public class SIM3U156_B_GQ_LOCK_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
	
		[DataMember]
		public string Name
		{
			get { return "SIM3U156_B_GQ_LOCK_A_0_v1_1_0_Base"; }
			set {}
		}
		
		
		[DataMember]
		public int Version
		{
			get { return 1; }
			set {}
		}     


		[DataMember]
		public SIM3U156_B_GQ_LOCK_A_0_v1_1_0_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }

		[DataMember]
		public SIM3U156_B_GQ_LOCK_A_0_v1_1_0_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }

	}
}
