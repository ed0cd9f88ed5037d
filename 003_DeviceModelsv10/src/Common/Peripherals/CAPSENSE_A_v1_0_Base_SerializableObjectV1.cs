/*
 * Stores the capacitive-sensing peripheral's control, mode and channel settings as a data
 * contract. Name and Version are fixed at "CAPSENSE_A_v1_0_Base" and 1, and their setters ignore
 * input, so a stored object cannot change its own identity. The settings fall into three groups by
 * prefix: Control, Mode and Channel_Config. Each group mixes flags, enums declared on
 * CAPSENSE_A_v1_0_Base and plain long values.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;


using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.Common.Peripherals
{
	[DataContract]
	public class CAPSENSE_A_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Returns a constant, so the name written out always matches this class whatever was read
		/// in.
		/// </summary>
		[DataMember]
		public string Name { get { return "CAPSENSE_A_v1_0_Base"; } set {} }
		[DataMember]
		public int Version { get { return 1; } set {} }

		[DataMember]
		public bool Control_Enable { get; set; }
		[DataMember]
		public bool Control_Enable_Bias { get; set; }
		[DataMember]
		public CAPSENSE_A_v1_0_Base.Control_Threshold_Polarity_Enum Control_Threshold_Polarity { get; set; }
		[DataMember]
		public CAPSENSE_A_v1_0_Base.Control_Conversion_Mode_Enum Control_Conversion_Mode { get; set; }
		[DataMember]
		public CAPSENSE_A_v1_0_Base.Control_Conversion_Rate_Enum Control_Conversion_Rate { get; set; }
		[DataMember]
		public CAPSENSE_A_v1_0_Base.Control_Accumulator_Mode_Enum Control_Accumulator_Mode { get; set; }
		[DataMember]
		public bool Control_Multiple_Channel_Enable { get; set; }
		[DataMember]
		public CAPSENSE_A_v1_0_Base.Control_Pin_Monitor_Mode_Enum Control_Pin_Monitor_Mode { get; set; }
		/// <summary>
		/// The long members here and below keep whatever number is assigned; this class does no
		/// range or bit-width checking.
		/// </summary>
		[DataMember]
		public long Mode_Capacitance_Gain { get; set; }
		[DataMember]
		public CAPSENSE_A_v1_0_Base.Mode_Double_Reset_Enum Mode_Double_Reset { get; set; }
		[DataMember]
		public CAPSENSE_A_v1_0_Base.Mode_Ramp_Selection_Enum Mode_Ramp_Selection { get; set; }
		[DataMember]
		public CAPSENSE_A_v1_0_Base.Mode_Output_Current_Select_Enum Mode_Output_Current_Select { get; set; }
		[DataMember]
		public CAPSENSE_A_v1_0_Base.Mode_Discharge_Time_Enum Mode_Discharge_Time { get; set; }
		[DataMember]
		public long Mode_Low_Pass_Filter_Select { get; set; }
		/// <summary>
		/// Held as a single long rather than a list, so any per-channel meaning comes from how
		/// callers pack the value.
		/// </summary>
		[DataMember]
		public long Channel_Config_Channel_Scan_Enable { get; set; }
		[DataMember]
		public long Channel_Config_Compare_Threshold { get; set; }
		[DataMember]
		public bool Channel_Config_Channel_Disconnect { get; set; }

		public CAPSENSE_A_v1_0_Base_SerializableObjectV1()
		{
		}
	}
}
