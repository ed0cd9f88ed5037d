/*
 * Models comparator instance CMP1 for the device. A concrete class attaches shared static
 * peripheral info to each new instance. A data-contract record holds the saved settings: the
 * positive and negative inputs, and the enable flags and handler names for falling- and
 * rising-edge interrupts.
 */
using System;
using System.CodeDom;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using ApplicationBuilder.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
	/// <summary>
	/// Comparator driver
	/// </summary>
	public class SIM3U154_B_GM_CMP_A_1_v1_1_1 : SIM3U154_B_GM_CMP_A_1_v1_1_1_Base
	{
		#pragma warning disable 414
		/// <summary>
		/// One info object, named CMP1 in the Analog group, is created once for the type and shared
		/// by every instance through Info.
		/// </summary>
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("CMP1", @"CMP", @"Analog", typeof(SIM3U154_B_GM_CMP_A_1_v1_1_1));
		#pragma warning restore 414

		public static ApplicationBuilder.Model.PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U154_B_GM_CMP_A_1_v1_1_1()
		{
			// Info is assigned before ExpandBaseSignals runs, so the peripheral type is already
			// set during expansion.
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
		
	}
	
	[DataContract()]
	public class SIM3U154_B_GM_CMP_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember()]
		public string Name
		{
			get { return @"SIM3U154_B_GM_CMP_A_1_v1_1_1_Base"; }
			// The empty setter accepts a value during deserialization but drops it, so Name always
			// reads back this fixed string and Version always reads 1.
			set { }
		}
		
		[DataMember()]
		public int Version
		{
			get { return 1; }
			set { }
		}
		
		[DataMember()]
		public SIM3U154_B_GM_CMP_A_1_v1_1_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input {get; set;}
		[DataMember()]
		public SIM3U154_B_GM_CMP_A_1_v1_1_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input {get; set;}
		[DataMember()]
		public bool Falling_Edge_Interrupt_Enable {get; set;}
		[DataMember()]
		public string Falling_Edge_Interrupt_Handler {get; set;}
		[DataMember()]
		public bool Rising_Edge_Interrupt_Enable {get; set;}
		[DataMember()]
		public string Rising_Edge_Interrupt_Handler {get; set;}
	}
}
