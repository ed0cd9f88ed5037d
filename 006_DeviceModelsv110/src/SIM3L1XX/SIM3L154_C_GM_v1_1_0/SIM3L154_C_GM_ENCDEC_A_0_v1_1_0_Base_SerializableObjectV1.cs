/*
 * A data-contract record of the ENCDEC base settings: three interrupt sources, each with an enable
 * flag and a handler name. Name and Version are fixed values. Their setters discard whatever is
 * assigned, so deserialized data cannot change them.
 */
using System;
using System.Xml.Serialization;

using System.ComponentModel.Composition;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0 {
	[DataContract()] 
    public class SIM3L154_C_GM_ENCDEC_A_0_v1_1_0_Base_SerializableObjectV1: ISerializableObject {
		/// <summary>
		/// Assigning a value does nothing, so the getter always returns this literal.
		/// </summary>
		[DataMember()]
		public string Name {
			get {
				return "SIM3L154_C_GM_ENCDEC_A_0_v1_1_0_Base";
			} set {}
		}
		/// <summary>
		/// Always reports 1, whatever the serialized data contained.
		/// </summary>
		[DataMember()]
		public int Version {
			get {
				return 1;
			} set {}
		}
		/// <summary>
		/// Each interrupt has a bool enable paired with a string handler name; the handler name
		/// stays null unless it is set or deserialized.
		/// </summary>
		[DataMember()]
		public bool Error_Interrupt_Enable { get; set; }
		[DataMember()]
		public string Error_Interrupt_Handler { get; set; }
		[DataMember()]
		public bool Output_Ready_Enable { get; set; }
		[DataMember()]
		public string Output_Ready_Handler { get; set; }
		[DataMember()]
		public bool Input_Ready_Enable { get; set; }
		[DataMember()]
		public string Input_Ready_Handler { get; set; }
		
		}
}
