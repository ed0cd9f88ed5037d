/*
 * Data contract holding the comparator's saved settings: the positive and negative input
 * selections plus, for falling and rising edges, an interrupt enable flag and a handler name.
 */
using System;

using System.Runtime.Serialization;

using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C144_B_GM_v1_0_1
{
	[DataContract()]
	public class SIM3C144_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember()]
		public string Name
		{
			get
			{
				return "SIM3C144_B_GM_CMP_A_1_v1_0_1_Base";
			}
			// The setter discards any incoming value, so the serializer can write this member
			// while the name stays fixed.
			set
			{
				 // Name is handled by serialization DataContract 
			}
		}
		
		[DataMember()]
		public int Version
		{
			get
			{
				return 1;
			}
			// Any loaded version number is dropped; the getter always reports 1.
			set
			{
			}
		}

		[DataMember()]
		public  SIM3C144_B_GM_CMP_A_1_v1_0_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }

		[DataMember()]
		public  SIM3C144_B_GM_CMP_A_1_v1_0_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }

        [DataMember()]
        public bool Falling_Edge_Interrupt_Enable { get; set; }

		[DataMember()]
		public string Falling_Edge_Interrupt_Handler { get; set; }

        [DataMember()]
        public bool Rising_Edge_Interrupt_Enable { get; set; }

		[DataMember()]
		public string Rising_Edge_Interrupt_Handler { get; set; }
	}
}
