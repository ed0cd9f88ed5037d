/*
 * Carries the LDO0 analog enable flag and bias selection as a data contract for the base model's
 * SaveState and LoadState. Name and Version always return the same literal and 1, and their
 * setters drop any incoming value.
 */
#region using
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
#endregion


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
	/// <summary>
	/// SIM3C144.B.GM.PrimaryPeripheral.LDO.A.0
	///  SerializationAttribute 
	///  Version 1
	/// </summary>
	[DataContract]
	public class SIM3C144_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1  : ISerializableObject
	{
		#region ISerializableObject Members
		
		/// <summary>
		/// SIM3C144_B_GM_LDO_A_0_v1_1_2_Base
		/// </summary>
		[DataMember]
		public string Name
		{
			// The literal is the class name without its namespace, so it differs from the
			// full-name key the model uses.
			get { return "SIM3C144_B_GM_LDO_A_0_v1_1_2_Base"; }
			set { }
		}
		
		/// <summary>
		/// Version 1
		/// </summary>
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

		#endregion // ISerializableObject MEmbers
		#region Serialized Data Members
		
		/// <summary>
		/// Plain auto-properties default to false and High_Bias. A newly constructed object
		/// therefore does not hold the model's default of true until SaveState fills it.
		/// </summary>
		[DataMember]
		public bool Settings_LDO_Analog_Enable { get; set; }
		
		[DataMember]
		public SIM3C144_B_GM_LDO_A_0_v1_1_2_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection { get; set; }
		#endregion // Serialized Data Members
	}
}
