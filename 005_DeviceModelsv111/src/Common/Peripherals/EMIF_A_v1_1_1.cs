/*
 * Models the external memory interface for the property editor. The constructor builds per-device
 * tables that map each EMIF signal to a pin position, one table for a multiplexed bus and one for
 * a non-multiplexed bus. Each interface picks a table from its own mux-mode property. After every
 * property change the displayed interface widths are recomputed, and the pins of the enabled
 * interfaces are claimed again after earlier claims are released. Validation checks the AHB and
 * APB clocks and requires each used pin to be skipped on the crossbar and not open-drain. Cleanup
 * releases all claims.
 */
namespace DeviceModels.v1_1_1.Common.Peripherals
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using ApplicationBuilder.Common;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using SiLabsComponents.Utilities;

    public abstract class EMIF_A_v1_1_1 : EMIF_A_v1_1_1_Base
    {
        /// <summary>
        /// Holds every pin this peripheral has claimed, so a new round of claims or Cleanup can
        /// release them all in one call.
        /// </summary>
        private PinClaimer pinClaimer = new PinClaimer();

        /// <summary>
        /// Both tables are filled once in the constructor and are not changed afterward. Both
        /// interfaces draw on the same two tables, so IF0 and IF1 in the same mux mode map their
        /// signals to the same pins.
        /// </summary>
        private List<EmifPinPosition> muxedPinPositions = new List<EmifPinPosition>();
        private List<EmifPinPosition> nonMuxedPinPositions = new List<EmifPinPosition>();

        public const string Interface0WidthName = "Interface0Width";
        /// <summary>
        /// Backing field for Interface0Width, recomputed in AfterPropertyChanged; the constant
        /// above is the name raised in its change notification.
        /// </summary>
        private long interface0Width;

        public const string Interface1WidthName = "Interface1Width";
        private long interface1Width;

        /// <summary>
        /// The device name is read through Project in the constructor, so Project and its
        /// ActiveDeviceFactory must already be set when an instance is created.
        /// </summary>
        public EMIF_A_v1_1_1()
        {
            // ValidateClockEnabled is switched off here; Validate instead checks the module's AHB
            // clock and its Registers entry's APB clock itself.
            this.ValidateClockEnabled = false;

            string projectName =  this.Project.ActiveDeviceFactory.DeviceName;

            // A table is selected only by the family, feature-set and pin-count parts of the
            // device name. Two combinations match. For any other device both lists stay empty, so
            // pin claiming and pin validation do nothing.
            string tech = DeviceStringParser.GetDeviceNamePart(projectName, DeviceStringPart.Family);
            string grade = DeviceStringParser.GetDeviceNamePart(projectName, DeviceStringPart.FeatureSet);
            string size = DeviceStringParser.GetDeviceNamePart(projectName, DeviceStringPart.PinCount);

            if ((tech == "U" && grade == "1" && size == "7") ||
                (tech == "C" && grade == "1" && size == "7"))
            {
                // AD0m to AD7m have no condition. Each entry from AD8m upward carries
                // CheckMinAddressWidth and an increasing number that the check compares with
                // Port_Settings_EMIF_Address_Width, so each extra unit of width adds the next pin.
                // For example, a width of 4 brings in AD8m to AD11m and leaves AD12m to A23m
                // unused.
                this.muxedPinPositions.Add(new EmifPinPosition("AD0m", new PinPosition(3, 2)));
                this.muxedPinPositions.Add(new EmifPinPosition("AD1m", new PinPosition(3, 1)));
                this.muxedPinPositions.Add(new EmifPinPosition("AD2m", new PinPosition(3, 0)));
                this.muxedPinPositions.Add(new EmifPinPosition("AD3m", new PinPosition(2, 14)));
                this.muxedPinPositions.Add(new EmifPinPosition("AD4m", new PinPosition(2, 13)));
                this.muxedPinPositions.Add(new EmifPinPosition("AD5m", new PinPosition(2, 12)));
                this.muxedPinPositions.Add(new EmifPinPosition("AD6m", new PinPosition(2, 11)));
                this.muxedPinPositions.Add(new EmifPinPosition("AD7m", new PinPosition(2, 10)));
                this.muxedPinPositions.Add(new EmifPinPosition("AD8m", new PinPosition(2, 9), this.CheckMinAddressWidth, 1));
                this.muxedPinPositions.Add(new EmifPinPosition("AD9m", new PinPosition(2, 8), this.CheckMinAddressWidth, 2));
                this.muxedPinPositions.Add(new EmifPinPosition("AD10m", new PinPosition(2, 7), this.CheckMinAddressWidth, 3));
                this.muxedPinPositions.Add(new EmifPinPosition("AD11m", new PinPosition(2, 6), this.CheckMinAddressWidth, 4));
                this.muxedPinPositions.Add(new EmifPinPosition("AD12m", new PinPosition(2, 5), this.CheckMinAddressWidth, 5));
                this.muxedPinPositions.Add(new EmifPinPosition("AD13m", new PinPosition(2, 4), this.CheckMinAddressWidth, 6));
                this.muxedPinPositions.Add(new EmifPinPosition("AD14m", new PinPosition(2, 3), this.CheckMinAddressWidth, 7));
                this.muxedPinPositions.Add(new EmifPinPosition("AD15m", new PinPosition(2, 2), this.CheckMinAddressWidth, 8));
                this.muxedPinPositions.Add(new EmifPinPosition("A16m", new PinPosition(2, 1), this.CheckMinAddressWidth, 9));
                this.muxedPinPositions.Add(new EmifPinPosition("A17m", new PinPosition(2, 0), this.CheckMinAddressWidth, 10));
                this.muxedPinPositions.Add(new EmifPinPosition("A18m", new PinPosition(1, 15), this.CheckMinAddressWidth, 11));
                this.muxedPinPositions.Add(new EmifPinPosition("A19m", new PinPosition(1, 14), this.CheckMinAddressWidth, 12));
                this.muxedPinPositions.Add(new EmifPinPosition("A20m", new PinPosition(1, 13), this.CheckMinAddressWidth, 13));
                this.muxedPinPositions.Add(new EmifPinPosition("A21m", new PinPosition(1, 12), this.CheckMinAddressWidth, 14));
                this.muxedPinPositions.Add(new EmifPinPosition("A22m", new PinPosition(1, 11), this.CheckMinAddressWidth, 15));
                this.muxedPinPositions.Add(new EmifPinPosition("A23m", new PinPosition(1, 10), this.CheckMinAddressWidth, 16));
                // /WR, /OE, ALEm, CS0 and /BE1 have no condition and are always used. CS1 and /BE0
                // are used only when their enable properties are set.
                this.muxedPinPositions.Add(new EmifPinPosition("/WR", new PinPosition(3, 3)));
                this.muxedPinPositions.Add(new EmifPinPosition("/OE", new PinPosition(3, 4)));
                this.muxedPinPositions.Add(new EmifPinPosition("ALEm", new PinPosition(3, 5)));
                this.muxedPinPositions.Add(new EmifPinPosition("CS0", new PinPosition(3, 6)));
                this.muxedPinPositions.Add(new EmifPinPosition("/BE1", new PinPosition(3, 7)));
                this.muxedPinPositions.Add(new EmifPinPosition("CS1", new PinPosition(3, 8), this.CheckChipSelect1Enabled));
                this.muxedPinPositions.Add(new EmifPinPosition("/BE0", new PinPosition(3, 9), this.CheckByteEnable0Enabled));

                // The non-muxed table reuses the muxed positions. A0 to A15 sit on the pins of
                // AD8m to A23m with the same width thresholds, and D0 to D7 sit on the pins of
                // AD0m to AD7m. ALEm has no entry, so switching to non-muxed mode frees its pin
                // and changes the signal name each shared pin reports.
                this.nonMuxedPinPositions.Add(new EmifPinPosition("A0", new PinPosition(2, 9), this.CheckMinAddressWidth, 1));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("A1", new PinPosition(2, 8), this.CheckMinAddressWidth, 2));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("A2", new PinPosition(2, 7), this.CheckMinAddressWidth, 3));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("A3", new PinPosition(2, 6), this.CheckMinAddressWidth, 4));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("A4", new PinPosition(2, 5), this.CheckMinAddressWidth, 5));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("A5", new PinPosition(2, 4), this.CheckMinAddressWidth, 6));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("A6", new PinPosition(2, 3), this.CheckMinAddressWidth, 7));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("A7", new PinPosition(2, 2), this.CheckMinAddressWidth, 8));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("A8", new PinPosition(2, 1), this.CheckMinAddressWidth, 9));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("A9", new PinPosition(2, 0), this.CheckMinAddressWidth, 10));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("A10", new PinPosition(1, 15), this.CheckMinAddressWidth, 11));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("A11", new PinPosition(1, 14), this.CheckMinAddressWidth, 12));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("A12", new PinPosition(1, 13), this.CheckMinAddressWidth, 13));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("A13", new PinPosition(1, 12), this.CheckMinAddressWidth, 14));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("A14", new PinPosition(1, 11), this.CheckMinAddressWidth, 15));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("A15", new PinPosition(1, 10), this.CheckMinAddressWidth, 16));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("D0", new PinPosition(3, 2)));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("D1", new PinPosition(3, 1)));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("D2", new PinPosition(3, 0)));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("D3", new PinPosition(2, 14)));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("D4", new PinPosition(2, 13)));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("D5", new PinPosition(2, 12)));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("D6", new PinPosition(2, 11)));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("D7", new PinPosition(2, 10)));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("/WR", new PinPosition(3, 3)));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("/OE", new PinPosition(3, 4)));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("CS0", new PinPosition(3, 6)));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("/BE1", new PinPosition(3, 7)));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("CS1", new PinPosition(3, 8), this.CheckChipSelect1Enabled));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("/BE0", new PinPosition(3, 9), this.CheckByteEnable0Enabled));

            }
            else if ((tech == "U" && grade == "1" && size == "6") ||
                     (tech == "C" && grade == "1" && size == "6"))
            {
                // This pin-count variant places the address and data signals on other pins and
                // stops at AD15m and A7, so its width thresholds only reach 8. The control pins
                // keep the same positions as the first variant.
                this.muxedPinPositions.Add(new EmifPinPosition("AD0m", new PinPosition(3, 2)));
                this.muxedPinPositions.Add(new EmifPinPosition("AD1m", new PinPosition(3, 1)));
                this.muxedPinPositions.Add(new EmifPinPosition("AD2m", new PinPosition(3, 0)));
                this.muxedPinPositions.Add(new EmifPinPosition("AD3m", new PinPosition(2, 3)));
                this.muxedPinPositions.Add(new EmifPinPosition("AD4m", new PinPosition(2, 2)));
                this.muxedPinPositions.Add(new EmifPinPosition("AD5m", new PinPosition(2, 1)));
                this.muxedPinPositions.Add(new EmifPinPosition("AD6m", new PinPosition(2, 0)));
                this.muxedPinPositions.Add(new EmifPinPosition("AD7m", new PinPosition(1, 15)));
                this.muxedPinPositions.Add(new EmifPinPosition("AD8m", new PinPosition(1, 14), this.CheckMinAddressWidth, 1));
                this.muxedPinPositions.Add(new EmifPinPosition("AD9m", new PinPosition(1, 13), this.CheckMinAddressWidth, 2));
                this.muxedPinPositions.Add(new EmifPinPosition("AD10m", new PinPosition(1, 12), this.CheckMinAddressWidth, 3));
                this.muxedPinPositions.Add(new EmifPinPosition("AD11m", new PinPosition(1, 11), this.CheckMinAddressWidth, 4));
                this.muxedPinPositions.Add(new EmifPinPosition("AD12m", new PinPosition(1, 10), this.CheckMinAddressWidth, 5));
                this.muxedPinPositions.Add(new EmifPinPosition("AD13m", new PinPosition(1, 9), this.CheckMinAddressWidth, 6));
                this.muxedPinPositions.Add(new EmifPinPosition("AD14m", new PinPosition(1, 8), this.CheckMinAddressWidth, 7));
                this.muxedPinPositions.Add(new EmifPinPosition("AD15m", new PinPosition(1, 7), this.CheckMinAddressWidth, 8));
                this.muxedPinPositions.Add(new EmifPinPosition("/WR", new PinPosition(3, 3)));
                this.muxedPinPositions.Add(new EmifPinPosition("/OE", new PinPosition(3, 4)));
                this.muxedPinPositions.Add(new EmifPinPosition("ALEm", new PinPosition(3, 5)));
                this.muxedPinPositions.Add(new EmifPinPosition("CS0", new PinPosition(3, 6)));
                this.muxedPinPositions.Add(new EmifPinPosition("/BE1", new PinPosition(3, 7)));
                this.muxedPinPositions.Add(new EmifPinPosition("CS1", new PinPosition(3, 8), this.CheckChipSelect1Enabled));
                this.muxedPinPositions.Add(new EmifPinPosition("/BE0", new PinPosition(3, 9), this.CheckByteEnable0Enabled));

                this.nonMuxedPinPositions.Add(new EmifPinPosition("A0", new PinPosition(1, 14), this.CheckMinAddressWidth, 1));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("A1", new PinPosition(1, 13), this.CheckMinAddressWidth, 2));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("A2", new PinPosition(1, 12), this.CheckMinAddressWidth, 3));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("A3", new PinPosition(1, 11), this.CheckMinAddressWidth, 4));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("A4", new PinPosition(1, 10), this.CheckMinAddressWidth, 5));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("A5", new PinPosition(1, 9), this.CheckMinAddressWidth, 6));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("A6", new PinPosition(1, 8), this.CheckMinAddressWidth, 7));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("A7", new PinPosition(1, 7), this.CheckMinAddressWidth, 8));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("D0", new PinPosition(3, 2)));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("D1", new PinPosition(3, 1)));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("D2", new PinPosition(3, 0)));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("D3", new PinPosition(2, 3)));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("D4", new PinPosition(2, 2)));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("D5", new PinPosition(2, 1)));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("D6", new PinPosition(2, 0)));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("D7", new PinPosition(1, 15)));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("/WR", new PinPosition(3, 3)));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("/OE", new PinPosition(3, 4)));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("CS0", new PinPosition(3, 6)));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("/BE1", new PinPosition(3, 7)));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("CS1", new PinPosition(3, 8), this.CheckChipSelect1Enabled));
                this.nonMuxedPinPositions.Add(new EmifPinPosition("/BE0", new PinPosition(3, 9), this.CheckByteEnable0Enabled));
            }
        }

        /// <summary>
        /// Read-only display value: the configured address width, plus 8 when IF0 is multiplexed;
        /// it is set from AfterPropertyChanged.
        /// </summary>
        [Category("Properties|Port Settings")]
        [ReadOnly(true)]
        [DisplayName("IF0 Address Width")]
        [SortOrder(101)]
        public long Interface0Width
        {
            get
            {
                return this.interface0Width;
            }
            set
            {
                // Notification is raised only on a real change, so recomputing an unchanged width
                // after unrelated property edits raises nothing.
                if (this.interface0Width != value)
                {
                    this.interface0Width       = value;
                    this.RaisePropertyChanged(EMIF_A_v1_1_1.Interface0WidthName);
                }
            }
        }

        /// <summary>
        /// Same rule as Interface0Width, driven by IF1's mux mode.
        /// </summary>
        [Category("Properties|Port Settings")]
        [ReadOnly(true)]
        [DisplayName("IF1 Address Width")]
        [SortOrder(101)]
        public long Interface1Width
        {
            get
            {
                return this.interface1Width;
            }
            set
            {
                if (this.interface1Width != value)
                {
                    this.interface1Width       = value;
                    this.RaisePropertyChanged(EMIF_A_v1_1_1.Interface1WidthName);
                }
            }
        }

        /// <summary>
        /// Releases every pin claimed through UpdateEmifPinClaims once the base cleanup has run.
        /// </summary>
        public override void Cleanup()
        {
            base.Cleanup();

            this.pinClaimer.UnclaimAllPins();
        }

        public override void Validate()
        {
            base.Validate();

            // The module name needs its AHB clock and the entry named Name + " Registers" needs
            // its APB clock. Each missing clock is reported as an error through the clock control,
            // not on this peripheral.
            if (!this.Mode.ClockControl.IsClockEnabledToModule(this.Name))
            {
                this.Mode.ClockControl.AddPropertyNotificationForModule(this.Name, "AHB clock must be enabled to " + this.Name + ".", NotificationLevel.Error);
            }

            if (!this.Mode.ClockControl.IsClockEnabledToModule(this.Name + " Registers"))
            {
                this.Mode.ClockControl.AddPropertyNotificationForModule(this.Name + " Registers", "APB clock must be enabled to " + this.Name + " Registers.", NotificationLevel.Error);
            }

            this.ValidateEmifPins();
        }

        /// <summary>
        /// Follows the same decisions as UpdateEmifPinClaims. Nothing is checked unless the port
        /// settings are enabled, and each enabled interface is checked against the table its mux
        /// mode selects, with IF0 or IF1 in the message.
        /// </summary>
        private void ValidateEmifPins()
        {
            if (this.Port_Settings_Enable)
            {
                if (this.Settings_Interface_0_Enable)
                {
                    if (this.IsInterface0Muxed())
                    {
                        this.ValidatePinPositions("IF0", this.muxedPinPositions);
                    }
                    else
                    {
                        this.ValidatePinPositions("IF0", this.nonMuxedPinPositions);
                    }
                }

                if (this.Settings_Interface_1_Enable)
                {
                    if (this.IsInterface1Muxed())
                    {
                        this.ValidatePinPositions("IF1", this.muxedPinPositions);
                    }
                    else
                    {
                        this.ValidatePinPositions("IF1", this.nonMuxedPinPositions);
                    }
                }
            }
        }

        /// <summary>
        /// Only entries whose condition holds are checked, the same filter used when claiming. Pins
        /// above the configured width, and CS1 or /BE0 when disabled, therefore raise no errors.
        /// </summary>
        private void ValidatePinPositions(string interfaceName, List<EmifPinPosition> pinPositions)
        {
            foreach (EmifPinPosition emifPinPosition in pinPositions)
            {
                if (emifPinPosition.CheckCondition())
                {
                    CrossbarPin pin = this.Mode.PortIo.GetPin(emifPinPosition.Position) as CrossbarPin;
                    if (pin == null)
                    {
                        // A position that does not resolve to a CrossbarPin is only written to the
                        // console; the user sees no notification for it.
                        Console.WriteLine(this.Name + ": Cannot validate pin " + emifPinPosition.Position + ".");
                        continue;
                    }

                    if (!pin.Skipped)
                    {
                        // The message joins the peripheral name and the interface with no
                        // separator; with Name EMIF0 it reads "EMIF0IF0:/WR requires pin be
                        // skipped."
                        pin.AddPropertyNotification("Skipped", string.Format("{0}{1}:{2} requires pin be skipped.", this.Name, interfaceName, emifPinPosition.SignalName), NotificationLevel.Error);
                    }

                    if (pin.IOMode == PinIOMode.DigitalOpenDrainIO)
                    {
                        // The enum description of PinIOMode.DigitalOpenDrainIO is used so the message shows the
                        // same mode name the user sees.
                        string prefix = SiLabsUtilities.GetEnumDescription(PinIOMode.DigitalOpenDrainIO);

                        pin.AddPropertyNotification("IOMode", string.Format("{0}{1}:{2} requires pin not be {3} mode.", this.Name, interfaceName, emifPinPosition.SignalName, prefix), NotificationLevel.Error);
                    }
                }
            }
        }

        /// <summary>
        /// A mux-mode value of 0 means multiplexed and any other value means non-multiplexed. If
        /// the property does not exist, an error is added and false is returned, so the
        /// non-multiplexed table is used.
        /// </summary>
        private bool IsInterface0Muxed()
        {
            bool ret = false;
            string muxName = "EMIFIF0_Settings_Interface_Mux_Mode";

            AppBuilderPropertyInfo muxPropertyInfo = this.GetPropertyInfo(muxName);
            if (muxPropertyInfo != null)
            {
                int muxValue = (int)muxPropertyInfo.Value;
                if (muxValue == 0)
                {
                    ret = true;
                }
            }
            else
            {
                this.AddPropertyNotification(string.Empty, muxName + " property does not exist.", NotificationLevel.Error);
            }

            return ret;
        }

        /// <summary>
        /// Same logic as IsInterface0Muxed, applied to IF1's mux-mode property.
        /// </summary>
        private bool IsInterface1Muxed()
        {
            bool ret = false;
            string muxName = "EMIFIF1_Settings_Interface_Mux_Mode";

            AppBuilderPropertyInfo muxPropertyInfo = this.GetPropertyInfo(muxName);
            if (muxPropertyInfo != null)
            {
                int muxValue = (int)muxPropertyInfo.Value;
                if (muxValue == 0)
                {
                    ret = true;
                }
            }
            else
            {
                this.AddPropertyNotification(string.Empty, muxName + " property does not exist.", NotificationLevel.Error);
            }

            return ret;
        }

        /// <summary>
        /// Runs for every property change whatever its name, so the widths and pin claims always
        /// follow the current settings. Because the mux checks run here, a missing mux property
        /// adds its error again on each change.
        /// </summary>
        protected override void AfterPropertyChanged(string propertyName)
        {
            // Multiplexing adds 8 to the displayed width. With Port_Settings_EMIF_Address_Width 8,
            // a muxed IF0 shows 16 and a non-muxed IF0 shows 8.
            this.Interface0Width = this.IsInterface0Muxed() ? this.Port_Settings_EMIF_Address_Width + 8 : this.Port_Settings_EMIF_Address_Width;
            this.Interface1Width = this.IsInterface1Muxed() ? this.Port_Settings_EMIF_Address_Width + 8 : this.Port_Settings_EMIF_Address_Width;
            
                this.UpdateEmifPinClaims();
            
            base.AfterPropertyChanged(propertyName);
        }

        /// <summary>
        /// All claims are dropped before new ones are made. Pins held for a previous mux mode, a
        /// larger width, a disabled interface or disabled port settings are therefore released.
        /// </summary>
        private void UpdateEmifPinClaims()
        {
            this.pinClaimer.UnclaimAllPins();

            if (this.Port_Settings_Enable)
            {
                if (this.Settings_Interface_0_Enable)
                {
                    if (this.IsInterface0Muxed())
                    {
                        this.ClaimEmifPins("IF0", this.muxedPinPositions);
                    }
                    else
                    {
                        this.ClaimEmifPins("IF0", this.nonMuxedPinPositions);
                    }
                }

                // With both interfaces enabled, the same table positions are claimed once under
                // the IF0 label and again under the IF1 label.
                if (this.Settings_Interface_1_Enable)
                {
                    if (this.IsInterface1Muxed())
                    {
                        this.ClaimEmifPins("IF1", this.muxedPinPositions);
                    }
                    else
                    {
                        this.ClaimEmifPins("IF1", this.nonMuxedPinPositions);
                    }
                }
            }
        }

        private void ClaimEmifPins(string interfaceName, List<EmifPinPosition> emifPins)
        {
            // Before the peripheral is configured no pins are claimed, although
            // UpdateEmifPinClaims has already released the old claims.
            if (!this.IsConfigured)
            {
                return;
            }

            foreach (EmifPinPosition p in emifPins)
            {
                IPin pin = this.Mode.PortIo.GetPin(p.Position);

                // Positions with no pin in PortIo are skipped silently here, whereas
                // ValidatePinPositions logs them.
                if (pin != null)
                {
                    // Uses the same Name, interface and signal form as the validation messages,
                    // for example "EMIF0IF1:CS0".
                    string pinDescription = string.Format("{0}{1}:{2}", this.Name, interfaceName, p.SignalName);

                    if (p.CheckCondition())
                    {
                        // Claims recorded here are released by the next UpdateEmifPinClaims or by
                        // Cleanup.
                        this.pinClaimer.ClaimPin(pin, pinDescription);
                    }
                }
            }
        }

        /// <summary>
        /// Signals carrying this check are used only once the configured address width reaches
        /// their MinAddressWidth.
        /// </summary>
        private bool CheckMinAddressWidth(EmifPinPosition p)
        {
            return this.Port_Settings_EMIF_Address_Width >= p.MinAddressWidth;
        }

        /// <summary>
        /// The entry argument is ignored; the pin follows the CS1 enable property alone.
        /// </summary>
        private bool CheckChipSelect1Enabled(EmifPinPosition p)
        {
            return this.Port_Settings_Enable_CS1_pin;
        }

        /// <summary>
        /// Likewise ignores the entry and follows only the /BE0 enable property.
        /// </summary>
        private bool CheckByteEnable0Enabled(EmifPinPosition p)
        {
            return this.Port_Settings_Enable_BE0_pin;
        }
    }
}
