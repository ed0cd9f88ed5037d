/*
 * Checks the configured flash read timing and speed modes against the current AHB clock frequency.
 * The frequency comes from the current mode's clock-control divider named "AHB Clock Divider",
 * which GetAhbClockDivider finds. The read-only AHB_Clock_Frequency property and
 * ValidateReadTimingRanges both look that divider up again on every call. Validate runs the base
 * checks and then ValidateReadTimingRanges, which posts warnings or errors on the timing-mode and
 * speed-mode properties. When no such divider exists, none of these checks run.
 */
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
  public abstract class FLASHCTRL_A_v1_1_2 : FLASHCTRL_A_v1_1_2_Base
  {
        /// <summary>
        /// Read-only display of the AHB divider frequency. It reads 0 when there is no divider of
        /// that name, so a 0 does not tell a zero-frequency divider apart from a missing one.
        /// </summary>
        [DisplayName("AHB Clock Frequency")]
        [SortOrder(100)]
        [ReadOnly(true)]
        [Category("Properties|Clocks")]
        public virtual UInt64 AHB_Clock_Frequency
        {
            get
            {
                IClockDivider ahbClockDivider = GetAhbClockDivider();
                if (ahbClockDivider != null)
                {
                    return ahbClockDivider.Frequency;
                }
                return 0;
            }
        }  
    public override void Validate()
    {
      base.Validate();
      ValidateReadTimingRanges();
    } 

    /// <summary>
    /// Validates the Speed Ranges in case the clock chages or the modality does.
    /// </summary>
    public void ValidateReadTimingRanges()
    {
      IClockDivider ahbClockDivider = GetAhbClockDivider();

      // Without an AHB divider the method returns without adding any notification, so a missing
      // divider never fails validation here.
      if (ahbClockDivider != null)
      {
          // Timing rules: Fast below 12 MHz only warns, Slow from 12 up to 20 MHz only warns, and
          // Slow from 20 MHz up is an error. Slow below 12 MHz raises nothing, and neither does
          // Fast at 12 MHz or more. For example, 16 MHz with Slow gives a warning and 25 MHz with
          // Slow gives an error.
          if (ahbClockDivider.Frequency < 12000000 && Config_Flash_Read_Timing_Mode == Config_Flash_Read_Timing_Mode_Enum.Fast_AHB_above_20_MHz)
          {
                this.AddPropertyNotification(Config_Flash_Read_Timing_Mode_Name, "Flash read timing mode should be set to SLOW for AHB frequencies below 12 MHz to save power.", NotificationLevel.Warning);
          }
            else if (ahbClockDivider.Frequency >= 12000000 && ahbClockDivider.Frequency < 20000000 && Config_Flash_Read_Timing_Mode == Config_Flash_Read_Timing_Mode_Enum.Slow_AHB_below_20_MHz)
          {
                this.AddPropertyNotification(Config_Flash_Read_Timing_Mode_Name, "Flash read timing mode should be set to FAST for AHB frequencies between 12 MHz and 20 MHz to save power.", NotificationLevel.Warning);
          }
          else if (ahbClockDivider.Frequency >= 20000000 && Config_Flash_Read_Timing_Mode == Config_Flash_Read_Timing_Mode_Enum.Slow_AHB_below_20_MHz)
          {
                // Exactly 20 MHz lands here and not in the warning band, because that band's upper
                // bound is exclusive.
                this.AddPropertyNotification(Config_Flash_Read_Timing_Mode_Name, "Flash read timing mode must be set to FAST for AHB frequencies 20 MHz.", NotificationLevel.Error);
          }          
          
          // This speed-mode check runs whatever the timing check above found, so one pass can flag
          // both properties. Each band includes its upper edge: exactly 26 MHz requires mode 0,
          // and 40 MHz requires mode 1.
          if (Config_Read_Store_Mode == true)
          {
            // Note: In Read Store Mode, Flash Speed Mode must be 0xh for AHB clock frequency 0MHz - 26MHz, 1xh for AHB clock frequency 26MHz - 53MHz, 2xh for AHB clock frequency 53MHz - 80MHz, 3xh for AHB clock frequency 80MHz - 107MHz.
            if(ahbClockDivider.Frequency >= 0 && ahbClockDivider.Frequency <= 26000000 && Config_Flash_Speed_Mode != 0)
            {
                this.AddPropertyNotification(Config_Flash_Speed_Mode_Name, "Flash speed mode must be set to 0 for AHB frequencies below 26 MHz (pipelined).", NotificationLevel.Error);
            }
            else if(ahbClockDivider.Frequency > 26000000 && ahbClockDivider.Frequency <= 53000000 && Config_Flash_Speed_Mode != 1)
            {
                this.AddPropertyNotification(Config_Flash_Speed_Mode_Name, "Flash speed mode must be set to 1 for AHB frequencies between 26 MHz and 53 MHz (pipelined).", NotificationLevel.Error);
            }
            else if(ahbClockDivider.Frequency > 53000000 && ahbClockDivider.Frequency <= 80000000 && Config_Flash_Speed_Mode != 2)
            {
                this.AddPropertyNotification(Config_Flash_Speed_Mode_Name, "Flash speed mode must be set to 2 for AHB frequencies between 53 MHz and 80 MHz (pipelined).", NotificationLevel.Error);
            }
            else if(ahbClockDivider.Frequency > 80000000 && ahbClockDivider.Frequency <= 107000000 && Config_Flash_Speed_Mode != 3)
            {
                // Frequencies above 107 MHz match no band, so no speed mode is flagged for them in
                // read store mode.
                this.AddPropertyNotification(Config_Flash_Speed_Mode_Name, "Flash speed mode must be set to 3 for AHB frequencies between 80 MHz and 107 MHz (pipelined).", NotificationLevel.Error);
            }
          }
          else
          {
            // Note: In Non-Pipelined (Normal) Read Mode, Flash Speed Mode must be 0xh for AHB clock frequency 0MHz - 21MHz, 1xh for AHB clock frequency 21MHz - 43MHz, 2xh for AHB clock frequency 43MHz - 65MHz, 3xh for AHB clock frequency 65MHz - 87MHz.
            if(ahbClockDivider.Frequency >= 0 && ahbClockDivider.Frequency <= 21000000 && Config_Flash_Speed_Mode != 0)
            {
                // The non-pipelined bands are narrower. For example, 48 MHz needs mode 2 here but
                // mode 1 in read store mode, and above 87 MHz no band applies.
                this.AddPropertyNotification(Config_Flash_Speed_Mode_Name, "Flash speed mode must be set to 0 for AHB frequencies below 21 MHz (non-pipelined).", NotificationLevel.Error);
            }
            else if(ahbClockDivider.Frequency > 21000000 && ahbClockDivider.Frequency <= 43000000 && Config_Flash_Speed_Mode != 1)
            {
                this.AddPropertyNotification(Config_Flash_Speed_Mode_Name, "Flash speed mode must be set to 1 for AHB frequencies between 21 MHz and 43 MHz (non-pipelined).", NotificationLevel.Error);
            }
            else if(ahbClockDivider.Frequency > 43000000 && ahbClockDivider.Frequency <= 65000000 && Config_Flash_Speed_Mode != 2)
            {
                this.AddPropertyNotification(Config_Flash_Speed_Mode_Name, "Flash speed mode must be set to 2 for AHB frequencies between 43 MHz and 65 MHz (non-pipelined).", NotificationLevel.Error);
            }
            else if(ahbClockDivider.Frequency > 65000000 && ahbClockDivider.Frequency <= 87000000 && Config_Flash_Speed_Mode != 3)
            {
                this.AddPropertyNotification(Config_Flash_Speed_Mode_Name, "Flash speed mode must be set to 3 for AHB frequencies between 65 MHz and 87 MHz (non-pipelined).", NotificationLevel.Error);
            }          
          }          
      }
    }
    
   /// <summary>
   /// Walks the current mode's clock-control dividers in order and returns the first one whose Name
   /// equals "AHB Clock Divider" exactly and case-sensitively, or null if none matches. Nothing is
   /// cached, so each call sees the divider list as it stands at that moment.
   /// </summary>
   public IClockDivider GetAhbClockDivider()
   {
      IClockDivider ahbClockDivider = null;

      foreach (IClockDivider item in this.Mode.ClockControl.Dividers)
      {
        if (item.Name == "AHB Clock Divider")
        {
            ahbClockDivider = item;
            // Stopping at the first match means any later divider with the same name is ignored.
            break;
        }
      }
      return ahbClockDivider;
   }
  }
}
