/*
 * Holds the saved form of one ACCTR configuration: an enable flag and a handler-name string for
 * each of eight interrupt sources. All sixteen of these are plain auto-properties marked
 * DataMember. Name and Version are also DataMember but return fixed values.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0 {
	using System;
	using System.Windows;
	using System.ComponentModel;
	using SiLabsComponents.Infrastructure;
	using ApplicationBuilder.Model;
	using System.Runtime.Serialization;
	using System.ComponentModel.Composition;
	using PropertyTools.Wpf;

	using DeviceModels.v1_1_0.Common.Peripherals;

	#region ACCTR

		#region SIM3L134_C_GM_ACCTR_A_0

		[DataContract]
		public class SIM3L134_C_GM_ACCTR_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject {
			[DataMember]
			public string Name { get { return "SIM3L134_C_GM_ACCTR_A_0_v1_1_0_Base"; } set { } }

			[DataMember]
			public int Version { get { return 1; } set { } }

			[DataMember]
			public bool Flutter_Start_Enable {get;set;}
			[DataMember]
			public string Flutter_Start_Handler {get;set;}
			[DataMember]
			public bool Flutter_Stop_Enable {get;set;}
			[DataMember]
			public string Flutter_Stop_Handler {get;set;}
			[DataMember]
			public bool Quadrature_Error_Enable {get;set;}
			[DataMember]
			public string Quadrature_Error_Handler {get;set;}
			[DataMember]
			public bool Integrator_Transition_Enable {get;set;}
			[DataMember]
			public string Integrator_Transition_Handler {get;set;}
			[DataMember]
			public bool Digital_Comparator_1_Enable {get;set;}
			[DataMember]
			public string Digital_Comparator_1_Handler {get;set;}
			[DataMember]
			public bool Digital_Comparator_0_Enable {get;set;}
			[DataMember]
			public string Digital_Comparator_0_Handler {get;set;}
			[DataMember]
			public bool Counter_Overflow_Enable {get;set;}
			[DataMember]
			public string Counter_Overflow_Handler {get;set;}
			[DataMember]
			public bool Direction_Change_Enable {get;set;}
			[DataMember]
			public string Direction_Change_Handler {get;set;}

		}
		#endregion
	#endregion

}
