/*
 * Builds the whole port I/O model of a 64-pin device in one constructor. It makes two priority
 * crossbars, each holding standard port banks, per-pin and per-bank property-to-function tables,
 * and the peripheral signal groups that can be routed onto those pins. It then makes one
 * standalone high-drive bank, claims pins for the debug interfaces, lays out the QFN package and
 * sets up three interrupt handlers. Local builder objects reach the base class only through
 * AddCrossbar, AddStandalonePortBank, SetInterface, PinPackage and AddFirstLevelInterruptHandler.
 * Order matters: pins must exist before they are indexed, and the package is built last so each
 * GetPin finds its pin.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2
{
    public abstract partial class SIM3U166_B_GM_v1_1_2_PortIo_Base : PortIoBase
    {
        /// <summary>
        /// The device object goes straight to PortIoBase, and nothing in this body reads it again.
        /// Everything after the base call fills this instance with configuration, so the model is
        /// complete when the constructor returns. The body takes no other input; the whole layout
        /// comes from the literal values below. Because it is all one constructor, a change to any
        /// bank, crossbar, package pin or interrupt is made in place here, and the order of the
        /// blocks has to be kept.
        /// </summary>
        public SIM3U166_B_GM_v1_1_2_PortIo_Base(IDevice mode)
            : base(mode)
        {
            // The port I/O object and both crossbars below get the same base pointer name, while
            // each port bank gets its own. A change to this name has to be repeated in both
            // crossbar blocks to keep the three in step.
            BasePtrAddress = "SI32_PBCFG_0";
            {
                // The braces around each crossbar block give it a scope of its own. That lets
                // crossbar, pfunc and peripheralSignalGroup be declared again with var in the
                // Crossbar1 block without a clash. The crossbar is given this object as its owner
                // here, but it is handed to the base class only at the end of the block, after it
                // is fully populated.
                var crossbar = new PriorityCrossbar(this, "Crossbar0");
                // Crossbar0 and Crossbar1 share this base pointer and the module name PBCFG0. They
                // differ in the crossbar enable and disable function names, which end in _0 and
                // _1, and in the peripheral enable functions their signal groups use.
                crossbar.BasePtrAddress = "SI32_PBCFG_0";
                crossbar.ModuleName = "PBCFG0";
                // The same four header names are listed for both crossbars and for the high-drive
                // bank. A header needed by any one of them has to be added in each of those three
                // places, because none of them inherits the list from another.
                crossbar.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
                crossbar.AddSystemIncludeName("si32_device.h");
                crossbar.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
                crossbar.AddSystemIncludeName("SI32_PBHD_A_Type.h");
                // The crossbar Enable property maps each value to its own function: true to the
                // enable call and false to the disable call. Only the false entry has true in the
                // fourth argument. Every property here that has two or more entries flags exactly
                // one entry this way, except the two single-entry current-limit properties on the
                // high-drive bank, which flag none. A value added to any property should keep that
                // one-flag pattern.
                crossbar.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_0", false, 0);
                crossbar.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_0", true, 0);
                // The bank is created with its crossbar as parent and then added to
                // crossbar.PortBanks explicitly. Later code reaches it as crossbar.PortBanks[0],
                // which is its position in that list, not the bank number 0 passed to the
                // constructor. In Crossbar1 the same index 0 refers to bank 2, so reordering these
                // Add calls changes which bank every index below points at.
                var pbank0 = new StandardCrossbarPortBank(crossbar, 0);
                crossbar.PortBanks.Add(pbank0);
                // Each standard bank gets a base pointer name numbered like the bank (SI32_PBSTD_0
                // to SI32_PBSTD_3). The property tables that follow name the same PBSTD function
                // set on all four standard banks.
                pbank0.BasePtrAddress = "SI32_PBSTD_0";
                // Pins are added in order from 0, so a pin's number equals its index in
                // CrossbarPins, and the GPIO assignments below depend on that. Banks 0 and 1 get
                // sixteen pins each, 0 to 15. The loop counts with an unsigned variable and casts
                // each value to int for AddPin.
                for (var i = 0u; i < 16; i++)
                {
                    pbank0.AddPin((int)i);
                }
                // IOMode maps each of three modes to a different function: analog, digital input
                // for open-drain, and push-pull output. The chosen mode is therefore carried by
                // which function is named. The open-drain entry is the flagged one.
                pbank0.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
                pbank0.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
                pbank0.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);
                // Both values of Skipped name the same write function, unlike IOMode, where each
                // value has a function of its own. The value is told apart only by the value
                // argument and its flag. EnablePortMatch, PortMatchValue, LockPinSettings and
                // EnablePulseGenerator below work the same way: each pairs its two values with one
                // write function.
                pbank0.AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
                pbank0.AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);
                // DriveStrength works like IOMode, with a separate function for each value; Low is
                // the flagged value. PortMatchValue two lines below also flags Low, while
                // OutputLatchValue flags High.
                pbank0.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
                pbank0.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
                pbank0.AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
                pbank0.AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
                pbank0.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0);
                pbank0.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0);
                pbank0.AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false, 0);
                pbank0.AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true, 0);
                pbank0.AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
                pbank0.AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);
                // OutputLatchValue names separate functions for High and Low, so setting the latch
                // picks a function rather than passing a value to one. High is the flagged entry
                // here.
                pbank0.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
                pbank0.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);
                // Bank-wide properties go through AddPortBankPropertyFunction, which adds three
                // arguments to the pin version: an optional constant, a number and a trailing 0.
                // On the standard banks the pull-up entries pass null with -1, and the enable
                // (true) entry is the flagged one. There is one pair per bank, so it applies to
                // all pins of the bank together.
                pbank0.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0);
                pbank0.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);
                // Each pin of bank 0 gets a GPIO function. A new PinFunction is built for every
                // pin, so no two pins' Functions lists hold the same object. Reusing one instance
                // would make a later change to it show on all sixteen pins at once.
                var pfunc = new PinFunction { Name = "GPIO" };
                // These assignments go through crossbar.PortBanks[0] rather than pbank0. They
                // reach the same bank only because pbank0 was the first bank added to this
                // crossbar. CrossbarPins[15] exists only because the loop above added sixteen
                // pins.
                crossbar.PortBanks[0].CrossbarPins[0].Functions.Add(pfunc);
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[0].CrossbarPins[1].Functions.Add(pfunc);
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[0].CrossbarPins[2].Functions.Add(pfunc);
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[0].CrossbarPins[3].Functions.Add(pfunc);
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[0].CrossbarPins[4].Functions.Add(pfunc);
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[0].CrossbarPins[5].Functions.Add(pfunc);
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[0].CrossbarPins[6].Functions.Add(pfunc);
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[0].CrossbarPins[7].Functions.Add(pfunc);
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[0].CrossbarPins[8].Functions.Add(pfunc);
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[0].CrossbarPins[9].Functions.Add(pfunc);
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[0].CrossbarPins[10].Functions.Add(pfunc);
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[0].CrossbarPins[11].Functions.Add(pfunc);
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[0].CrossbarPins[12].Functions.Add(pfunc);
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[0].CrossbarPins[13].Functions.Add(pfunc);
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[0].CrossbarPins[14].Functions.Add(pfunc);
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[0].CrossbarPins[15].Functions.Add(pfunc);
                // Bank 1 is built exactly like bank 0: the same pin count, the same seventeen
                // pin-property entries, the same two bank-property entries and a GPIO function on
                // every pin. As the second bank added to Crossbar0, it is reached below as
                // crossbar.PortBanks[1].
                var pbank1 = new StandardCrossbarPortBank(crossbar, 1);
                crossbar.PortBanks.Add(pbank1);
                pbank1.BasePtrAddress = "SI32_PBSTD_1";
                for (var i = 0u; i < 16; i++)
                {
                    pbank1.AddPin((int)i);
                }
                pbank1.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
                pbank1.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
                pbank1.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);
                pbank1.AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
                pbank1.AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);
                pbank1.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
                pbank1.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
                pbank1.AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
                pbank1.AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
                pbank1.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0);
                pbank1.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0);
                pbank1.AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false, 0);
                pbank1.AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true, 0);
                pbank1.AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
                pbank1.AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);
                pbank1.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
                pbank1.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);
                pbank1.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0);
                pbank1.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);
                // GPIO for bank 1 goes through list index 1, the position of pbank1 in this
                // crossbar. If the banks were added in the other order, these lines and the bank 0
                // lines above would swap targets.
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[1].CrossbarPins[0].Functions.Add(pfunc);
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[1].CrossbarPins[1].Functions.Add(pfunc);
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[1].CrossbarPins[2].Functions.Add(pfunc);
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[1].CrossbarPins[3].Functions.Add(pfunc);
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[1].CrossbarPins[4].Functions.Add(pfunc);
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[1].CrossbarPins[5].Functions.Add(pfunc);
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[1].CrossbarPins[6].Functions.Add(pfunc);
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[1].CrossbarPins[7].Functions.Add(pfunc);
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[1].CrossbarPins[8].Functions.Add(pfunc);
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[1].CrossbarPins[9].Functions.Add(pfunc);
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[1].CrossbarPins[10].Functions.Add(pfunc);
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[1].CrossbarPins[11].Functions.Add(pfunc);
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[1].CrossbarPins[12].Functions.Add(pfunc);
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[1].CrossbarPins[13].Functions.Add(pfunc);
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[1].CrossbarPins[14].Functions.Add(pfunc);
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[1].CrossbarPins[15].Functions.Add(pfunc);
                // Each peripheral is a PeripheralSignalGroup holding one or more functional
                // groups, and each functional group holds named signal slots. The inner braces
                // scope signalGroup, so every peripheral block can declare it with var again. The
                // peripheral is added to the crossbar only after its groups are filled in, and the
                // crossbar keeps them in the order of these blocks.
                var peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "USART0");
                {
                    // A combined group is switched as a whole. Its enable and disable entries name
                    // the same constant and the same count, 1, and differ only in the function,
                    // xbar0l enable versus xbar0l disable. Every combined group in both crossbars
                    // follows this pairing.
                    var signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Data");
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
                    // Every slot in Crossbar0 uses PinRange(0, 0, 1, 15). That span matches the
                    // pins added above, from bank 0 pin 0 through bank 1 pin 15. TX and RX share
                    // the range, as do all slots of a group.
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "USART0_TX", new PinRange(0, 0, 1, 15)));
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "USART0_RX", new PinRange(0, 0, 1, 15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                    // DependsOn is a plain string equal to the name of the Data group added just
                    // before. Renaming Data means repeating the new name in every DependsOn that
                    // cites it, here and in the other USART and UART blocks. It is set through the
                    // object initializer, after the constructor runs.
                    signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Flow Control") {DependsOn = "Data"};
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "USART0_RTS", new PinRange(0, 0, 1, 15)));
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "USART0_CTS", new PinRange(0, 0, 1, 15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                    // Clock Out depends on Data, not on Flow Control, so both optional USART0
                    // groups hang off the same base group and neither depends on the other.
                    signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock Out") {DependsOn = "Data"};
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "USART0_UCLK", new PinRange(0, 0, 1, 15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
                peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "SPI0");
                {
                    // SPI0's base group is named "Clock / Data", with spaces around the slash. The
                    // Slave Select group below repeats that exact text in DependsOn, and the SPI1
                    // and SPI2 blocks in both crossbars do the same.
                    var signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI0_SCK", new PinRange(0, 0, 1, 15)));
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI0_MISO", new PinRange(0, 0, 1, 15)));
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI0_MOSI", new PinRange(0, 0, 1, 15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                    signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Slave Select") {DependsOn = "Clock / Data"};
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
                    // The slave select slot sits in its own dependent group with its own enable
                    // bit, so the three clock and data slots can be configured without it.
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI0_NSS", new PinRange(0, 0, 1, 15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
                // USART1 has the same three groups and slot names as USART0 but its own enable
                // constants. The same peripheral name appears again in Crossbar1 as a separate
                // object with xbar1 functions.
                peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "USART1");
                {
                    var signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Data");
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "USART1_TX", new PinRange(0, 0, 1, 15)));
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "USART1_RX", new PinRange(0, 0, 1, 15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                    signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Flow Control") {DependsOn = "Data"};
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "USART1_RTS", new PinRange(0, 0, 1, 15)));
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "USART1_CTS", new PinRange(0, 0, 1, 15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                    signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock Out") {DependsOn = "Data"};
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "USART1_UCLK", new PinRange(0, 0, 1, 15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
                peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "EPCA0");
                {
                    // EPCA0 uses an independent group rather than a combined one. The group has a
                    // disable entry with a mask constant but no SetEnableFunction; each slot is
                    // enabled by its own AddSignalSlotFunction entry further down.
                    var signalGroup = new IndependentSignalGroup(peripheralSignalGroup, "CEX");
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EPCA0EN_MASK", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "EPCA0_STD_CEX0", new PinRange(0, 0, 1, 15)));
                    // From CEX1 on, each slot lists every lower-numbered CEX slot of the group.
                    // The list for CEXn therefore holds n names: CEX1 lists one, CEX5 lists all
                    // five before it.
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "EPCA0_STD_CEX1", new PinRange(0, 0, 1, 15), new[] { "EPCA0_STD_CEX0" }));
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "EPCA0_STD_CEX2", new PinRange(0, 0, 1, 15), new[] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1" }));
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "EPCA0_STD_CEX3", new PinRange(0, 0, 1, 15), new[] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2" }));
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "EPCA0_STD_CEX4", new PinRange(0, 0, 1, 15), new[] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3" }));
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "EPCA0_STD_CEX5", new PinRange(0, 0, 1, 15), new[] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3", "EPCA0_STD_CEX4" }));
                    // Slot functions are keyed by the slot name string, which has to match a slot
                    // added above. All six call the same xbar0 signal function and differ only in
                    // the constant. For every slot after CEX0, the constant name ends in CEX0_
                    // followed by that slot's number.
                    signalGroup.AddSignalSlotFunction("EPCA0_STD_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0", 1);
                    signalGroup.AddSignalSlotFunction("EPCA0_STD_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_1", 1);
                    signalGroup.AddSignalSlotFunction("EPCA0_STD_CEX2", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_2", 1);
                    signalGroup.AddSignalSlotFunction("EPCA0_STD_CEX3", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_3", 1);
                    signalGroup.AddSignalSlotFunction("EPCA0_STD_CEX4", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_4", 1);
                    signalGroup.AddSignalSlotFunction("EPCA0_STD_CEX5", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_5", 1);
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
                peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "PCA0");
                {
                    // PCA0 repeats the EPCA0 shape with two slots: a mask-based disable, no group
                    // enable, CEX1 listing CEX0, and one signal function per slot.
                    var signalGroup = new IndependentSignalGroup(peripheralSignalGroup, "CEX");
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA0EN_MASK", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "PCA0_CEX0", new PinRange(0, 0, 1, 15)));
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "PCA0_CEX1", new PinRange(0, 0, 1, 15), new[] { "PCA0_CEX0" }));
                    signalGroup.AddSignalSlotFunction("PCA0_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0", 1);
                    signalGroup.AddSignalSlotFunction("PCA0_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0_1", 1);
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
                peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "PCA1");
                {
                    // PCA1 is built the same way as PCA0, with PCA1 slot names and its own mask
                    // and signal constants.
                    var signalGroup = new IndependentSignalGroup(peripheralSignalGroup, "CEX");
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA1EN_MASK", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "PCA1_CEX0", new PinRange(0, 0, 1, 15)));
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "PCA1_CEX1", new PinRange(0, 0, 1, 15), new[] { "PCA1_CEX0" }));
                    signalGroup.AddSignalSlotFunction("PCA1_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0", 1);
                    signalGroup.AddSignalSlotFunction("PCA1_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0_1", 1);
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
                // The peripheral name EECI0 differs from its group name and its one slot name,
                // which both begin with EPCA0. ECI0 and ECI1 below pair in the same way with PCA0
                // and PCA1 slots.
                peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "EECI0");
                {
                    var signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "EPCA0 ECI");
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "EPCA0_ECI", new PinRange(0, 0, 1, 15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
                peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "ECI0");
                {
                    var signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "PCA0 ECI");
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "PCA0_ECI", new PinRange(0, 0, 1, 15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
                peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "ECI1");
                {
                    var signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "PCA1 ECI");
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "PCA1_ECI", new PinRange(0, 0, 1, 15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
                // The I2S0 transmitter is one combined group with three slots (word select, clock
                // and data) and no dependent group. The receiver is modelled only in Crossbar1.
                peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "I2S0 TX");
                {
                    var signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "I2S0 Transmitter");
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2S0_TX_WS", new PinRange(0, 0, 1, 15)));
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2S0_TX_SCK", new PinRange(0, 0, 1, 15)));
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2S0_TX_SD", new PinRange(0, 0, 1, 15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
                peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "I2C0");
                {
                    var signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2C0_SDA", new PinRange(0, 0, 1, 15)));
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2C0_SCL", new PinRange(0, 0, 1, 15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
                // Comparator0 has two combined groups, Sync Output and Async Output, with no
                // DependsOn between them and one slot each. In Crossbar1 only the Sync Output
                // group exists for either comparator.
                peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "Comparator0");
                {
                    var signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Sync Output");
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "CMP0_S", new PinRange(0, 0, 1, 15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                    signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Async Output");
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "CMP0_A", new PinRange(0, 0, 1, 15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
                peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "Comparator1");
                {
                    var signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Sync Output");
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "CMP1_S", new PinRange(0, 0, 1, 15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                    signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Async Output");
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "CMP1_A", new PinRange(0, 0, 1, 15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
                // Each timer has two combined groups with one slot each, Counter Input and Input /
                // Output, and neither depends on the other.
                peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "Timer0");
                {
                    var signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Counter Input");
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "TIMER0_CT", new PinRange(0, 0, 1, 15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                    signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Input / Output");
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "TIMER0_EX", new PinRange(0, 0, 1, 15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
                peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "Timer1");
                {
                    var signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Counter Input");
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "TIMER1_CT", new PinRange(0, 0, 1, 15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                    signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Input / Output");
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "TIMER1_EX", new PinRange(0, 0, 1, 15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
                // From UART0 to the end of this crossbar, the groups use the xbar0h enable and
                // disable functions and XBAR0H constants instead of the xbar0l ones above. In
                // every pair here the function and the constant carry the same label. Fifteen
                // peripherals above use xbar0l and five from here use xbar0h.
                peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "UART0");
                {
                    var signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Data");
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "UART0_TX", new PinRange(0, 0, 1, 15)));
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "UART0_RX", new PinRange(0, 0, 1, 15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                    signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Flow Control") {DependsOn = "Data"};
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "UART0_RTS", new PinRange(0, 0, 1, 15)));
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "UART0_CTS", new PinRange(0, 0, 1, 15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
                // UART1 in Crossbar0 has only a Data group, while UART0 also has Flow Control.
                // Crossbar1 keeps the same difference.
                peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "UART1");
                {
                    var signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Data");
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "UART1_TX", new PinRange(0, 0, 1, 15)));
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "UART1_RX", new PinRange(0, 0, 1, 15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
                // SPI1 and SPI2 here use xbar0h constants. Both reappear in Crossbar1 with xbar1
                // constants and ranges that start later in bank 2.
                peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "SPI1");
                {
                    var signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI1_SCK", new PinRange(0, 0, 1, 15)));
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI1_MISO", new PinRange(0, 0, 1, 15)));
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI1_MOSI", new PinRange(0, 0, 1, 15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                    signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Slave Select") { DependsOn = "Clock / Data" };
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI1_NSS", new PinRange(0, 0, 1, 15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
                peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "SPI2");
                {
                    var signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI2_SCK", new PinRange(0, 0, 1, 15)));
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI2_MISO", new PinRange(0, 0, 1, 15)));
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI2_MOSI", new PinRange(0, 0, 1, 15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                    signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Slave Select") { DependsOn = "Clock / Data" };
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI2_NSS", new PinRange(0, 0, 1, 15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
                // The peripheral name is free text with spaces and a slash. Its one group, Clock,
                // holds the single slot AHB_OUT, and no DependsOn refers to it.
                peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "AHB Clock / 16");
                {
                    var signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock");
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "AHB_OUT", new PinRange(0, 0, 1, 15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
                // Crossbar0 goes to the base class only now, after its two banks, thirty-two GPIO
                // functions and twenty peripheral groups are in place.
                base.AddCrossbar(crossbar);
            }
            {
                // Crossbar1 is built like Crossbar0 but holds banks 2 and 3. It uses the _1
                // crossbar enable and disable functions and xbar1 functions for its peripherals.
                var crossbar = new PriorityCrossbar(this, "Crossbar1");
                crossbar.BasePtrAddress = "SI32_PBCFG_0";
                crossbar.ModuleName = "PBCFG0";
                crossbar.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
                crossbar.AddSystemIncludeName("si32_device.h");
                crossbar.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
                crossbar.AddSystemIncludeName("SI32_PBHD_A_Type.h");
                crossbar.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_1", false, 0);
                crossbar.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_1", true, 0);
                // Bank 2 is the first bank added to Crossbar1, so the code below reaches it as
                // crossbar.PortBanks[0] even though its number is 2.
                var pbank2 = new StandardCrossbarPortBank(crossbar, 2);
                crossbar.PortBanks.Add(pbank2);
                pbank2.BasePtrAddress = "SI32_PBSTD_2";
                // Bank 2 gets fifteen pins, 0 to 14, one fewer than banks 0 and 1. Only pins 0 to
                // 3 receive a GPIO function; 4 to 14 are marked unavailable below.
                for (var i = 0u; i < 15; i++)
                {
                    pbank2.AddPin((int)i);
                }
                pbank2.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
                pbank2.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
                pbank2.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);
                pbank2.AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
                pbank2.AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);
                pbank2.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
                pbank2.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
                pbank2.AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
                pbank2.AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
                pbank2.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0);
                pbank2.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0);
                pbank2.AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false, 0);
                pbank2.AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true, 0);
                pbank2.AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
                pbank2.AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);
                pbank2.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
                pbank2.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);
                pbank2.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0);
                pbank2.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);
                // pfunc is declared again with var because this block's scope is separate from the
                // Crossbar0 block.
                var pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[0].CrossbarPins[0].Functions.Add(pfunc);
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[0].CrossbarPins[1].Functions.Add(pfunc);
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[0].CrossbarPins[2].Functions.Add(pfunc);
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[0].CrossbarPins[3].Functions.Add(pfunc);
                // 4 - 14
                crossbar.PortBanks[0].CrossbarPins[4].Available = false;
                crossbar.PortBanks[0].CrossbarPins[5].Available = false;
                crossbar.PortBanks[0].CrossbarPins[6].Available = false;
                crossbar.PortBanks[0].CrossbarPins[7].Available = false;
                crossbar.PortBanks[0].CrossbarPins[8].Available = false;
                crossbar.PortBanks[0].CrossbarPins[9].Available = false;
                crossbar.PortBanks[0].CrossbarPins[10].Available = false;
                crossbar.PortBanks[0].CrossbarPins[11].Available = false;
                crossbar.PortBanks[0].CrossbarPins[12].Available = false;
                crossbar.PortBanks[0].CrossbarPins[13].Available = false;
                crossbar.PortBanks[0].CrossbarPins[14].Available = false;
                var pbank3 = new StandardCrossbarPortBank(crossbar, 3);
                crossbar.PortBanks.Add(pbank3);
                pbank3.BasePtrAddress = "SI32_PBSTD_3";
                // Bank 3 gets twelve pins, 0 to 11. Pins 0 to 9 receive GPIO and 10 and 11 are
                // marked unavailable, which matches the package: it shows PB3.0 to PB3.9 only.
                for (var i = 0u; i < 12; i++)
                {
                    pbank3.AddPin((int)i);
                }
                pbank3.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
                pbank3.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
                pbank3.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);
                pbank3.AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
                pbank3.AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);
                pbank3.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
                pbank3.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
                pbank3.AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
                pbank3.AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
                pbank3.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0);
                pbank3.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0);
                pbank3.AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false, 0);
                pbank3.AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true, 0);
                pbank3.AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
                pbank3.AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);
                pbank3.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
                pbank3.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);
                pbank3.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0);
                pbank3.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);
                pfunc = new PinFunction { Name = "GPIO" };
                // crossbar.PortBanks[1] here is bank 3, the second bank added to Crossbar1.
                crossbar.PortBanks[1].CrossbarPins[0].Functions.Add(pfunc);
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[1].CrossbarPins[1].Functions.Add(pfunc);
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[1].CrossbarPins[2].Functions.Add(pfunc);
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[1].CrossbarPins[3].Functions.Add(pfunc);
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[1].CrossbarPins[4].Functions.Add(pfunc);
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[1].CrossbarPins[5].Functions.Add(pfunc);
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[1].CrossbarPins[6].Functions.Add(pfunc);
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[1].CrossbarPins[7].Functions.Add(pfunc);
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[1].CrossbarPins[8].Functions.Add(pfunc);
                pfunc = new PinFunction { Name = "GPIO" };
                crossbar.PortBanks[1].CrossbarPins[9].Functions.Add(pfunc);
                // 10-11
                crossbar.PortBanks[1].CrossbarPins[10].Available = false;
                crossbar.PortBanks[1].CrossbarPins[11].Available = false;
                // SSG0 is the only independent group in Crossbar1. It has a mask-based disable, no
                // group enable, and one xbar1 signal function per slot. Its four slots chain like
                // the EPCA0 CEX slots, each listing every lower-numbered EX slot.
                var peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "SSG0");
                {
                    var signalGroup = new IndependentSignalGroup(peripheralSignalGroup, "Pulse Outputs");
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SSG0EN_MASK", 1);
                    // Ranges in Crossbar1 cover banks 2 and 3. PinRange(2, 0, 3, 11) runs from
                    // bank 2 pin 0 to bank 3 pin 11, the last pin added to bank 3. Every range in
                    // this crossbar ends at 3.11.
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SSG0_EX0", new PinRange(2, 0, 3, 11)));
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SSG0_EX1", new PinRange(2, 0, 3, 11), new[] { "SSG0_EX0" }));
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SSG0_EX2", new PinRange(2, 0, 3, 11), new[] { "SSG0_EX0", "SSG0_EX1" }));
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SSG0_EX3", new PinRange(2, 0, 3, 11), new[] { "SSG0_EX0", "SSG0_EX1", "SSG0_EX2" }));
                    // Each slot's enable names the xbar1 signal function with its own constant.
                    // For EX1 to EX3, the constant ends in EX0_ followed by the slot number, the
                    // same naming used by the CEX slots in Crossbar0.
                    signalGroup.AddSignalSlotFunction("SSG0_EX0", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0", 1);
                    signalGroup.AddSignalSlotFunction("SSG0_EX1", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_1", 1);
                    signalGroup.AddSignalSlotFunction("SSG0_EX2", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_2", 1);
                    signalGroup.AddSignalSlotFunction("SSG0_EX3", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_3", 1);
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
                // Comparator0 and Comparator1 appear here with only the Sync Output group, and
                // their ranges start at bank 2 pin 0.
                peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "Comparator0");
                {
                    var signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Sync Output");
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "CMP0_S", new PinRange(2, 0, 3, 11)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
                peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "Comparator1");
                {
                    var signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Sync Output");
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "CMP1_S", new PinRange(2, 0, 3, 11)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
                peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "SPI1");
                {
                    var signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1);
                    // SPI1 in Crossbar1 starts its range at bank 2 pin 2, and all four of its
                    // slots share it. Later peripherals start at 2.5, 2.6, 2.11, 3.0, 3.1, 3.2 or
                    // 3.3, so each has its own lower bound while all share the same upper bound.
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI1_SCK", new PinRange(2, 2, 3, 11)));
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI1_MISO", new PinRange(2, 2, 3, 11)));
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI1_MOSI", new PinRange(2, 2, 3, 11)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                    signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Slave Select") { DependsOn = "Clock / Data" };
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI1_NSS", new PinRange(2, 2, 3, 11)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
                // RTC0 has a single Clock Out group with one slot and no dependents; its range
                // starts at bank 2 pin 5.
                peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "RTC0");
                {
                    var signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock Out");
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "RTC0_OUT", new PinRange(2, 5, 3, 11)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
                // SPI2 mirrors SPI1's two groups, but its range starts at bank 2 pin 6 instead of
                // pin 2.
                peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "SPI2");
                {
                    var signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI2_SCK", new PinRange(2, 6, 3, 11)));
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI2_MISO", new PinRange(2, 6, 3, 11)));
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI2_MOSI", new PinRange(2, 6, 3, 11)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                    signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Slave Select") { DependsOn = "Clock / Data" };
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI2_NSS", new PinRange(2, 6, 3, 11)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
                // USART1 appears in both crossbars with the same group and slot names. The two are
                // separate objects tied to different crossbars, and their constants carry
                // different prefixes, XBAR0L in Crossbar0 and XBAR1 here.
                peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "USART1");
                {
                    var signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Data");
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "USART1_TX", new PinRange(2, 6, 3, 11)));
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "USART1_RX", new PinRange(2, 6, 3, 11)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                    signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Flow Control") { DependsOn = "Data" };
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "USART1_RTS", new PinRange(2, 6, 3, 11)));
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "USART1_CTS", new PinRange(2, 6, 3, 11)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                    signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock Out") { DependsOn = "Data" };
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "USART1_UCLK", new PinRange(2, 6, 3, 11)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
                // UART0 here has the same two groups as in Crossbar0, with xbar1 constants and a
                // range that starts at bank 2 pin 11, one of the bank 2 pins marked unavailable
                // above.
                peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "UART0");
                {
                    var signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Data");
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "UART0_TX", new PinRange(2, 11, 3, 11)));
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "UART0_RX", new PinRange(2, 11, 3, 11)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                    signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Flow Control") { DependsOn = "Data" };
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "UART0_RTS", new PinRange(2, 11, 3, 11)));
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "UART0_CTS", new PinRange(2, 11, 3, 11)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
                // The I2S0 transmitter is repeated here with xbar1 constants and the same 2.11
                // starting point as UART0.
                peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "I2S0 TX");
                {
                    var signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "I2S0 Transmitter");
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2S0_TX_WS", new PinRange(2, 11, 3, 11)));
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2S0_TX_SCK", new PinRange(2, 11, 3, 11)));
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2S0_TX_SD", new PinRange(2, 11, 3, 11)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
                // I2C0 starts its range at bank 3 pin 0, so none of its slots may sit in bank 2.
                peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "I2C0");
                {
                    var signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2C0_SDA", new PinRange(3, 0, 3, 11)));
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2C0_SCL", new PinRange(3, 0, 3, 11)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
                // UART1 in Crossbar1 keeps only its Data group, as in Crossbar0, and its range
                // starts at bank 3 pin 3.
                peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "UART1");
                {
                    var signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Data");
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "UART1_TX", new PinRange(3, 3, 3, 11)));
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "UART1_RX", new PinRange(3, 3, 3, 11)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
                // The I2S0 receiver exists only in Crossbar1: one combined group with three slots,
                // starting at bank 3 pin 0.
                peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "I2S0 RX");
                {
                    var signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "I2S0 Receiver");
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2S0_RX_WS", new PinRange(3, 0, 3, 11)));
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2S0_RX_SCK", new PinRange(3, 0, 3, 11)));
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2S0_RX_SD", new PinRange(3, 0, 3, 11)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
                // LPTIMER0 has one Output group with a single slot starting at bank 3 pin 1; it is
                // modelled only in this crossbar.
                peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "LPTIMER0");
                {
                    var signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Output");
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "LPTIMER0_OUT", new PinRange(3, 1, 3, 11)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
                // I2C1 is modelled only in Crossbar1, with two slots starting at bank 3 pin 2.
                peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "I2C1");
                {
                    var signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2C1_SDA", new PinRange(3, 2, 3, 11)));
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2C1_SCL", new PinRange(3, 2, 3, 11)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
                // The group named PB carries one slot, PB_HDKill, enabled through the KILLHDEN
                // constant, and its range starts at 3.3 like UART1's.
                peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "PB");
                {
                    var signalGroup = new CombinedSignalGroup(peripheralSignalGroup, "High Drive Kill");
                    signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
                    signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
                    signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "PB_HDKill", new PinRange(3, 3, 3, 11)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(signalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
                // Crossbar1 is registered after its fifteen peripheral groups, so the base class
                // receives Crossbar0 first and Crossbar1 second.
                base.AddCrossbar(crossbar);
            }
            {
                // Bank 4 is a high-drive bank that belongs to no crossbar. Its parent is this
                // object, and it is registered through AddStandalonePortBank rather than a
                // crossbar's PortBanks. Its pins are reached through StandalonePins at indexes 0
                // to 3, which match PB4.0 to PB4.3 on the package.
                var pbank4 = new HighDriveStandalonePortBank(this, 4, 4);
                // Unlike the standard banks, this bank gets its own module name and header list,
                // as the crossbars do.
                pbank4.BasePtrAddress = "SI32_PBHD_4";
                pbank4.ModuleName = "PBHD4";
                pbank4.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
                pbank4.AddSystemIncludeName("si32_device.h");
                pbank4.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
                pbank4.AddSystemIncludeName("SI32_PBHD_A_Type.h");
                // The high-drive pin properties use PBHD functions. Like the standard banks, they
                // cover IOMode, drive strength, lock and output latch. They add per-pin N-channel,
                // P-channel and current-limit enables, and have no Skipped, port match or pulse
                // generator entries.
                pbank4.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBHD_A_set_pins_analog", false, 0);
                pbank4.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBHD_A_set_pins_digital_input", true, 0);
                pbank4.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBHD_A_set_pins_push_pull_output", false, 0);
                pbank4.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBHD_A_set_pins_low_drive_strength", true, 0);
                pbank4.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBHD_A_set_pins_high_drive_strength", false, 0);
                pbank4.AddPinPropertyFunction("LockPinSettings", true, "SI32_PBHD_A_write_pblock", false, 0);
                pbank4.AddPinPropertyFunction("LockPinSettings", false, "SI32_PBHD_A_write_pblock", true, 0);
                pbank4.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBHD_A_write_pins_high", true, 0);
                pbank4.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBHD_A_write_pins_low", false, 0);
                // Each driver and current-limit enable names separate functions for true and
                // false, and in each pair the false entry is the flagged one.
                pbank4.AddPinPropertyFunction("EnableNChannelDriver", true, "SI32_PBHD_A_enable_n_channel_drivers", false, 0);
                pbank4.AddPinPropertyFunction("EnableNChannelDriver", false, "SI32_PBHD_A_disable_n_channel_drivers", true, 0);
                pbank4.AddPinPropertyFunction("EnablePChannelDriver", true, "SI32_PBHD_A_enable_p_channel_drivers", false, 0);
                pbank4.AddPinPropertyFunction("EnablePChannelDriver", false, "SI32_PBHD_A_disable_p_channel_drivers", true, 0);
                pbank4.AddPinPropertyFunction("EnableCurrentLimit", true, "SI32_PBHD_A_enable_pin_current_limit", false, 0);
                pbank4.AddPinPropertyFunction("EnableCurrentLimit", false, "SI32_PBHD_A_disable_pin_current_limit", true, 0);
                // For this bank the pull-up entry for false is the flagged one, the reverse of the
                // standard banks. The low-power, bias, drive and VDDHD-tracking pairs below also
                // flag their false entries.
                pbank4.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBHD_A_enable_pullup_resistors", false, null, -1, 0);
                pbank4.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBHD_A_disable_pullup_resistors", true, null, -1, 0);
                pbank4.AddPortBankPropertyFunction("EnableLowPowerMode", true, "SI32_PBHD_A_select_low_power_port_mode", false, null, -1, 0);
                pbank4.AddPortBankPropertyFunction("EnableLowPowerMode", false, "SI32_PBHD_A_select_normal_power_port_mode", true, null, -1, 0);
                // SlewRate names one select function for all four values and tells them apart by
                // the constant in the fifth argument. Each of the four constants comes with 1 in
                // the next argument. Most entries that pass null there use -1; the two
                // current-limit entries below use 1 instead. Fastest is the flagged value.
                pbank4.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Fastest, "SI32_PBHD_A_select_slew_rate", true, "SI32_PBHD_A_SLEW_FASTEST", 1, 0);
                pbank4.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Faster, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_FASTER", 1, 0);
                pbank4.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Slower, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWER", 1, 0);
                pbank4.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Slowest, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWEST", 1, 0);
                pbank4.AddPortBankPropertyFunction("EnablePortBias", true, "SI32_PBHD_A_enable_bias", false, null, -1, 0);
                pbank4.AddPortBankPropertyFunction("EnablePortBias", false, "SI32_PBHD_A_disable_bias", true, null, -1, 0);
                pbank4.AddPortBankPropertyFunction("EnablePortDrive", true, "SI32_PBHD_A_enable_drivers", false, null, -1, 0);
                pbank4.AddPortBankPropertyFunction("EnablePortDrive", false, "SI32_PBHD_A_disable_drivers", true, null, -1, 0);
                pbank4.AddPortBankPropertyFunction("EnableVioHd", true, "SI32_PBHD_A_enable_vddhd_tracking", false, null, -1, 0);
                pbank4.AddPortBankPropertyFunction("EnableVioHd", false, "SI32_PBHD_A_disable_vddhd_tracking", true, null, -1, 0);
                // The current-limit properties pass null as the value and register a single entry
                // each, with nothing flagged. The boolean and enumerated properties around them
                // instead list one entry per value they name.
                pbank4.AddPortBankPropertyFunction("NChannelCurrentLimit", null, "SI32_PBHD_A_select_nchannel_current_limit", false, null, 1, 0);
                pbank4.AddPortBankPropertyFunction("PChannelCurrentLimit", null, "SI32_PBHD_A_select_pchannel_current_limit", false, null, 1, 0);
                // SafeStateSignalMode chooses between two functions, disabling or enabling the
                // kill-signal deglitch, and the raw-signal entry is the flagged one.
                pbank4.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.RawKillSignal, "SI32_PBHD_A_disable_kill_signal_deglitch", true, "", -1, 0);
                pbank4.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.DeglitchedKillSignal, "SI32_PBHD_A_enable_kill_signal_deglitch", false, "", -1, 0);

                // Each high-drive pin gets a list of input functions that all share that pin's
                // select function and differ by constant. The GPIO entry is flagged true. The
                // variables pin0, pin0Alt and pin0AltSig are reused for pins 1 to 3. Which pin an
                // entry belongs to is fixed only by the StandalonePins index and the pin number in
                // the function name, and the two must agree.
                var pin0 = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
                pbank4.StandalonePins[0].InputFunctions.Add(pin0);
                // PinPmlsInputFunction takes 2 and then the pin's own index as its first two
                // numbers; pins 1, 2 and 3 below follow the same pattern, so pin n passes 2 and n.
                var pin0Alt = new PinPmlsInputFunction(2, 0, "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
                pbank4.StandalonePins[0].InputFunctions.Add(pin0Alt);
                var pin0AltSig = new PinSignalInputFunction("EPCA0_CEX0", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
                pbank4.StandalonePins[0].InputFunctions.Add(pin0AltSig);

                // Pin 1 repeats pin 0's three entries, with pin1 in the select function name and
                // CEX1 as the EPCA0 signal.
                pin0 = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
                pbank4.StandalonePins[1].InputFunctions.Add(pin0);
                pin0Alt = new PinPmlsInputFunction(2, 1, "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
                pbank4.StandalonePins[1].InputFunctions.Add(pin0Alt);
                pin0AltSig = new PinSignalInputFunction("EPCA0_CEX1", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
                pbank4.StandalonePins[1].InputFunctions.Add(pin0AltSig);

                pin0 = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
                pbank4.StandalonePins[2].InputFunctions.Add(pin0);
                pin0Alt = new PinPmlsInputFunction(2, 2, "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
                pbank4.StandalonePins[2].InputFunctions.Add(pin0Alt);
                pin0AltSig = new PinSignalInputFunction("EPCA0_CEX2", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
                pbank4.StandalonePins[2].InputFunctions.Add(pin0AltSig);
                // Pins 2 and 3 get a fourth input entry for UART1, TX on pin 2 and RX on pin 3,
                // chosen with a UART constant through the same per-pin select function. Pins 0 and
                // 1 keep three entries each.
                pin0AltSig = new PinSignalInputFunction("UART1_TX", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_UART", 1, false);
                pbank4.StandalonePins[2].InputFunctions.Add(pin0AltSig);

                pin0 = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
                pbank4.StandalonePins[3].InputFunctions.Add(pin0);
                pin0Alt = new PinPmlsInputFunction(2, 3, "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
                pbank4.StandalonePins[3].InputFunctions.Add(pin0Alt);
                pin0AltSig = new PinSignalInputFunction("EPCA0_CEX3", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
                pbank4.StandalonePins[3].InputFunctions.Add(pin0AltSig);
                pin0AltSig = new PinSignalInputFunction("UART1_RX", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_UART", 1, false);
                pbank4.StandalonePins[3].InputFunctions.Add(pin0AltSig);

                // Each high-drive pin has the same four SafeState values, each naming that pin's
                // safe-state select function with its own constant, and high impedance is flagged
                // on every pin. Argument order differs from the bank-level calls: here the
                // constant, 1 and 0 come before the flag, while AddPortBankPropertyFunction takes
                // the flag before the constant.
                pbank4.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
                pbank4.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
                pbank4.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
                pbank4.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);

                pbank4.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
                pbank4.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
                pbank4.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
                pbank4.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);

                pbank4.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
                pbank4.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
                pbank4.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
                pbank4.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);

                pbank4.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
                pbank4.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
                pbank4.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
                pbank4.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);

                // The bank is registered only after all four pins have their input functions and
                // safe states.
                AddStandalonePortBank(pbank4);
                // Both debug interfaces use the same enable and disable functions and name their
                // pins with the same strings the package uses for descriptions. JTAG claims PB0.15
                // and PB0.14; SWV claims PB0.14 alone, so the two share that pin. Both pins are in
                // bank 0, already registered with Crossbar0 by this point.
                SetInterface(CrossbarInterfaceType.Jtag, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", new[] { "PB0.15", "PB0.14" });
                SetInterface(CrossbarInterfaceType.Swv, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", new[] { "PB0.14" });
            }
            // The package object is filled side by side and assigned to PinPackage only at the
            // end. Every package pin gets a Description and a Name equal to its pin number. Pins
            // backed by a port bank pin also get an AssociatedPin from GetPin.
            var quadFlat = new QuadFlat
            {
                PackageType = QuadFlat.PackageTypes.QFN,
                Name = "64 pin QFN",
                Subtitle = "(Top View)",
                PadDescription = "VSS",
                FirstPinIndicatorPosition = PinPackageCorner.TopLeft

            };
            // Left-side entries run from pin 1 to pin 16 in the order added, starting at the
            // top-left first-pin mark. GetPin takes a PinPosition of bank and pin, the same two
            // numbers shown in the description, here bank 4 pin 3.
            quadFlat.LeftPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(4, 3)),
                Description = "PB4.3",
                Name = "1"
            });
            // Supply, reset, USB and debug pins carry only a description and number, with no
            // AssociatedPin, so they link to no modelled bank pin.
            quadFlat.LeftPins.Add(new PackagePin
            {
                Description = "VSSHD",
                Name = "2"
            });
            quadFlat.LeftPins.Add(new PackagePin
            {
                Description = "VIOHD",
                Name = "3"
            });
            quadFlat.LeftPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(4, 2)),
                Description = "PB4.2",
                Name = "4"
            });
            quadFlat.LeftPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(4, 1)),
                Description = "PB4.1",
                Name = "5"
            });
            quadFlat.LeftPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(4, 0)),
                Description = "PB4.0",
                Name = "6"
            });
            // Bank 3 pins appear in descending order, PB3.9 down to PB3.0. PB3.10 and PB3.11,
            // marked unavailable earlier, are not placed anywhere on the package.
            quadFlat.LeftPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(3, 9)),
                Description = "PB3.9",
                Name = "7"
            });
            quadFlat.LeftPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(3, 8)),
                Description = "PB3.8",
                Name = "8"
            });
            quadFlat.LeftPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(3, 7)),
                Description = "PB3.7",
                Name = "9"
            });
            quadFlat.LeftPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(3, 6)),
                Description = "PB3.6",
                Name = "10"
            });
            quadFlat.LeftPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(3, 5)),
                Description = "PB3.5",
                Name = "11"
            });
            quadFlat.LeftPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(3, 4)),
                Description = "PB3.4",
                Name = "12"
            });
            quadFlat.LeftPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(3, 3)),
                Description = "PB3.3",
                Name = "13"
            });
            quadFlat.LeftPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(3, 2)),
                Description = "PB3.2",
                Name = "14"
            });
            quadFlat.LeftPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(3, 1)),
                Description = "PB3.1",
                Name = "15"
            });
            quadFlat.LeftPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(3, 0)),
                Description = "PB3.0",
                Name = "16"
            });
            // The bottom side carries pins 17 to 32 in ascending order. It holds bank 2 pins 3
            // down to 0, then bank 1 pins 15 down to 6, with the supply pins 24 and 25 between
            // PB1.13 and PB1.12.
            quadFlat.BottomPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(2, 3)),
                Description = "PB2.3",
                Name = "17"
            });
            quadFlat.BottomPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(2, 2)),
                Description = "PB2.2",
                Name = "18"
            });
            quadFlat.BottomPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(2, 1)),
                Description = "PB2.1",
                Name = "19"
            });
            quadFlat.BottomPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(2, 0)),
                Description = "PB2.0",
                Name = "20"
            });
            quadFlat.BottomPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(1, 15)),
                Description = "PB1.15",
                Name = "21"
            });
            quadFlat.BottomPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(1, 14)),
                Description = "PB1.14",
                Name = "22"
            });
            quadFlat.BottomPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(1, 13)),
                Description = "PB1.13",
                Name = "23"
            });
            quadFlat.BottomPins.Add(new PackagePin
            {
                Description = "VIO",
                Name = "24"
            });
            quadFlat.BottomPins.Add(new PackagePin
            {
                Description = "VSS",
                Name = "25"
            });
            quadFlat.BottomPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(1, 12)),
                Description = "PB1.12",
                Name = "26"
            });
            quadFlat.BottomPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(1, 11)),
                Description = "PB1.11",
                Name = "27"
            });
            quadFlat.BottomPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(1, 10)),
                Description = "PB1.10",
                Name = "28"
            });
            quadFlat.BottomPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(1, 9)),
                Description = "PB1.9",
                Name = "29"
            });
            quadFlat.BottomPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(1, 8)),
                Description = "PB1.8",
                Name = "30"
            });
            quadFlat.BottomPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(1, 7)),
                Description = "PB1.7",
                Name = "31"
            });
            quadFlat.BottomPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(1, 6)),
                Description = "PB1.6",
                Name = "32"
            });
            // Right-side entries are added from pin 48 down to 33, the reverse of the left and
            // bottom sides. The Name, not the list position, carries the package pin number.
            quadFlat.RightPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(0, 9)),
                Description = "PB0.9",
                Name = "48"
            });
            quadFlat.RightPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(0, 10)),
                Description = "PB0.10",
                Name = "47"
            });
            quadFlat.RightPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(0, 11)),
                Description = "PB0.11",
                Name = "46"
            });
            quadFlat.RightPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(0, 12)),
                Description = "PB0.12",
                Name = "45"
            });
            quadFlat.RightPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(0, 13)),
                Description = "PB0.13",
                Name = "44"
            });
            // The descriptions for PB0.14 and PB0.15 add their debug roles, matching the pins
            // SetInterface claimed above.
            quadFlat.RightPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(0, 14)),
                Description = "PB0.14/TDO/SWV",
                Name = "43"
            });
            quadFlat.RightPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(0, 15)),
                Description = "PB0.15/TDI",
                Name = "42"
            });
            // Bank 1 pins 0 to 5 sit on the right side around a VIO pin and the two serial-wire
            // pins. Bank 1 is therefore split between the right and bottom sides.
            quadFlat.RightPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(1, 0)),
                Description = "PB1.0",
                Name = "41"
            });
            quadFlat.RightPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(1, 1)),
                Description = "PB1.1",
                Name = "40"
            });
            quadFlat.RightPins.Add(new PackagePin
            {
                Description = "VIO",
                Name = "39"
            });
            quadFlat.RightPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(1, 2)),
                Description = "PB1.2",
                Name = "38"
            });
            quadFlat.RightPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(1, 3)),
                Description = "PB1.3",
                Name = "37"
            });
            // SWCLK/TCK and SWDIO/TMS have no bank pin in this model, so they have no
            // AssociatedPin, unlike the TDO and TDI pins that share bank 0 pins.
            quadFlat.RightPins.Add(new PackagePin
            {
                Description = "SWCLK/TCK",
                Name = "36"
            });
            quadFlat.RightPins.Add(new PackagePin
            {
                Description = "SWDIO/TMS",
                Name = "35"
            });
            quadFlat.RightPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(1, 4)),
                Description = "PB1.4",
                Name = "34"
            });
            quadFlat.RightPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(1, 5)),
                Description = "PB1.5",
                Name = "33"
            });
            // The top side is added from pin 64 down to 49: reset, USB and supply pins first, then
            // PB0.0 to PB0.8. Across the four sides, every pin of banks 0 and 1, plus PB2.0–PB2.3,
            // PB3.0–PB3.9 and PB4.0–PB4.3, appears exactly once. The other fourteen positions are
            // non-port pins.
            quadFlat.TopPins.Add(new PackagePin
            {
                Description = "/RESET",
                Name = "64"
            });
            quadFlat.TopPins.Add(new PackagePin
            {
                Description = "D-",
                Name = "63"
            });
            quadFlat.TopPins.Add(new PackagePin
            {
                Description = "D+",
                Name = "62"
            });
            quadFlat.TopPins.Add(new PackagePin
            {
                Description = "VBUS",
                Name = "61"
            });
            quadFlat.TopPins.Add(new PackagePin
            {
                Description = "VREGIN",
                Name = "60"
            });
            quadFlat.TopPins.Add(new PackagePin
            {
                Description = "VSS",
                Name = "59"
            });
            quadFlat.TopPins.Add(new PackagePin
            {
                Description = "VDD",
                Name = "58"
            });
            quadFlat.TopPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(0, 0)),
                Description = "PB0.0",
                Name = "57"
            });
            quadFlat.TopPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(0, 1)),
                Description = "PB0.1",
                Name = "56"
            });
            quadFlat.TopPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(0, 2)),
                Description = "PB0.2",
                Name = "55"
            });
            quadFlat.TopPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(0, 3)),
                Description = "PB0.3",
                Name = "54"
            });
            quadFlat.TopPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(0, 4)),
                Description = "PB0.4",
                Name = "53"
            });
            quadFlat.TopPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(0, 5)),
                Description = "PB0.5",
                Name = "52"
            });
            quadFlat.TopPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(0, 6)),
                Description = "PB0.6",
                Name = "51"
            });
            quadFlat.TopPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(0, 7)),
                Description = "PB0.7",
                Name = "50"
            });
            quadFlat.TopPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(0, 8)),
                Description = "PB0.8",
                Name = "49"
            });
            // PinPackage is set once all 64 entries, sixteen per side, are in place.
            PinPackage = quadFlat;

            // Each interrupt source gets its own first-level handler with a name and handler
            // function, holding one second-level handler. The name, function and second-level
            // handler are all set before AddFirstLevelInterruptHandler registers it.
            var interruptController = new FirstLevelInterruptHandler(this);
            interruptController.Name = "PBEXT0";
            interruptController.Function = "PBEXT0_IRQHandler";
            // The second-level handler takes a display name, a handler name and false. Its enable
            // and disable function names for external interrupt 0 are set through the object
            // initializer, after the constructor runs.
            var interrupt = new InterruptHandler("External Interrupt INT0", "INT0_handler", false)
            {
                DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0",
                EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0"
            };
            interruptController.AddSecondLevelHandlers(interrupt);
            AddFirstLevelInterruptHandler(interruptController);

            // interruptController and interrupt are reused for the next source. Each earlier
            // object is registered before its variable is reassigned; otherwise the earlier object
            // would be left out.
            interruptController = new FirstLevelInterruptHandler(this);
            interruptController.Name = "PBEXT1";
            interruptController.Function = "PBEXT1_IRQHandler";
            interrupt = new InterruptHandler("External Interrupt INT1", "INT1_handler", false)
            {
                DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1",
                EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1"
            };
            interruptController.AddSecondLevelHandlers(interrupt);
            AddFirstLevelInterruptHandler(interruptController);

            // The port-match handler follows the same pattern as INT0 and INT1 and is the third
            // and last one registered.
            interruptController = new FirstLevelInterruptHandler(this);
            interruptController.Name = "PMATCH";
            interruptController.Function = "PMATCH_IRQHandler";
            interrupt = new InterruptHandler("Port Match Interrupt", "PMATCH_handler", false)
            {
                DisabledFunctionName = "",
                EnabledFunctionName = ""
            };
            interruptController.AddSecondLevelHandlers(interrupt);
            // The base class receives the handlers in the order PBEXT0, PBEXT1, PMATCH, each with
            // exactly one second-level handler.
            AddFirstLevelInterruptHandler(interruptController);
        }
    }
}
