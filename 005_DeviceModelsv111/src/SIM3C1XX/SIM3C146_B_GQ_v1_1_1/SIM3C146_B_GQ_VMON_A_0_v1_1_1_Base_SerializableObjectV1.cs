/*
 * Data-contract snapshot of VMON0's two interrupt enable flags and handler names, created by
 * SaveState and consumed by LoadState. Name and Version always report fixed values, and
 * assignments to them are discarded.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
	//=========================================================
	// class SIM3C146_B_GQ_VMON_A_0_v1_1_1_Base_SerializableObjectV1
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SIM3C146_B_GQ_VMON_A_0_v1_1_1_Base_SerializableObjectV1 :
	ISerializableObject {
		/// <summary>
		/// Name is the base class's simple name; the state key is that class's full name.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember()]
		public string Name {
			get { return "SIM3C146_B_GQ_VMON_A_0_v1_1_1_Base";}
			set {}
		}
		[global::System.Runtime.Serialization.DataMember()]
		public int Version {
			get { return 1;}
			set {}
		}
		/// <summary>
		/// Members absent from the stored data stay false or null after loading.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember()]
		public bool VDD_Low_Interrupt_Enable {
			get; set;
		}

		[global::System.Runtime.Serialization.DataMember()]
		public string VDD_Low_Interrupt_Handler {
			get; set;
		}

		[global::System.Runtime.Serialization.DataMember()]
		public bool VREG_Low_Interrupt_Enable {
			get; set;
		}

		[global::System.Runtime.Serialization.DataMember()]
		public string VREG_Low_Interrupt_Handler {
			get; set;
		}
	}
}
