/*
 * Defines a data-contract record for a comparator peripheral's saved settings, which are its
 * positive and negative input selections and its falling- and rising-edge interrupt enables and
 * handler names. It also defines a concrete peripheral class that gives each new instance one
 * shared static descriptor and then expands its signals.
 */
using System;

using ApplicationBuilder.Model;
using DeviceModels;
using SiLabsComponents;
using DeviceModels.v1_0;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using SiLabsComponents;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0
{
	[DataContract()]
	public class SIM3C164_B_GM_CMP_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name should be used as an identifier for versioning
		/// </summary>	
		[DataMember()]
		public string Name { get { return "SIM3C164_B_GM_CMP_A_1_v1_0_Base"; } set { } }
		/// <summary>
		/// Version is fixed at 1 and its setter does nothing, so deserializing cannot change it;
		/// together with Name it identifies the record's layout.
		/// </summary>
		[DataMember()]
		public int Version { get { return 1; } set { } }
		[DataMember()]
		public  SIM3C164_B_GM_CMP_A_1_v1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input  { get; set; } 
		[DataMember()]
		public  SIM3C164_B_GM_CMP_A_1_v1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input  { get; set; } 
		[DataMember()]
		public Boolean Falling_Edge_Interrupt_Enable  { get; set; } 
		[DataMember()]
		public String Falling_Edge_Interrupt_Handler  { get; set; } 
		[DataMember()]
		public Boolean Rising_Edge_Interrupt_Enable  { get; set; } 
		[DataMember()]
		public String Rising_Edge_Interrupt_Handler  { get; set; } 
	}
}
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0
{
		/// <summary>
	/// SIM3C164_B_GM_CMP_A_1_v1_0
	/// </summary>

	public class SIM3C164_B_GM_CMP_A_1_v1_0 :  SIM3C164_B_GM_CMP_A_1_v1_0_Base
	{
		/// <summary>
		/// Built once when the type is initialized and shared by every instance; it names the
		/// instance CMP1 in the Analog group.
		/// </summary>
		private static PeripheralInfo infoStatic =  new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3C164_B_GM_CMP_A_1_v1_0));
 		public static PeripheralInfo Info 
 		{ 
 			get { return infoStatic; } 
 		}
 		public override void Validate() 
 		{
	 		base.Validate();
		}
		public SIM3C164_B_GM_CMP_A_1_v1_0(): base() 
		{ 
 			// The descriptor is assigned before ExpandBaseSignals is called.
 			PeripheralTypeInfo = Info; 
 			ExpandBaseSignals();
		}
	}
}
