/*
 * An IVC0 snapshot that carries only a fixed Name and Version 1. It gives the IVC0 base class's
 * SaveState an object to store under its full type name.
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
	public class SIM3U166_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
			#region Serialized Properties
			#region Name
			[DataMember]
			public string Name {
				// Constant getter with an empty setter, so a deserialized value is discarded.
				get { return "SIM3U166_B_GM_IVC_A_0_v1_1_2_Base"; }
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
	    #endregion
	}
	#endregion
}
