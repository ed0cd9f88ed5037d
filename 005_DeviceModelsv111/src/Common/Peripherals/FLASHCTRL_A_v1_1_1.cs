/*
 * Adds clock-dependent behavior to the flash controller model on top of the settings held by its
 * base class. GetAhbClockDivider finds the AHB divider in the current mode's clock control by
 * name. Both the read-only AHB_Clock_Frequency property and ValidateReadTimingRanges read that
 * divider's frequency. Validate runs the base checks first and then the timing checks. The timing
 * checks compare the frequency against the configured read timing mode and flash speed mode, and
 * attach warnings or errors to the offending property through its name constant. Without an AHB
 * divider, no frequency is shown and no timing check runs.
 */
namespace DeviceModels.v1_1_1.Common.Peripherals
{
	using System.ComponentModel;
	
	using ApplicationBuilder.Model;
	
	using PropertyTools.Wpf;
	
	public abstract class FLASHCTRL_A_v1_1_1 : FLASHCTRL_A_v1_1_1_Base
	{
	
		/// <summary>
		/// Shown as 0 when no divider named AHB Clock Divider exists in the mode's clock control.
		/// </summary>
		[DisplayName("AHB Clock Frequency")]
		[ReadOnly(true)]
		[Category("Properties|Clocks")]
		[SortOrder(100)]
		public virtual ulong AHB_Clock_Frequency
		{
			get
			{
				IClockDivider divAHB = GetAhbClockDivider();

				return (divAHB != null) ? divAHB.Frequency : 0;

			}
		}

		public override void Validate()
		{
			base.Validate();
			ValidateReadTimingRanges();
		}

		public void ValidateReadTimingRanges()
		{
            IClockDivider divAHB = GetAhbClockDivider();

			// A missing divider skips both groups of checks, so neither the read timing mode nor
			// the speed mode gets a notification.
			if (divAHB != null)
			{
				//This is to ensure read timing is set correctly
				if (divAHB.Frequency < 12000000 && Config_Flash_Read_Timing_Mode == Config_Flash_Read_Timing_Mode_Enum.Fast_AHB_above_20_MHz)
				{
					AddPropertyNotification(Config_Flash_Read_Timing_Mode_Name, "Flash read timing mode should be set to SLOW for AHB frequencies below 12 MHz to save power.", NotificationLevel.Warning);
				}
				else if (divAHB.Frequency >= 12000000 && divAHB.Frequency < 20000000 && Config_Flash_Read_Timing_Mode == Config_Flash_Read_Timing_Mode_Enum.Slow_AHB_below_20_MHz)
				{
					AddPropertyNotification(Config_Flash_Read_Timing_Mode_Name, "Flash read timing mode should be set to FAST for AHB frequencies between 12 MHz and 20 MHz to save power.", NotificationLevel.Warning);
				}
				else if (divAHB.Frequency >= 20000000 && Config_Flash_Read_Timing_Mode == Config_Flash_Read_Timing_Mode_Enum.Slow_AHB_below_20_MHz)
				{
					AddPropertyNotification(Config_Flash_Read_Timing_Mode_Name, "Flash read timing mode must be set to FAST for AHB frequencies 20 MHz.", NotificationLevel.Error);
				}

				//This is to ensure the read timing is set correctly
				if (Config_Read_Store_Mode == true)
				{

					if (divAHB.Frequency >= 0 & divAHB.Frequency <= 26000000 & Config_Flash_Speed_Mode != 0)
					{
						AddPropertyNotification(Config_Flash_Speed_Mode_Name, "Flash speed mode must be set to 0 for AHB frequencies below 26 MHz (pipelined).", NotificationLevel.Error);
					}
					else if (divAHB.Frequency > 26000000 & divAHB.Frequency <= 53000000 & Config_Flash_Speed_Mode != 1)
					{
						AddPropertyNotification(Config_Flash_Speed_Mode_Name, "Flash speed mode must be set to 1 for AHB frequencies between 26 MHz and 53 MHz (pipelined).", NotificationLevel.Error);
					}
					else if (divAHB.Frequency > 53000000 & divAHB.Frequency <= 80000000 & Config_Flash_Speed_Mode != 2)
					{
						AddPropertyNotification(Config_Flash_Speed_Mode_Name, "Flash speed mode must be set to 2 for AHB frequencies between 53 MHz and 80 MHz (pipelined).", NotificationLevel.Error);
					}
					else if (divAHB.Frequency > 80000000 & divAHB.Frequency <= 107000000 & Config_Flash_Speed_Mode != 3)
					{
						AddPropertyNotification(Config_Flash_Speed_Mode_Name, "Flash speed mode must be set to 3 for AHB frequencies between 80 MHz and 107 MHz (pipelined).", NotificationLevel.Error);
					}
				}
				else
				{
					if (divAHB.Frequency >= 0 & divAHB.Frequency <= 21000000 & Config_Flash_Speed_Mode != 0)
					{
						AddPropertyNotification(Config_Flash_Speed_Mode_Name, "Flash speed mode must be set to 0 for AHB frequencies below 21 MHz (non-pipelined).", NotificationLevel.Error);
					}
					else if (divAHB.Frequency > 21000000 & divAHB.Frequency <= 43000000 & Config_Flash_Speed_Mode != 1)
					{
						AddPropertyNotification(Config_Flash_Speed_Mode_Name, "Flash speed mode must be set to 1 for AHB frequencies between 21 MHz and 43 MHz (non-pipelined).", NotificationLevel.Error);
					}
					else if (divAHB.Frequency > 43000000 & divAHB.Frequency <= 65000000 & Config_Flash_Speed_Mode != 2)
					{
						AddPropertyNotification(Config_Flash_Speed_Mode_Name, "Flash speed mode must be set to 2 for AHB frequencies between 43 MHz and 65 MHz (non-pipelined).", NotificationLevel.Error);
					}
					else if (divAHB.Frequency > 65000000 & divAHB.Frequency <= 87000000 & Config_Flash_Speed_Mode != 3)
					{
						AddPropertyNotification(Config_Flash_Speed_Mode_Name, "Flash speed mode must be set to 3 for AHB frequencies between 65 MHz and 87 MHz (non-pipelined).", NotificationLevel.Error);
					}
				}
			}
		}

        /// <summary>
        /// Scans the dividers in order and returns the first whose Name equals the string exactly,
        /// or null when none does. Callers treat null as having no AHB clock.
        /// </summary>
        public IClockDivider GetAhbClockDivider()
        {
            IClockDivider divAHB = null;

            foreach(var div in Mode.ClockControl.Dividers)
            if (div.Name == "AHB Clock Divider")
            {
                divAHB = div;
                break;
            }

            return divAHB;
        }
	}
}
