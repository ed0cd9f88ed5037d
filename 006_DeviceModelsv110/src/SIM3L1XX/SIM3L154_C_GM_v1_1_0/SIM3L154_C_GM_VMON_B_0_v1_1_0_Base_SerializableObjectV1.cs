/*
 * Data contract that carries the VMON base class's VBAT Low enable flag and handler name. Name and
 * Version return constants and ignore assigned values, so a deserialized object still reports
 * version 1 and the fixed name.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{

	#region SIM3L154_C_GM_VMON_B_0_v1_1_0_Base_SerializableObjectV1
	/// <summary>
	/// Serializable Representation of <see cref="SIM3L154_C_GM_VMON_B_0_v1_1_0_Base"/> version 1.
	/// </summary>
    [DataContract]
	public class SIM3L154_C_GM_VMON_B_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		#region ISerializableObject members
		#region Name

		/// <summary>
		/// <see cref="ISerializableObject.Name"/>
		/// </summary>
		[DataMember]
		public string Name 
		{
			get
			{
				// Class name without a namespace; the storage key used by SaveState is the full
				// type name.
				return "SIM3L154_C_GM_VMON_B_0_v1_1_0_Base";
			}
			set{}
		}
		#endregion // Name

		#region Version

		/// <summary>
		/// <see cref="ISerializableObject.Version"/>
		/// </summary>
		[DataMember]
		public int Version 
		{
			get
			{
				// Always 1; a value assigned by the serializer is dropped.
				return 1;
			}
			set{}
		}
		#endregion // Version
		#endregion // ISerializableObject members

		// Class interrupt-[VDDLOW_VBAT_Low]
        [DataMember]
        public bool VBAT_Low_Interrupt_Enable { get; set; }

		// Class interrupt-[VDDLOW_VBAT_Low]
        [DataMember]
        public string VBAT_Low_Interrupt_Handler { get; set; }

	}

	#endregion // SIM3L154_C_GM_VMON_B_0_v1_1_0_Base_SerializableObjectV1

}
