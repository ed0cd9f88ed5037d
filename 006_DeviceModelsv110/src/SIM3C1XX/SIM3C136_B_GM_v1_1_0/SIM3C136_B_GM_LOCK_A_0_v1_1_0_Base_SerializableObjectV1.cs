/*
 * Data contract that carries the two LOCK0 settings between SaveState and LoadState. Name and
 * Version are constants whose empty setters let the serializer treat them as data members while
 * ignoring what it reads.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Linq;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GM_v1_1_0
{
	[DataContract]
	public class SIM3C136_B_GM_LOCK_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
	
		[DataMember]
		public string Name
		{
			get { return "SIM3C136_B_GM_LOCK_A_0_v1_1_0_Base"; }
			set {}
		}
		
		
		[DataMember]
		public int Version
		{
			get { return 1; }
			set {}
		}     


		[DataMember]
		public SIM3C136_B_GM_LOCK_A_0_v1_1_0_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }

		[DataMember]
		public SIM3C136_B_GM_LOCK_A_0_v1_1_0_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }

	}
}
