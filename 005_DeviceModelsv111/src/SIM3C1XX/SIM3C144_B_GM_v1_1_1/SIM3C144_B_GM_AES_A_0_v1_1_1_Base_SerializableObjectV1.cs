/*
 * Versioned data contract that carries the AES0 interrupt enable flags and handler names which the
 * base model saves and restores.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
	[DataContract]
	public class SIM3C144_B_GM_AES_A_0_v1_1_1_Base_SerializableObjectV1: ISerializableObject {
		/// <summary>
		/// The getters fix Name and Version, and the empty setters drop any value a serializer
		/// writes, so a loaded object always reports these constants.
		/// </summary>
		[DataMember]
		public string Name {
			get {
				return "SIM3C144_B_GM_AES_A_0_v1_1_1_Base";
			}
			set {
			}
		}	
		[DataMember]
		public int Version {
			get {
				return 1;
			}
			set {
			}
		}
		
		[DataMember]
		public bool Error_Interrupt_Enable {get;set;}
		
		[DataMember]
		public string Error_Interrupt_Handler {get;set;}
		
		[DataMember]
		public bool Operation_Complete_Interrupt_Enable {get;set;}
		
		[DataMember]
		public string Operation_Complete_Interrupt_Handler {get;set;}

	}
}
