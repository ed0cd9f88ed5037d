namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GQ_v1_1_2
{
	using System;
	using System.ComponentModel;

	using SiLabsComponents.Infrastructure;
	using ApplicationBuilder;
	using ApplicationBuilder.Model;

	public abstract partial class SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
	{
		/// <summary>
		/// Defines Channel 5 Output Function Enum.
		/// </summary>
		public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
			/// Toggle
			/// </summary>
			[Description("Toggle")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			Toggle = 0,
        
			/// <summary>
			/// Set
			/// </summary>
			[Description("Set")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			Set = 1,
        
			/// <summary>
			/// Clear
			/// </summary>
			[Description("Clear")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			Clear = 2,
        
			/// <summary>
			/// None
			/// </summary>
			[Description("None")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			None = 3,
        
		}
		
	}
}
