using System;
using System.Linq;
using System.Windows;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using ApplicationBuilder;
using ApplicationBuilder.Model;


using DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GQ_v1_1_2;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GQ_v1_1_2
{
	#region Device Model

	/// <summary>
	/// Adds this variant's early-warning settings to persisted state on top of the common watchdog
	/// model.
	/// </summary>
	public abstract partial class SIM3L146_C_GQ_WDTIMER_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.WDTIMER_A_v1_1_2
	{
		#region Serializable Object

		/// <summary>
		/// Serializable Object Instance 2
		/// </summary>
		[DataContract]
		public class SIM3L146_C_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
		{
			/// <summary>
			/// Defines the name of this Serializable Object
			/// </summary>
			[DataMember]
			public string Name
			{
				// Fixed name; the setter ignores values so a deserialized object always reports
				// this name.
				get { return "SIM3L146_C_GQ_WDTIMER_A_0_v1_1_2_Base"; }
				set { ; }
			}

			/// <summary>
			/// Defines the version of this Serializable Object
			/// </summary>
			[DataMember]
			public int Version
			{
				// Fixed at 1 and not settable, so a stored version number cannot change what this
				// object reports.
				get { return 1; }
				set { ; }
			}


			/// <summary>
			/// Early Warning Enable
			/// </summary>
			[DataMember]
			public bool Early_Warning_Enable { get; set; }
			/// <summary>
			/// Early Warning Handler
			/// </summary>
			[DataMember]
			public string Early_Warning_Handler { get; set; }
		}
		#endregion Serializable Object

	}
	#endregion Device Model
}
