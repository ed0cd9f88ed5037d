/*
 * Serializable V1 snapshot of the AES base settings: two enable flags and two handler names,
 * matching the four fields SaveState copies. Name and Version return fixed values and drop
 * anything written to them.
 */
using System;

using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

using DeviceModels.v1_1_0.Common.Peripherals;
 
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{

	/****************************  Serialization  ****************************/

	/// <summary>
	/// Serialization object for base class SIM3L167_C_GQ_AES_B_0_v1_1_0_Base
	/// </summary>
	[DataContract]
	public class SIM3L167_C_GQ_AES_B_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		// serializable properties
		[DataMember] public string Name         { get { return "SIM3L167_C_GQ_AES_B_0_v1_1_0_Base"; } set { } }
		/// <summary>
		/// Version stays 1 whatever the stored data says. LoadState selects the object by its type,
		/// not by this number.
		/// </summary>
		[DataMember] public int    Version      { get { return 1; } set { } }
		
		/// <summary>
		/// Plain auto-properties, so a missing handler name comes back null.
		/// </summary>
		[DataMember] public bool Operation_Complete_Interrupt_Enable { get; set; } 
		[DataMember] public string Operation_Complete_Interrupt_Handler { get; set; } 
		[DataMember] public bool Error_Interrupt_Enable { get; set; } 
		[DataMember] public string Error_Interrupt_Handler { get; set; } 

	}
}
