/*
 * Ties the VREF model to a device pin. The constructor reads the active device name and picks a
 * pin position from its feature set and pin count. Validate then looks that pin up in the port I/O
 * model and flags settings the reference needs. For example, feature set sim3C1 with pin count "4"
 * gives PinPosition(0, 3).
 */
namespace DeviceModels.v1_1_0.Common.Peripherals
{
  using ApplicationBuilder.Common;
  using ApplicationBuilder.Model;
  using System;

  /// <summary>
  /// VREF_B_v1_1_0 is a VREF type. Customize the model by editing this file and overriding
  /// any desired methods.
  /// </summary>
  public abstract class VREF_B_v1_1_0 : VREF_B_v1_1_0_Base
  {
    /// <summary>
    /// Set only by the constructor, and left unassigned when the feature set or pin count matches
    /// none of the cases below.
    /// </summary>
    protected PinPosition VrefPinPosition { get; set; }

    public VREF_B_v1_1_0()
    {
      String partName = Project.ActiveDeviceFactory.DeviceName;
      String partFamily = DeviceStringParser.GetDeviceNameString(partName, DeviceStringPart.FeatureSet);

      // Feature set compares ignore case, while the pin count compares below are exact ordinal
      // matches.
      if (String.Equals(partFamily, "sim3U1", StringComparison.InvariantCultureIgnoreCase) ||
          String.Equals(partFamily, "sim3C1", StringComparison.InvariantCultureIgnoreCase))
      {
        String partNumber = DeviceStringParser.GetDeviceNamePart(partName, DeviceStringPart.PinCount);

        if (String.Equals(partNumber, "7"))
          VrefPinPosition = new PinPosition(0, 12);
        else if (String.Equals(partNumber, "6"))
          VrefPinPosition = new PinPosition(0, 9);
        else if (String.Equals(partNumber, "4"))
          VrefPinPosition = new PinPosition(0, 3); 
      }
      else if (String.Equals(partFamily, "sim3L1", StringComparison.InvariantCultureIgnoreCase))
      {
        String partNumber = DeviceStringParser.GetDeviceNamePart(partName, DeviceStringPart.PinCount);

        VrefPinPosition = new PinPosition(0, 0);
      }
    }

    #region Validate -------------------------------------------------------------------------------

    public override void Validate()
    {
      base.Validate();

      IPin pin = this.Mode.PortIo.GetPin(VrefPinPosition);

      if (pin != null)
      {
        // Warnings and info notes are attached to the pin's own properties, not to this
        // peripheral.
        if (pin.IOMode != PinIOMode.AnalogIO)
        {
          pin.AddPropertyNotification("IOMode", this.Name + " requires pin be in Analog I/O mode.", NotificationLevel.Warning);
        }

        ICrossbarPin crossbarPin = pin as ICrossbarPin;

        // Only crossbar pins carry a Skipped flag; other pin kinds get just the I/O mode check.
        if (crossbarPin != null && crossbarPin.Skipped == false)
        {
          pin.AddPropertyNotification("Skipped", "Pin should be skipped for use by " + this.Name + ".", NotificationLevel.Info);
        }
      }
    }

    #endregion ---------------------------------------------------------------------------------------
  }
}
