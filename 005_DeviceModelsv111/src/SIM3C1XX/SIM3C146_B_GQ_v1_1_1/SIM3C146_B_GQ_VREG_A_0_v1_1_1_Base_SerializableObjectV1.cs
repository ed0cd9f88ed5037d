/*
 * Versioned data-contract payload for the VREG base model. Name and Version are fixed by their
 * getters and have no-op setters, while the two auto-properties carry the VBUS Invalid enable flag
 * and handler name between SaveState and LoadState.
 */
using System;
using System.Linq;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using System.ComponentModel;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
	// End Class Derived from Base
	[DataContract]
	public class SIM3C146_B_GQ_VREG_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject {
		[DataMember()]
		public string Name {
			get { return "SIM3C146_B_GQ_VREG_A_0_v1_1_1_Base"; }
			set {}
		}
		[DataMember()]
		public int Version {
			get { return 1; }
			set {}
		}
		[DataMember()]
		public bool VBUS_Invalid_Enable {
			get;
			set;
		}
		[DataMember()]
		public string VBUS_Invalid_Handler {
			get;
			set;
		}
	}
}
