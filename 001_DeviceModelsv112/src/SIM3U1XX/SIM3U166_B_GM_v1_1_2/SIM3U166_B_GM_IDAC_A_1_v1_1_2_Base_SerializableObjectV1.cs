/*
 * A data contract snapshot of the IDAC1 base class's eight user settings. SaveState fills it and
 * stores it under the base type's full name, and LoadState reads it back. Name and Version are
 * fixed values whose setters discard anything assigned.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2
{
	#region Serialization

	/// <summary>
	/// Property names here must stay identical to those the IDAC1 base class copies, because
	/// SaveState and LoadState assign them member by member.
	/// </summary>
	[DataContract]
	public class SIM3U166_B_GM_IDAC_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
			#region Serialized Properties
			#region Name
			[DataMember]
			public string Name {
				// The getter always returns this constant and the setter ignores its input. So a
				// deserialized Name never replaces it.
				get { return "SIM3U166_B_GM_IDAC_A_1_v1_1_2_Base"; }
				set { }
			}
			#endregion
			#region Version
			[DataMember]
			public int Version {
				// Always 1, whatever was read in.
				get { return 1; }
				set { }
			}
			#endregion
			#region Settings_Output_Update_Trigger
			/// <summary>
			/// Uses the enum nested in the base class, so any change to that enum changes what this
			/// member carries.
			/// </summary>
			[DataMember]
			public SIM3U166_B_GM_IDAC_A_1_v1_1_2_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
			#endregion
			#region Settings_Edge_Trigger_Source
			[DataMember]
			public SIM3U166_B_GM_IDAC_A_1_v1_1_2_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
			#endregion
			#region FIFO_Overrun_Enable
			[DataMember]
			public bool FIFO_Overrun_Enable { get; set; }
			#endregion
			#region FIFO_Overrun_Handler
			/// <summary>
			/// May hold null, because the base class's handler fields start null.
			/// </summary>
			[DataMember]
			public string FIFO_Overrun_Handler { get; set; }
			#endregion
			#region FIFO_Underrun_Enable
			[DataMember]
			public bool FIFO_Underrun_Enable { get; set; }
			#endregion
			#region FIFO_Underrun_Handler
			[DataMember]
			public string FIFO_Underrun_Handler { get; set; }
			#endregion
			#region FIFO_Empty_Enable
			[DataMember]
			public bool FIFO_Empty_Enable { get; set; }
			#endregion
			#region FIFO_Empty_Handler
			[DataMember]
			public string FIFO_Empty_Handler { get; set; }
			#endregion
	    #endregion
	}
	#endregion
}
