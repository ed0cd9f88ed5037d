/*
 * Holds the saved settings of the SIM3C167_B_GQ_CMP_A_0_v1_0_Base model as a data contract. Name
 * and Version return fixed values and drop anything written to them. The two input selections, the
 * two edge-interrupt enable flags and their handler names are plain auto-properties, typed with
 * that model's nested enums, bools and strings.
 */
using System.Collections.Generic;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
	[DataContract()]
	public class SIM3C167_B_GQ_CMP_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject {         
		[DataMember()]
		public string Name {
			get {
				return "SIM3C167_B_GQ_CMP_A_0_v1_0_Base";
			}
			// The empty setter lets a serializer assign Name without effect, so the getter always
			// returns this literal.
			set {            
			}
		}

		[DataMember()]
		public int Version {
			get {
				return 1;
			}
			set {
			}
		}

				
		[DataMember()]
		public SIM3C167_B_GQ_CMP_A_0_v1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }

		
		[DataMember()]
		public SIM3C167_B_GQ_CMP_A_0_v1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }

		
		[DataMember()]
		public bool Falling_Edge_Interrupt_Enable { get; set; }
		
		
		[DataMember()]
		public string Falling_Edge_Interrupt_Handler { get; set; }

		
		[DataMember()]
		public bool Rising_Edge_Interrupt_Enable { get; set; }
		
		
		[DataMember()]
		public string Rising_Edge_Interrupt_Handler { get; set; }

			}
}
