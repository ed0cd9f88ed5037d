/*
 * Data contract that persists the state of SIM3C157_B_GM_WDTIMER_A_0_v1_0_Base. Name returns a
 * literal class name and Version returns 1, and both ignore assignment. Early_Warning_Enable and
 * Early_Warning_Handler carry the values that SaveState writes and LoadState restores.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
	[DataContract]
	public class SIM3C157_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name {
			get {
				// This is a literal rather than nameof, so it does not follow a rename of the base
				// class.
				return "SIM3C157_B_GM_WDTIMER_A_0_v1_0_Base";
			}
			set {}
		}
		[DataMember]
		public int Version {
			get {
				return 1;
			}
			set {}
		}
		
		[DataMember]
		public bool Early_Warning_Enable{get;set;}
		
		[DataMember]
		public string Early_Warning_Handler{get;set;}
		
	}
}
