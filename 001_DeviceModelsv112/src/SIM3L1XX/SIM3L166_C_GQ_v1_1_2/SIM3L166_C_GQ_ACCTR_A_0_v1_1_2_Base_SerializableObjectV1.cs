/*
 * Data contract that carries the sixteen ACCTR0 interrupt settings between SaveState and LoadState
 * of the ACCTR base class, with one member per backing field of the same name and type. Name and
 * Version are fixed by their getters, and their setters are empty, so any values read back from
 * stored data for them are discarded.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
{
using DeviceModels.v1_1_2.Common.Peripherals;
	using System;
	using ApplicationBuilder.Model;
	using PropertyTools.Wpf;
	using SiLabsComponents.Infrastructure;
	using System.Runtime.Serialization;

	[DataContract]
	public class SIM3L166_C_GQ_ACCTR_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3L166_C_GQ_ACCTR_A_0_v1_1_2_Base";
			}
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

		/// <summary>
		/// For each of the eight sources, a member pairs an enable flag with a handler name, and
		/// the handler strings may be null.
		/// </summary>
		[DataMember] public bool Flutter_Start_Enable { get; set; }
		[DataMember] public string Flutter_Start_Handler { get; set; }
		[DataMember] public bool Flutter_Stop_Enable { get; set; }
		[DataMember] public string Flutter_Stop_Handler { get; set; }
		[DataMember] public bool Quadrature_Error_Enable { get; set; }
		[DataMember] public string Quadrature_Error_Handler { get; set; }
		[DataMember] public bool Integrator_Transition_Enable { get; set; }
		[DataMember] public string Integrator_Transition_Handler { get; set; }
		[DataMember] public bool Digital_Comparator_1_Enable { get; set; }
		[DataMember] public string Digital_Comparator_1_Handler { get; set; }
		[DataMember] public bool Digital_Comparator_0_Enable { get; set; }
		[DataMember] public string Digital_Comparator_0_Handler { get; set; }
		[DataMember] public bool Counter_Overflow_Enable { get; set; }
		[DataMember] public string Counter_Overflow_Handler { get; set; }
		[DataMember] public bool Direction_Change_Enable { get; set; }
		[DataMember] public string Direction_Change_Handler { get; set; }
	}
}
