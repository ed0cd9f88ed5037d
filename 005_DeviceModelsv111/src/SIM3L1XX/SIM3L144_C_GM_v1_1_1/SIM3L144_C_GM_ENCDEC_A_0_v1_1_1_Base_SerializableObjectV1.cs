/*
 * A data-contract state record for an interrupt setup: a fixed Name and Version identify it, and
 * three pairs of enable flags and handler names carry the user's settings between saves and loads.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
	using ApplicationBuilder.Model;
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;
	using PropertyTools.Wpf;

	[DataContractAttribute()]
	public class SIM3L144_C_GM_ENCDEC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		
		[DataMemberAttribute()]
		public string Name
		{
			get
			{
				return "SIM3L144_C_GM_ENCDEC_A_0_v1_1_1_Base";
			}
			// The empty setter lets serialization assign Name without effect, so the getter's
			// constant always wins over any stored value.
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
			// Likewise, a stored Version is dropped and 1 is always reported.
			set
			{
			}
		}

		[DataMemberAttribute()]
		public bool Error_Interrupt_Enable
		{
			get;
			set;
		}
		
		[DataMemberAttribute()]
		public string Error_Interrupt_Handler
		{
			get;
			set;
		}
		
		[DataMemberAttribute()]
		public bool Output_Ready_Enable
		{
			get;
			set;
		}
		
		[DataMemberAttribute()]
		public string Output_Ready_Handler
		{
			get;
			set;
		}
		
		[DataMemberAttribute()]
		public bool Input_Ready_Enable
		{
			get;
			set;
		}
		
		[DataMemberAttribute()]
		public string Input_Ready_Handler
		{
			get;
			set;
		}
	}
}
