using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
	///<summary>This class represents the Serializable object which allows the state of the plugin run-time object (SIM3C146_B_GQ_LPTIMER_A_0_v1_1_1_Base) to be persisted.</summary>
	///<remarks>The copy constructor for the appropriate code generation plugin (SIM3C146_B_GQ_LPTIMER_A_0_v1_1_1) should be used for versioning (if necessary).</remarks>
	[DataContract]
	public class SIM3C146_B_GQ_LPTIMER_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>Get/sets the name of the object to be serialized.</summary>
		[DataMember] public string Name { get { return "SIM3C146_B_GQ_LPTIMER_A_0_v1_1_1_Base"; } set { } }
		/// <summary>Get/sets the version of the object to be serialized.</summary>
		[DataMember] public int Version { get { return 1; } set { } }
		/// <summary>Get/sets the Settings_EXT_Trigger_Source property to be serialized.</summary>
		[DataMember] public SIM3C146_B_GQ_LPTIMER_A_0_v1_1_1_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }
		/// <summary>Get/sets the Timer_Overflow_Enable property to be serialized.</summary>
		[DataMember] public bool Timer_Overflow_Enable { get; set; }
		/// <summary>Get/sets the Timer_Overflow_Handler property to be serialized.</summary>
		[DataMember] public string Timer_Overflow_Handler { get; set; }
		/// <summary>Get/sets the Timer_Compare_Enable property to be serialized.</summary>
		[DataMember] public bool Timer_Compare_Enable { get; set; }
		/// <summary>Get/sets the Timer_Compare_Handler property to be serialized.</summary>
		[DataMember] public string Timer_Compare_Handler { get; set; }
	}
}
