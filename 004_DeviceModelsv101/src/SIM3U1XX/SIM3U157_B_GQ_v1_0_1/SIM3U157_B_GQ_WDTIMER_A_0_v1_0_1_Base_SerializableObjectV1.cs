using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0_1.Common.Peripherals;
using DeviceModels.v1_0_1.Common.Clocks;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1
{
	/// <summary>
	/// Version 1 of the serializable object for WDTIMER
	/// </summary>
	[DataContract]
	public class SIM3U157_B_GQ_WDTIMER_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Gets the name of the serialized object.
		/// </summary>
		[DataMember]
		public string Name
		{
			get
			{
				// Constant; the empty setter ignores whatever the file holds.
				return "SIM3U157_B_GQ_WDTIMER_A_0_v1_0_1_Base";
			}
			
			set
			{
			}
		}
		
		/// <summary>
		/// Gets the version of the serialized object format.
		/// </summary>
		[DataMember]
		public int Version
		{
			get
			{
				// Always reports 1 whatever was read, keeping the stored format version fixed for
				// this class.
				return 1;
			}
			
			set
			{
			}
		}
		
		#region Serialized Properties
		/// <summary>
		/// Member names are the stored keys; renaming breaks loading of existing projects.
		/// </summary>
		[DataMember]
		public bool Early_Warning_Enable{ get; set; }

		[DataMember]
		public string Early_Warning_Handler{ get; set; }
		#endregion
		
	}
}
