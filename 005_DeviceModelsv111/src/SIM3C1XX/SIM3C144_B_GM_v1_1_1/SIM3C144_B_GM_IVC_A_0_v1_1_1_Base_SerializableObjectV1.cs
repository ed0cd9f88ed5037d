/*
 * Serializable marker for the IVC base with no data members, carrying only a fixed Name and
 * Version that identify it.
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
	/// SIM3C144.B.GM.PrimaryPeripheral.IVC.A.0
	///  SerializationAttribute 
	///  Version 1
	/// </summary>
	[DataContract]
	public class SIM3C144_B_GM_IVC_A_0_v1_1_1_Base_SerializableObjectV1  : ISerializableObject
	{
		#region ISerializableObject Members
		
		/// <summary>
		/// SIM3C144_B_GM_IVC_A_0_v1_1_1_Base
		/// </summary>
		[DataMember]
		public string Name
		{
			// Constant name; the empty setter below discards any deserialized value.
			get { return "SIM3C144_B_GM_IVC_A_0_v1_1_1_Base"; }
			set { }
		}
		
		/// <summary>
		/// Version 1
		/// </summary>
		[DataMember]
		public int Version
		{
			// Always 1 for this V1 type.
			get { return 1; }
			set { }
		}

		#endregion // ISerializableObject MEmbers
		#region Serialized Data Members
		#endregion // Serialized Data Members
	}
}
