using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using ApplicationBuilder;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C144_B_GM_v1_0_1
{
	// Version 1.0.0 the original version.
	[DataContract]
	public class SIM3C144_B_GM_PCA_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The getter always returns the fixed base class name, and the setter ignores its input. A
		/// deserialized record therefore always reports this name, whatever the stored data holds.
		/// </summary>
		[DataMember]
		public string Name
		{
			get {
				return "SIM3C144_B_GM_PCA_A_0_v1_0_1_Base";
			}
			set {}
		}

		/// <summary>
		/// The getter always returns 1, and the setter ignores its input. Any change to the member
		/// list should go into a new record class with a higher number rather than into this one.
		/// </summary>
		[DataMember]
		public int Version
		{ 
			get {
				return 1;
			}
    		set {}
		} 


		/// <summary>
		/// This enable flag is paired with the handler name that follows it. The same pattern
		/// repeats for each interrupt signal below.
		/// </summary>
		[DataMember]
		// When true, PCA0 signal "Counter_Overflow_Limit" is enabled   false,0, 0,PCA0_signalControls
		public bool Counter_Overflow_Limit_Enable
		{ get; set; }
		/// <summary>
		/// Holds the handler name for the overflow signal. It is a string and nothing checks it
		/// here, so it may be null when the signal is off.
		/// </summary>
		[DataMember]
		public string Counter_Overflow_Limit_Handler
		{ get; set; }
		
		[DataMember]
		// When true, PCA0 signal "PCA0_CH0_Capture_Compare" is enabled   false,0, 0,PCA0_PCA0_CH0_CC_signalControls
		public bool PCA0_CH0_Capture_Compare_Enable
		{ get; set; }
		[DataMember]
		public string PCA0_CH0_Capture_Compare_Handler
		{ get; set; }
		
		[DataMember]
		// When true, PCA0 signal "PCA0_CH0_Intermediate_Overflow" is enabled   false,0, 0,PCA0_PCA0_CH0_IMO_signalControls
		public bool PCA0_CH0_Intermediate_Overflow_Enable
		{ get; set; }
		[DataMember]
		public string PCA0_CH0_Intermediate_Overflow_Handler
		{ get; set; }
		
		[DataMember]
		// When true, PCA0 signal "PCA0_CH1_Capture_Compare" is enabled   false,0, 0,PCA0_PCA0_CH1_CC_signalControls
		public bool PCA0_CH1_Capture_Compare_Enable
		{ get; set; }
		[DataMember]
		public string PCA0_CH1_Capture_Compare_Handler
		{ get; set; }
		
		[DataMember]
		// When true, PCA0 signal "PCA0_CH1_Intermediate_Overflow" is enabled   false,0, 0,PCA0_PCA0_CH1_IMO_signalControls
		public bool PCA0_CH1_Intermediate_Overflow_Enable
		{ get; set; }
		[DataMember]
		public string PCA0_CH1_Intermediate_Overflow_Handler
		{ get; set; }
		
		/// <summary>
		/// Its type is the base class's nested enum. Renaming or reordering members of that enum
		/// changes what stored records mean.
		/// </summary>
		[DataMember]
		// Enable CEX output   Disabled,"Disabled,Enabled",2,1,2,2000_ch0_settings_output_function_enum,PCA0_PCA0_CH0_CAPM_PWM16
		public SIM3C144_B_GM_PCA_A_0_v1_0_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
		{ get; set; }
		
		/// <summary>
		/// The tool keeps this between 9 and 16 with a default of 16. A long holds it, but only
		/// values in that range are meaningful.
		/// </summary>
		[DataMember]
		// Range: 9 to 16
		// PWM bit length.   16, 2300, 9,16,ch0_settings_pwm_n_bit_mode_width,PCA0_PCA0_CH0_CAPM_PWM16
		public long Ch0_Settings_PWM_N_Bit_Mode_Width
		{ get; set; }
		
		/// <summary>
		/// The Free-Running rule in the comment is not enforced in this record. Any enforcement
		/// would have to happen in validation.
		/// </summary>
		[DataMember]
		// 	Determines the operating mode of a PCA channel.
		//Selects one of 7 channel modes: Capture Mode, Software Timer Mode, High-Speed 
		// Output Mode, Frequency Output Mode, 8-bit PWM Mode, 16-bit PWM Mode, 
		// or 9-16-Bit PWM Mode (IFX_PCAn_ChnConfig_CHnPWM).
		// For 9-16-Bit Mode the bit length is selectable in the PWM Bit Length 
		// field (IFX_PCAn_ChnConfig_SetChLength).
		// Sets the PCA0CPMn register.
		// To operate in Free-Running mode, the mode cannot be Software Timer Mode, 
		//High-Speed Output Mode, or Frequency Output Mode.
		public SIM3C144_B_GM_PCA_A_0_v1_0_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
		{ get; set; }
		
		/// <summary>
		/// Stores the rising-edge capture switch for channel 0. Its default is false, according to
		/// the trailing metadata.
		/// </summary>
		[DataMember]
		// When set to 1, a 0-to-1 transition 
		// on the CEXn input signal (CCPn for Channel 0) will cause the PCA0CPLn 
		// and PCA0CPHn registers to be loaded into PCA0CP2 register (IFX_CH[0-1].RtCCPn.PCAn_RtCCPn_Pos)
		// A capture operation happens when the internal PCA0CP2 register is loaded with 
		// the value of the PCA0CPLn and PCA0CPHn registers. The latched value is available if the 
		// value of the PCA0 register is needed by the MCU. The captured value can be used for 
		// two different purposes:
		// 1) Measuring the width of a pulse on the selected CCPn input.
		// 2) Providing a copy of the PCA timer value at a certain time on the selected 
		// CCPn input.
		// This bit will record a rising edge on the PCA channel n input signal, CEXn, when the 
		// PCA0CPH0 register is written. If the PCA0 channel 0 is in 16-bit operating mode,
		// writing PCA0CPH0 records the capture value to the internal PCA0CP2 register 
		// and sets the Rising-Edge CEXn Capture Flag (ECCFn) located in the 
		// PCA0CCFCMn register (the ECCF0 bit).  
		// This bit must be cleared in software after being set by hardware.   false, 2500, None,None,ch0_capture_compare_control_positive_edge_input_capture,PCA0_CH0
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
		{ get; set; }
		[DataMember]
		// When set to 1, a 1-to-0 transition 
		// on the CEXn input signal (CCPn for Channel 0) will cause the PCA0CPLn and PCA0CPHn 
		// registers to be loaded in the PCA0CP2 registers (IFX_CH[0-1].RtCCPn.PCAn_RtCCPn_Pos). 
		// A capture operation happens when the internal PCA0CP2 register is loaded with 
		// the value of the PCA0CPLn and PCA0CPHn registers. The latched value is available if the 
		// value of the PCA0 register is needed by the MCU. The captured value can be used for 
		// two different purposes:
		// 1) Measuring the width of a pulse on the selected CCPn input.
		// 2) Providing a copy of the PCA timer value at a certain time on the selected 
		// CCPn input.
		// This bit will record a falling edge on the PCA channel n input signal, CEXn, when the 
		// PCA0CPH0 register is written. If the PCA0 channel 0 is in 16-bit operating mode,
		// writing PCA0CPH0 records the capture value to the internal PCA0CP2 register 
		// and sets the Falling-Edge CEXn Capture Flag (NCCFn) located in the 
		// PCA0CCFCMn register (the NCCF0 bit).
		// This bit must be cleared in software after being set by hardware.   false, 2500, None,None,ch0_capture_compare_control_negative_edge_input_capture,PCA0_CH0
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
		{ get; set; }
		/// <summary>
		/// Corresponds to a 16-bit compare register, so the allowed range is 0 to 65535. For
		/// example, 65535 fills both register bytes, and any larger value falls outside the range.
		/// </summary>
		[DataMember]
		// This bit-field contains the capture compare value used in software timer mode.
		//It corresponds to the PCA0CPHn and PCA0CPLn register.
		// To set/reloads bits for PCA0CP# instead of the selected PCA0 timer compare capture, go 
		// to the common Signal "Bits for PCA0CP#, the alternative CP compare value to PCA0".
		//Note: In order to have a valid read/write access to the PCA0CP# register the ECOMn bit in 
		// PCA0CPMn must be set. Refer to Figure 4.3, IFX Driver Module to Bitfield Relation for 
		// Driver 0 for used bit names.
		// When using the capture compare register analyzer the selected PCA0 will be initialized 
		// and the clocks and power_settings initialized.   0, 18100, 0,65535,ch0_capture_compare_control_capture_compare_value,PCA0_CH0
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value
		{ get; set; }
		
		/// <summary>
		/// Same layout as the channel 0 output setting. Only the enum type and the metadata differ.
		/// </summary>
		[DataMember]
		// Enable CEX output   Disabled,"Disabled,Enabled",2,1,2,4000_ch1_settings_output_function_enum,PCA0_PCA0_CH1_CAPM_PWM16
		public SIM3C144_B_GM_PCA_A_0_v1_0_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
		{ get; set; }
		
		[DataMember]
		// Range: 9 to 16
		// PWM bit length.   16, 4300, 9,16,ch1_settings_pwm_n_bit_mode_width,PCA0_PCA0_CH1_CAPM_PWM16
		public long Ch1_Settings_PWM_N_Bit_Mode_Width
		{ get; set; }
		
		[DataMember]
		// 	Determines the operating mode of a PCA channel.
		//Selects one of 7 channel modes: Capture Mode, Software Timer Mode, High-Speed 
		// Output Mode, Frequency Output Mode, 8-bit PWM Mode, 16-bit PWM Mode, 
		// or 9-16-Bit PWM Mode (IFX_PCAn_ChnConfig_CHnPWM).
		// For 9-16-Bit Mode the bit length is selectable in the PWM Bit Length 
		// field (IFX_PCAn_ChnConfig_SetChLength).
		// Sets the PCA0CPMn register.
		// To operate in Free-Running mode, the mode cannot be Software Timer Mode, 
		//High-Speed Output Mode, or Frequency Output Mode.
		public SIM3C144_B_GM_PCA_A_0_v1_0_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
		{ get; set; }
		/// <summary>
		/// Unlike channel 0, the metadata here gives true as the default for rising-edge capture.
		/// </summary>
		[DataMember]
		// When set to 1, a 0-to-1 transition 
		// on the CEXn input signal (CCPn for Channel 0) will cause the PCA0CPLn 
		// and PCA0CPHn registers to be loaded into PCA0CP2 register (IFX_CH[0-1].RtCCPn.PCAn_RtCCPn_Pos)
		// A capture operation happens when the internal PCA0CP2 register is loaded with 
		// the value of the PCA0CPLn and PCA0CPHn registers. The latched value is available if the 
		// value of the PCA0 register is needed by the MCU. The captured value can be used for 
		// two different purposes:
		// 1) Measuring the width of a pulse on the selected CCPn input.
		// 2) Providing a copy of the PCA timer value at a certain time on the selected 
		// CCPn input.
		// This bit will record a rising edge on the PCA channel n input signal, CEXn, when the 
		// PCA0CPH0 register is written. If the PCA0 channel 0 is in 16-bit operating mode,
		// writing PCA0CPH0 records the capture value to the internal PCA0CP2 register 
		// and sets the Rising-Edge CEXn Capture Flag (ECCFn) located in the 
		// PCA0CCFCMn register (the ECCF0 bit).  
		// This bit must be cleared in software after being set by hardware.   true, 6300, None,None,ch1_capture_compare_control_positive_edge_input_capture,PCA0_CH1
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
		{ get; set; }
		[DataMember]
		// When set to 1, a 1-to-0 transition 
		// on the CEXn input signal (CCPn for Channel 0) will cause the PCA0CPLn and PCA0CPHn 
		// registers to be loaded in the PCA0CP2 registers (IFX_CH[0-1].RtCCPn.PCAn_RtCCPn_Pos). 
		// A capture operation happens when the internal PCA0CP2 register is loaded with 
		// the value of the PCA0CPLn and PCA0CPHn registers. The latched value is available if the 
		// value of the PCA0 register is needed by the MCU. The captured value can be used for 
		// two different purposes:
		// 1) Measuring the width of a pulse on the selected CCPn input.
		// 2) Providing a copy of the PCA timer value at a certain time on the selected 
		// CCPn input.
		// This bit will record a falling edge on the PCA channel n input signal, CEXn, when the 
		// PCA0CPH0 register is written. If the PCA0 channel 0 is in 16-bit operating mode,
		// writing PCA0CPH0 records the capture value to the internal PCA0CP2 register 
		// and sets the Falling-Edge CEXn Capture Flag (NCCFn) located in the 
		// PCA0CCFCMn register (the NCCF0 bit).
		// This bit must be cleared in software after being set by hardware.   false, 6400, None,None,ch1_capture_compare_control_negative_edge_input_capture,PCA0_CH1
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
		{ get; set; }
		/// <summary>
		/// Has the same range as channel 0, 0 to 65535. Values above 65535 do not fit the 16-bit
		/// register pair.
		/// </summary>
		[DataMember]
		// This bit-field contains the capture compare value used in software timer mode.
		//It corresponds to the PCA0CPHn and PCA0CPLn register.
		// To set/reloads bits for PCA0CP# instead of the selected PCA0 timer compare capture, go 
		// to the common Signal "Bits for PCA0CP#, the alternative CP compare value to PCA0".
		//Note: In order to have a valid read/write access to the PCA0CP# register the ECOMn bit in 
		// PCA0CPMn must be set. Refer to Figure 4.3, IFX Driver Module to Bitfield Relation for 
		// Driver 0 for used bit names.
		// When using the capture compare register analyzer the selected PCA0 will be initialized 
		// and the clocks and power_settings initialized.   0, 18200, 0,65535,ch1_capture_compare_control_capture_compare_value,PCA0_CH1
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value
		{ get; set; }
	}
}
