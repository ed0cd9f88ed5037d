/*
 * Version-1 save record for the PLL. It holds a fixed name and version, plus the interrupt enable
 * flag and handler name that the PLL model copies in on save and reads back on load.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
	[DataContract]
	public class SIM3C164_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3C164_B_GM_PLL_A_0_v1_1_2_Base"; } set { } }
		
		[DataMember]
		public int Version { get { return 1; } set { } }
			
		[DataMember]
		public bool Locked_Interrupt_Enable_Enable
		{
			get;
			set;
		}
		[DataMember]
		public string Locked_Interrupt_Enable_Handler
		{
			get;
			set;
		}

	}
}
