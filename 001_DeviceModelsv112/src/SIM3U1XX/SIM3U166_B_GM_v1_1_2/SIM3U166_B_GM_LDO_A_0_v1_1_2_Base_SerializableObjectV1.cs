/*
 * A data contract snapshot of the LDO0 base class's two settings, the analog enable flag and the
 * bias current selection. It carries a fixed Name and Version 1, and it is filled by SaveState and
 * read by LoadState under the base type's full name.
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

	[DataContract]
	public class SIM3U166_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
			#region Serialized Properties
			#region Name
			[DataMember]
			public string Name {
				// The constant getter and empty setter mean a deserialized Name is discarded.
				get { return "SIM3U166_B_GM_LDO_A_0_v1_1_2_Base"; }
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
			#region Settings_LDO_Analog_Enable
			[DataMember]
			public bool Settings_LDO_Analog_Enable { get; set; }
			#endregion
			#region Settings_LDO_Bias_Current_Selection
			/// <summary>
			/// Uses the enum nested in the LDO base class, so a change to High_Bias or Low_Bias
			/// changes what this member carries.
			/// </summary>
			[DataMember]
			public SIM3U166_B_GM_LDO_A_0_v1_1_2_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection { get; set; }
			#endregion
	    #endregion
	}
	#endregion
}
