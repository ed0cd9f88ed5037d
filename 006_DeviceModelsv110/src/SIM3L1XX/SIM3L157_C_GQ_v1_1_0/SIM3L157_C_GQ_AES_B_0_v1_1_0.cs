/*
 * Defines the AES0 peripheral model for this part and a data-contract record for saving its
 * interrupt settings. The constructor attaches the static type information (name "AES0", class
 * "AES", category "Other") to each new instance. The record carries two interrupt enable flags and
 * two handler names. Its Name and Version always report fixed values.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L157_C_GQ_v1_1_0
{
	using System;
	using System.ComponentModel.Design;
	using System.ComponentModel.Composition;
	using System.Windows;
	using System.Runtime.Serialization;

	using PropertyTools;
	using PropertyTools.DataAnnotations;
	using SiLabsComponents.Infrastructure;
	using SiLabsComponents.Infrastructure.Extensions;

	using ApplicationBuilder.Model;
	using ApplicationBuilder.Interface;
	using ApplicationBuilder.Infrastructure;
	using ApplicationBuilder.Infrastructure.Extensions;
	
	using DeviceModels.v1_1_0.Common.Peripherals;

	public class SIM3L157_C_GQ_AES_B_0_v1_1_0 : SIM3L157_C_GQ_AES_B_0_v1_1_0_Base
	{
		/// <summary>
		/// Gets the statically defined peripheral type information.
		/// This property is implemented by each part specific derivation.
		/// </summary>
		public static new PeripheralInfo Info { get { return infoStatic; } }
		
		/// <summary>
		/// Validate this object.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
		
		public SIM3L157_C_GQ_AES_B_0_v1_1_0 (): base()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		
		/// <summary>
		/// Built once, when the class is first used, and shared by every instance through Info; the
		/// last argument ties the description to this concrete type.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo(
			// name
			"AES0",
			// class
			"AES",
			// category
			"Other",
			// type
			typeof (SIM3L157_C_GQ_AES_B_0_v1_1_0)
		);
	}

	[DataContract]
	public class SIM3L157_C_GQ_AES_B_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3L157_C_GQ_AES_B_0_v1_1_0_Base"; }
			// The empty setter discards any incoming value, so a deserialized record still reports
			// the constant name; Version's setter does the same with 1.
			set {}
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set {}
		}

		[DataMember]
		public bool Operation_Complete_Interrupt_Enable { get; set; }

		[DataMember]
		public string Operation_Complete_Interrupt_Handler { get; set; }

		[DataMember]
		public bool Error_Interrupt_Enable { get; set; }

		[DataMember]
		public string Error_Interrupt_Handler { get; set; }

	}
}
