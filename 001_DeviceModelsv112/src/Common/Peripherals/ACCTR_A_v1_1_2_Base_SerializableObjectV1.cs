/*
 * Holds one peripheral's settings as a data contract, so the data-contract serializer can write
 * them out and read them back through ISerializableObject. Name and Version return fixed values,
 * and their setters drop whatever they are given. Every other member is a plain auto-property
 * holding a bool, a long, or an enum nested in ACCTR_A_v1_1_2_Base. No member reads or checks
 * another, so the order in which they are assigned does not change the result.
 */
using System;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
	[DataContract]
  public class ACCTR_A_v1_1_2_Base_SerializableObjectV1: ISerializableObject
  {
		/// <summary>
		/// Marked as a data member so the identifying literal is written with each instance. The
		/// getter has no backing state, so after reading, the property shows the literal whatever
		/// the stream held.
		/// </summary>
		[DataMember]
    public string Name
    {
			get { return "ACCTR_A_v1_1_2_Base"; }
	    // The empty setter lets the serializer treat the member as read-write, which reading back
	    // needs. A value from the stream, even a different name, is dropped.
	    set { }
    }

		/// <summary>
		/// Fixed at 1 in the same way as Name, so a deserialized instance reports 1 even if the
		/// stream carried 2. Any check of the stored version must look at the raw data.
		/// </summary>
		[DataMember]
    public int Version
    {
			get { return 1; }
			set { }
    }
			
		/// <summary>
		/// Each member is written under its property name. With no Order set, the serializer writes
		/// members alphabetically, so reordering these declarations leaves the output unchanged.
		/// Renaming one, however, leaves it at its default when older data is read.
		/// </summary>
		[DataMember]
		public ACCTR_A_v1_1_2_Base.Configure_Pulse_Counter_Mode_Enum Configure_Pulse_Counter_Mode{ get; set; }
	
		[DataMember]
		public ACCTR_A_v1_1_2_Base.Configure_Topology_Mode_Enum Configure_Topology_Mode{ get; set; }
	
		[DataMember]
		public bool Configure_Flutter_Stop_Enable{ get; set; }
	
		[DataMember]
		public bool Configure_Flutter_Quadrature_to_Dual_Switch_Enable{ get; set; }
	
		[DataMember]
		public ACCTR_A_v1_1_2_Base.Configure_Debug_Signals_Enum Configure_Debug_Signals{ get; set; }
	
		[DataMember]
		public bool Debug_Enable_Output{ get; set; }
	
		[DataMember]
		public ACCTR_A_v1_1_2_Base.Control_Automatic_Calibration_Input_Select_Enum Control_Automatic_Calibration_Input_Select{ get; set; }
	
		/// <summary>
		/// Long-typed values pass through with no range check, so any value, even a negative one,
		/// round-trips unchanged.
		/// </summary>
		[DataMember]
		public long Control_Pull_up_Value{ get; set; }
	
		[DataMember]
		public bool Control_Force_Ground_Input_Enable{ get; set; }
	
		[DataMember]
		public bool Control_Force_Continuous_Pull_up_Enable{ get; set; }
	
		[DataMember]
		public ACCTR_A_v1_1_2_Base.Control_Automatic_Calibration_Pull_up_Mode_Enum Control_Automatic_Calibration_Pull_up_Mode{ get; set; }
	
		[DataMember]
		public ACCTR_A_v1_1_2_Base.Control_Automatic_Calibration_Mode_Enum Control_Automatic_Calibration_Mode{ get; set; }
	
		[DataMember]
		public ACCTR_A_v1_1_2_Base.Control_Comparator_High_Threshold_Enum Control_Comparator_High_Threshold{ get; set; }
	
		[DataMember]
		public ACCTR_A_v1_1_2_Base.Control_Comparator_Low_Threshold_Enum Control_Comparator_Low_Threshold{ get; set; }
	
		[DataMember]
		public bool LC_Configuration_Force_Comparator_1_On_Enable{ get; set; }
	
		[DataMember]
		public bool LC_Configuration_Force_Comparator_0_On_Enable{ get; set; }
	
		[DataMember]
		public bool LC_Configuration_Comparator_0_to_Count_1_Enable{ get; set; }
	
		[DataMember]
		public ACCTR_A_v1_1_2_Base.LC_Configuration_Comparator_Mode_Enum LC_Configuration_Comparator_Mode{ get; set; }
	
		[DataMember]
		public ACCTR_A_v1_1_2_Base.LC_Configuration_Comparator_High_side_Hysteresis_Enum LC_Configuration_Comparator_High_side_Hysteresis{ get; set; }
	
		[DataMember]
		public ACCTR_A_v1_1_2_Base.LC_Configuration_Comparator_Low_side_Hysteresis_Enum LC_Configuration_Comparator_Low_side_Hysteresis{ get; set; }
	
		[DataMember]
		public ACCTR_A_v1_1_2_Base.LC_Configuration_Comparator_0_Range_Enum LC_Configuration_Comparator_0_Range{ get; set; }
	
		[DataMember]
		public ACCTR_A_v1_1_2_Base.LC_Configuration_Comparator_1_Range_Enum LC_Configuration_Comparator_1_Range{ get; set; }
	
		/// <summary>
		/// The four comparator thresholds are stored as given. Nothing here ties a low-range value
		/// to its full-range partner or to the range enums above.
		/// </summary>
		[DataMember]
		public long LC_Configuration_Comparator_1_Low_Range_Threshold{ get; set; }
	
		[DataMember]
		public long LC_Configuration_Comparator_1_Full_Range_Threshold{ get; set; }
	
		[DataMember]
		public long LC_Configuration_Comparator_0_Low_Range_Threshold{ get; set; }
	
		[DataMember]
		public long LC_Configuration_Comparator_0_Full_Range_Threshold{ get; set; }
	
		[DataMember]
		public ACCTR_A_v1_1_2_Base.LC_Configuration_Pulse_Extension_Mode_Enum LC_Configuration_Pulse_Extension_Mode{ get; set; }
	
		[DataMember]
		public ACCTR_A_v1_1_2_Base.Timing_Pulse_Counter_Period_Enum Timing_Pulse_Counter_Period{ get; set; }
	
		[DataMember]
		public ACCTR_A_v1_1_2_Base.Timing_Wake_Mode_Enum Timing_Wake_Mode{ get; set; }
	
		/// <summary>
		/// The serializer does not run a constructor, so a member missing from the stream keeps its
		/// type's default. A zone count reads back as 0, a flag as false, and an enum as its zero
		/// value.
		/// </summary>
		[DataMember]
		public long Timing_Zone_P_Count{ get; set; }
	
		[DataMember]
		public long Timing_Zone_A_Count{ get; set; }
	
		[DataMember]
		public long Timing_Zone_B_Count{ get; set; }
	
		[DataMember]
		public long Timing_Zone_C_Count{ get; set; }
	
		[DataMember]
		public long Timing_Zone_D_Count{ get; set; }
	
		[DataMember]
		public bool Timing_Bias_1_Offset_Enable{ get; set; }
	
		[DataMember]
		public bool Timing_Bias_0_Offset_Enable{ get; set; }
	
		/// <summary>
		/// Stored like any other flag. Reading back a snapshot with this set to true only sets the
		/// property and starts nothing.
		/// </summary>
		[DataMember]
		public bool Timing_Start_Sequencer{ get; set; }
	
		[DataMember]
		public ACCTR_A_v1_1_2_Base.LC_Mode_Mode_Enum LC_Mode_Mode{ get; set; }
	
		[DataMember]
		public ACCTR_A_v1_1_2_Base.LC_Mode_Bias_Mode_Enum LC_Mode_Bias_Mode{ get; set; }
	
		[DataMember]
		public ACCTR_A_v1_1_2_Base.LC_Mode_Bias_1_Polarity_Enum LC_Mode_Bias_1_Polarity{ get; set; }
	
		[DataMember]
		public bool LC_Mode_Bias_1_Zone_P_Enable{ get; set; }
	
		[DataMember]
		public bool LC_Mode_Bias_1_Zone_A_Enable{ get; set; }
	
		[DataMember]
		public bool LC_Mode_Bias_1_Zone_B_Enable{ get; set; }
	
		[DataMember]
		public bool LC_Mode_Bias_1_Zone_C_Enable{ get; set; }
	
		[DataMember]
		public ACCTR_A_v1_1_2_Base.LC_Mode_Bias_0_Polarity_Enum LC_Mode_Bias_0_Polarity{ get; set; }
	
		[DataMember]
		public bool LC_Mode_Bias_0_Zone_P_Enable{ get; set; }
	
		[DataMember]
		public bool LC_Mode_Bias_0_Zone_A_Enable{ get; set; }
	
		[DataMember]
		public bool LC_Mode_Bias_0_Zone_B_Enable{ get; set; }
	
		[DataMember]
		public bool LC_Mode_Bias_0_Zone_C_Enable{ get; set; }
	
		[DataMember]
		public ACCTR_A_v1_1_2_Base.LC_Mode_Pulse_Mode_Enum LC_Mode_Pulse_Mode{ get; set; }
	
		[DataMember]
		public ACCTR_A_v1_1_2_Base.LC_Mode_Pulse_1_Active_Zone_Enum LC_Mode_Pulse_1_Active_Zone{ get; set; }
	
		[DataMember]
		public ACCTR_A_v1_1_2_Base.LC_Mode_Pulse_0_Active_Zone_Enum LC_Mode_Pulse_0_Active_Zone{ get; set; }
	
		[DataMember]
		public ACCTR_A_v1_1_2_Base.LC_Mode_Counter_1_Active_Zone_Enum LC_Mode_Counter_1_Active_Zone{ get; set; }
	
		[DataMember]
		public ACCTR_A_v1_1_2_Base.LC_Mode_Counter_0_Active_Zone_Enum LC_Mode_Counter_0_Active_Zone{ get; set; }
	
		[DataMember]
		public ACCTR_A_v1_1_2_Base.LC_Mode_Discriminator_1_Digital_Hysteresis_Enum LC_Mode_Discriminator_1_Digital_Hysteresis{ get; set; }
	
		[DataMember]
		public ACCTR_A_v1_1_2_Base.LC_Mode_Discriminator_0_Digital_Hysteresis_Enum LC_Mode_Discriminator_0_Digital_Hysteresis{ get; set; }
	
		[DataMember]
		public bool LC_Mode_Automatic_Center_Discriminator_Enable{ get; set; }
	
		[DataMember]
		public bool LC_Mode_Automatic_Tracking_Enable{ get; set; }
	
		[DataMember]
		public long LC_Clock_Control_Reload_Value{ get; set; }
	
		[DataMember]
		public long LC_Counters_Counter_1_Discriminator{ get; set; }
	
		[DataMember]
		public long LC_Counters_Counter_0_Discriminator{ get; set; }
	
		[DataMember]
		public bool Pulse_Counter_Debounce_Integrator_Disconnect_Enable{ get; set; }
	
		/// <summary>
		/// The high and low debounce thresholds are separate longs with no check between them. A
		/// snapshot holding high 3 and low 5 is written and read back as is.
		/// </summary>
		[DataMember]
		public long Pulse_Counter_Debounce_Integrator_High_Debounce_Threshold{ get; set; }
	
		[DataMember]
		public long Pulse_Counter_Debounce_Integrator_Low_Debounce_Threshold{ get; set; }
	
		[DataMember]
		public long Comparators_Comparator_0_Threshold{ get; set; }
	
		[DataMember]
		public long Comparators_Comparator_1_Threshold{ get; set; }
	}
}
