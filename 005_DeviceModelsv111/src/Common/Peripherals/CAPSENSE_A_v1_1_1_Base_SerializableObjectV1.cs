/*
 * Stores the CAPSENSE_A_v1_1_1_Base configuration as one serializable record for
 * ISerializableObject. Its members fall into Control, Mode and Channel_Config groups by prefix;
 * each one is a read/write DataMember, while Name and Version stay fixed so the stored record
 * always carries the same label.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_1_1.Common.Peripherals
{
	using System;
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;
	
	
	[DataContract]
	public class CAPSENSE_A_v1_1_1_Base_SerializableObjectV1: ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "CAPSENSE_A_v1_1_1_Base"; }
			set { }
		}
		
		[DataMember]
		public int Version
		{
			get { return 1; }
			// Writes to Version are dropped, so a record read back still reports version 1 even if
			// the input held another number.
			set { }
		}
		
		[DataMember]
		public bool Control_Enable { get; set; }
		
		[DataMember]
		public bool Control_Enable_Bias { get; set; }
		
		[DataMember]
		public CAPSENSE_A_v1_1_1_Base.Control_Threshold_Polarity_Enum Control_Threshold_Polarity { get; set; }
		
		[DataMember]
		public CAPSENSE_A_v1_1_1_Base.Control_Conversion_Mode_Enum Control_Conversion_Mode { get; set; }
		
		[DataMember]
		public CAPSENSE_A_v1_1_1_Base.Control_Conversion_Rate_Enum Control_Conversion_Rate { get; set; }
		
		[DataMember]
		public CAPSENSE_A_v1_1_1_Base.Control_Accumulator_Mode_Enum Control_Accumulator_Mode { get; set; }
		
		[DataMember]
		public bool Control_Multiple_Channel_Enable { get; set; }
		
		[DataMember]
		public CAPSENSE_A_v1_1_1_Base.Control_Pin_Monitor_Mode_Enum Control_Pin_Monitor_Mode { get; set; }
		
		/// <summary>
		/// Plain long with no checks in this class; any limit on the gain must be applied where the
		/// value is consumed.
		/// </summary>
		[DataMember]
		public long Mode_Capacitance_Gain { get; set; }
		
		[DataMember]
		public CAPSENSE_A_v1_1_1_Base.Mode_Ramp_Selection_Enum Mode_Ramp_Selection { get; set; }
		
		[DataMember]
		public CAPSENSE_A_v1_1_1_Base.Mode_Output_Current_Select_Enum Mode_Output_Current_Select { get; set; }
		
		[DataMember]
		public CAPSENSE_A_v1_1_1_Base.Mode_Discharge_Time_Enum Mode_Discharge_Time { get; set; }
		
		/// <summary>
		/// Also a raw long, so any channel set it encodes is kept as one number and is not
		/// validated here.
		/// </summary>
		[DataMember]
		public long Channel_Config_Channel_Scan_Enable { get; set; }
		
		[DataMember]
		public long Channel_Config_Compare_Threshold { get; set; }
		
		[DataMember]
		public bool Channel_Config_Channel_Disconnect { get; set; }
	}
}

#pragma warning restore 1591
