/*
 * Data-contract record that carries two settings, an enable flag and a handler-name string, into
 * saved state. Name and Version always return fixed values and their setters discard what they are
 * given, so a deserialized copy reports the same identity whatever the stored data said.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
	[DataContract]
	public class SIM3C157_B_GM_VREG_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name {
			get {
				return "SIM3C157_B_GM_VREG_A_0_v1_1_1_Base";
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
		public bool VBUS_Invalid_Enable{get;set;}
		
		[DataMember]
		public string VBUS_Invalid_Handler{get;set;}
		
	}
}
