/*
 * Empty state record for EXTVREG: only a constant Name and a Version fixed at 1, whose setters
 * ignore assigned values, so loading cannot change either.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
  //
  //  BEG SERIALIZABLE OBJECT FOR SIM3U166_B_GM_EXTVREG_A_0_v1_1_1_Base
  //
  [DataContract]
	public class SIM3U166_B_GM_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
			[DataMember]
			public string Name {
				get{return "SIM3U166_B_GM_EXTVREG_A_0_v1_1_1_Base";}
				set{}
			}
			[DataMember]
			public int Version	{
				get{return 1;}
				set{}
			}
	}
}
