/*
 * Snapshot of the WDTIMER base state: the early-warning enable flag and handler name. Name and
 * Version have constant getters and empty setters, so loaded values for them are discarded.
 * Members serialize under their property names.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Linq;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
	// End Class Derived from Base
	[DataContract]
	public class SIM3C146_B_GQ_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject {
		[DataMember()]
		public string Name {
			get { return "SIM3C146_B_GQ_WDTIMER_A_0_v1_0_Base"; }
			set {}
		}
		[DataMember()]
		public int Version {
			get { return 1; }
			set {}
		}
		[DataMember()]
		public bool Early_Warning_Enable {
			get;
			set;
		}
		[DataMember()]
		public string Early_Warning_Handler {
			get;
			set;
		}
	}
}
