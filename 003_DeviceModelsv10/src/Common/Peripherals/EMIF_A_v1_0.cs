/*
 * Checks and reserves the port pins used by an external memory interface peripheral model. The
 * constructor picks a device-specific pair of signal-to-pin tables, one for a multiplexed
 * address/data bus and one for separate address and data lines. On devices that match neither
 * branch both tables stay empty, so claiming and pin validation find nothing to do. After each
 * property change the claims are rebuilt from scratch through one shared PinClaimer, Validate
 * warns about missing clocks and about used pins that are not skipped or are open-drain, and
 * Cleanup releases what the claimer holds.
 */
using System;
using System.Collections.Generic;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using PropertyTools;

namespace DeviceModels.v1_0.Common.Peripherals
{
    /// <summary>
    /// Abstract, so a concrete class must derive from it; the Port_Settings_* and
    /// Settings_Interface_* values read here are inherited, not declared in this class.
    /// </summary>
    public abstract class EMIF_A_v1_0 : EMIF_A_v1_0_Base
    {
        /// <summary>
        /// Condition attached to the CS1 entries of every table; it ignores the entry passed in and
        /// returns the CS1 enable setting, so whether CS1 is claimed and validated follows that
        /// setting.
        /// </summary>
        private bool CheckChipSelect1Enabled(EmifPinPosition p)
        {
            return Port_Settings_Enable_CS1_pin;
        }

        /// <summary>
        /// Condition attached to the /BE0 entries; like the CS1 check, it ignores its argument and
        /// returns the BE0 enable setting.
        /// </summary>
        private bool CheckByteEnable0Enabled(EmifPinPosition p)
        {
            return Port_Settings_Enable_BE0_pin;
        }

        /// <summary>
        /// Condition for the upper address/data lines in the muxed tables. It compares the
        /// configured width with the entry's own MinAddressWidth. Example: an entry whose
        /// MinAddressWidth is 17 passes at a width of 17 or more and fails at 16.
        /// </summary>
        private bool CheckMinAddressWidth(EmifPinPosition p)
        {
            return Port_Settings_EMIF_Address_Width >= p.MinAddressWidth;
        }

        /// <summary>
        /// Tracks the pins this instance has claimed, so UpdateEmifPinClaims and Cleanup can
        /// release them all in one call.
        /// </summary>
        private PinClaimer pinClaimer = new PinClaimer();
        /// <summary>
        /// Table used for an interface whose mux mode property reads 0. It is filled only in the
        /// constructor and is read-only afterward.
        /// </summary>
        private List<EmifPinPosition> muxedPinPositions = new List<EmifPinPosition>();
        /// <summary>
        /// Table used for an interface whose mux mode is anything else. D0-D7 sit on the same
        /// positions as AD0m-AD7m, and A0 upward reuse the positions of AD8m upward.
        /// </summary>
        private List<EmifPinPosition> nonMuxedPinPositions = new List<EmifPinPosition>();

        /// <summary>
        /// Splits the active device name into family, feature set and pin count parts and uses them
        /// to choose one of two fixed pin layouts. Any other combination leaves both tables empty.
        /// </summary>
        public EMIF_A_v1_0()
            : base()
        {
            // Clears the base flag; Validate below issues its own clock warnings, both for the
            // module and for its register block.
            ValidateClockEnabled = false;
            string deviceName = Project.ActiveDeviceFactory.DeviceName;
            string family = DeviceStringParser.GetDeviceNamePart(deviceName, DeviceStringPart.Family);
            string feature = DeviceStringParser.GetDeviceNamePart(deviceName, DeviceStringPart.FeatureSet);
            string pinCount = DeviceStringParser.GetDeviceNamePart(deviceName, DeviceStringPart.PinCount);
            // Each branch accepts both families, so within feature set 1 only the pin count part
            // decides between the two layouts.
            if ((family == "U" && feature == "1" && pinCount == "7") ||
                (family == "C" && feature == "1" && pinCount == "7"))
            {
                // Muxed layout: AD0m-AD23m followed by the control lines. Entries with a null
                // condition get no extra check. AD8m upward depend on the address width, and CS1
                // and /BE0 depend on their enable settings.
                muxedPinPositions.Add(new EmifPinPosition("AD0m", new PinPosition(3, 2), null, 0));
                muxedPinPositions.Add(new EmifPinPosition("AD1m", new PinPosition(3, 1), null, 0));
                muxedPinPositions.Add(new EmifPinPosition("AD2m", new PinPosition(3, 0), null, 0));
                muxedPinPositions.Add(new EmifPinPosition("AD3m", new PinPosition(2, 14), null, 0));
                muxedPinPositions.Add(new EmifPinPosition("AD4m", new PinPosition(2, 13), null, 0));
                muxedPinPositions.Add(new EmifPinPosition("AD5m", new PinPosition(2, 12), null, 0));
                muxedPinPositions.Add(new EmifPinPosition("AD6m", new PinPosition(2, 11), null, 0));
                muxedPinPositions.Add(new EmifPinPosition("AD7m", new PinPosition(2, 10), null, 0));
                muxedPinPositions.Add(new EmifPinPosition("AD8m", new PinPosition(2, 9), CheckMinAddressWidth, 9));
                muxedPinPositions.Add(new EmifPinPosition("AD9m", new PinPosition(2, 8), CheckMinAddressWidth, 10));
                muxedPinPositions.Add(new EmifPinPosition("AD10m", new PinPosition(2, 7), CheckMinAddressWidth, 11));
                muxedPinPositions.Add(new EmifPinPosition("AD11m", new PinPosition(2, 6), CheckMinAddressWidth, 12));
                muxedPinPositions.Add(new EmifPinPosition("AD12m", new PinPosition(2, 5), CheckMinAddressWidth, 13));
                muxedPinPositions.Add(new EmifPinPosition("AD13m", new PinPosition(2, 4), CheckMinAddressWidth, 14));
                muxedPinPositions.Add(new EmifPinPosition("AD14m", new PinPosition(2, 3), CheckMinAddressWidth, 15));
                muxedPinPositions.Add(new EmifPinPosition("AD15m", new PinPosition(2, 2), CheckMinAddressWidth, 16));
                muxedPinPositions.Add(new EmifPinPosition("AD16m", new PinPosition(2, 1), CheckMinAddressWidth, 17));
                muxedPinPositions.Add(new EmifPinPosition("AD17m", new PinPosition(2, 0), CheckMinAddressWidth, 18));
                muxedPinPositions.Add(new EmifPinPosition("AD18m", new PinPosition(1, 15), CheckMinAddressWidth, 19));
                muxedPinPositions.Add(new EmifPinPosition("AD19m", new PinPosition(1, 14), CheckMinAddressWidth, 20));
                muxedPinPositions.Add(new EmifPinPosition("AD20m", new PinPosition(1, 13), CheckMinAddressWidth, 21));
                muxedPinPositions.Add(new EmifPinPosition("AD21m", new PinPosition(1, 12), CheckMinAddressWidth, 22));
                muxedPinPositions.Add(new EmifPinPosition("AD22m", new PinPosition(1, 11), CheckMinAddressWidth, 23));
                muxedPinPositions.Add(new EmifPinPosition("AD23m", new PinPosition(1, 10), CheckMinAddressWidth, 24));
                // The control lines use position (3, 3) through (3, 9) in both tables, except
                // ALEm.
                muxedPinPositions.Add(new EmifPinPosition("/WR", new PinPosition(3, 3), null, 0));
                muxedPinPositions.Add(new EmifPinPosition("/OE", new PinPosition(3, 4), null, 0));
                // ALEm exists only in the muxed table, so position (3, 5) is neither claimed nor
                // checked for a non-muxed interface.
                muxedPinPositions.Add(new EmifPinPosition("ALEm", new PinPosition(3, 5), null, 0));
                muxedPinPositions.Add(new EmifPinPosition("CS0", new PinPosition(3, 6), null, 0));
                muxedPinPositions.Add(new EmifPinPosition("/BE1", new PinPosition(3, 7), null, 0));
                muxedPinPositions.Add(new EmifPinPosition("CS1", new PinPosition(3, 8), CheckChipSelect1Enabled, 0));
                muxedPinPositions.Add(new EmifPinPosition("/BE0", new PinPosition(3, 9), CheckByteEnable0Enabled, 0));

                // Non-muxed layout: 16 address lines A0-A15 and 8 data lines D0-D7, all without
                // conditions. They share positions with the muxed AD lines, so only one table is
                // ever applied per interface.
                nonMuxedPinPositions.Add(new EmifPinPosition("A0", new PinPosition(2, 9), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("A1", new PinPosition(2, 8), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("A2", new PinPosition(2, 7), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("A3", new PinPosition(2, 6), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("A4", new PinPosition(2, 5), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("A5", new PinPosition(2, 4), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("A6", new PinPosition(2, 3), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("A7", new PinPosition(2, 2), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("A8", new PinPosition(2, 1), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("A9", new PinPosition(2, 0), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("A10", new PinPosition(1, 15), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("A11", new PinPosition(1, 14), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("A12", new PinPosition(1, 13), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("A13", new PinPosition(1, 12), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("A14", new PinPosition(1, 11), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("A15", new PinPosition(1, 10), null, 0));
                // D0-D7 repeat the AD0m-AD7m positions in the same order.
                nonMuxedPinPositions.Add(new EmifPinPosition("D0", new PinPosition(3, 2), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("D1", new PinPosition(3, 1), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("D2", new PinPosition(3, 0), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("D3", new PinPosition(2, 14), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("D4", new PinPosition(2, 13), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("D5", new PinPosition(2, 12), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("D6", new PinPosition(2, 11), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("D7", new PinPosition(2, 10), null, 0));
                // Control lines match the muxed table entry for entry, minus ALEm.
                nonMuxedPinPositions.Add(new EmifPinPosition("/WR", new PinPosition(3, 3), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("/OE", new PinPosition(3, 4), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("CS0", new PinPosition(3, 6), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("/BE1", new PinPosition(3, 7), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("CS1", new PinPosition(3, 8), CheckChipSelect1Enabled, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("/BE0", new PinPosition(3, 9), CheckByteEnable0Enabled, 0));
            }
            else if ((family == "U" && feature == "1" && pinCount == "6") ||
                (family == "C" && feature == "1" && pinCount == "6"))
            {
                // Second layout: only AD0m-AD15m exist. AD8m-AD15m are again gated by address
                // width, and the bus pins sit on different port 1 and port 2 positions than in the
                // first layout.
                muxedPinPositions.Add(new EmifPinPosition("AD0m", new PinPosition(3, 2), null, 0));
                muxedPinPositions.Add(new EmifPinPosition("AD1m", new PinPosition(3, 1), null, 0));
                muxedPinPositions.Add(new EmifPinPosition("AD2m", new PinPosition(3, 0), null, 0));
                muxedPinPositions.Add(new EmifPinPosition("AD3m", new PinPosition(2, 3), null, 0));
                muxedPinPositions.Add(new EmifPinPosition("AD4m", new PinPosition(2, 2), null, 0));
                muxedPinPositions.Add(new EmifPinPosition("AD5m", new PinPosition(2, 1), null, 0));
                muxedPinPositions.Add(new EmifPinPosition("AD6m", new PinPosition(2, 0), null, 0));
                muxedPinPositions.Add(new EmifPinPosition("AD7m", new PinPosition(1, 15), null, 0));
                muxedPinPositions.Add(new EmifPinPosition("AD8m", new PinPosition(1, 14), CheckMinAddressWidth, 9));
                muxedPinPositions.Add(new EmifPinPosition("AD9m", new PinPosition(1, 13), CheckMinAddressWidth, 10));
                muxedPinPositions.Add(new EmifPinPosition("AD10m", new PinPosition(1, 12), CheckMinAddressWidth, 11));
                muxedPinPositions.Add(new EmifPinPosition("AD11m", new PinPosition(1, 11), CheckMinAddressWidth, 12));
                muxedPinPositions.Add(new EmifPinPosition("AD12m", new PinPosition(1, 10), CheckMinAddressWidth, 13));
                muxedPinPositions.Add(new EmifPinPosition("AD13m", new PinPosition(1, 9), CheckMinAddressWidth, 14));
                muxedPinPositions.Add(new EmifPinPosition("AD14m", new PinPosition(1, 8), CheckMinAddressWidth, 15));
                muxedPinPositions.Add(new EmifPinPosition("AD15m", new PinPosition(1, 7), CheckMinAddressWidth, 16));
                // Control lines keep the same positions as in the first layout.
                muxedPinPositions.Add(new EmifPinPosition("/WR", new PinPosition(3, 3), null, 0));
                muxedPinPositions.Add(new EmifPinPosition("/OE", new PinPosition(3, 4), null, 0));
                muxedPinPositions.Add(new EmifPinPosition("ALEm", new PinPosition(3, 5), null, 0));
                muxedPinPositions.Add(new EmifPinPosition("CS0", new PinPosition(3, 6), null, 0));
                muxedPinPositions.Add(new EmifPinPosition("/BE1", new PinPosition(3, 7), null, 0));
                muxedPinPositions.Add(new EmifPinPosition("CS1", new PinPosition(3, 8), CheckChipSelect1Enabled, 0));
                muxedPinPositions.Add(new EmifPinPosition("/BE0", new PinPosition(3, 9), CheckByteEnable0Enabled, 0));

                // Non-muxed here has only A0-A7, which reuse the AD8m-AD15m positions; D0-D7 reuse
                // AD0m-AD7m.
                nonMuxedPinPositions.Add(new EmifPinPosition("A0", new PinPosition(1, 14), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("A1", new PinPosition(1, 13), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("A2", new PinPosition(1, 12), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("A3", new PinPosition(1, 11), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("A4", new PinPosition(1, 10), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("A5", new PinPosition(1, 9), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("A6", new PinPosition(1, 8), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("A7", new PinPosition(1, 7), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("D0", new PinPosition(3, 2), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("D1", new PinPosition(3, 1), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("D2", new PinPosition(3, 0), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("D3", new PinPosition(2, 3), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("D4", new PinPosition(2, 2), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("D5", new PinPosition(2, 1), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("D6", new PinPosition(2, 0), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("D7", new PinPosition(1, 15), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("/WR", new PinPosition(3, 3), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("/OE", new PinPosition(3, 4), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("CS0", new PinPosition(3, 6), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("/BE1", new PinPosition(3, 7), null, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("CS1", new PinPosition(3, 8), CheckChipSelect1Enabled, 0));
                nonMuxedPinPositions.Add(new EmifPinPosition("/BE0", new PinPosition(3, 9), CheckByteEnable0Enabled, 0));
            }
        }

        /// <summary>
        /// Runs the base cleanup first, then asks the claimer to unclaim all pins so this
        /// instance's claims do not outlive it.
        /// </summary>
        public override void Cleanup()
        {
            base.Cleanup();
            pinClaimer.UnclaimAllPins();
        }

        public override void Validate()
        {
            // Base checks run first; the clock and pin warnings below are added on top of them.
            base.Validate();

            // Peripheral Clock Register should have corresponding Clock Enable.
            if (!Mode.ClockControl.IsClockEnabledToModule(Name))
            {
                Mode.ClockControl.AddPropertyNotificationForModule(Name, string.Format("AHB clock must be enabled to {0}.", Name), NotificationLevel.Warning);
            }
            // The register block is a separate clock-control entry named with a " Registers"
            // suffix, and it gets its own warning independent of the module clock.
            if (false == Mode.ClockControl.IsClockEnabledToModule(Name + " Registers"))
            {
                Mode.ClockControl.AddPropertyNotificationForModule(Name + " Registers", string.Format("APB clock must be enabled to {0} Registers.", Name), NotificationLevel.Warning);
            }

            // Pin checks run even when clock warnings were raised above.
            ValidateEmifPins();
        }

        /// <summary>
        /// Mirrors UpdateEmifPinClaims: same enable checks and same table choice, except that
        /// IsConfigured is not consulted here. When both interfaces are enabled, a shared table can
        /// be walked twice, with the warnings tagged IF0 and IF1.
        /// </summary>
        private void ValidateEmifPins()
        {
            if (Port_Settings_Enable)
            {
                if (Settings_Interface_0_Enable)
                {
                    if (true == IsInterface0Muxed())
                        ValidatePinPositions("IF0", muxedPinPositions);
                    else
                        ValidatePinPositions("IF0", nonMuxedPinPositions);
                }
                if (Settings_Interface_1_Enable)
                {
                    if (true == IsInterface1Muxed())
                        ValidatePinPositions("IF1", muxedPinPositions);
                    else
                        ValidatePinPositions("IF1", nonMuxedPinPositions);
                }
            }
        }

        /// <summary>
        /// Entries whose condition fails are passed over entirely. Every other entry must resolve
        /// to a CrossbarPin, and that pin must be skipped and not open-drain.
        /// </summary>
        private void ValidatePinPositions(string interfaceName, List<EmifPinPosition> pinPositions)
        {
            foreach (var emifPin in pinPositions)
            {
                if (emifPin.CheckCondition())
                {
                    CrossbarPin pin = Mode.PortIo.GetPin(emifPin.Position) as CrossbarPin;
                    // A position that does not resolve to a CrossbarPin is only reported on the
                    // console and skipped, so it never produces a property warning.
                    if (pin == null)
                    {
                        Console.WriteLine(Name + ": Cannot validate pin " + emifPin.Position.ToString() + ".");
                        continue;
                    }
                    
                    // Example warning text: with Name "EMIF0", interface "IF1" and signal "CS0" it
                    // reads "EMIF0IF1:CS0 requires pin be skipped."
                    if (!pin.Skipped)
                    {
                        pin.AddPropertyNotification("Skipped", string.Format("{0}{1}:{2} requires pin be skipped.", Name, interfaceName, emifPin.SignalName), NotificationLevel.Warning);
                    }

                    // Only open-drain is rejected; every other IO mode passes. The mode's display
                    // text is taken from the enum's description, so the warning shows that text
                    // rather than the member name.
                    if (pin.IOMode == PinIOMode.DigitalOpenDrainIO)
                    {
                        string IOModeString = SiLabsComponents.Utilities.SiLabsUtilities.GetEnumDescription(PinIOMode.DigitalOpenDrainIO);
                        pin.AddPropertyNotification("IOMode", string.Format("{0}{1}:{2} requires pin not be {3} mode.", Name, interfaceName, emifPin.SignalName, IOModeString), NotificationLevel.Warning);
                    }
                }
            }
        }

        /// <summary>
        /// Returns true only when the property exists and its value, cast to int, is 0. A missing
        /// property adds a warning on the peripheral itself, and the interface is treated as
        /// non-muxed.
        /// </summary>
        private bool IsInterface0Muxed()
        {
            bool returnValue = false;
            string propertyName = "EMIFIF0_Settings_Interface_Mux_Mode";
            AppBuilderPropertyInfo info = GetPropertyInfo(propertyName);
            if (info != null)
            {
                int muxSelection = (int)info.Value;
                if (muxSelection == 0)
                {
                    returnValue = true;
                }
            }
            else
            {
                AddPropertyNotification(string.Empty, propertyName + " property does not exist.", NotificationLevel.Warning);
            }
            return returnValue;
        }

        /// <summary>
        /// Same logic as IsInterface0Muxed, reading the IF1 mux mode property instead.
        /// </summary>
        private bool IsInterface1Muxed()
        {
            bool returnValue = false;
            string propertyName = "EMIFIF1_Settings_Interface_Mux_Mode";
            AppBuilderPropertyInfo info = GetPropertyInfo(propertyName);
            if (info != null)
            {
                int muxSelection = (int)info.Value;
                if (muxSelection == 0)
                {
                    returnValue = true;
                }
            }
            else
            {
                AddPropertyNotification(string.Empty, propertyName + " property does not exist.", NotificationLevel.Warning);
            }
            return returnValue;
        }

        /// <summary>
        /// Pin claims are refreshed before the base handler runs, and this happens on every
        /// property change no matter which property changed.
        /// </summary>
        protected override void AfterPropertyChanged(string propertyName)
        {
            UpdateEmifPinClaims();
            base.AfterPropertyChanged(propertyName);
        }

        /// <summary>
        /// Drops all existing claims first, so turning off the port or an interface releases its
        /// pins. The claims are then rebuilt from the current settings. With both interfaces
        /// enabled, both claim from the same table under different descriptions.
        /// </summary>
        private void UpdateEmifPinClaims()
        {
            pinClaimer.UnclaimAllPins();
            if (Port_Settings_Enable)
            {
                if (Settings_Interface_0_Enable)
                {
                    if (true == IsInterface0Muxed())
                        ClaimEmifPins("IF0", muxedPinPositions);
                    else
                        ClaimEmifPins("IF0", nonMuxedPinPositions);
                }
                if (Settings_Interface_1_Enable)
                {
                    if (true == IsInterface1Muxed())
                        ClaimEmifPins("IF1", muxedPinPositions);
                    else
                        ClaimEmifPins("IF1", nonMuxedPinPositions);
                }
            }
        }

        /// <summary>
        /// Does nothing until the peripheral reports IsConfigured. Positions with no pin are
        /// skipped, and entries whose condition fails are not claimed.
        /// </summary>
        private void ClaimEmifPins(string interfaceName, List<EmifPinPosition> emifPins)
        {
            if (!IsConfigured)
            {
                return;
            }
            foreach (var emifPin in emifPins)
            {
                IPin pin = Mode.PortIo.GetPin(emifPin.Position);
                if (pin != null)
                {
                    // The description matches the prefix used in validation warnings; for example,
                    // Name "EMIF0" with IF0 and AD3m gives "EMIF0IF0:AD3m".
                    string description = string.Format("{0}{1}:{2}", Name, interfaceName, emifPin.SignalName);

                    if (emifPin.CheckCondition())
                    {
                        pinClaimer.ClaimPin(pin, description);
                    }
                }
            }
        }
    }
}
