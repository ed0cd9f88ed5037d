/*
 * Holds a version-1 data-contract snapshot of an IDAC peripheral's settings: two trigger enum
 * choices, plus an enable flag and a handler string for each of three FIFO events (overrun,
 * underrun, empty). Name and Version are fixed constants that tag the snapshot, and the remaining
 * members are plain read/write auto-properties.
 */
using System;
using System.ComponentModel.Composition;
using System.ComponentModel.DataAnnotations;
using SiLabsComponents;
using System.Runtime.Serialization;
using ApplicationBuilder;
using System.Diagnostics.Contracts;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Windows.Controls;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
	/// <summary>
	/// SIM3C144.B.GM.PrimaryPeripheral.IDAC.A.1
	///  SerializationAttribute 
	///  Version 1
	/// </summary>
	[DataContract]
	public class SIM3C144_B_GM_IDAC_A_1_v1_1_1_Base_SerializableObjectV1  : ISerializableObject
	{
		#region ISerializableObject Members
		
		/// <summary>
		/// SIM3C144_B_GM_IDAC_A_1_v1_1_1_Base
		/// </summary>
		[DataMember]
		public string Name
		{
			// Returns a constant, so a stored Name always reads back as this exact string whatever
			// was serialized.
			get { return "SIM3C144_B_GM_IDAC_A_1_v1_1_1_Base"; }
			// Empty setter lets the data-contract serializer assign the member on load while the
			// stored value is discarded.
			set { }
		}
		
		/// <summary>
		/// Version 1
		/// </summary>
		[DataMember]
		public int Version
		{
			// Fixed at 1 for this V1 snapshot type; the setter below likewise ignores incoming
			// values.
			get { return 1; }
			set { }
		}

		#endregion // ISerializableObject MEmbers
		#region Serialized Data Members
		
		[DataMember]
		public SIM3C144_B_GM_IDAC_A_1_v1_1_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
		
		[DataMember]
		public SIM3C144_B_GM_IDAC_A_1_v1_1_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
		
		[DataMember]
		public bool FIFO_Overrun_Enable { get; set; }
		
		/// <summary>
		/// Paired with FIFO_Overrun_Enable; the string is stored as given, including null or empty.
		/// </summary>
		[DataMember]
		public string FIFO_Overrun_Handler { get; set; }
		
		[DataMember]
		public bool FIFO_Underrun_Enable { get; set; }
		
		[DataMember]
		public string FIFO_Underrun_Handler { get; set; }
		
		[DataMember]
		public bool FIFO_Empty_Enable { get; set; }
		
		[DataMember]
		public string FIFO_Empty_Handler { get; set; }
		#endregion // Serialized Data Members
	}
}
