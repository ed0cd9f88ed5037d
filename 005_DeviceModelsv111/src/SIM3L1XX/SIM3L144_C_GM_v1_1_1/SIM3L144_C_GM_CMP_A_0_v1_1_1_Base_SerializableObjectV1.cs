/*
 * Carries the comparator base's six settings between SaveState and LoadState, with a fixed Name
 * and a Version of 1 whose empty setters discard any stored value.
 */
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.ComponentModel;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
	[DataContract]
	public class SIM3L144_C_GM_CMP_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject {
		[DataMember]
		public string Name {
			get { return "SIM3L144_C_GM_CMP_A_0_v1_1_1_Base"; }
			set { }
		}
		
		/// <summary>
		/// Version stays 1 no matter what was stored.
		/// </summary>
		[DataMember]
		public int Version{
			get { return 1; }
			set { }
		}
		
		/// <summary>
		/// Plain auto-properties with no checks; the handler strings may be null.
		/// </summary>
		[DataMember]
		public SIM3L144_C_GM_CMP_A_0_v1_1_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
		[DataMember]
		public SIM3L144_C_GM_CMP_A_0_v1_1_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
		[DataMember]
		public bool Falling_Edge_Interrupt_Enable { get; set; }
		[DataMember]
		public string Falling_Edge_Interrupt_Handler { get; set; }
		[DataMember]
		public bool Rising_Edge_Interrupt_Enable { get; set; }
		[DataMember]
		public string Rising_Edge_Interrupt_Handler { get; set; }
	}
}
