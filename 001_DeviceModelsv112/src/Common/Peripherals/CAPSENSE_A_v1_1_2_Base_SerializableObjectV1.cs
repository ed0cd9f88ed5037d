/*
 * Holds one peripheral's settings as a data contract for the data-contract serializer. Name and
 * Version are constants whose setters ignore input. Every other member is an independent
 * auto-property: a bool, a long, or an enum nested in CAPSENSE_A_v1_1_2_Base.
 */
using System;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
	[DataContract]
  public class CAPSENSE_A_v1_1_2_Base_SerializableObjectV1: ISerializableObject
  {
		[DataMember]
    public string Name
    {
			get { return "CAPSENSE_A_v1_1_2_Base"; }
	    set { }
    }

		[DataMember]
    public int Version
    {
			get { return 1; }
			set { }
    }
			
		[DataMember]
		public bool Control_Enable{ get; set; }
	
		[DataMember]
		public bool Control_Enable_Bias{ get; set; }
	
		[DataMember]
		public CAPSENSE_A_v1_1_2_Base.Control_Threshold_Polarity_Enum Control_Threshold_Polarity{ get; set; }
	
		[DataMember]
		public CAPSENSE_A_v1_1_2_Base.Control_Conversion_Mode_Enum Control_Conversion_Mode{ get; set; }
	
		[DataMember]
		public CAPSENSE_A_v1_1_2_Base.Control_Conversion_Rate_Enum Control_Conversion_Rate{ get; set; }
	
		[DataMember]
		public CAPSENSE_A_v1_1_2_Base.Control_Accumulator_Mode_Enum Control_Accumulator_Mode{ get; set; }
	
		[DataMember]
		public bool Control_Multiple_Channel_Enable{ get; set; }
	
		[DataMember]
		public CAPSENSE_A_v1_1_2_Base.Control_Pin_Monitor_Mode_Enum Control_Pin_Monitor_Mode{ get; set; }
	
		/// <summary>
		/// The gain is a long with no range check here, so any value, negative ones included, is
		/// written and read back unchanged.
		/// </summary>
		[DataMember]
		public long Mode_Capacitance_Gain{ get; set; }
	
		[DataMember]
		public CAPSENSE_A_v1_1_2_Base.Mode_Ramp_Selection_Enum Mode_Ramp_Selection{ get; set; }
	
		[DataMember]
		public CAPSENSE_A_v1_1_2_Base.Mode_Output_Current_Select_Enum Mode_Output_Current_Select{ get; set; }
	
		[DataMember]
		public CAPSENSE_A_v1_1_2_Base.Mode_Discharge_Time_Enum Mode_Discharge_Time{ get; set; }
	
		/// <summary>
		/// Despite its name, this is a long rather than a bool, so values other than 0 and 1 are
		/// kept exactly as set.
		/// </summary>
		[DataMember]
		public long Channel_Config_Channel_Scan_Enable{ get; set; }
	
		[DataMember]
		public long Channel_Config_Compare_Threshold{ get; set; }
	
		/// <summary>
		/// If this member is missing from older data, it reads back false, because the serializer
		/// leaves absent members at their defaults.
		/// </summary>
		[DataMember]
		public bool Channel_Config_Channel_Disconnect{ get; set; }
	}
}
