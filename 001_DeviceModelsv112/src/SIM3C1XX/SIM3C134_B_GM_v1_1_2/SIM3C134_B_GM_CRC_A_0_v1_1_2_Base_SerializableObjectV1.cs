/*
 * Empty snapshot type for the CRC base: it carries only a fixed name and version, with no
 * settings.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2;
using DeviceModels.v1_1_2.Common.Peripherals;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
	[DataContract]
	public class SIM3C134_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		
		[DataMember]
		public string Name
		{
			// The empty setter discards any deserialized value, so Name always reports the type's
			// short name.
			get { return typeof(SIM3C134_B_GM_CRC_A_0_v1_1_2_Base).Name; }
			set { }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

	}
}
