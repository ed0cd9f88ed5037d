using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
	//----------------------------------------
	/// <summary>
	/// Contains properties that are saved in serialization. The data contract name is set to the base class
	/// so that if this class is changed in a later version (by changing _v# and the version number), the 
	/// serialization will still work (using the base class that all versions have in common).
	/// </summary>
	[DataContract]
	public class SIM3C144_B_GM_WDTIMER_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		//----------------------------------------
		// Constructors
		public SIM3C144_B_GM_WDTIMER_A_0_v1_1_1_Base_SerializableObjectV1()
		{
		}
		//----------------------------------------
		// Common Properties
		[DataMember]
		public string Name { get {return "SIM3C144_B_GM_WDTIMER_A_0_v1_1_1_Base"; }set{}}
		/// <summary>
		/// Name and Version are fixed: their setters discard values, so deserializing never changes
		/// them.
		/// </summary>
		[DataMember]
		public int Version { get {return 1; }set{}}
		//----------------------------------------
		// Properties
		[DataMember]
		public bool Early_Warning_Enable { get; set; }
		[DataMember]
		public string Early_Warning_Handler { get; set; }
		//----------------------------------------
	}
}
