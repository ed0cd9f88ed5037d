using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GM_v1_1_2
{
	/// <summary>
	/// Serialized settings for this converter block. Name and Version are fixed and their setters
	/// discard input, so a loaded file can never change them; readers can use them to pick how to
	/// interpret the remaining members.
	/// </summary>
	[DataContract]
    public class SIM3C167_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Members to be serialized
		
		/// <summary>
		/// Name of this class for serialization purposes
		/// </summary>
        [DataMember] public string Name { get { return "SIM3C167_B_GM_SARADC_A_0_v1_1_2_Base"; } set { } }
		
		/// <summary>
		/// Version # of this serialized object
		/// </summary>
        [DataMember] public int Version { get { return 1; } set { } }
		
		/// <summary>
		/// Trigger source for starting a conversion, stored as the base class's enum so only its
		/// defined values are expected here.
		/// </summary>
		[DataMember] 
		public SIM3C167_B_GM_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
		
		/// <summary>
		/// One channel member per timeslot, 0 through 7, each with its own enum type, so adding a
		/// timeslot means adding both an enum in the base class and a member here.
		/// </summary>
		[DataMember] 
		public SIM3C167_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
		
		[DataMember] 
		public SIM3C167_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
		
		[DataMember] 
		public SIM3C167_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
		
		[DataMember] 
		public SIM3C167_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
		
		[DataMember] 
		public SIM3C167_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
		
		[DataMember] 
		public SIM3C167_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
		
		[DataMember] 
		public SIM3C167_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
		
		[DataMember] 
		public SIM3C167_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
		
		/// <summary>
		/// EnableVariable for Conversion Complete
		/// </summary>		
		[DataMember] public bool Conversion_Complete_Enable { get; set; }
		
		/// <summary>
		/// Handler for Conversion Complete
		/// </summary>		
		[DataMember] public string Conversion_Complete_Handler { get; set; }
		
		/// <summary>
		/// EnableVariable for Scan Complete
		/// </summary>		
		[DataMember] public bool Scan_Complete_Enable { get; set; }
		
		/// <summary>
		/// Handler for Scan Complete
		/// </summary>		
		[DataMember] public string Scan_Complete_Handler { get; set; }
		
		/// <summary>
		/// EnableVariable for FIFO Overrun
		/// </summary>		
		[DataMember] public bool FIFO_Overrun_Enable { get; set; }
		
		/// <summary>
		/// Handler for FIFO Overrun
		/// </summary>		
		[DataMember] public string FIFO_Overrun_Handler { get; set; }
		
		/// <summary>
		/// EnableVariable for FIFO Underrun
		/// </summary>		
		[DataMember] public bool FIFO_Underrun_Enable { get; set; }
		
		/// <summary>
		/// Handler for FIFO Underrun
		/// </summary>		
		[DataMember] public string FIFO_Underrun_Handler { get; set; }
		
		/// <summary>
		/// EnableVariable for Window Compare
		/// </summary>		
		[DataMember] public bool Window_Compare_Enable { get; set; }
		
		/// <summary>
		/// Handler for Window Compare
		/// </summary>		
		[DataMember] public string Window_Compare_Handler { get; set; }
        #endregion
	}
}
