namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2
{
    /// <summary>
	/// 
	/// MODULE INFORMATION
	/// 
	///   This module provides functions for configuring the Programmable Counter Array (PCA0) peripheral
    /// 
 	///  This module supports configuring the peripheral for use with the PCA0 peripheral.
	/// 
	/// EXPLANATION OF PCA0 TIMER
	/// 
    ///   The PCA0 is a 16-bit counter/timer with capture/compare modules, consisting of a time base and two channels.
	///   Each module can be configured to operate independently in one of six modes: Edge-triggered Capture, Software Timer,
    ///   High-speed Output, Frequency Output, 8 to 11-bit Pulse Width Modulator, or 16-bit Pulse Width Modulator.
    ///   
    /// PCA0 CLOCK SELECT
    ///
    ///   The PCA0 CLOCK SELECT field selects the input for the PCA timebase. 
    ///   It can be configured to any one of the following clock sources:
    ///   
    /// (1) The system clock divided by 12.
    /// (2) The system clock divided by 4.
    /// (3) The Timer 0 overflow events.
    /// (4) The high-to-low transitions on ECI (max rate = system clock divided by 4).
    /// (5) The system clock.
    /// (6) The 12.25 MHz Low Power Oscillator divided by 8 (~1.53 MHz).
    /// (7) The 100 kHz Low Power Oscillator divided by 8 (12.5 kHz).
    /// 
    /// PCA0_CH0_CAPTURE_COMPARE
    /// 
    ///   Enabling this signal will enable "PCA0_Handler", which handles the capture/compare event.
    /// 
    /// PCA0_CH0_INTERMEDEIATE_OVERFLOW
    /// 
    ///   Enabling this signal will enable "PCA0_Handler", which handles the intermediate overflow event. 
    ///   The Counter/Timer Overflow flag will not generate PCA interrupts if the 1-bit overflow signal is chosen.
    /// 
    /// PCA0_CH1_CAPTURE_COMPARE
    /// 
    ///   Enabling this signal will enable "PCA0_Handler", which handles the capture/compare event.
    /// 
    /// PCA0_CH1_INTERMEDEIATE_OVERFLOW
    /// 
    ///   Enabling this signal will enable "PCA0_Handler", which handles the intermediate overflow event. 
    ///   The Counter/Timer Overflow flag will not generate PCA interrupts if the 1-bit overflow signal is chosen.
	/// 
	/// </summary>
	public class SIM3C156_B_GQ_PCA_A_0_v1_1_2 : SIM3C156_B_GQ_PCA_A_0_v1_1_2_Base
	{
		/// <summary>
		/// Hides the base class's static Info with this peripheral's own record, so code that reads
		/// Info through this type gets the PCA0 entry rather than the base one.
		/// </summary>
		public new static ApplicationBuilder.Model.PeripheralInfo Info
		{
			get
			{
				return SIM3C156_B_GQ_PCA_A_0_v1_1_2.infoStatic;
			}
		}

		/// <summary>
		/// Adds no checks of its own; all validation comes from the base class.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
		
		#region Private variables

		/// <summary>
		/// Gives the peripheral name, type, category and the concrete type to create; the three
		/// strings show where this peripheral appears in the tool.
		/// </summary>
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo(
			"PCA0",
			"PCA",
			"Timers",
			typeof(SIM3C156_B_GQ_PCA_A_0_v1_1_2));

		#endregion

		public SIM3C156_B_GQ_PCA_A_0_v1_1_2()
			: base()
		{
			
			// Set before ExpandBaseSignals so that step runs with this peripheral's info already
			// attached.
			base.PeripheralTypeInfo = Info;
		
			this.ExpandBaseSignals();
		}
	}
}
