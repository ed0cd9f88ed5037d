/*
 * Defines the saved-state record for the watchdog timer. It holds a constant name and version,
 * plus the early-warning enable flag and handler name.
 */
using System;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.Runtime.CompilerServices;
using DeviceModels.v1_1_0.Common.Power;




namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L144_C_GM_v1_1_0
{
	#region SerializableObject
	
	[DataContract]
	public class SIM3L144_C_GM_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
	
	
	
		/// <summary>  
		/// SIM3L144_C_GM_WDTIMER_A_0_v1_1_0_Base 
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return "SIM3L144_C_GM_WDTIMER_A_0_v1_1_0_Base"; }
			// The empty setter lets deserialization assign the member while the getter keeps
			// returning the constant.
			set { }
		}
		
		/// <summary>  
		/// Gets the version of the Watchdog instance
		/// </summary>
		/// <value>Version of the file</value>
		[DataMember]
		public int Version { get { return 1; } set { } }
		/// <summary>
		/// Unlike Name and Version, these are auto-properties, so values read from a saved record
		/// are kept.
		/// </summary>
		[DataMember]
		public bool Early_Warning_Enable { get; set; }
		[DataMember]
		public string Early_Warning_Handler { get; set; }
	
	}
	
	#endregion
}
