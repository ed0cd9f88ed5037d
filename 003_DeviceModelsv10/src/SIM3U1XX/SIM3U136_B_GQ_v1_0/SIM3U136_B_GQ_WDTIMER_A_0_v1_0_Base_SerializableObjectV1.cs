using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
	/// <summary>
	/// Record for the single Early Warning source, saved under version 1.
	/// </summary>
	[DataContract]
	public class SIM3U136_B_GQ_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			// Constant name and version identify this state format; the setters are empty so
			// deserialization cannot alter them.
			get { return "SIM3U136_B_GQ_WDTIMER_A_0_v1_0_Base"; }
			set {}
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set {}
		}

		/// <summary>
		/// Reads false when saved data lacks this member. The handler name then reads null.
		/// </summary>
		[DataMember]
		public bool Early_Warning_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string Early_Warning_Handler
		{
			get;
			set;
		}

	}
}
