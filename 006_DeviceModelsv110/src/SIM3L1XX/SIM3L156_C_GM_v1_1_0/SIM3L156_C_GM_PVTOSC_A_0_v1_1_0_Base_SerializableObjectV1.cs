/*
 * Data contract for the PVTOSC base model's saved state; it carries only a fixed Name and Version,
 * since the base model's SaveState stores an object with no settings.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

// ***********************************************************************
// NOTE: THIS FILE IS GENERATED. 
//       PLEASE DO NOT MODIFY.
//
// Original template: templates/family/device_peripherals/hardware_peripherals_serializable_class.cs.mako 
// ***********************************************************************

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
	[DataContract]
	public class SIM3L156_C_GM_PVTOSC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Getter and empty setter fix the value, so a deserialized object always reports this
		/// name.
		/// </summary>
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3L156_C_GM_PVTOSC_A_0_v1_1_0_Base";
			}
			set
			{
			}
		}

		[DataMember]
		public int Version
		{
			get
			{
				return 1;
			}
			set
			{
			}
		}
	}
}
