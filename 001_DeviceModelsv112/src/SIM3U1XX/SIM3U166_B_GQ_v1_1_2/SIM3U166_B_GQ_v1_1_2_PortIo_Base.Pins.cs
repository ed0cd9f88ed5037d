/*
 * Builds the full pin-routing model of a 64-pin device variant inside one constructor. It creates
 * two crossbars, each with two standard port banks and an ordered list of peripheral signal
 * groups, plus one standalone high-drive bank. The model is all data: strings naming C functions,
 * mask constants and header files, and PinRange values that bound each signal slot. Each object is
 * filled completely before it is registered with AddCrossbar, AddStandalonePortBank, SetInterface,
 * PinPackage or AddFirstLevelInterruptHandler. The package drawing then looks up pins with GetPin,
 * and the interrupt handlers are added last.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GQ_v1_1_2
{
    #region Using Directives

    using ApplicationBuilder.Model;

    #endregion

    public abstract partial class SIM3U166_B_GQ_v1_1_2_PortIo_Base : PortIoBase
    {
        #region Constructors

        /// <summary>
        /// The IDevice argument is only forwarded to PortIoBase. Everything else is set up here in
        /// a fixed order: crossbar 0, crossbar 1, the high-drive bank, the debug interfaces, the
        /// package and then the interrupt handlers. The package section calls GetPin on positions
        /// from all five banks, and it runs after every one of those banks has been passed to
        /// AddCrossbar or AddStandalonePortBank.
        /// </summary>
        public SIM3U166_B_GQ_v1_1_2_PortIo_Base(IDevice mode)
            : base(mode)
        {
            // The port I/O object carries the same base pointer string that both crossbars set
            // below, so all three point at the one SI32_PBCFG_0 name. Each port bank gets its own
            // SI32_PBSTD_n or SI32_PBHD_4 name instead.
            base.BasePtrAddress = "SI32_PBCFG_0";

            #region PBCFG0

            // Crossbar0 receives this object as its owner. It is filled completely, with banks 0
            // and 1 and every peripheral group, before AddCrossbar registers it at the end of this
            // region.
            var xbar0 = new PriorityCrossbar(this, "Crossbar0");
            xbar0.BasePtrAddress = "SI32_PBCFG_0";
            // Crossbar1 below reuses both this base pointer and the PBCFG0 module name. The two
            // crossbars therefore differ only through the function and mask names they carry, such
            // as enable_crossbar_0 versus enable_crossbar_1, and XBAR0L/XBAR0H versus XBAR1.
            xbar0.ModuleName = "PBCFG0";
            // The same four headers are listed again for Crossbar1 and for PBHD4, one
            // AddSystemIncludeName call per header per object.
            xbar0.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            xbar0.AddSystemIncludeName("si32_device.h");
            xbar0.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            xbar0.AddSystemIncludeName("SI32_PBHD_A_Type.h");
            // Enable maps a boolean to one of two functions: true calls the enable_crossbar_0
            // function and false calls the disable one. Crossbar1 repeats this pattern with its _1
            // functions.
            xbar0.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_0");
            // The trailing true on the disable entry is the same extra flag that every property
            // list in this file places on one chosen value. The only exceptions are the two
            // current-limit properties of PBHD4.
            xbar0.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_0", true);

            #region PBSTD0

            // PortBanks is a list local to the crossbar, so the index 0 on the following lines
            // means the first bank added here. The second constructor argument, also 0, is the
            // bank number. On Crossbar0 the two values agree, but on Crossbar1 PortBanks[0] is
            // bank 2.
            xbar0.PortBanks.Add(new StandardCrossbarPortBank(xbar0, 0));
            // Each bank's base pointer names its own SI32_PBSTD_n instance. Banks therefore share
            // the PBSTD_A function names and differ only by this string.
            xbar0.PortBanks[0].BasePtrAddress = "SI32_PBSTD_0";
            {
                // Pins 0 to 15 are added in order, and CrossbarPins is indexed by exactly these
                // numbers further down. Adding or removing an AddPin call means changing the
                // matching CrossbarPins lines as well.
                xbar0.PortBanks[0].AddPin(0);
                xbar0.PortBanks[0].AddPin(1);
                xbar0.PortBanks[0].AddPin(2);
                xbar0.PortBanks[0].AddPin(3);
                xbar0.PortBanks[0].AddPin(4);
                xbar0.PortBanks[0].AddPin(5);
                xbar0.PortBanks[0].AddPin(6);
                xbar0.PortBanks[0].AddPin(7);
                xbar0.PortBanks[0].AddPin(8);
                xbar0.PortBanks[0].AddPin(9);
                xbar0.PortBanks[0].AddPin(10);
                xbar0.PortBanks[0].AddPin(11);
                xbar0.PortBanks[0].AddPin(12);
                xbar0.PortBanks[0].AddPin(13);
                xbar0.PortBanks[0].AddPin(14);
                xbar0.PortBanks[0].AddPin(15);

                // IOMode maps three enum values to three separate functions. Each property
                // registered for this bank has the same shape: a name, a value and a function,
                // with one value per property given an extra true argument.
                xbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog");
                // The flag sits on the second of three entries here, on the first entry for
                // DriveStrength and PortMatchValue, and on the false entry for the boolean
                // properties. The flagged entry is therefore chosen per property, not by its
                // position in the list.
                xbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
                xbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output");
                // Skipped maps both true and false to the same write_pbskipen function, so the
                // function name alone does not tell the two values apart. EnablePortMatch,
                // PortMatchValue, LockPinSettings and EnablePulseGenerator work the same way, each
                // with one write_ function shared by both values.
                xbar0.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen");
                xbar0.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
                // DriveStrength uses a separate function for each value, unlike the write_
                // properties, and Low is the flagged entry.
                xbar0.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
                xbar0.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength");
                xbar0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen");
                xbar0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
                xbar0.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", true);
                xbar0.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm");
                xbar0.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock");
                xbar0.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
                xbar0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask");
                xbar0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
                // OutputLatchValue is the last per-pin property of the bank. High is flagged, and
                // each value has its own write_pins_ function.
                xbar0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
                xbar0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low");

                // EnablePullups is the only property on the standard banks registered with
                // AddPortBankPropertyFunction instead of AddPinPropertyFunction. Here the true
                // entry is flagged, whereas on PBHD4 further down the false entry is.
                xbar0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
                xbar0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors");

                // Each pin gets its own PinFunction instance named GPIO, because the variable is
                // reassigned with a new object each time rather than one object being shared. GPIO
                // is the only function attached to crossbar pins in this file; peripheral signals
                // are described through the signal groups instead.
                var gpio = new PinFunction { Name = "GPIO" };
                xbar0.PortBanks[0].CrossbarPins[0].Functions.Add(gpio);

                gpio = new PinFunction { Name = "GPIO" };
                xbar0.PortBanks[0].CrossbarPins[1].Functions.Add(gpio);

                gpio = new PinFunction { Name = "GPIO" };
                xbar0.PortBanks[0].CrossbarPins[2].Functions.Add(gpio);

                gpio = new PinFunction { Name = "GPIO" };
                xbar0.PortBanks[0].CrossbarPins[3].Functions.Add(gpio);

                gpio = new PinFunction { Name = "GPIO" };
                xbar0.PortBanks[0].CrossbarPins[4].Functions.Add(gpio);

                gpio = new PinFunction { Name = "GPIO" };
                xbar0.PortBanks[0].CrossbarPins[5].Functions.Add(gpio);

                gpio = new PinFunction { Name = "GPIO" };
                xbar0.PortBanks[0].CrossbarPins[6].Functions.Add(gpio);

                gpio = new PinFunction { Name = "GPIO" };
                xbar0.PortBanks[0].CrossbarPins[7].Functions.Add(gpio);

                gpio = new PinFunction { Name = "GPIO" };
                xbar0.PortBanks[0].CrossbarPins[8].Functions.Add(gpio);

                gpio = new PinFunction { Name = "GPIO" };
                xbar0.PortBanks[0].CrossbarPins[9].Functions.Add(gpio);

                gpio = new PinFunction { Name = "GPIO" };
                xbar0.PortBanks[0].CrossbarPins[10].Functions.Add(gpio);

                gpio = new PinFunction { Name = "GPIO" };
                xbar0.PortBanks[0].CrossbarPins[11].Functions.Add(gpio);

                gpio = new PinFunction { Name = "GPIO" };
                xbar0.PortBanks[0].CrossbarPins[12].Functions.Add(gpio);

                gpio = new PinFunction { Name = "GPIO" };
                xbar0.PortBanks[0].CrossbarPins[13].Functions.Add(gpio);

                gpio = new PinFunction { Name = "GPIO" };
                xbar0.PortBanks[0].CrossbarPins[14].Functions.Add(gpio);

                gpio = new PinFunction { Name = "GPIO" };
                xbar0.PortBanks[0].CrossbarPins[15].Functions.Add(gpio);
            }

            #endregion

            #region PBSTD1

            // Bank 1 is the second entry in Crossbar0's PortBanks and is set up the same way as
            // bank 0: the same sixteen pins, the same property functions with the same flags, and
            // a GPIO function on every pin. Only its base pointer differs.
            xbar0.PortBanks.Add(new StandardCrossbarPortBank(xbar0, 1));
            xbar0.PortBanks[1].BasePtrAddress = "SI32_PBSTD_1";
            {
                xbar0.PortBanks[1].AddPin(0);
                xbar0.PortBanks[1].AddPin(1);
                xbar0.PortBanks[1].AddPin(2);
                xbar0.PortBanks[1].AddPin(3);
                xbar0.PortBanks[1].AddPin(4);
                xbar0.PortBanks[1].AddPin(5);
                xbar0.PortBanks[1].AddPin(6);
                xbar0.PortBanks[1].AddPin(7);
                xbar0.PortBanks[1].AddPin(8);
                xbar0.PortBanks[1].AddPin(9);
                xbar0.PortBanks[1].AddPin(10);
                xbar0.PortBanks[1].AddPin(11);
                xbar0.PortBanks[1].AddPin(12);
                xbar0.PortBanks[1].AddPin(13);
                xbar0.PortBanks[1].AddPin(14);
                xbar0.PortBanks[1].AddPin(15);

                xbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog");
                xbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
                xbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output");
                xbar0.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen");
                xbar0.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
                xbar0.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
                xbar0.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength");
                xbar0.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen");
                xbar0.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
                xbar0.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", true);
                xbar0.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm");
                xbar0.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock");
                xbar0.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
                xbar0.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask");
                xbar0.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
                xbar0.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
                xbar0.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low");

                xbar0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
                xbar0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors");

                var gpio = new PinFunction { Name = "GPIO" };
                xbar0.PortBanks[1].CrossbarPins[0].Functions.Add(gpio);

                gpio = new PinFunction { Name = "GPIO" };
                xbar0.PortBanks[1].CrossbarPins[1].Functions.Add(gpio);

                gpio = new PinFunction { Name = "GPIO" };
                xbar0.PortBanks[1].CrossbarPins[2].Functions.Add(gpio);

                gpio = new PinFunction { Name = "GPIO" };
                xbar0.PortBanks[1].CrossbarPins[3].Functions.Add(gpio);

                gpio = new PinFunction { Name = "GPIO" };
                xbar0.PortBanks[1].CrossbarPins[4].Functions.Add(gpio);

                gpio = new PinFunction { Name = "GPIO" };
                xbar0.PortBanks[1].CrossbarPins[5].Functions.Add(gpio);

                gpio = new PinFunction { Name = "GPIO" };
                xbar0.PortBanks[1].CrossbarPins[6].Functions.Add(gpio);

                gpio = new PinFunction { Name = "GPIO" };
                xbar0.PortBanks[1].CrossbarPins[7].Functions.Add(gpio);

                gpio = new PinFunction { Name = "GPIO" };
                xbar0.PortBanks[1].CrossbarPins[8].Functions.Add(gpio);

                gpio = new PinFunction { Name = "GPIO" };
                xbar0.PortBanks[1].CrossbarPins[9].Functions.Add(gpio);

                gpio = new PinFunction { Name = "GPIO" };
                xbar0.PortBanks[1].CrossbarPins[10].Functions.Add(gpio);

                gpio = new PinFunction { Name = "GPIO" };
                xbar0.PortBanks[1].CrossbarPins[11].Functions.Add(gpio);

                gpio = new PinFunction { Name = "GPIO" };
                xbar0.PortBanks[1].CrossbarPins[12].Functions.Add(gpio);

                gpio = new PinFunction { Name = "GPIO" };
                xbar0.PortBanks[1].CrossbarPins[13].Functions.Add(gpio);

                gpio = new PinFunction { Name = "GPIO" };
                xbar0.PortBanks[1].CrossbarPins[14].Functions.Add(gpio);

                gpio = new PinFunction { Name = "GPIO" };
                xbar0.PortBanks[1].CrossbarPins[15].Functions.Add(gpio);
            }

            #endregion

            #region PBCFG0 - USART0

            // USART0 is one PeripheralSignalGroup holding three CombinedSignalGroups. Each
            // combined group gets one enable entry and one disable entry that pass the same mask
            // constant, plus the signal slots belonging to that group.
            var peripheral = new PeripheralSignalGroup(xbar0, "USART0");
            var functional = new CombinedSignalGroup(peripheral, "Data");
            // Enable and disable use the xbar0l function pair with an XBAR0L mask. Every Crossbar0
            // group up to Timer1 uses this pair; from UART0 on, the groups use the xbar0h pair.
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN");
            // Every slot on Crossbar0 uses PinRange(0, 0, 1, 15). These numbers match the first
            // bank and pin (bank 0, pin 0) and the last bank and pin (bank 1, pin 15) that
            // Crossbar0 holds. On Crossbar1 every range ends at (3, 11) instead, which is that
            // crossbar's last bank and pin.
            functional.AddSignalSlot(new SignalSlot(functional, "USART0_TX", new PinRange(0, 0, 1, 15)));
            functional.AddSignalSlot(new SignalSlot(functional, "USART0_RX", new PinRange(0, 0, 1, 15)));
            // The group has to be added to FunctionalSignalGroups before the next one is created.
            // The functional variable is reassigned on the next line, so afterwards this object
            // can be reached only through the list.
            peripheral.FunctionalSignalGroups.Add(functional);
            // DependsOn is a plain string equal to the Name of the first group, "Data". Nothing
            // ties the two together at compile time, so renaming either group means editing the
            // other string by hand. Clock Out below and every SPI Slave Select group, which points
            // at "Clock / Data", follow the same pattern.
            functional = new CombinedSignalGroup(peripheral, "Flow Control") { DependsOn = "Data" };
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN");
            functional.AddSignalSlot(new SignalSlot(functional, "USART0_RTS", new PinRange(0, 0, 1, 15)));
            functional.AddSignalSlot(new SignalSlot(functional, "USART0_CTS", new PinRange(0, 0, 1, 15)));
            peripheral.FunctionalSignalGroups.Add(functional);
            functional = new CombinedSignalGroup(peripheral, "Clock Out") { DependsOn = "Data" };
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN");
            functional.AddSignalSlot(new SignalSlot(functional, "USART0_UCLK", new PinRange(0, 0, 1, 15)));
            peripheral.FunctionalSignalGroups.Add(functional);
            // Peripherals are appended to Crossbar0 in the order of these regions. Reordering the
            // regions changes the order of entries in PeripheralSignalGroups.
            xbar0.PeripheralSignalGroups.Add(peripheral);

            #endregion

            #region PBCFG0 - SPI0

            // SPI0 splits into a three-slot Clock / Data group and a one-slot Slave Select group.
            // The slave-select group has its own mask constant and its own enable/disable entries,
            // and it declares Clock / Data as its dependency.
            peripheral = new PeripheralSignalGroup(xbar0, "SPI0");
            functional = new CombinedSignalGroup(peripheral, "Clock / Data");
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN");
            functional.AddSignalSlot(new SignalSlot(functional, "SPI0_SCK", new PinRange(0, 0, 1, 15)));
            functional.AddSignalSlot(new SignalSlot(functional, "SPI0_MISO", new PinRange(0, 0, 1, 15)));
            functional.AddSignalSlot(new SignalSlot(functional, "SPI0_MOSI", new PinRange(0, 0, 1, 15)));
            peripheral.FunctionalSignalGroups.Add(functional);
            functional = new CombinedSignalGroup(peripheral, "Slave Select") { DependsOn = "Clock / Data" };
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN");
            functional.AddSignalSlot(new SignalSlot(functional, "SPI0_NSS", new PinRange(0, 0, 1, 15)));
            peripheral.FunctionalSignalGroups.Add(functional);
            xbar0.PeripheralSignalGroups.Add(peripheral);

            #endregion

            #region PBCFG0 - USART1

            // USART1 repeats the USART0 layout with USART1 masks and signal names. Crossbar1
            // defines another USART1 peripheral with the same slot names further down; the two are
            // separate objects on separate crossbars with different mask constants.
            peripheral = new PeripheralSignalGroup(xbar0, "USART1");
            functional = new CombinedSignalGroup(peripheral, "Data");
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN");
            functional.AddSignalSlot(new SignalSlot(functional, "USART1_TX", new PinRange(0, 0, 1, 15)));
            functional.AddSignalSlot(new SignalSlot(functional, "USART1_RX", new PinRange(0, 0, 1, 15)));
            peripheral.FunctionalSignalGroups.Add(functional);
            functional = new CombinedSignalGroup(peripheral, "Flow Control") { DependsOn = "Data" };
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN");
            functional.AddSignalSlot(new SignalSlot(functional, "USART1_RTS", new PinRange(0, 0, 1, 15)));
            functional.AddSignalSlot(new SignalSlot(functional, "USART1_CTS", new PinRange(0, 0, 1, 15)));
            peripheral.FunctionalSignalGroups.Add(functional);
            functional = new CombinedSignalGroup(peripheral, "Clock Out") { DependsOn = "Data" };
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN");
            functional.AddSignalSlot(new SignalSlot(functional, "USART1_UCLK", new PinRange(0, 0, 1, 15)));
            peripheral.FunctionalSignalGroups.Add(functional);
            xbar0.PeripheralSignalGroups.Add(peripheral);

            #endregion

            #region PBCFG0 - EPCA0

            peripheral = new PeripheralSignalGroup(xbar0, "EPCA0");
            // EPCA0 uses an IndependentSignalGroup instead of a CombinedSignalGroup. This group
            // gets only a disable entry, and each of its slots gets its own enable entry through
            // AddSignalSlotFunction below.
            var functionalIndependent = new IndependentSignalGroup(peripheral, "CEX");
            // The disable entry passes the XBAR0L EPCA0 _MASK constant. The combined groups, by
            // contrast, pass one bit constant to both their enable and disable entries.
            functionalIndependent.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EPCA0EN_MASK");

            #region STD Edition

            functionalIndependent.AddSignalSlot(new SignalSlot(functionalIndependent, "EPCA0_STD_CEX0", new PinRange(0, 0, 1, 15)));
            // Every CEX slot after the first receives an array with the names of all the slots
            // before it, so CEX5 lists CEX0 through CEX4. These are the same strings as the
            // earlier slot names, so renaming a slot means updating every later array that
            // contains it. PCA0, PCA1 and SSG0 follow the same pattern.
            functionalIndependent.AddSignalSlot(new SignalSlot(functionalIndependent, "EPCA0_STD_CEX1", new PinRange(0, 0, 1, 15), new[] { "EPCA0_STD_CEX0" }));
            functionalIndependent.AddSignalSlot(new SignalSlot(functionalIndependent, "EPCA0_STD_CEX2", new PinRange(0, 0, 1, 15), new[] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1" }));
            functionalIndependent.AddSignalSlot(new SignalSlot(functionalIndependent, "EPCA0_STD_CEX3", new PinRange(0, 0, 1, 15), new[] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2" }));
            functionalIndependent.AddSignalSlot(new SignalSlot(functionalIndependent, "EPCA0_STD_CEX4", new PinRange(0, 0, 1, 15), new[] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3" }));
            functionalIndependent.AddSignalSlot(new SignalSlot(functionalIndependent, "EPCA0_STD_CEX5", new PinRange(0, 0, 1, 15), new[] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3", "EPCA0_STD_CEX4" }));

            // Each call repeats a slot name from AddSignalSlot above and pairs it with the shared
            // enable_xbar0_signal function and a per-slot constant. The slot calls and these calls
            // are linked only by the name strings.
            functionalIndependent.AddSignalSlotFunction("EPCA0_STD_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0");
            functionalIndependent.AddSignalSlotFunction("EPCA0_STD_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_1");
            functionalIndependent.AddSignalSlotFunction("EPCA0_STD_CEX2", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_2");
            functionalIndependent.AddSignalSlotFunction("EPCA0_STD_CEX3", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_3");
            functionalIndependent.AddSignalSlotFunction("EPCA0_STD_CEX4", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_4");
            functionalIndependent.AddSignalSlotFunction("EPCA0_STD_CEX5", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_5");

            #endregion

            peripheral.FunctionalSignalGroups.Add(functionalIndependent);
            xbar0.PeripheralSignalGroups.Add(peripheral);

            #endregion

            #region PBCFG0 - PCA0

            // PCA0 and PCA1 use the same independent layout as EPCA0 but with two slots each. CEX1
            // lists CEX0 as its single earlier slot.
            peripheral = new PeripheralSignalGroup(xbar0, "PCA0");
            functionalIndependent = new IndependentSignalGroup(peripheral, "CEX");
            functionalIndependent.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA0EN_MASK");
            functionalIndependent.AddSignalSlot(new SignalSlot(functionalIndependent, "PCA0_CEX0", new PinRange(0, 0, 1, 15)));
            functionalIndependent.AddSignalSlot(new SignalSlot(functionalIndependent, "PCA0_CEX1", new PinRange(0, 0, 1, 15), new[] { "PCA0_CEX0" }));
            functionalIndependent.AddSignalSlotFunction("PCA0_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0");
            functionalIndependent.AddSignalSlotFunction("PCA0_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0_1");
            peripheral.FunctionalSignalGroups.Add(functionalIndependent);
            xbar0.PeripheralSignalGroups.Add(peripheral);

            #endregion

            #region PBCFG0 - PCA1

            peripheral = new PeripheralSignalGroup(xbar0, "PCA1");
            functionalIndependent = new IndependentSignalGroup(peripheral, "CEX");
            functionalIndependent.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA1EN_MASK");
            functionalIndependent.AddSignalSlot(new SignalSlot(functionalIndependent, "PCA1_CEX0", new PinRange(0, 0, 1, 15)));
            functionalIndependent.AddSignalSlot(new SignalSlot(functionalIndependent, "PCA1_CEX1", new PinRange(0, 0, 1, 15), new[] { "PCA1_CEX0" }));
            functionalIndependent.AddSignalSlotFunction("PCA1_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0");
            functionalIndependent.AddSignalSlotFunction("PCA1_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0_1");
            peripheral.FunctionalSignalGroups.Add(functionalIndependent);
            xbar0.PeripheralSignalGroups.Add(peripheral);

            #endregion

            #region PBCFG0 - ECI

            // Three separate peripherals, EECI0, ECI0 and ECI1, each hold one combined group with
            // a single slot: EPCA0_ECI, PCA0_ECI and PCA1_ECI respectively.
            peripheral = new PeripheralSignalGroup(xbar0, "EECI0");
            functional = new CombinedSignalGroup(peripheral, "EPCA0 ECI");
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN");
            functional.AddSignalSlot(new SignalSlot(functional, "EPCA0_ECI", new PinRange(0, 0, 1, 15)));
            peripheral.FunctionalSignalGroups.Add(functional);
            xbar0.PeripheralSignalGroups.Add(peripheral);

            peripheral = new PeripheralSignalGroup(xbar0, "ECI0");
            functional = new CombinedSignalGroup(peripheral, "PCA0 ECI");
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN");
            functional.AddSignalSlot(new SignalSlot(functional, "PCA0_ECI", new PinRange(0, 0, 1, 15)));
            peripheral.FunctionalSignalGroups.Add(functional);
            xbar0.PeripheralSignalGroups.Add(peripheral);

            peripheral = new PeripheralSignalGroup(xbar0, "ECI1");
            functional = new CombinedSignalGroup(peripheral, "PCA1 ECI");
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN");
            functional.AddSignalSlot(new SignalSlot(functional, "PCA1_ECI", new PinRange(0, 0, 1, 15)));
            peripheral.FunctionalSignalGroups.Add(functional);
            xbar0.PeripheralSignalGroups.Add(peripheral);

            #endregion

            #region PBCFG0 - I2S0 TX

            // Only the I2S0 transmitter is placed on Crossbar0. The receiver peripheral, I2S0 RX,
            // appears only on Crossbar1.
            peripheral = new PeripheralSignalGroup(xbar0, "I2S0 TX");
            functional = new CombinedSignalGroup(peripheral, "I2S0 Transmitter");
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN");
            functional.AddSignalSlot(new SignalSlot(functional, "I2S0_TX_WS", new PinRange(0, 0, 1, 15)));
            functional.AddSignalSlot(new SignalSlot(functional, "I2S0_TX_SCK", new PinRange(0, 0, 1, 15)));
            functional.AddSignalSlot(new SignalSlot(functional, "I2S0_TX_SD", new PinRange(0, 0, 1, 15)));
            peripheral.FunctionalSignalGroups.Add(functional);
            xbar0.PeripheralSignalGroups.Add(peripheral);

            #endregion

            #region PBCFG0 - I2C0

            peripheral = new PeripheralSignalGroup(xbar0, "I2C0");
            functional = new CombinedSignalGroup(peripheral, "Clock / Data");
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN");
            functional.AddSignalSlot(new SignalSlot(functional, "I2C0_SDA", new PinRange(0, 0, 1, 15)));
            functional.AddSignalSlot(new SignalSlot(functional, "I2C0_SCL", new PinRange(0, 0, 1, 15)));
            peripheral.FunctionalSignalGroups.Add(functional);
            xbar0.PeripheralSignalGroups.Add(peripheral);

            #endregion

            #region PBCFG0 - Comparator0

            // Comparator0 has two combined groups, Sync Output and Async Output. Neither sets
            // DependsOn, so neither is declared as requiring the other.
            peripheral = new PeripheralSignalGroup(xbar0, "Comparator0");

            functional = new CombinedSignalGroup(peripheral, "Sync Output");
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN");
            functional.AddSignalSlot(new SignalSlot(functional, "CMP0_S", new PinRange(0, 0, 1, 15)));
            peripheral.FunctionalSignalGroups.Add(functional);

            functional = new CombinedSignalGroup(peripheral, "Async Output");
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN");
            functional.AddSignalSlot(new SignalSlot(functional, "CMP0_A", new PinRange(0, 0, 1, 15)));
            peripheral.FunctionalSignalGroups.Add(functional);
            xbar0.PeripheralSignalGroups.Add(peripheral);

            #endregion

            #region PBCFG0 - Comparator1

            peripheral = new PeripheralSignalGroup(xbar0, "Comparator1");

            functional = new CombinedSignalGroup(peripheral, "Sync Output");
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN");
            functional.AddSignalSlot(new SignalSlot(functional, "CMP1_S", new PinRange(0, 0, 1, 15)));
            peripheral.FunctionalSignalGroups.Add(functional);

            functional = new CombinedSignalGroup(peripheral, "Async Output");
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN");
            functional.AddSignalSlot(new SignalSlot(functional, "CMP1_A", new PinRange(0, 0, 1, 15)));
            peripheral.FunctionalSignalGroups.Add(functional);
            xbar0.PeripheralSignalGroups.Add(peripheral);

            #endregion

            #region PBCFG0 - Timer 0

            // Each timer has a Counter Input group and an Input / Output group, each with one
            // slot, and neither depends on the other.
            peripheral = new PeripheralSignalGroup(xbar0, "Timer0");

            functional = new CombinedSignalGroup(peripheral, "Counter Input");
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN");
            functional.AddSignalSlot(new SignalSlot(functional, "TIMER0_CT", new PinRange(0, 0, 1, 15)));
            peripheral.FunctionalSignalGroups.Add(functional);
            functional = new CombinedSignalGroup(peripheral, "Input / Output");
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN");
            functional.AddSignalSlot(new SignalSlot(functional, "TIMER0_EX", new PinRange(0, 0, 1, 15)));
            peripheral.FunctionalSignalGroups.Add(functional);
            xbar0.PeripheralSignalGroups.Add(peripheral);

            #endregion

            #region PBCFG0 - Timer 1

            peripheral = new PeripheralSignalGroup(xbar0, "Timer1");

            functional = new CombinedSignalGroup(peripheral, "Counter Input");
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN");
            functional.AddSignalSlot(new SignalSlot(functional, "TIMER1_CT", new PinRange(0, 0, 1, 15)));
            peripheral.FunctionalSignalGroups.Add(functional);
            functional = new CombinedSignalGroup(peripheral, "Input / Output");
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN");
            functional.AddSignalSlot(new SignalSlot(functional, "TIMER1_EX", new PinRange(0, 0, 1, 15)));
            peripheral.FunctionalSignalGroups.Add(functional);
            xbar0.PeripheralSignalGroups.Add(peripheral);

            #endregion

            #region PBCFG0 - UART0

            // From UART0 onward, the Crossbar0 groups use the xbar0h enable/disable functions with
            // XBAR0H masks. In every group on this crossbar, the function pair and the mask
            // constant carry the same l or h letter.
            peripheral = new PeripheralSignalGroup(xbar0, "UART0");
            functional = new CombinedSignalGroup(peripheral, "Data");
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN");
            functional.AddSignalSlot(new SignalSlot(functional, "UART0_TX", new PinRange(0, 0, 1, 15)));
            functional.AddSignalSlot(new SignalSlot(functional, "UART0_RX", new PinRange(0, 0, 1, 15)));
            peripheral.FunctionalSignalGroups.Add(functional);
            // UART0's Flow Control group depends on Data, just as in the USART groups, but UART0
            // has no Clock Out group.
            functional = new CombinedSignalGroup(peripheral, "Flow Control") { DependsOn = "Data" };
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN");
            functional.AddSignalSlot(new SignalSlot(functional, "UART0_RTS", new PinRange(0, 0, 1, 15)));
            functional.AddSignalSlot(new SignalSlot(functional, "UART0_CTS", new PinRange(0, 0, 1, 15)));
            peripheral.FunctionalSignalGroups.Add(functional);
            xbar0.PeripheralSignalGroups.Add(peripheral);

            #endregion

            #region PBCFG0 - UART1

            // UART1 on Crossbar0 has only a Data group, while UART0 above also has Flow Control.
            peripheral = new PeripheralSignalGroup(xbar0, "UART1");
            functional = new CombinedSignalGroup(peripheral, "Data");
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN");
            functional.AddSignalSlot(new SignalSlot(functional, "UART1_TX", new PinRange(0, 0, 1, 15)));
            functional.AddSignalSlot(new SignalSlot(functional, "UART1_RX", new PinRange(0, 0, 1, 15)));
            peripheral.FunctionalSignalGroups.Add(functional);
            xbar0.PeripheralSignalGroups.Add(peripheral);

            #endregion

            #region PBCFG0 - SPI1

            // SPI1 and SPI2 repeat the SPI0 layout, a Clock / Data group plus a dependent Slave
            // Select group, but with XBAR0H masks.
            peripheral = new PeripheralSignalGroup(xbar0, "SPI1");
            functional = new CombinedSignalGroup(peripheral, "Clock / Data");
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN");
            functional.AddSignalSlot(new SignalSlot(functional, "SPI1_SCK", new PinRange(0, 0, 1, 15)));
            functional.AddSignalSlot(new SignalSlot(functional, "SPI1_MISO", new PinRange(0, 0, 1, 15)));
            functional.AddSignalSlot(new SignalSlot(functional, "SPI1_MOSI", new PinRange(0, 0, 1, 15)));
            peripheral.FunctionalSignalGroups.Add(functional);
            functional = new CombinedSignalGroup(peripheral, "Slave Select") { DependsOn = "Clock / Data" };
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN");
            functional.AddSignalSlot(new SignalSlot(functional, "SPI1_NSS", new PinRange(0, 0, 1, 15)));
            peripheral.FunctionalSignalGroups.Add(functional);
            xbar0.PeripheralSignalGroups.Add(peripheral);

            #endregion

            #region PBCFG0 - SPI2

            peripheral = new PeripheralSignalGroup(xbar0, "SPI2");
            functional = new CombinedSignalGroup(peripheral, "Clock / Data");
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN");
            functional.AddSignalSlot(new SignalSlot(functional, "SPI2_SCK", new PinRange(0, 0, 1, 15)));
            functional.AddSignalSlot(new SignalSlot(functional, "SPI2_MISO", new PinRange(0, 0, 1, 15)));
            functional.AddSignalSlot(new SignalSlot(functional, "SPI2_MOSI", new PinRange(0, 0, 1, 15)));
            peripheral.FunctionalSignalGroups.Add(functional);
            functional = new CombinedSignalGroup(peripheral, "Slave Select") { DependsOn = "Clock / Data" };
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN");
            functional.AddSignalSlot(new SignalSlot(functional, "SPI2_NSS", new PinRange(0, 0, 1, 15)));
            peripheral.FunctionalSignalGroups.Add(functional);
            xbar0.PeripheralSignalGroups.Add(peripheral);

            #endregion

            #region PBCFG0 - AHB/16

            // The AHB clock output is a single-slot group named Clock and is the last peripheral
            // added to Crossbar0.
            peripheral = new PeripheralSignalGroup(xbar0, "AHB Clock / 16");
            functional = new CombinedSignalGroup(peripheral, "Clock");
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN");
            functional.AddSignalSlot(new SignalSlot(functional, "AHB_OUT", new PinRange(0, 0, 1, 15)));
            peripheral.FunctionalSignalGroups.Add(functional);
            xbar0.PeripheralSignalGroups.Add(peripheral);

            #endregion

            // Crossbar0 is registered only after every bank and group has been added to xbar0, and
            // it is not touched again in this constructor.
            AddCrossbar(xbar0);
            #endregion

            #region PBCFG1

            // Crossbar1 shares its base pointer, module name and include list with Crossbar0. Only
            // its enable/disable functions (crossbar_1, xbar1_) and XBAR1 masks set it apart.
            var xbar1 = new PriorityCrossbar(this, "Crossbar1");
            xbar1.BasePtrAddress = "SI32_PBCFG_0";
            xbar1.ModuleName = "PBCFG0";
            xbar1.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            xbar1.AddSystemIncludeName("si32_device.h");
            xbar1.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            xbar1.AddSystemIncludeName("SI32_PBHD_A_Type.h");
            xbar1.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_1");
            xbar1.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_1", true);

            #region PBSTD2

            // Bank number 2 becomes PortBanks[0] of this crossbar, so indexes 0 and 1 below refer
            // to banks 2 and 3, not to banks 0 and 1 of Crossbar0.
            xbar1.PortBanks.Add(new StandardCrossbarPortBank(xbar1, 2));
            xbar1.PortBanks[0].BasePtrAddress = "SI32_PBSTD_2";
            {
                // Fifteen pins, 0 to 14, are added to bank 2, but only pins 0 to 3 get a GPIO
                // function; pins 4 to 14 are set Available = false below. The package later lists
                // only PB2.0 to PB2.3, matching the four pins that stay available.
                xbar1.PortBanks[0].AddPin(0);
                xbar1.PortBanks[0].AddPin(1);
                xbar1.PortBanks[0].AddPin(2);
                xbar1.PortBanks[0].AddPin(3);
                xbar1.PortBanks[0].AddPin(4);
                xbar1.PortBanks[0].AddPin(5);
                xbar1.PortBanks[0].AddPin(6);
                xbar1.PortBanks[0].AddPin(7);
                xbar1.PortBanks[0].AddPin(8);
                xbar1.PortBanks[0].AddPin(9);
                xbar1.PortBanks[0].AddPin(10);
                xbar1.PortBanks[0].AddPin(11);
                xbar1.PortBanks[0].AddPin(12);
                xbar1.PortBanks[0].AddPin(13);
                xbar1.PortBanks[0].AddPin(14);

                // Bank 2 registers the same PBSTD_A property functions as banks 0 and 1, with the
                // same flagged values.
                xbar1.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog");
                xbar1.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
                xbar1.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output");
                xbar1.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen");
                xbar1.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
                xbar1.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
                xbar1.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength");
                xbar1.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen");
                xbar1.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
                xbar1.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", true);
                xbar1.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm");
                xbar1.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock");
                xbar1.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
                xbar1.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask");
                xbar1.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
                xbar1.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
                xbar1.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low");

                xbar1.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
                xbar1.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors");

                var gpio = new PinFunction { Name = "GPIO" };
                xbar1.PortBanks[0].CrossbarPins[0].Functions.Add(gpio);

                gpio = new PinFunction { Name = "GPIO" };
                xbar1.PortBanks[0].CrossbarPins[1].Functions.Add(gpio);

                gpio = new PinFunction { Name = "GPIO" };
                xbar1.PortBanks[0].CrossbarPins[2].Functions.Add(gpio);

                gpio = new PinFunction { Name = "GPIO" };
                xbar1.PortBanks[0].CrossbarPins[3].Functions.Add(gpio);

                // Pins 4 to 14 exist in the bank, which is why CrossbarPins can be indexed up to
                // 14. They are marked unavailable and get no GPIO function.
                xbar1.PortBanks[0].CrossbarPins[4].Available = false;
                xbar1.PortBanks[0].CrossbarPins[5].Available = false;
                xbar1.PortBanks[0].CrossbarPins[6].Available = false;
                xbar1.PortBanks[0].CrossbarPins[7].Available = false;
                xbar1.PortBanks[0].CrossbarPins[8].Available = false;
                xbar1.PortBanks[0].CrossbarPins[9].Available = false;
                xbar1.PortBanks[0].CrossbarPins[10].Available = false;
                xbar1.PortBanks[0].CrossbarPins[11].Available = false;
                xbar1.PortBanks[0].CrossbarPins[12].Available = false;
                xbar1.PortBanks[0].CrossbarPins[13].Available = false;
                xbar1.PortBanks[0].CrossbarPins[14].Available = false;
            }

            #endregion

            #region PBSTD3

            // Bank 3 gets twelve pins, 0 to 11. The last of them, (3, 11), is the end point of
            // every PinRange on Crossbar1.
            xbar1.PortBanks.Add(new StandardCrossbarPortBank(xbar1, 3));
            xbar1.PortBanks[1].BasePtrAddress = "SI32_PBSTD_3";
            {
                xbar1.PortBanks[1].AddPin(0);
                xbar1.PortBanks[1].AddPin(1);
                xbar1.PortBanks[1].AddPin(2);
                xbar1.PortBanks[1].AddPin(3);
                xbar1.PortBanks[1].AddPin(4);
                xbar1.PortBanks[1].AddPin(5);
                xbar1.PortBanks[1].AddPin(6);
                xbar1.PortBanks[1].AddPin(7);
                xbar1.PortBanks[1].AddPin(8);
                xbar1.PortBanks[1].AddPin(9);
                xbar1.PortBanks[1].AddPin(10);
                xbar1.PortBanks[1].AddPin(11);

                xbar1.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog");
                xbar1.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
                xbar1.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output");
                xbar1.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen");
                xbar1.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
                xbar1.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
                xbar1.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength");
                xbar1.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen");
                xbar1.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
                xbar1.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", true);
                xbar1.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm");
                xbar1.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock");
                xbar1.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
                xbar1.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask");
                xbar1.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
                xbar1.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
                xbar1.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low");

                xbar1.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
                xbar1.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors");

                // Pins 0 to 9 get GPIO functions, matching the PB3.0 to PB3.9 entries in the
                // package.
                var gpio = new PinFunction { Name = "GPIO" };
                xbar1.PortBanks[1].CrossbarPins[0].Functions.Add(gpio);

                gpio = new PinFunction { Name = "GPIO" };
                xbar1.PortBanks[1].CrossbarPins[1].Functions.Add(gpio);
                
                gpio = new PinFunction { Name = "GPIO" };
                xbar1.PortBanks[1].CrossbarPins[2].Functions.Add(gpio);

                gpio = new PinFunction { Name = "GPIO" };
                xbar1.PortBanks[1].CrossbarPins[3].Functions.Add(gpio);
                
                gpio = new PinFunction { Name = "GPIO" };
                xbar1.PortBanks[1].CrossbarPins[4].Functions.Add(gpio);

                gpio = new PinFunction { Name = "GPIO" };
                xbar1.PortBanks[1].CrossbarPins[5].Functions.Add(gpio);

                gpio = new PinFunction { Name = "GPIO" };
                xbar1.PortBanks[1].CrossbarPins[6].Functions.Add(gpio);

                gpio = new PinFunction { Name = "GPIO" };
                xbar1.PortBanks[1].CrossbarPins[7].Functions.Add(gpio);

                gpio = new PinFunction { Name = "GPIO" };
                xbar1.PortBanks[1].CrossbarPins[8].Functions.Add(gpio);

                gpio = new PinFunction { Name = "GPIO" };
                xbar1.PortBanks[1].CrossbarPins[9].Functions.Add(gpio);

                // Pins 10 and 11 are marked unavailable and get no GPIO function, and none of the
                // package entries refers to them.
                xbar1.PortBanks[1].CrossbarPins[10].Available = false;
                xbar1.PortBanks[1].CrossbarPins[11].Available = false;
            }

            #endregion
            #region PBCFG1 - SSG0

            // SSG0 is an independent group on Crossbar1 with four pulse-output slots. As with
            // EPCA0, it has only a disable entry, it enables each slot through
            // enable_xbar1_signal, and each slot lists every earlier slot.
            peripheral = new PeripheralSignalGroup(xbar1, "SSG0");
            functionalIndependent = new IndependentSignalGroup(peripheral, "Pulse Outputs");
            // This disable entry passes the XBAR1 SSG0 _MASK constant, the same shape as the EPCA0
            // and PCA disable entries on Crossbar0.
            functionalIndependent.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SSG0EN_MASK");
            // Crossbar1 ranges start at different positions per peripheral: SSG0 and both
            // comparators at (2, 0), SPI1 at (2, 2), RTC0 at (2, 5), SPI2 and USART1 at (2, 6),
            // UART0 and I2S0 TX at (2, 11), I2C0 and I2S0 RX at (3, 0), LPTIMER0 at (3, 1), I2C1
            // at (3, 2), and UART1 and the high-drive kill at (3, 3). All of them end at (3, 11).
            functionalIndependent.AddSignalSlot(new SignalSlot(functionalIndependent, "SSG0_EX0", new PinRange(2, 0, 3, 11)));
            functionalIndependent.AddSignalSlot(new SignalSlot(functionalIndependent, "SSG0_EX1", new PinRange(2, 0, 3, 11), new[] { "SSG0_EX0" }));
            functionalIndependent.AddSignalSlot(new SignalSlot(functionalIndependent, "SSG0_EX2", new PinRange(2, 0, 3, 11), new[] { "SSG0_EX0", "SSG0_EX1" }));
            functionalIndependent.AddSignalSlot(new SignalSlot(functionalIndependent, "SSG0_EX3", new PinRange(2, 0, 3, 11), new[] { "SSG0_EX0", "SSG0_EX1", "SSG0_EX2" }));
            // Each slot name is tied to the shared enable_xbar1_signal function and its own XBAR1
            // constant, following the Crossbar0 pattern with xbar1 names.
            functionalIndependent.AddSignalSlotFunction("SSG0_EX0", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0");
            functionalIndependent.AddSignalSlotFunction("SSG0_EX1", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_1");
            functionalIndependent.AddSignalSlotFunction("SSG0_EX2", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_2");
            functionalIndependent.AddSignalSlotFunction("SSG0_EX3", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_3");
            peripheral.FunctionalSignalGroups.Add(functionalIndependent);
            xbar1.PeripheralSignalGroups.Add(peripheral);

            #endregion

            #region PBCFG1 - Comparator0

            // Crossbar1 carries only the Sync Output groups of the two comparators; the Async
            // Output groups exist only on Crossbar0.
            peripheral = new PeripheralSignalGroup(xbar1, "Comparator0");

            functional = new CombinedSignalGroup(peripheral, "Sync Output");
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN");
            functional.AddSignalSlot(new SignalSlot(functional, "CMP0_S", new PinRange(2, 0, 3, 11)));
            peripheral.FunctionalSignalGroups.Add(functional);
            xbar1.PeripheralSignalGroups.Add(peripheral);

            #endregion

            #region PBCFG1 - Comparator1

            peripheral = new PeripheralSignalGroup(xbar1, "Comparator1");

            functional = new CombinedSignalGroup(peripheral, "Sync Output");
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN");
            functional.AddSignalSlot(new SignalSlot(functional, "CMP1_S", new PinRange(2, 0, 3, 11)));
            peripheral.FunctionalSignalGroups.Add(functional);
            xbar1.PeripheralSignalGroups.Add(peripheral);

            #endregion

            #region PBCFG1 - SPI1

            // SPI1 appears on both crossbars with identical slot names. Here it uses XBAR1 masks
            // and a range that starts at (2, 2).
            peripheral = new PeripheralSignalGroup(xbar1, "SPI1");
            functional = new CombinedSignalGroup(peripheral, "Clock / Data");
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN");
            functional.AddSignalSlot(new SignalSlot(functional, "SPI1_SCK", new PinRange(2, 2, 3, 11)));
            functional.AddSignalSlot(new SignalSlot(functional, "SPI1_MISO", new PinRange(2, 2, 3, 11)));
            functional.AddSignalSlot(new SignalSlot(functional, "SPI1_MOSI", new PinRange(2, 2, 3, 11)));
            peripheral.FunctionalSignalGroups.Add(functional);
            functional = new CombinedSignalGroup(peripheral, "Slave Select") { DependsOn = "Clock / Data" };
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN");
            functional.AddSignalSlot(new SignalSlot(functional, "SPI1_NSS", new PinRange(2, 2, 3, 11)));
            peripheral.FunctionalSignalGroups.Add(functional);
            xbar1.PeripheralSignalGroups.Add(peripheral);

            #endregion

            #region PBCFG1 - RTC0

            // RTC0's single Clock Out slot has no counterpart on Crossbar0, and its range starts
            // at (2, 5).
            peripheral = new PeripheralSignalGroup(xbar1, "RTC0");
            functional = new CombinedSignalGroup(peripheral, "Clock Out");
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN");
            functional.AddSignalSlot(new SignalSlot(functional, "RTC0_OUT", new PinRange(2, 5, 3, 11)));
            peripheral.FunctionalSignalGroups.Add(functional);
            xbar1.PeripheralSignalGroups.Add(peripheral);

            #endregion

            #region PBCFG1 - SPI2

            peripheral = new PeripheralSignalGroup(xbar1, "SPI2");
            functional = new CombinedSignalGroup(peripheral, "Clock / Data");
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN");
            functional.AddSignalSlot(new SignalSlot(functional, "SPI2_SCK", new PinRange(2, 6, 3, 11)));
            functional.AddSignalSlot(new SignalSlot(functional, "SPI2_MISO", new PinRange(2, 6, 3, 11)));
            functional.AddSignalSlot(new SignalSlot(functional, "SPI2_MOSI", new PinRange(2, 6, 3, 11)));
            peripheral.FunctionalSignalGroups.Add(functional);
            functional = new CombinedSignalGroup(peripheral, "Slave Select") { DependsOn = "Clock / Data" };
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN");
            functional.AddSignalSlot(new SignalSlot(functional, "SPI2_NSS", new PinRange(2, 6, 3, 11)));
            peripheral.FunctionalSignalGroups.Add(functional);
            xbar1.PeripheralSignalGroups.Add(peripheral);

            #endregion

            #region PBCFG1 - USART1

            // USART1 here repeats the three-group layout from Crossbar0, with Flow Control and
            // Clock Out both depending on Data, but using XBAR1 masks and ranges that start at (2,
            // 6).
            peripheral = new PeripheralSignalGroup(xbar1, "USART1");
            functional = new CombinedSignalGroup(peripheral, "Data");
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN");
            functional.AddSignalSlot(new SignalSlot(functional, "USART1_TX", new PinRange(2, 6, 3, 11)));
            functional.AddSignalSlot(new SignalSlot(functional, "USART1_RX", new PinRange(2, 6, 3, 11)));
            peripheral.FunctionalSignalGroups.Add(functional);
            functional = new CombinedSignalGroup(peripheral, "Flow Control") { DependsOn = "Data" };
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN");
            functional.AddSignalSlot(new SignalSlot(functional, "USART1_RTS", new PinRange(2, 6, 3, 11)));
            functional.AddSignalSlot(new SignalSlot(functional, "USART1_CTS", new PinRange(2, 6, 3, 11)));
            peripheral.FunctionalSignalGroups.Add(functional);
            functional = new CombinedSignalGroup(peripheral, "Clock Out") { DependsOn = "Data" };
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN");
            functional.AddSignalSlot(new SignalSlot(functional, "USART1_UCLK", new PinRange(2, 6, 3, 11)));
            peripheral.FunctionalSignalGroups.Add(functional);
            xbar1.PeripheralSignalGroups.Add(peripheral);

            #endregion

            #region PBCFG1 - UART0

            // UART0 keeps its Flow Control group on this crossbar, which depends on Data, and its
            // ranges start at (2, 11).
            peripheral = new PeripheralSignalGroup(xbar1, "UART0");
            functional = new CombinedSignalGroup(peripheral, "Data");
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN");
            functional.AddSignalSlot(new SignalSlot(functional, "UART0_TX", new PinRange(2, 11, 3, 11)));
            functional.AddSignalSlot(new SignalSlot(functional, "UART0_RX", new PinRange(2, 11, 3, 11)));
            peripheral.FunctionalSignalGroups.Add(functional);
            functional = new CombinedSignalGroup(peripheral, "Flow Control") { DependsOn = "Data" };
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN");
            functional.AddSignalSlot(new SignalSlot(functional, "UART0_RTS", new PinRange(2, 11, 3, 11)));
            functional.AddSignalSlot(new SignalSlot(functional, "UART0_CTS", new PinRange(2, 11, 3, 11)));
            peripheral.FunctionalSignalGroups.Add(functional);
            xbar1.PeripheralSignalGroups.Add(peripheral);

            #endregion

            #region PBCFG1 - I2S0 TX

            peripheral = new PeripheralSignalGroup(xbar1, "I2S0 TX");
            functional = new CombinedSignalGroup(peripheral, "I2S0 Transmitter");
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN");
            functional.AddSignalSlot(new SignalSlot(functional, "I2S0_TX_WS", new PinRange(2, 11, 3, 11)));
            functional.AddSignalSlot(new SignalSlot(functional, "I2S0_TX_SCK", new PinRange(2, 11, 3, 11)));
            functional.AddSignalSlot(new SignalSlot(functional, "I2S0_TX_SD", new PinRange(2, 11, 3, 11)));
            peripheral.FunctionalSignalGroups.Add(functional);
            xbar1.PeripheralSignalGroups.Add(peripheral);

            #endregion

            #region PBCFG1 - I2C0

            // I2C0's range starts at (3, 0), so it covers only bank 3 pins up to (3, 11).
            peripheral = new PeripheralSignalGroup(xbar1, "I2C0");
            functional = new CombinedSignalGroup(peripheral, "Clock / Data");
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN");
            functional.AddSignalSlot(new SignalSlot(functional, "I2C0_SDA", new PinRange(3, 0, 3, 11)));
            functional.AddSignalSlot(new SignalSlot(functional, "I2C0_SCL", new PinRange(3, 0, 3, 11)));
            peripheral.FunctionalSignalGroups.Add(functional);
            xbar1.PeripheralSignalGroups.Add(peripheral);

            #endregion

            #region PBCFG1 - UART1

            peripheral = new PeripheralSignalGroup(xbar1, "UART1");
            functional = new CombinedSignalGroup(peripheral, "Data");
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN");
            functional.AddSignalSlot(new SignalSlot(functional, "UART1_TX", new PinRange(3, 3, 3, 11)));
            functional.AddSignalSlot(new SignalSlot(functional, "UART1_RX", new PinRange(3, 3, 3, 11)));
            peripheral.FunctionalSignalGroups.Add(functional);
            xbar1.PeripheralSignalGroups.Add(peripheral);
                
            #endregion

            #region PBCFG1 - I2S0 RX

            // The I2S0 receiver has three slots and is defined only on Crossbar1.
            peripheral = new PeripheralSignalGroup(xbar1, "I2S0 RX");
            functional = new CombinedSignalGroup(peripheral, "I2S0 Receiver");
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN");
            functional.AddSignalSlot(new SignalSlot(functional, "I2S0_RX_WS", new PinRange(3, 0, 3, 11)));
            functional.AddSignalSlot(new SignalSlot(functional, "I2S0_RX_SCK", new PinRange(3, 0, 3, 11)));
            functional.AddSignalSlot(new SignalSlot(functional, "I2S0_RX_SD", new PinRange(3, 0, 3, 11)));
            peripheral.FunctionalSignalGroups.Add(functional);
            xbar1.PeripheralSignalGroups.Add(peripheral);

            #endregion

            #region PBCFG1 - LPT

            // LPTIMER0 has a single output slot and appears only on Crossbar1.
            peripheral = new PeripheralSignalGroup(xbar1, "LPTIMER0");
            functional = new CombinedSignalGroup(peripheral, "Output");
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN");
            functional.AddSignalSlot(new SignalSlot(functional, "LPTIMER0_OUT", new PinRange(3, 1, 3, 11)));
            peripheral.FunctionalSignalGroups.Add(functional);
            xbar1.PeripheralSignalGroups.Add(peripheral);

            #endregion

            #region PBCFG1 - I2C1

            // I2C1 appears only on Crossbar1, with a range from (3, 2) to (3, 11).
            peripheral = new PeripheralSignalGroup(xbar1, "I2C1");
            functional = new CombinedSignalGroup(peripheral, "Clock / Data");
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN");
            functional.AddSignalSlot(new SignalSlot(functional, "I2C1_SDA", new PinRange(3, 2, 3, 11)));
            functional.AddSignalSlot(new SignalSlot(functional, "I2C1_SCL", new PinRange(3, 2, 3, 11)));
            peripheral.FunctionalSignalGroups.Add(functional);
            xbar1.PeripheralSignalGroups.Add(peripheral);

            #endregion

            #region PBCFG1 - High Drive Only

            // The peripheral named PB holds one group, High Drive Kill, with the single slot
            // PB_HDKill enabled by the XBAR1 KILLHDEN mask. It is the last peripheral added to
            // Crossbar1.
            peripheral = new PeripheralSignalGroup(xbar1, "PB");
            functional = new CombinedSignalGroup(peripheral, "High Drive Kill");
            functional.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN");
            functional.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN");
            functional.AddSignalSlot(new SignalSlot(functional, "PB_HDKill", new PinRange(3, 3, 3, 11)));
            peripheral.FunctionalSignalGroups.Add(functional);
            xbar1.PeripheralSignalGroups.Add(peripheral);

            #endregion

            // Crossbar1 is registered once both of its banks and all of its peripheral groups have
            // been attached.
            AddCrossbar(xbar1);
            #endregion

            #region PBHD4

            // PBHD4 is a standalone bank that belongs to neither crossbar and is registered with
            // AddStandalonePortBank instead. It has no AddPin calls, and StandalonePins[0] to [3]
            // are indexed directly below, so the constructor call must already provide at least
            // four pins.
            var PBHD4 = new HighDriveStandalonePortBank(this, 4, 4);
            // Unlike the crossbar banks, PBHD4 sets its own base pointer and module name,
            // SI32_PBHD_4 and PBHD4, and adds its own copy of the four include names.
            PBHD4.BasePtrAddress = "SI32_PBHD_4";
            PBHD4.ModuleName = "PBHD4";
            PBHD4.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            PBHD4.AddSystemIncludeName("si32_device.h");
            PBHD4.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            PBHD4.AddSystemIncludeName("SI32_PBHD_A_Type.h");

            // The per-pin functions use the PBHD_A variants instead of PBSTD_A. There are no
            // Skipped, port-match or pulse-generator properties here; instead the bank adds N- and
            // P-channel driver enables and a pin current-limit enable.
            PBHD4.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBHD_A_set_pins_analog");
            PBHD4.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBHD_A_set_pins_digital_input", true);
            PBHD4.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBHD_A_set_pins_push_pull_output");
            PBHD4.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBHD_A_set_pins_low_drive_strength", true);
            PBHD4.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBHD_A_set_pins_high_drive_strength");
            PBHD4.AddPinPropertyFunction("LockPinSettings", true, "SI32_PBHD_A_write_pblock");
            PBHD4.AddPinPropertyFunction("LockPinSettings", false, "SI32_PBHD_A_write_pblock", true);
            PBHD4.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBHD_A_write_pins_high", true);
            PBHD4.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBHD_A_write_pins_low");
            // Each driver enable uses separate enable and disable functions, and the false entry
            // is flagged.
            PBHD4.AddPinPropertyFunction("EnableNChannelDriver", true, "SI32_PBHD_A_enable_n_channel_drivers");
            PBHD4.AddPinPropertyFunction("EnableNChannelDriver", false, "SI32_PBHD_A_disable_n_channel_drivers", true);
            // These entries pass false explicitly where the standard banks simply omit the
            // argument. As with the N-channel pair, only the false entry carries true.
            PBHD4.AddPinPropertyFunction("EnablePChannelDriver", true, "SI32_PBHD_A_enable_p_channel_drivers", false);
            PBHD4.AddPinPropertyFunction("EnablePChannelDriver", false, "SI32_PBHD_A_disable_p_channel_drivers", true);
            PBHD4.AddPinPropertyFunction("EnableCurrentLimit", true, "SI32_PBHD_A_enable_pin_current_limit", false);
            PBHD4.AddPinPropertyFunction("EnableCurrentLimit", false, "SI32_PBHD_A_disable_pin_current_limit", true);

            // On this bank the false pull-up entry is flagged, the reverse of the standard banks,
            // where the enable entry carries the flag.
            PBHD4.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBHD_A_enable_pullup_resistors");
            PBHD4.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBHD_A_disable_pullup_resistors", true);
            // Low-power mode, port bias, port drive and VIOHD tracking are bank-wide boolean
            // properties. Each maps to a separate pair of functions, with the false entry flagged.
            PBHD4.AddPortBankPropertyFunction("EnableLowPowerMode", true, "SI32_PBHD_A_select_low_power_port_mode");
            PBHD4.AddPortBankPropertyFunction("EnableLowPowerMode", false, "SI32_PBHD_A_select_normal_power_port_mode", true);
            // SlewRate maps four enum values onto one select_slew_rate function, passing a
            // different SLEW_ constant for each value and 1 as the last argument. The chosen value
            // is carried by the constant rather than by which function is called, and Fastest is
            // the flagged entry.
            PBHD4.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Fastest, "SI32_PBHD_A_select_slew_rate", true, "SI32_PBHD_A_SLEW_FASTEST", 1);
            PBHD4.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Faster, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_FASTER", 1);
            PBHD4.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Slower, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWER", 1);
            PBHD4.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Slowest, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWEST", 1);
            PBHD4.AddPortBankPropertyFunction("EnablePortBias", true, "SI32_PBHD_A_enable_bias");
            PBHD4.AddPortBankPropertyFunction("EnablePortBias", false, "SI32_PBHD_A_disable_bias", true);
            PBHD4.AddPortBankPropertyFunction("EnablePortDrive", true, "SI32_PBHD_A_enable_drivers");
            PBHD4.AddPortBankPropertyFunction("EnablePortDrive", false, "SI32_PBHD_A_disable_drivers", true);
            PBHD4.AddPortBankPropertyFunction("EnableVioHd", true, "SI32_PBHD_A_enable_vddhd_tracking");
            PBHD4.AddPortBankPropertyFunction("EnableVioHd", false, "SI32_PBHD_A_disable_vddhd_tracking", true);
            // The two current-limit properties register null as both the value and the constant,
            // with 1 as the last argument. Neither entry is flagged, which makes these the only
            // properties in this file without a flagged value.
            PBHD4.AddPortBankPropertyFunction("NChannelCurrentLimit", null, "SI32_PBHD_A_select_nchannel_current_limit", false, null, 1);
            PBHD4.AddPortBankPropertyFunction("PChannelCurrentLimit", null, "SI32_PBHD_A_select_pchannel_current_limit", false, null, 1);
            // RawKillSignal maps to the disable_kill_signal_deglitch function and
            // DeglitchedKillSignal maps to the enable function, so selecting the raw mode means
            // calling disable. The raw mode is the flagged entry.
            PBHD4.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.RawKillSignal, "SI32_PBHD_A_disable_kill_signal_deglitch", true, "");
            PBHD4.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.DeglitchedKillSignal, "SI32_PBHD_A_enable_kill_signal_deglitch", false, "");

            // Each high-drive pin gets a list of input functions, all selected through that pin's
            // own select_pinN_function call with a different FUNCTION_ constant: GPIO, PMLS and
            // EPCA, plus UART on pins 2 and 3. Only the GPIO entry passes true as its last
            // argument.
            PinInputFunction gpioInput = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true); 
            PBHD4.StandalonePins[0].InputFunctions.Add(gpioInput);
            // The PMLS entry takes two numbers before the function name. On every pin the second
            // number equals the pin's own index and the first is 2.
            PinPmlsInputFunction pmls = new PinPmlsInputFunction(2, 0, "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_PMLS", 1);
            PBHD4.StandalonePins[0].InputFunctions.Add(pmls);
            // The EPCA entry names a CEX signal whose number matches the pin, from EPCA0_CEX0 on
            // pin 0 to EPCA0_CEX3 on pin 3.
            PinSignalInputFunction epca0 = new PinSignalInputFunction("EPCA0_CEX0", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_EPCA", 1);
            PBHD4.StandalonePins[0].InputFunctions.Add(epca0);

            // Pin 1 repeats pin 0 using select_pin1_function. Because the function name carries
            // the pin number, copying a block to another pin means changing that name in every
            // entry.
            gpioInput = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true); 
            PBHD4.StandalonePins[1].InputFunctions.Add(gpioInput);
            pmls = new PinPmlsInputFunction(2, 1, "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_PMLS", 1);
            PBHD4.StandalonePins[1].InputFunctions.Add(pmls);
            epca0 = new PinSignalInputFunction("EPCA0_CEX1", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_EPCA", 1);
            PBHD4.StandalonePins[1].InputFunctions.Add(epca0);

            gpioInput = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true); 
            PBHD4.StandalonePins[2].InputFunctions.Add(gpioInput);
            pmls = new PinPmlsInputFunction(2, 2, "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_PMLS", 1);
            PBHD4.StandalonePins[2].InputFunctions.Add(pmls);
            epca0 = new PinSignalInputFunction("EPCA0_CEX2", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_EPCA", 1);
            PBHD4.StandalonePins[2].InputFunctions.Add(epca0);
            // Pin 2 also offers UART1_TX and pin 3 offers UART1_RX, both selected with the UART
            // constant. Pins 0 and 1 have no UART entry.
            PinSignalInputFunction uart1tx = new PinSignalInputFunction("UART1_TX", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_UART", 1);
            PBHD4.StandalonePins[2].InputFunctions.Add(uart1tx);

            gpioInput = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true); 
            PBHD4.StandalonePins[3].InputFunctions.Add(gpioInput);
            pmls = new PinPmlsInputFunction(2, 3, "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_PMLS", 1);
            PBHD4.StandalonePins[3].InputFunctions.Add(pmls);
            epca0 = new PinSignalInputFunction("EPCA0_CEX3", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_EPCA", 1);
            PBHD4.StandalonePins[3].InputFunctions.Add(epca0);
            PinSignalInputFunction uart1rx = new PinSignalInputFunction("UART1_RX", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_UART", 1);
            PBHD4.StandalonePins[3].InputFunctions.Add(uart1rx);

            // SafeState is set per pin with four values, all through select_pinN_safe_state and
            // differing only in the SAFE_STATE_ constant. HighImpedance is the only entry with the
            // extra 0 and true arguments.
            PBHD4.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            PBHD4.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1);
            PBHD4.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1);
            PBHD4.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1);

            PBHD4.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            PBHD4.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1);
            PBHD4.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1);
            PBHD4.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1);

            PBHD4.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            PBHD4.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1);
            PBHD4.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1);
            PBHD4.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1);

            PBHD4.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            PBHD4.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1);
            PBHD4.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1);
            PBHD4.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1);

            // PBHD4 is registered only after all of its input functions and safe-state functions
            // have been attached.
            AddStandalonePortBank(PBHD4);
            #endregion

            #region Misc

            // Add interfaces
            SetInterface(CrossbarInterfaceType.Jtag, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", new[] { "PB0.15", "PB0.14" });
            // SWV is registered with the same enable_jtag and disable_jtag functions as JTAG, and
            // its one pin, PB0.14, is also one of the two JTAG pins. The pin strings use the same
            // PBbank.pin form as the package descriptions, where PB0.14 is labelled TDO/SWV and
            // PB0.15 TDI.
            SetInterface(CrossbarInterfaceType.Swv, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", new[] { "PB0.14" });

            // Set the package type
            QuadFlat package = new QuadFlat();
            package.PackageType = QuadFlat.PackageTypes.QFP;
            package.Name = "64 pin TQFP";
            package.Subtitle = "(Top View)";
            package.PadDescription = "";
            package.FirstPinIndicatorPosition = PinPackageCorner.BottomLeft;

            package.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(4, 3)), Description = "PB4.3", Name = "1" });
            package.LeftPins.Add(new PackagePin { Description = "VSSHD", Name = "2" });
            package.LeftPins.Add(new PackagePin { Description = "VIOHD", Name = "3" });
            package.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(4, 2)), Description = "PB4.2", Name = "4" });
            package.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(4, 1)), Description = "PB4.1", Name = "5" });
            package.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(4, 0)), Description = "PB4.0", Name = "6" });
            package.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(3, 9)), Description = "PB3.9", Name = "7" });
            package.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(3, 8)), Description = "PB3.8", Name = "8" });
            package.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(3, 7)), Description = "PB3.7", Name = "9" });
            package.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(3, 6)), Description = "PB3.6", Name = "10" });
            package.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(3, 5)), Description = "PB3.5", Name = "11" });
            package.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(3, 4)), Description = "PB3.4", Name = "12" });
            package.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(3, 3)), Description = "PB3.3", Name = "13" });
            package.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(3, 2)), Description = "PB3.2", Name = "14" });
            package.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(3, 1)), Description = "PB3.1", Name = "15" });
            package.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(3, 0)), Description = "PB3.0", Name = "16" });

            package.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(2, 3)), Description = "PB2.3", Name = "17" });
            package.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(2, 2)), Description = "PB2.2", Name = "18" });
            package.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(2, 1)), Description = "PB2.1", Name = "19" });
            package.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(2, 0)), Description = "PB2.0", Name = "20" });
            package.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 15)), Description = "PB1.15", Name = "21" });
            package.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 14)), Description = "PB1.14", Name = "22" });
            package.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 13)), Description = "PB1.13", Name = "23" });
            package.BottomPins.Add(new PackagePin { Description = "VIO", Name = "24" });
            package.BottomPins.Add(new PackagePin { Description = "VSS", Name = "25" });
            package.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 12)), Description = "PB1.12", Name = "26" });
            package.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 11)), Description = "PB1.11", Name = "27" });
            package.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 10)), Description = "PB1.10", Name = "28" });
            package.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 9)), Description = "PB1.9", Name = "29" });
            package.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 8)), Description = "PB1.8", Name = "30" });
            package.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 7)), Description = "PB1.7", Name = "31" });
            package.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 6)), Description = "PB1.6", Name = "32" });

            package.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 9)), Description = "PB0.9", Name = "48" });
            package.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 10)), Description = "PB0.10", Name = "47" });
            package.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 11)), Description = "PB0.11", Name = "46" });
            package.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 12)), Description = "PB0.12", Name = "45" });
            package.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 13)), Description = "PB0.13", Name = "44" });
            package.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 14)), Description = "PB0.14/TDO/SWV", Name = "43" });
            package.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 15)), Description = "PB0.15/TDI", Name = "42" });
            package.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 0)), Description = "PB1.0", Name = "41" });
            package.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 1)), Description = "PB1.1", Name = "40" });
            package.RightPins.Add(new PackagePin { Description = "VIO", Name = "39" });
            package.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 2)), Description = "PB1.2", Name = "38" });
            package.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 3)), Description = "PB1.3", Name = "37" });
            package.RightPins.Add(new PackagePin { Description = "SWCLK/TCK", Name = "36" });
            package.RightPins.Add(new PackagePin { Description = "SWDIO/TMS", Name = "35" });
            package.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 4)), Description = "PB1.4", Name = "34" });
            package.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 5)), Description = "PB1.5", Name = "33" });

            package.TopPins.Add(new PackagePin { Description = "/RESET", Name = "64" });
            package.TopPins.Add(new PackagePin { Description = "D-", Name = "63" });
            package.TopPins.Add(new PackagePin { Description = "D+", Name = "62" });
            package.TopPins.Add(new PackagePin { Description = "VBUS", Name = "61" });
            package.TopPins.Add(new PackagePin { Description = "VREGIN", Name = "60" });
            package.TopPins.Add(new PackagePin { Description = "VSS", Name = "59" });
            package.TopPins.Add(new PackagePin { Description = "VDD", Name = "58" });
            package.TopPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 0)), Description = "PB0.0", Name = "57" });
            package.TopPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 1)), Description = "PB0.1", Name = "56" });
            package.TopPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 2)), Description = "PB0.2", Name = "55" });
            package.TopPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 3)), Description = "PB0.3", Name = "54" });
            package.TopPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 4)), Description = "PB0.4", Name = "53" });
            package.TopPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 5)), Description = "PB0.5", Name = "52" });
            package.TopPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 6)), Description = "PB0.6", Name = "51" });
            package.TopPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 7)), Description = "PB0.7", Name = "50" });
            package.TopPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 8)), Description = "PB0.8", Name = "49" });

            // The package has sixteen pins per side. The left side lists pins 1 to 16 and the
            // bottom lists 17 to 32 in ascending order, but the right side is added from 48 down
            // to 33 and the top from 64 down to 49, so list order does not follow pin number on
            // every side. Fourteen entries (the supplies, /RESET, D-, D+, VBUS, VREGIN and the
            // SWCLK/SWDIO pads) have no AssociatedPin. The other fifty resolve through GetPin to
            // PB0.0–15, PB1.0–15, PB2.0–3, PB3.0–9 and PB4.0–3.
            PinPackage = package;

            #endregion

            #region Interrupt Handlers

            // Three first-level handlers are added, each holding exactly one second-level handler:
            // PBEXT0 with INT0, PBEXT1 with INT1, and PMATCH with the port-match handler. In each
            // case the second-level handler is attached before AddFirstLevelInterruptHandler
            // registers its first-level handler.
            FirstLevelInterruptHandler flh = new FirstLevelInterruptHandler(this);
            flh.Name = "PBEXT0";
            flh.Function = "PBEXT0_IRQHandler";
            // The second-level handler takes a display name, a handler function name and false.
            // The two external-interrupt handlers then receive PBCFG enable and disable function
            // names.
            InterruptHandler slh = new InterruptHandler("External Interrupt INT0", "INT0_handler", false);
            slh.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0";
            slh.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0";
            flh.AddSecondLevelHandlers(slh);
            AddFirstLevelInterruptHandler(flh);

            // flh and slh are reused for each handler, so each pair has to be fully set up and
            // registered before the variables are overwritten.
            flh = new FirstLevelInterruptHandler(this);
            flh.Name = "PBEXT1";
            flh.Function = "PBEXT1_IRQHandler";
            slh = new InterruptHandler("External Interrupt INT1", "INT1_handler", false);
            slh.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1";
            slh.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1";
            flh.AddSecondLevelHandlers(slh);
            AddFirstLevelInterruptHandler(flh);

            flh = new FirstLevelInterruptHandler(this);
            flh.Name = "PMATCH";
            flh.Function = "PMATCH_IRQHandler";
            slh = new InterruptHandler("Port Match Interrupt", "PMATCH_handler", false);
            // The port-match handler's enabled and disabled function names are set to empty
            // strings, rather than to SI32_PBCFG_A_ functions as for INT0 and INT1.
            slh.DisabledFunctionName = "";
            slh.EnabledFunctionName = "";
            flh.AddSecondLevelHandlers(slh);
            AddFirstLevelInterruptHandler(flh);

            #endregion
        }

        #endregion
    }
}
