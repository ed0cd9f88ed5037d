/*
 * This is a generated file from EFM32_SIM3_SIM3L157_C_GQ/AppBuilderGen.
 * EPCA_A Version:1.1.2 Model:A
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel;

using SiLabsComponents.Infrastructure;

using ApplicationBuilder.Model;

using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
	/*! An API for the application programmer to interact with the peripheral EPCA_A */
	public abstract partial class SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
	{
		/// <summary>
		/// Output-function choices for EPCA0 channel 5. Each member's attribute ties it to a named
		/// routine and to the SI32_EPCA_0_CH5 base pointer. Toggle is the only member whose fourth
		/// attribute argument is true.
		/// </summary>
		public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
			/// Description supplies the display text for the value.
			/// </summary>
			[Description( "Toggle" )]	
			[AppBuilderEnumAttribute( "SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5" )]
			Toggle = 0,
					
			[Description( "Set" )]	
			[AppBuilderEnumAttribute( "SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5" )]
			Set = 1,
					
			[Description( "Clear" )]	
			[AppBuilderEnumAttribute( "SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5" )]
			Clear = 2,
					
			[Description( "None" )]	
			[AppBuilderEnumAttribute( "SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5" )]
			None = 3,
				}
	}
	
	/// <summary>
	/// Each new instance gets the shared static Info as its PeripheralTypeInfo, and only then calls
	/// ExpandBaseSignals.
	/// </summary>
	public class SIM3L157_C_GQ_EPCA_A_0_v1_1_2 : SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base
	{
		public static PeripheralInfo Info { get { return infoStatic; } }
		/// <summary>
		/// A single PeripheralInfo is built once, when the type is initialized, and every instance
		/// shares it. It records the instance name EPCA0, the type EPCA, the category Timers and
		/// this concrete class.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo( "EPCA0", "EPCA", "Timers", typeof( SIM3L157_C_GQ_EPCA_A_0_v1_1_2 ) );

		/// <summary>
		/// Adds no checks of its own beyond those the base Validate makes.
		/// </summary>
		public override void Validate()
		{
			base.Validate();

		}
	
		/*! Initializes a new instance of the class, SIM3L157_C_GQ_EPCA_A_0_v1_1_2 */
		public SIM3L157_C_GQ_EPCA_A_0_v1_1_2() : base()
		{
			// Assigned before ExpandBaseSignals so that the type info is already set when that
			// call runs.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
