using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
	/// <summary>
	/// This is the versioned state class.
	/// It holds only the variables that are unique to this peripheral and version.
	/// Expand this class if you add new variables that need to be serialized.
	/// </summary>
	[DataContract()]
	public class SIM3L166_C_GM_TIMER_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The name and version are fixed, and their setters do nothing, so the values read back
		/// are always the ones written here. Set the version to 2 in a new class if the fields
		/// change.
		/// </summary>
		[DataMember()]
		public string Name
		{
			get { return "SIM3L166_C_GM_TIMER_A_1_v1_1_1_Base"; }
			set { }
		}
		[DataMember()]
		public int Version
		{
			get { return 1; }
			set { }
		}
		
		[DataMember()]
		public bool Low_Timer_Extra_Enable { get; set; }
		[DataMember()]
		public string Low_Timer_Extra_Handler { get; set; }
		
		[DataMember()]
		public bool Low_Timer_Overflow_Enable { get; set; }
		[DataMember()]
		public string Low_Timer_Overflow_Handler { get; set; }
		
		[DataMember()]
		public bool High_Timer_Extra_Enable { get; set; }
		[DataMember()]
		public string High_Timer_Extra_Handler { get; set; }
		
		[DataMember()]
		public bool High_Timer_Overflow_Enable { get; set; }
		[DataMember()]
		public string High_Timer_Overflow_Handler { get; set; }
	}
}
