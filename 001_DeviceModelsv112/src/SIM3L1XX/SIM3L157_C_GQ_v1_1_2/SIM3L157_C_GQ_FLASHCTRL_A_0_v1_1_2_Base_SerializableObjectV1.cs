/*
 * This is a generated file from EFM32_SIM3_SIM3L157_C_GQ/AppBuilderGen.
 * FLASHCTRL_A Version:1.1.2 Model:A
 * This instance name:FLASHCTRL0
 * 
 */
using System;
using System.Linq;
using System.Runtime.Serialization;

using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
	/// <summary>
	/// FLASHCTRL0's state carries only the fixed Name and Version. The flash-control base's
	/// SaveState stores a fresh instance of it, and LoadState reads nothing back from it.
	/// </summary>
	[ DataContract ]
	public class SIM3L157_C_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		#region UPGRADABLE_STATE_REQUIRED_ITEMS
		/// <summary>
		/// Both getters return constants and both setters discard the stored value, so loading
		/// cannot change them.
		/// </summary>
		[ DataMember ]
		public string Name { get { return "SIM3L157_C_GQ_FLASHCTRL_A_0_v1_1_2_Base"; } set { } }

		[ DataMember ]
		public int Version { get { return 1; } set { } }
		#endregion
	}
}
