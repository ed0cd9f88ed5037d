/*
 * Data contract holding the comparator's six saved settings. The base class's SaveState fills it
 * field by field and stores it under its full-name key, and LoadState finds it by that key and
 * copies it back through the properties.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

using ApplicationBuilder.Model;
using PropertyTools.Wpf;

using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
[DataContract]
    public class SIM3C154_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject  
    {
		#region Serialized Members
		/// <summary>
		/// Name and Version have empty setters, so values read back during deserialization are
		/// dropped. The getters always report this fixed name and version 1.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return "SIM3C154_B_GM_CMP_A_1_v1_1_2_Base"; }
			set { }
		}
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
		
		[DataMember]
		public SIM3C154_B_GM_CMP_A_1_v1_1_2_Base .Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
		
		[DataMember]
		public SIM3C154_B_GM_CMP_A_1_v1_1_2_Base .Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
		
		[DataMember]
		public Boolean Falling_Edge_Interrupt_Enable { get; set; }
		
		[DataMember]
		public String Falling_Edge_Interrupt_Handler { get; set; }
		
		[DataMember]
		public Boolean Rising_Edge_Interrupt_Enable { get; set; }
		
		[DataMember]
		public String Rising_Edge_Interrupt_Handler { get; set; }
		#endregion
    }
}
