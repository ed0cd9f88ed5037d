/*
 * Snapshot of the sixteen ACCTR0 interrupt settings that the base peripheral class fills in
 * SaveState and reads in LoadState. Name and Version are fixed values that the data contract
 * writes alongside the settings.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
	[DataContract()]
	public class SIM3L144_C_GM_ACCTR_A_0_v1_1_1_Base_SerializableObjectV1: ISerializableObject
	{
		/// <summary>
		/// Always returns the same base class name. The empty setter discards any value assigned
		/// during deserialization.
		/// </summary>
		[DataMember()]
		public string Name
		{
			get{ return "SIM3L144_C_GM_ACCTR_A_0_v1_1_1_Base";}
			set{}
		}
		
		/// <summary>
		/// Always 1, whatever value is assigned.
		/// </summary>
		[DataMember()]
		public int Version
		{
			get{ return 1; }
			set{}
		}
		
		/// <summary>
		/// Each setting keeps the property name it has on the peripheral class, which SaveState and
		/// LoadState copy one by one.
		/// </summary>
		[DataMember()]
		public bool Flutter_Start_Enable{get;set;}
		
		[DataMember()]
		public string Flutter_Start_Handler{get;set;}
		
		[DataMember()]
		public bool Flutter_Stop_Enable{get;set;}
		
		[DataMember()]
		public string Flutter_Stop_Handler{get;set;}
		
		[DataMember()]
		public bool Quadrature_Error_Enable{get;set;}
		
		[DataMember()]
		public string Quadrature_Error_Handler{get;set;}
		
		[DataMember()]
		public bool Integrator_Transition_Enable{get;set;}
		
		[DataMember()]
		public string Integrator_Transition_Handler{get;set;}
		
		[DataMember()]
		public bool Digital_Comparator_1_Enable{get;set;}
		
		[DataMember()]
		public string Digital_Comparator_1_Handler{get;set;}
		
		[DataMember()]
		public bool Digital_Comparator_0_Enable{get;set;}
		
		[DataMember()]
		public string Digital_Comparator_0_Handler{get;set;}
		
		[DataMember()]
		public bool Counter_Overflow_Enable{get;set;}
		
		[DataMember()]
		public string Counter_Overflow_Handler{get;set;}
		
		[DataMember()]
		public bool Direction_Change_Enable{get;set;}
		
		[DataMember()]
		public string Direction_Change_Handler{get;set;}
	}
}
