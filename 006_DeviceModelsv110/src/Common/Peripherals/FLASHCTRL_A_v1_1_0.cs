/*
 * Extends the flash controller model with a read-only AHB clock frequency and with checks of the
 * flash timing settings against that frequency. Both look up the AHB divider in the current mode's
 * clock control through GetAhbClockDivider, so they follow whatever clock setup is active when
 * they are read or validated. The checks only add notifications and never change a setting.
 */
using System;
using System.ComponentModel;
using System.Timers;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

// This file is for any user customization of the FLASHCTRL model. Customization can be applied
// to the model in the following method.
// public override void Validate()
namespace DeviceModels.v1_1_0.Common.Peripherals
{
	public abstract class FLASHCTRL_A_v1_1_0 : FLASHCTRL_A_v1_1_0_Base
	{

		//************************
		// Runtime Data
		//************************

		//************************
		// User Modifications
		//************************
		
		[DisplayName("AHB Clock Frequency")]
		[Category("Properties|Clocks")]
		[ReadOnly(true)]
		[SortOrder(100)]
		public virtual UInt64 AHB_Clock_Frequency
		{
			// If no divider is found this returns 0, so a zero here can mean either a missing
			// divider or a divider running at 0 Hz.
			get 
			{
				var ahbClockDivider = GetAhbClockDivider();
				if (ahbClockDivider != null)
				{
					return ahbClockDivider.Frequency;
				}
				return 0;
			}
			
		}

		//************************
		// Class and Method Overrides
		//************************



		public override void Validate()
		{
			base.Validate();

			ValidateReadTimingRanges();
		}
		
		/// <summary>
		/// Runs two independent else-if chains, one for read timing mode and one for speed mode,
		/// and each chain adds at most one notice. Nothing is checked if the AHB divider is
		/// missing. For example, at 15 MHz with Slow selected, the first branch fails on frequency
		/// and the second matches, giving an Info notice.
		/// </summary>
		public void ValidateReadTimingRanges()
		{
			var clockDivider = GetAhbClockDivider();
			if (clockDivider != null)
			{
				// Only Slow at 20 MHz or more reaches Warning level. The two lower bands give
				// Info-level advice.
				if (clockDivider.Frequency < 12000000 && Config_Flash_Read_Timing_Mode == Config_Flash_Read_Timing_Mode_Enum.Fast_AHB_above_20_MHz)
				{
					AddPropertyNotification(Config_Flash_Read_Timing_Mode_Name, "Flash read timing mode should be set to SLOW for AHB frequencies below 12 MHz to save power.", NotificationLevel.Info);
				}
				else if (clockDivider.Frequency >= 12000000 && clockDivider.Frequency < 20000000 && Config_Flash_Read_Timing_Mode == Config_Flash_Read_Timing_Mode_Enum.Slow_AHB_below_20_MHz)
				{
					AddPropertyNotification(Config_Flash_Read_Timing_Mode_Name, "Flash read timing mode should be set to FAST for AHB frequencies between 12 MHz and 20 MHz to save power.", NotificationLevel.Info);
				}
				else if (clockDivider.Frequency >= 20000000 && Config_Flash_Read_Timing_Mode == Config_Flash_Read_Timing_Mode_Enum.Slow_AHB_below_20_MHz)
				{
					AddPropertyNotification(Config_Flash_Read_Timing_Mode_Name, "Flash read timing mode must be set to FAST for AHB frequencies 20 MHz.", NotificationLevel.Warning);
				}

				// Read store mode chooses the band table. Pipelined bands end at 26, 53, 80 and
				// 107 MHz, and non-pipelined bands end at 21, 43, 65 and 87 MHz. Upper bounds are
				// inclusive, and frequencies above the last bound match no branch.
				if (Config_Read_Store_Mode == true)
				{
					// Example: pipelined at 30 MHz with speed mode 0 fails the first branch on
					// mode and matches the second, which warns that mode 1 is expected. With mode
					// 1 already set, no branch adds a notice.
					if (clockDivider.Frequency >= 0 && clockDivider.Frequency <= 26000000 && Config_Flash_Speed_Mode != 0)
					{
						AddPropertyNotification(Config_Flash_Speed_Mode_Name, "Flash speed mode must be set to 0 for AHB frequencies below 26 MHz (pipelined).", NotificationLevel.Warning);
					}
					else if (clockDivider.Frequency > 26000000 && clockDivider.Frequency <= 53000000 && Config_Flash_Speed_Mode != 1)
					{
						AddPropertyNotification(Config_Flash_Speed_Mode_Name, "Flash speed mode must be set to 1 for AHB frequencies between 26 MHz and 53 MHz (pipelined).", NotificationLevel.Warning);
					}
					else if (clockDivider.Frequency > 53000000 && clockDivider.Frequency <= 80000000 && Config_Flash_Speed_Mode != 2)
					{
						AddPropertyNotification(Config_Flash_Speed_Mode_Name, "Flash speed mode must be set to 2 for AHB frequencies between 53 MHz and 80 MHz (pipelined).", NotificationLevel.Warning);
					}
					else if (clockDivider.Frequency > 80000000 && clockDivider.Frequency <= 107000000 && Config_Flash_Speed_Mode != 3)
					{
						AddPropertyNotification(Config_Flash_Speed_Mode_Name, "Flash speed mode must be set to 3 for AHB frequencies between 80 MHz and 107 MHz (pipelined).", NotificationLevel.Warning);
					}
				}
				else
				{
					// Example: exactly 43 MHz falls in the band above 21 MHz and up to 43 MHz, so
					// it expects mode 1.
					if (clockDivider.Frequency >= 0 && clockDivider.Frequency <= 21000000 && Config_Flash_Speed_Mode != 0)
					{
						AddPropertyNotification(Config_Flash_Speed_Mode_Name, "Flash speed mode must be set to 0 for AHB frequencies below 21 MHz (non-pipelined).", NotificationLevel.Warning);
					}
					else if (clockDivider.Frequency > 21000000 && clockDivider.Frequency <= 43000000 && Config_Flash_Speed_Mode != 1)
					{
						AddPropertyNotification(Config_Flash_Speed_Mode_Name, "Flash speed mode must be set to 1 for AHB frequencies between 21 MHz and 43 MHz (non-pipelined).", NotificationLevel.Warning);
					}
					else if (clockDivider.Frequency > 43000000 && clockDivider.Frequency <= 65000000 && Config_Flash_Speed_Mode != 2)
					{
						AddPropertyNotification(Config_Flash_Speed_Mode_Name, "Flash speed mode must be set to 2 for AHB frequencies between 43 MHz and 65 MHz (non-pipelined).", NotificationLevel.Warning);
					}
					else if (clockDivider.Frequency > 65000000 && clockDivider.Frequency <= 87000000 && Config_Flash_Speed_Mode != 3)
					{
						AddPropertyNotification(Config_Flash_Speed_Mode_Name, "Flash speed mode must be set to 3 for AHB frequencies between 65 MHz and 87 MHz (non-pipelined).", NotificationLevel.Warning);
					}
				}
			}
		}
		
		/// <summary>
		/// Scans the dividers in order and returns the first whose name equals "AHB Clock Divider"
		/// with a case-sensitive match. Returns null if no divider matches, and both callers treat
		/// that as having no AHB clock.
		/// </summary>
		public IClockDivider GetAhbClockDivider()
		{
			IClockDivider result = null;
			foreach (var divider in Mode.ClockControl.Dividers)
			{
				if (divider.Name == "AHB Clock Divider")
				{
					result = divider;
					break;
				}
			}
			
			return result;
			
		}
	}
}
