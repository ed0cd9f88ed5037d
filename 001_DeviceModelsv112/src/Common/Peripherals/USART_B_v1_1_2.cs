/***************************************************************************//**
 * @file
 * @brief Model file for USART
 ******************************************************************************/

using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
  /// <summary>
  /// Models the receive and transmit baud rates of a USART for a configuration tool. The user sets
  /// a target rate for each direction, and the code derives a 16-bit divider and the actual rate
  /// that the module clock gives with that divider. Rates are recalculated when the IrDA flag, the
  /// divider or the target changes, and, once the peripheral is configured, when the clock
  /// destination's input frequency changes. Validate checks the data length, the smart-card stop
  /// bits and how far each actual rate is from its target. Code generation replaces the stored
  /// divider with a C expression built from the target, and only the two targets are saved and
  /// restored.
  /// </summary>
  public abstract class USART_B_v1_1_2 : USART_B_v1_1_2_Base
  {
    // --------------------------------
    // Constants
    // --------------------------------
    public const string Receiver_Settings_Target_Baud_Rate_Name = "Receiver_Settings_Target_Baud_Rate";
    /// <summary>
    /// These names are passed to RaisePropertyChanged and AddPropertyNotification and compared in
    /// AfterPropertyChanged, so each must equal its property's name.
    /// </summary>
    public const string Transmitter_Settings_Target_Baud_Rate_Name = "Transmitter_Settings_Target_Baud_Rate";
    public const string Receiver_Settings_Actual_Baud_Rate_Name = "Receiver_Settings_Actual_Baud_Rate";
    public const string Transmitter_Settings_Actual_Baud_Rate_Name = "Transmitter_Settings_Actual_Baud_Rate";

    /// <summary>
    /// The actual rates start at 0 and are written only by the Calculate methods, so an enabled
    /// direction fails the greater-than-0 check until a calculation has run.
    /// </summary>
    private long _Receiver_Settings_Actual_Baud_Rate;
    private long _Transmitter_Settings_Actual_Baud_Rate;

    // --------------------------------
    // Default Field Values
    // --------------------------------
    private long _Receiver_Settings_Target_Baud_Rate = 115200;
    /// <summary>
    /// Both targets default to 115200, and LoadState overwrites them only when a saved state object
    /// is found.
    /// </summary>
    private long _Transmitter_Settings_Target_Baud_Rate = 115200;

    // --------------------------------
    // Overrides
    // --------------------------------
    public USART_B_v1_1_2() : base()
    {
      // The clock lookup waits for Configured and is not done in the constructor, because
      // OnConfigured reads this.Mode.ClockControl.
      Configured += OnConfigured;
    }

    private void OnConfigured(object sender, EventArgs e)
    {
      // If the clock control has no destination for this module's name, no handler is attached and
      // later clock changes do not recompute the rates.
      IClockDestination destination = this.Mode.ClockControl.GetDestinationForModule(this.Name);
      if (destination != null)
      {
        // A frequency change recomputes both directions, because both dividers come from the same
        // module clock.
        destination.InputFrequencyChanged += (s, a) => { CalculateReceiverBaudRate(); CalculateTransmitterBaudRate(); };
      }
    }

    public override void Validate()
    {
      // The base checks run first; a return inside ValidateReceiver ends only that method, so
      // ValidateTransmitter still runs.
      base.Validate();
      ValidateReceiver();
      ValidateTransmitter();
    }

    public void ValidateReceiver()
    {
      // Auto-baud is accepted only with one of the three 8-bit or 9-bit length settings; any other
      // length is an error on the data length property.
      if (Receiver_Settings_Autobaud_Enable &&
          (Receiver_Settings_Data_Length != Receiver_Settings_Data_Length_Enum._8_bits &&
           Receiver_Settings_Data_Length != Receiver_Settings_Data_Length_Enum._9_bits_9th_bit_for_match_only &&
           Receiver_Settings_Data_Length != Receiver_Settings_Data_Length_Enum._9_bits_9th_bit_stored_in_FIFO))
      {
        AddPropertyNotification(Receiver_Settings_Data_Length_Name, "Receiver auto-baud only supports 8 or 9 bit data lengths.", NotificationLevel.Error);
      }

      // The smart-card checks only add warnings and do not stop the baud-rate check below.
      if (Receiver_Settings_Smart_Card_Parity_Response)
      {
        if(!Receiver_Settings_Expect_Stop_Bit)
        {
          AddPropertyNotification(Receiver_Settings_Expect_Stop_Bit_Name, "Smart card receiver should be configured to expect stop bits.", NotificationLevel.Warning);
        }

        if (Receiver_Settings_Number_of_Stop_Bits != Receiver_Settings_Number_of_Stop_Bits_Enum._2_stop_bits)
        {
          AddPropertyNotification(Receiver_Settings_Number_of_Stop_Bits_Name, "Smart card receiver should be configured for 2 stop bits.", NotificationLevel.Warning);
        }
      }

      if (Receiver_Settings_Enable_Receiver)
      {
        // This is the signed error as a fraction of the target; for example, target 115200 and
        // actual 110000 give 5200/115200 ≈ 0.045, which falls in the 4% warning band. The cast to
        // double stops integer division from turning the fraction into 0.
        double baudRateDifferencePercentage = (Receiver_Settings_Target_Baud_Rate - Receiver_Settings_Actual_Baud_Rate) / (double)Receiver_Settings_Target_Baud_Rate;

        // A non-positive rate is reported first, and the return skips the threshold checks, so at
        // most one baud message is added.
        if (Receiver_Settings_Actual_Baud_Rate <= 0 || Receiver_Settings_Target_Baud_Rate <= 0)
        {
          AddPropertyNotification(Receiver_Settings_Target_Baud_Rate_Name, "Receiver baud rate must be greater than 0.", NotificationLevel.Error);
          return;
        }
        else if(Math.Abs(baudRateDifferencePercentage) >= 0.1)
        {
          AddPropertyNotification(Receiver_Settings_Target_Baud_Rate_Name, "Actual receiver baud rate differs from target baud rate by greater than 10%.", NotificationLevel.Error);
          return;
        }
        else if(Math.Abs(baudRateDifferencePercentage) >= 0.04)
        {
          AddPropertyNotification(Receiver_Settings_Target_Baud_Rate_Name, "Actual receiver baud rate differs from target baud rate by greater than 4%.", NotificationLevel.Warning);
        }
      }
    }

    public void ValidateTransmitter()
    {
      if (Transmitter_Settings_Smart_Card_Parity_Response)
      {
        if (!Transmitter_Settings_Generate_Stop_Bit)
        {
          AddPropertyNotification(Transmitter_Settings_Generate_Stop_Bit_Name, "Smart card transmitter should be configured to generate stop bits.", NotificationLevel.Warning);
        }

        // Unlike the receiver check, the transmitter accepts either 1.5 or 2 stop bits.
        if (Transmitter_Settings_Number_of_Stop_Bits != Transmitter_Settings_Number_of_Stop_Bits_Enum._2_stop_bits && 
            Transmitter_Settings_Number_of_Stop_Bits != Transmitter_Settings_Number_of_Stop_Bits_Enum._1_5_stop_bits)
        {
          AddPropertyNotification(Transmitter_Settings_Number_of_Stop_Bits_Name, "Smart card transmitter should be configured for 1.5 or 2 stop bits.", NotificationLevel.Warning);
        }
      }

      if (Transmitter_Settings_Enable_Transmitter)
      {
        // This is the same signed fraction and band logic as the receiver, applied to the
        // transmitter's target and actual rate.
        double baudRateDifferencePercentage = (Transmitter_Settings_Target_Baud_Rate - Transmitter_Settings_Actual_Baud_Rate) / (double)Transmitter_Settings_Target_Baud_Rate;

        if (Transmitter_Settings_Actual_Baud_Rate <= 0 || Transmitter_Settings_Target_Baud_Rate <= 0)
        {
          AddPropertyNotification(Transmitter_Settings_Target_Baud_Rate_Name, "Transmitter baud rate must be greater than 0.", NotificationLevel.Error);
          return;
        }
        else if (Math.Abs(baudRateDifferencePercentage) >= 0.1)
        {
          AddPropertyNotification(Transmitter_Settings_Target_Baud_Rate_Name, "Actual transmitter baud rate differs from target baud rate by greater than 10%.", NotificationLevel.Error);
          return;
        }
        else if (Math.Abs(baudRateDifferencePercentage) >= 0.04)
        {
          AddPropertyNotification(Transmitter_Settings_Target_Baud_Rate_Name, "Actual transmitter baud rate differs from target baud rate by greater than 4%.", NotificationLevel.Warning);
        }
      }
    }


    // --------------------------------
    // Properties
    // --------------------------------
    #region Properties

    [DisplayName("Target Baud Rate"), Category("Properties|Receiver Settings"), SortOrder(100)]
    public virtual long Receiver_Settings_Target_Baud_Rate
    {
      get
      {
        return _Receiver_Settings_Target_Baud_Rate;
      }
      // The setter raises a change only when the value differs, and it raises the name that
      // AfterPropertyChanged tests before it runs CalculateReceiverBaudRate.
      set
      {
        if (_Receiver_Settings_Target_Baud_Rate != value)
        {
          _Receiver_Settings_Target_Baud_Rate = value;
          RaisePropertyChanged(Receiver_Settings_Target_Baud_Rate_Name);
        }
      }
    }

    [DisplayName("Target Baud Rate"), Category("Properties|Transmitter Settings"), SortOrder(100)]
    public virtual long Transmitter_Settings_Target_Baud_Rate
    {
      get
      {
        return _Transmitter_Settings_Target_Baud_Rate;
      }
      set
      {
        if (_Transmitter_Settings_Target_Baud_Rate != value)
        {
          _Transmitter_Settings_Target_Baud_Rate = value;
          RaisePropertyChanged(Transmitter_Settings_Target_Baud_Rate_Name);
        }
      }
    }

    #endregion

    // --------------------------------
    // Read-Only Calculated Properties
    // --------------------------------
    #region Read-Only Calculated Properties

    [DisplayName("Actual Baud Rate"), Category("Properties|Receiver Settings"), SortOrder(100), ReadOnly(true)]
    public virtual long Receiver_Settings_Actual_Baud_Rate
    {
      get
      {
        return _Receiver_Settings_Actual_Baud_Rate;
      }
      // The setter is public despite ReadOnly(true): the attribute affects only the property grid,
      // and CalculateReceiverBaudRate writes the value through this setter.
      set
      {
        if (_Receiver_Settings_Actual_Baud_Rate != value)
        {
          _Receiver_Settings_Actual_Baud_Rate = value;
          RaisePropertyChanged(Receiver_Settings_Actual_Baud_Rate_Name);
        }
      }
    }

    [DisplayName("Actual Baud Rate"), Category("Properties|Transmitter Settings"), SortOrder(100), ReadOnly(true)]
    public virtual long Transmitter_Settings_Actual_Baud_Rate
    {
      get
      {
        return _Transmitter_Settings_Actual_Baud_Rate;
      }
      set
      {
        if (_Transmitter_Settings_Actual_Baud_Rate != value)
        {
          _Transmitter_Settings_Actual_Baud_Rate = value;
          RaisePropertyChanged(Transmitter_Settings_Actual_Baud_Rate_Name);
        }
      }
    }

    #endregion

    // --------------------------------
    // Hidden Properties
    // --------------------------------
    #region Hidden Properties

    [Browsable(false)]
    public virtual bool IsReceiver_Settings_Baud_RateVisible
    {
      // Both getters always return false and are marked non-browsable, so anything that checks
      // them treats the divider properties as not visible.
      get
      {
        return false;
      }
    }

    [Browsable(false)]
    public virtual bool IsTransmitter_Settings_Baud_RateVisible
    {
      get
      {
        return false;
      }
    }

    #endregion

    // --------------------------------
    // Configurator
    // Can add more functions like these as needed to simplify the below function: TryGenerateCustomPropertyDifferenceCode
    // --------------------------------
    #region Configurator Methods

    private string GenerateBaudRateSetter(AppBuilderPropertyInfo propInfo, long targetBaudRate, bool isIrdaMode)
    {
      // A null property info gives empty code, but the caller still returns true, so no default
      // code is produced for that property either.
      if (propInfo == null) return string.Empty;

      // Produces a C expression for the divider, which the generated firmware evaluates at its own
      // clock with the same integer formula as CalculateReceiverBaudRate. For example, a target of
      // 115200 without IrDA mode gives "(SystemPeripheralClock/115200 - 1)/2".
      string accessValue = "(SystemPeripheralClock/" + targetBaudRate + " - " + (isIrdaMode ? "8" : "1") + ")/" + (isIrdaMode ? "16" : "2");

      return GeneratePropertyCode(BasePtrAddress, propInfo, accessValue, 1u);
    }

    protected override bool TryGenerateCustomPropertyDifferenceCode(string propertyName, AppBuilderPropertyInfo masterInfo, AppBuilderPropertyInfo slaveInfo, uint indentLevel, out string customCode)
    {
      customCode = string.Empty;

      // Only the two divider properties get custom code, taken from the current target and IrDA
      // flag rather than the stored divider. Any other name returns false and keeps the default
      // path.
      if (string.Equals(propertyName, Receiver_Settings_Baud_Rate_Name))
      {
        customCode = GenerateBaudRateSetter(GetPropertyInfo(propertyName), Receiver_Settings_Target_Baud_Rate, Receiver_Settings_IrDA_Mode);
        return true;
      }
      else if (string.Equals(propertyName, Transmitter_Settings_Baud_Rate_Name))
      {
        customCode = GenerateBaudRateSetter(GetPropertyInfo(propertyName), Transmitter_Settings_Target_Baud_Rate, Transmitter_Settings_IrDA_Mode);
        return true;
      }
      return false;
    }

    #endregion

    // --------------
    // AfterPropertyChanged
    // --------------
    // This function will allow you to validate and update the GUI after changing a property
    protected override void AfterPropertyChanged(string propertyName)
    {
      // The Calculate methods dereference this.Mode.ClockControl, so no recalculation happens
      // before Mode is set; base.AfterPropertyChanged runs in either case.
      if (this.Mode != null)
      {
        // Editing the divider directly also recomputes it from the target, so a divider typed in
        // by hand is replaced by the derived one.
        if (propertyName == Receiver_Settings_IrDA_Mode_Name || propertyName == Receiver_Settings_Baud_Rate_Name || propertyName == Receiver_Settings_Target_Baud_Rate_Name)
        {
          CalculateReceiverBaudRate();
        }

        if (propertyName == Transmitter_Settings_IrDA_Mode_Name || propertyName == Transmitter_Settings_Baud_Rate_Name || propertyName == Transmitter_Settings_Target_Baud_Rate_Name)
        {
          CalculateTransmitterBaudRate();
        }
      }

      base.AfterPropertyChanged(propertyName);
    }

    // Can be overrided to make device-specific calculations
    public virtual void CalculateReceiverBaudRate()
    {
      long targetBaudRate = Receiver_Settings_Target_Baud_Rate;
      long moduleClockFrequency = (long)this.Mode.ClockControl.GetModuleFrequency(this.Name);
      long ircFactor = Receiver_Settings_IrDA_Mode ? 16 : 2;

      long baudRateBits;
      if (targetBaudRate > 0)
      {
        // Subtracting ircFactor/2 before dividing makes baudRateBits + 1 roughly the rounded value
        // of clock/(ircFactor·target). Example at 20000000 Hz and 115200: 20000000/115200 = 173,
        // then (173 − 1)/2 = 86; with IrDA, (173 − 8)/16 = 10.
        baudRateBits = (moduleClockFrequency / targetBaudRate - ircFactor / 2) / ircFactor;
      }
      else
      {
        baudRateBits = 0;
      }

      // The divider is clamped to 0..0xFFFF. Very low targets saturate at 65535, and a target
      // above the clock gives 0 or less, which is raised to 0.
      baudRateBits = Math.Min(baudRateBits, 0xFFFF);
      baudRateBits = Math.Max(baudRateBits, 0);

      Receiver_Settings_Baud_Rate = baudRateBits;
      // The actual rate comes from the clamped divider, for example 20000000/(2·87) = 114942
      // (about 0.22% low) or, with IrDA, 20000000/(16·11) = 113636 (about 1.4% low). A target of 0
      // gives divider 0 and an actual rate of clock/2 or clock/16.
      Receiver_Settings_Actual_Baud_Rate = moduleClockFrequency / (ircFactor * (baudRateBits + 1));
    }

    /// <summary>
    /// This uses the same arithmetic as CalculateReceiverBaudRate, but on the transmitter fields. A
    /// formula change has to be mirrored in both methods and in GenerateBaudRateSetter so that the
    /// displayed and generated dividers agree.
    /// </summary>
    public virtual void CalculateTransmitterBaudRate()
    {
      long targetBaudRate = Transmitter_Settings_Target_Baud_Rate;
      long moduleClockFrequency = (long)this.Mode.ClockControl.GetModuleFrequency(this.Name);
      long ircFactor = Transmitter_Settings_IrDA_Mode ? 16 : 2;

      long baudRateBits;
      if (targetBaudRate > 0)
      {
        baudRateBits = (moduleClockFrequency / targetBaudRate - ircFactor / 2) / ircFactor;
      }
      else
      {
        baudRateBits = 0;
      }

      baudRateBits = Math.Min(baudRateBits, 0xFFFF);
      baudRateBits = Math.Max(baudRateBits, 0);

      Transmitter_Settings_Baud_Rate = baudRateBits;
      Transmitter_Settings_Actual_Baud_Rate = moduleClockFrequency / (ircFactor * (baudRateBits + 1));
    }

    // --------------
    // SaveState
    // --------------
    // This function saves user settings for each instance so that the settings can be loaded automatically when reloading the app even if the file was modified manually
    protected override void SaveState()
    {
      // Base state is added first. This object is keyed by USART_B_v1_1_2's full type name, apart
      // from subclass objects keyed by their own type names. Dividers and actual rates are not
      // stored because they are recomputed from the targets.
      base.SaveState();

      USART_B_v1_1_2_SerializableObjectV1 USART = new USART_B_v1_1_2_SerializableObjectV1();
      USART.Receiver_Settings_Target_Baud_Rate = Receiver_Settings_Target_Baud_Rate;
      USART.Transmitter_Settings_Target_Baud_Rate = Transmitter_Settings_Target_Baud_Rate;

      AddStateObject(typeof(USART_B_v1_1_2).FullName, USART);
    }

    // --------------
    // LoadState
    // --------------
    // This function loads in user settings restored from the last app save
    protected override void LoadState()
    {
      base.LoadState();

      // The as-cast gives null when no object was saved or it has another type, and the targets
      // then keep their current values.
      USART_B_v1_1_2_SerializableObjectV1 USART = GetStateObject(typeof(USART_B_v1_1_2).FullName) as USART_B_v1_1_2_SerializableObjectV1;
      if (USART != null)
      {
        Receiver_Settings_Target_Baud_Rate = USART.Receiver_Settings_Target_Baud_Rate;
        Transmitter_Settings_Target_Baud_Rate = USART.Transmitter_Settings_Target_Baud_Rate;
      }
    }
  }
}
