/*
 * Builds, in the constructor of an abstract port I/O base, the whole pin model of one device: two
 * priority crossbars that each own two standard port banks and a list of peripheral signal groups,
 * a standalone high-drive bank, JTAG and SWV pin lists, a 64-pin QFN drawing and three interrupt
 * entries. Properties are stored as pairs of a value and a C function name, and signal groups
 * carry enable and disable calls with mask constants. Each crossbar is completed and passed to
 * AddCrossbar before its variable is reused, and package pins are looked up with GetPin only after
 * every bank is registered.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2 {
    using ApplicationBuilder;
    using ApplicationBuilder.Model;

    public abstract partial class SIM3U146_B_GM_v1_1_2_PortIo_Base : PortIoBase {
        
        
        /// <summary>
        /// Everything is built eagerly here after base(mode) returns, so each instance of a derived
        /// class constructs its own crossbars, banks, package and handlers; mode is only passed on
        /// to the base. The body is one long sequence whose order matters in three places noted
        /// below: groups join a peripheral before the group variable is reused, crossbars are
        /// registered before the crossbar variable is reused, and GetPin calls come after all banks
        /// exist.
        /// </summary>
        public SIM3U146_B_GM_v1_1_2_PortIo_Base(IDevice mode) : 
                base(mode) {
            // The port I/O object and both crossbars share the SI32_PBCFG_0 base pointer, while
            // each port bank gets its own SI32_PBSTD_n or SI32_PBHD_n pointer where n is the bank
            // number, for example SI32_PBSTD_2 for bank 2.
            base.BasePtrAddress = "SI32_PBCFG_0";
            // The crossbar is created with this object as owner but is not attached until
            // AddCrossbar at the end of its block; everything in between configures it in place.
            PriorityCrossbar crossbar = new PriorityCrossbar(this, "Crossbar0");
            crossbar.BasePtrAddress = "SI32_PBCFG_0";
            crossbar.ModuleName = "PBCFG0";
            // The same four header names are added to Crossbar1 and to the high-drive bank, so a
            // header added here for one module should be checked against the other two lists.
            crossbar.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            crossbar.AddSystemIncludeName("si32_device.h");
            crossbar.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            crossbar.AddSystemIncludeName("SI32_PBHD_A_Type.h");
            // Enable is a boolean crossbar property with one function per value; the fourth
            // argument is true only on the disable entry. Crossbar1 repeats the pair with its _1
            // functions, which must stay with the right crossbar.
            crossbar.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_0", false);
            crossbar.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_0", true);
            // The second constructor argument is the bank number, while PortBanks[0] below is the
            // position in this crossbar's list; the two agree here but not on Crossbar1, where
            // bank 2 sits at index 0.
            crossbar.PortBanks.Add(new StandardCrossbarPortBank(crossbar, 0));
            crossbar.PortBanks[0].BasePtrAddress = "SI32_PBSTD_0";
            // Sixteen AddPin calls create pins 0 through 15, and the CrossbarPins[0] to
            // CrossbarPins[15] indexes used further down line up with these calls and their order.
            crossbar.PortBanks[0].AddPin(0);
            crossbar.PortBanks[0].AddPin(1);
            crossbar.PortBanks[0].AddPin(2);
            crossbar.PortBanks[0].AddPin(3);
            crossbar.PortBanks[0].AddPin(4);
            crossbar.PortBanks[0].AddPin(5);
            crossbar.PortBanks[0].AddPin(6);
            crossbar.PortBanks[0].AddPin(7);
            crossbar.PortBanks[0].AddPin(8);
            crossbar.PortBanks[0].AddPin(9);
            crossbar.PortBanks[0].AddPin(10);
            crossbar.PortBanks[0].AddPin(11);
            crossbar.PortBanks[0].AddPin(12);
            crossbar.PortBanks[0].AddPin(13);
            crossbar.PortBanks[0].AddPin(14);
            crossbar.PortBanks[0].AddPin(15);
            // Each pin property is registered as one entry per value, pairing the value with the C
            // function that produces it. Of the three IOMode values only DigitalOpenDrainIO
            // carries true in the last argument. The same table is repeated verbatim for banks 1,
            // 2 and 3, so a change here must be made in all four copies.
            crossbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
            crossbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
            crossbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
            // Both Skipped entries name the same function, write_pbskipen, so the value alone
            // tells them apart; EnablePortMatch, PortMatchValue, LockPinSettings and
            // EnablePulseGenerator follow the same one-function pattern, with the final flag true
            // on exactly one entry of each pair.
            crossbar.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
            crossbar.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
            // DriveStrength, like IOMode and OutputLatchValue, uses a separate function per value
            // instead of one shared write function; the final flag is true on Low.
            crossbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
            crossbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
            crossbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
            crossbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
            crossbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", true);
            crossbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", false);
            crossbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
            crossbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
            crossbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
            crossbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
            // OutputLatchValue High carries the true flag, and its two values call write_pins_high
            // and write_pins_low rather than a shared write function.
            crossbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
            crossbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);
            // EnablePullups is registered on the whole bank rather than per pin and takes three
            // extra arguments, here null, -1 and 0 on both entries. In the standard banks the true
            // flag sits on the enabled entry, whereas the high-drive bank below puts it on the
            // disabled entry.
            crossbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0);
            crossbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);
            // A new PinFunction named GPIO is created for each of the sixteen pins before being
            // added to that pin's Functions list; the function variable is only a handle reused
            // between additions.
            PinFunction function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[0].Functions.Add(function);
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[1].Functions.Add(function);
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[2].Functions.Add(function);
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[3].Functions.Add(function);
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[4].Functions.Add(function);
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[5].Functions.Add(function);
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[6].Functions.Add(function);
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[7].Functions.Add(function);
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[8].Functions.Add(function);
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[9].Functions.Add(function);
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[10].Functions.Add(function);
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[11].Functions.Add(function);
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[12].Functions.Add(function);
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[13].Functions.Add(function);
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[14].Functions.Add(function);
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[15].Functions.Add(function);
            // Bank number 1 becomes index 1 of Crossbar0's list because it is the second one
            // added, and every PortBanks[1] access below depends on that insertion order.
            crossbar.PortBanks.Add(new StandardCrossbarPortBank(crossbar, 1));
            crossbar.PortBanks[1].BasePtrAddress = "SI32_PBSTD_1";
            crossbar.PortBanks[1].AddPin(0);
            crossbar.PortBanks[1].AddPin(1);
            crossbar.PortBanks[1].AddPin(2);
            crossbar.PortBanks[1].AddPin(3);
            crossbar.PortBanks[1].AddPin(4);
            crossbar.PortBanks[1].AddPin(5);
            crossbar.PortBanks[1].AddPin(6);
            crossbar.PortBanks[1].AddPin(7);
            crossbar.PortBanks[1].AddPin(8);
            crossbar.PortBanks[1].AddPin(9);
            crossbar.PortBanks[1].AddPin(10);
            crossbar.PortBanks[1].AddPin(11);
            crossbar.PortBanks[1].AddPin(12);
            crossbar.PortBanks[1].AddPin(13);
            crossbar.PortBanks[1].AddPin(14);
            crossbar.PortBanks[1].AddPin(15);
            // Identical to bank 0's table; pin count, property entries and GPIO functions for bank
            // 1 all match, with only the SI32_PBSTD_1 pointer differing.
            crossbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
            crossbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
            crossbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
            crossbar.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
            crossbar.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
            crossbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
            crossbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
            crossbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
            crossbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
            crossbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", true);
            crossbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", false);
            crossbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
            crossbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
            crossbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
            crossbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
            crossbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
            crossbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);
            crossbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0);
            crossbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);
            // All sixteen pins of bank 1 receive a GPIO function, as in bank 0; together the two
            // banks give 32 crossbar pins, and every one of them appears on the package drawing
            // below.
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[0].Functions.Add(function);
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[1].Functions.Add(function);
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[2].Functions.Add(function);
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[3].Functions.Add(function);
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[4].Functions.Add(function);
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[5].Functions.Add(function);
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[6].Functions.Add(function);
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[7].Functions.Add(function);
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[8].Functions.Add(function);
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[9].Functions.Add(function);
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[10].Functions.Add(function);
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[11].Functions.Add(function);
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[12].Functions.Add(function);
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[13].Functions.Add(function);
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[14].Functions.Add(function);
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[15].Functions.Add(function);
            // Each peripheral block follows the same steps: create the PeripheralSignalGroup on
            // this crossbar, create one or more groups, set their enable and disable calls, add
            // signal slots, add each group to the peripheral, then add the peripheral to the
            // crossbar. The peripheral and signalGroup variables are reused for every block.
            PeripheralSignalGroup peripheral = new PeripheralSignalGroup(crossbar, "USART0");
            // A CombinedSignalGroup has one enable and one disable call for the whole group; both
            // calls here name the xbar0l function pair with the same USART0EN mask and the value
            // 1, so TX and RX below share a single enable and disable call.
            CombinedSignalGroup signalGroup = new CombinedSignalGroup(peripheral, "Data");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
            // Every slot on Crossbar0 uses PinRange(0, 0, 1, 15), matching the first pin of bank 0
            // and the last pin added to bank 1, the full extent of this crossbar's banks;
            // Crossbar1 uses other ranges that all end at 3, 11.
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "USART0_TX", new PinRange(0U, 0U, 1U, 15U)));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "USART0_RX", new PinRange(0U, 0U, 1U, 15U)));
            // The group is added to the peripheral before signalGroup is pointed at the next
            // group; after the reassignment this line is the only place the Data group is held by
            // the model.
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            // DependsOn holds the name, not a reference, of the group created above, so "Data"
            // must be the same text as that group's name; renaming one string without the other
            // leaves them mismatched.
            CombinedSignalGroup dependentGroup = new CombinedSignalGroup(peripheral, "Flow Control");
            dependentGroup.DependsOn = "Data";
            // The dependent group is aliased into signalGroup so the enable, disable, slot and Add
            // lines below read the same as for the Data group; both variables now refer to one
            // object.
            signalGroup = dependentGroup;
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "USART0_RTS", new PinRange(0U, 0U, 1U, 15U)));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "USART0_CTS", new PinRange(0U, 0U, 1U, 15U)));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            // Clock Out is a second dependent of Data; its single UCLK slot has its own USART0CEN
            // mask, separate from the Data and Flow Control masks.
            dependentGroup = new CombinedSignalGroup(peripheral, "Clock Out");
            dependentGroup.DependsOn = "Data";
            signalGroup = dependentGroup;
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "USART0_UCLK", new PinRange(0U, 0U, 1U, 15U)));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            // USART0 is attached to the crossbar only after its three groups are complete; every
            // peripheral block below ends the same way.
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // SPI0 puts three signals in one combined group, so SCK, MISO and MOSI share one
            // enable mask, while NSS gets its own dependent group.
            peripheral = new PeripheralSignalGroup(crossbar, "SPI0");
            signalGroup = new CombinedSignalGroup(peripheral, "Clock / Data");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI0_SCK", new PinRange(0U, 0U, 1U, 15U)));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI0_MISO", new PinRange(0U, 0U, 1U, 15U)));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI0_MOSI", new PinRange(0U, 0U, 1U, 15U)));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            dependentGroup = new CombinedSignalGroup(peripheral, "Slave Select");
            // The dependency name is "Clock / Data", with spaces around the slash, matching the
            // group name exactly; the same text recurs for SPI1 and SPI2 on both crossbars.
            dependentGroup.DependsOn = "Clock / Data";
            signalGroup = dependentGroup;
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI0_NSS", new PinRange(0U, 0U, 1U, 15U)));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // USART1 repeats USART0's three-group layout with USART1 masks; a peripheral of the
            // same name is also defined on Crossbar1 with XBAR1 masks and a different pin range.
            peripheral = new PeripheralSignalGroup(crossbar, "USART1");
            signalGroup = new CombinedSignalGroup(peripheral, "Data");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "USART1_TX", new PinRange(0U, 0U, 1U, 15U)));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "USART1_RX", new PinRange(0U, 0U, 1U, 15U)));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            dependentGroup = new CombinedSignalGroup(peripheral, "Flow Control");
            dependentGroup.DependsOn = "Data";
            signalGroup = dependentGroup;
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "USART1_RTS", new PinRange(0U, 0U, 1U, 15U)));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "USART1_CTS", new PinRange(0U, 0U, 1U, 15U)));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            dependentGroup = new CombinedSignalGroup(peripheral, "Clock Out");
            dependentGroup.DependsOn = "Data";
            signalGroup = dependentGroup;
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "USART1_UCLK", new PinRange(0U, 0U, 1U, 15U)));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // EPCA0 uses an IndependentSignalGroup instead of a combined one: the group gets only
            // a disable call, and each slot receives its own enable call further down through
            // AddSignalSlotFunction.
            peripheral = new PeripheralSignalGroup(crossbar, "EPCA0");
            IndependentSignalGroup independentGroup = new IndependentSignalGroup(peripheral, "CEX");
            // The disable mask name ends in _MASK, unlike the plain EN constants of the combined
            // groups; PCA0, PCA1 and SSG0 use the same form.
            independentGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EPCA0EN_MASK", 1);
            // The fourth argument is an array of slot names. CEX0 gets an empty array and each
            // later slot lists every slot before it, so CEX5 names CEX0 through CEX4; the names
            // must match slot names given in this group.
            independentGroup.AddSignalSlot(new SignalSlot(independentGroup, "EPCA0_STD_CEX0", new PinRange(0U, 0U, 1U, 15U), new string[0]));
            independentGroup.AddSignalSlot(new SignalSlot(independentGroup, "EPCA0_STD_CEX1", new PinRange(0U, 0U, 1U, 15U), new string[] {
                        "EPCA0_STD_CEX0"}));
            independentGroup.AddSignalSlot(new SignalSlot(independentGroup, "EPCA0_STD_CEX2", new PinRange(0U, 0U, 1U, 15U), new string[] {
                        "EPCA0_STD_CEX0",
                        "EPCA0_STD_CEX1"}));
            // For example CEX3 lists exactly CEX0, CEX1 and CEX2; a further CEX6 slot following
            // the pattern would list all six earlier names.
            independentGroup.AddSignalSlot(new SignalSlot(independentGroup, "EPCA0_STD_CEX3", new PinRange(0U, 0U, 1U, 15U), new string[] {
                        "EPCA0_STD_CEX0",
                        "EPCA0_STD_CEX1",
                        "EPCA0_STD_CEX2"}));
            independentGroup.AddSignalSlot(new SignalSlot(independentGroup, "EPCA0_STD_CEX4", new PinRange(0U, 0U, 1U, 15U), new string[] {
                        "EPCA0_STD_CEX0",
                        "EPCA0_STD_CEX1",
                        "EPCA0_STD_CEX2",
                        "EPCA0_STD_CEX3"}));
            independentGroup.AddSignalSlot(new SignalSlot(independentGroup, "EPCA0_STD_CEX5", new PinRange(0U, 0U, 1U, 15U), new string[] {
                        "EPCA0_STD_CEX0",
                        "EPCA0_STD_CEX1",
                        "EPCA0_STD_CEX2",
                        "EPCA0_STD_CEX3",
                        "EPCA0_STD_CEX4"}));
            // Each slot function is keyed by slot name, so the first argument must match a slot
            // added above. All six use enable_xbar0_signal and differ only by constant: CEX0 for
            // the first, then CEX0_1 up to CEX0_5.
            independentGroup.AddSignalSlotFunction("EPCA0_STD_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0", 1);
            independentGroup.AddSignalSlotFunction("EPCA0_STD_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_1", 1);
            independentGroup.AddSignalSlotFunction("EPCA0_STD_CEX2", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_2", 1);
            independentGroup.AddSignalSlotFunction("EPCA0_STD_CEX3", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_3", 1);
            independentGroup.AddSignalSlotFunction("EPCA0_STD_CEX4", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_4", 1);
            independentGroup.AddSignalSlotFunction("EPCA0_STD_CEX5", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_5", 1);
            // Only after all six slots and their functions are registered is the group added to
            // the peripheral and the peripheral to the crossbar.
            peripheral.FunctionalSignalGroups.Add(independentGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // PCA0 follows the EPCA0 pattern cut down to two slots, CEX1 listing CEX0, with its
            // own PCA0EN mask for disabling.
            peripheral = new PeripheralSignalGroup(crossbar, "PCA0");
            independentGroup = new IndependentSignalGroup(peripheral, "CEX");
            independentGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA0EN_MASK", 1);
            independentGroup.AddSignalSlot(new SignalSlot(independentGroup, "PCA0_CEX0", new PinRange(0U, 0U, 1U, 15U), new string[0]));
            independentGroup.AddSignalSlot(new SignalSlot(independentGroup, "PCA0_CEX1", new PinRange(0U, 0U, 1U, 15U), new string[] {
                        "PCA0_CEX0"}));
            independentGroup.AddSignalSlotFunction("PCA0_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0", 1);
            independentGroup.AddSignalSlotFunction("PCA0_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0_1", 1);
            peripheral.FunctionalSignalGroups.Add(independentGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // PCA1 mirrors PCA0 exactly, with PCA1 names in the slots, mask and constants.
            peripheral = new PeripheralSignalGroup(crossbar, "PCA1");
            independentGroup = new IndependentSignalGroup(peripheral, "CEX");
            independentGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA1EN_MASK", 1);
            independentGroup.AddSignalSlot(new SignalSlot(independentGroup, "PCA1_CEX0", new PinRange(0U, 0U, 1U, 15U), new string[0]));
            independentGroup.AddSignalSlot(new SignalSlot(independentGroup, "PCA1_CEX1", new PinRange(0U, 0U, 1U, 15U), new string[] {
                        "PCA1_CEX0"}));
            independentGroup.AddSignalSlotFunction("PCA1_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0", 1);
            independentGroup.AddSignalSlotFunction("PCA1_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0_1", 1);
            peripheral.FunctionalSignalGroups.Add(independentGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // The peripheral, its group and its one slot carry three different names, EECI0, EPCA0
            // ECI and EPCA0_ECI; ECI0 and ECI1 below follow the same layout for PCA0 and PCA1.
            peripheral = new PeripheralSignalGroup(crossbar, "EECI0");
            signalGroup = new CombinedSignalGroup(peripheral, "EPCA0 ECI");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "EPCA0_ECI", new PinRange(0U, 0U, 1U, 15U)));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            peripheral = new PeripheralSignalGroup(crossbar, "ECI0");
            signalGroup = new CombinedSignalGroup(peripheral, "PCA0 ECI");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "PCA0_ECI", new PinRange(0U, 0U, 1U, 15U)));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            peripheral = new PeripheralSignalGroup(crossbar, "ECI1");
            signalGroup = new CombinedSignalGroup(peripheral, "PCA1 ECI");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "PCA1_ECI", new PinRange(0U, 0U, 1U, 15U)));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // The peripheral name "I2S0 TX" contains a space, and its three signals share the
            // I2S0TXEN mask. Crossbar1 defines this transmitter again and adds an "I2S0 RX"
            // receiver that is not defined on Crossbar0.
            peripheral = new PeripheralSignalGroup(crossbar, "I2S0 TX");
            signalGroup = new CombinedSignalGroup(peripheral, "I2S0 Transmitter");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2S0_TX_WS", new PinRange(0U, 0U, 1U, 15U)));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2S0_TX_SCK", new PinRange(0U, 0U, 1U, 15U)));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2S0_TX_SD", new PinRange(0U, 0U, 1U, 15U)));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            peripheral = new PeripheralSignalGroup(crossbar, "I2C0");
            signalGroup = new CombinedSignalGroup(peripheral, "Clock / Data");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2C0_SDA", new PinRange(0U, 0U, 1U, 15U)));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2C0_SCL", new PinRange(0U, 0U, 1U, 15U)));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // Comparator0 has two combined groups, Sync Output and Async Output, each with its own
            // mask, and neither sets DependsOn, unlike the USART and SPI sub-groups.
            peripheral = new PeripheralSignalGroup(crossbar, "Comparator0");
            signalGroup = new CombinedSignalGroup(peripheral, "Sync Output");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "CMP0_S", new PinRange(0U, 0U, 1U, 15U)));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            signalGroup = new CombinedSignalGroup(peripheral, "Async Output");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "CMP0_A", new PinRange(0U, 0U, 1U, 15U)));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // Comparator1 repeats Comparator0 with CMP1 masks and slot names.
            peripheral = new PeripheralSignalGroup(crossbar, "Comparator1");
            signalGroup = new CombinedSignalGroup(peripheral, "Sync Output");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "CMP1_S", new PinRange(0U, 0U, 1U, 15U)));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            signalGroup = new CombinedSignalGroup(peripheral, "Async Output");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "CMP1_A", new PinRange(0U, 0U, 1U, 15U)));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // Timer0 splits into a Counter Input group and an Input / Output group, each with one
            // slot and its own mask, and neither depends on the other.
            peripheral = new PeripheralSignalGroup(crossbar, "Timer0");
            signalGroup = new CombinedSignalGroup(peripheral, "Counter Input");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "TIMER0_CT", new PinRange(0U, 0U, 1U, 15U)));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            signalGroup = new CombinedSignalGroup(peripheral, "Input / Output");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "TIMER0_EX", new PinRange(0U, 0U, 1U, 15U)));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // Timer1 is Timer0 with TMR1 masks and slot names.
            peripheral = new PeripheralSignalGroup(crossbar, "Timer1");
            signalGroup = new CombinedSignalGroup(peripheral, "Counter Input");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "TIMER1_CT", new PinRange(0U, 0U, 1U, 15U)));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            signalGroup = new CombinedSignalGroup(peripheral, "Input / Output");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "TIMER1_EX", new PinRange(0U, 0U, 1U, 15U)));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // From UART0 onward Crossbar0's groups call the xbar0h enable and disable functions
            // with XBAR0H masks instead of the xbar0l ones used above; a group moved between the
            // two sets must change both function names and its mask.
            peripheral = new PeripheralSignalGroup(crossbar, "UART0");
            signalGroup = new CombinedSignalGroup(peripheral, "Data");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "UART0_TX", new PinRange(0U, 0U, 1U, 15U)));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "UART0_RX", new PinRange(0U, 0U, 1U, 15U)));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            dependentGroup = new CombinedSignalGroup(peripheral, "Flow Control");
            dependentGroup.DependsOn = "Data";
            signalGroup = dependentGroup;
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "UART0_RTS", new PinRange(0U, 0U, 1U, 15U)));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "UART0_CTS", new PinRange(0U, 0U, 1U, 15U)));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // UART1 on this crossbar has only a Data group, without the Flow Control group that
            // UART0 has.
            peripheral = new PeripheralSignalGroup(crossbar, "UART1");
            signalGroup = new CombinedSignalGroup(peripheral, "Data");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "UART1_TX", new PinRange(0U, 0U, 1U, 15U)));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "UART1_RX", new PinRange(0U, 0U, 1U, 15U)));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // SPI1 follows the SPI0 layout, data group plus dependent Slave Select, but through
            // the xbar0h functions.
            peripheral = new PeripheralSignalGroup(crossbar, "SPI1");
            signalGroup = new CombinedSignalGroup(peripheral, "Clock / Data");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI1_SCK", new PinRange(0U, 0U, 1U, 15U)));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI1_MISO", new PinRange(0U, 0U, 1U, 15U)));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI1_MOSI", new PinRange(0U, 0U, 1U, 15U)));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            dependentGroup = new CombinedSignalGroup(peripheral, "Slave Select");
            dependentGroup.DependsOn = "Clock / Data";
            signalGroup = dependentGroup;
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI1_NSS", new PinRange(0U, 0U, 1U, 15U)));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // SPI2 is SPI1 with SPI2 masks and slot names.
            peripheral = new PeripheralSignalGroup(crossbar, "SPI2");
            signalGroup = new CombinedSignalGroup(peripheral, "Clock / Data");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI2_SCK", new PinRange(0U, 0U, 1U, 15U)));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI2_MISO", new PinRange(0U, 0U, 1U, 15U)));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI2_MOSI", new PinRange(0U, 0U, 1U, 15U)));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            dependentGroup = new CombinedSignalGroup(peripheral, "Slave Select");
            dependentGroup.DependsOn = "Clock / Data";
            signalGroup = dependentGroup;
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI2_NSS", new PinRange(0U, 0U, 1U, 15U)));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // This peripheral's name, "AHB Clock / 16", is text containing spaces and a slash; its
            // single AHB_OUT slot uses the AHBEN mask.
            peripheral = new PeripheralSignalGroup(crossbar, "AHB Clock / 16");
            signalGroup = new CombinedSignalGroup(peripheral, "Clock");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "AHB_OUT", new PinRange(0U, 0U, 1U, 15U)));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // The crossbar is registered here, before the crossbar variable is reassigned on the
            // next line; without this call the only reference to Crossbar0 would be lost.
            this.AddCrossbar(crossbar);
            // Crossbar1 shares the SI32_PBCFG_0 base pointer and PBCFG0 module name with Crossbar0
            // and differs by its name and by the _1 enable and disable functions.
            crossbar = new PriorityCrossbar(this, "Crossbar1");
            crossbar.BasePtrAddress = "SI32_PBCFG_0";
            crossbar.ModuleName = "PBCFG0";
            crossbar.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            crossbar.AddSystemIncludeName("si32_device.h");
            crossbar.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            crossbar.AddSystemIncludeName("SI32_PBHD_A_Type.h");
            crossbar.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_1", false);
            crossbar.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_1", true);
            // Bank number 2 is the first bank of this crossbar, so it is PortBanks[0] here; for
            // example PortBanks[0].CrossbarPins[3] below is pin PB2.3, not PB0.3.
            crossbar.PortBanks.Add(new StandardCrossbarPortBank(crossbar, 2));
            crossbar.PortBanks[0].BasePtrAddress = "SI32_PBSTD_2";
            // Fifteen pins, 0 to 14, are created, but only 0 to 3 get a GPIO function; the rest
            // stay in the list and are marked unavailable further down.
            crossbar.PortBanks[0].AddPin(0);
            crossbar.PortBanks[0].AddPin(1);
            crossbar.PortBanks[0].AddPin(2);
            crossbar.PortBanks[0].AddPin(3);
            crossbar.PortBanks[0].AddPin(4);
            crossbar.PortBanks[0].AddPin(5);
            crossbar.PortBanks[0].AddPin(6);
            crossbar.PortBanks[0].AddPin(7);
            crossbar.PortBanks[0].AddPin(8);
            crossbar.PortBanks[0].AddPin(9);
            crossbar.PortBanks[0].AddPin(10);
            crossbar.PortBanks[0].AddPin(11);
            crossbar.PortBanks[0].AddPin(12);
            crossbar.PortBanks[0].AddPin(13);
            crossbar.PortBanks[0].AddPin(14);
            // The same property table as banks 0 and 1 is repeated for bank 2 and again for bank
            // 3.
            crossbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
            crossbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
            crossbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
            crossbar.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
            crossbar.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
            crossbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
            crossbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
            crossbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
            crossbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
            crossbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", true);
            crossbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", false);
            crossbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
            crossbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
            crossbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
            crossbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
            crossbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
            crossbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);
            crossbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0);
            crossbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);
            // GPIO functions go to pins 0 through 3 only, the four bank 2 pins that also appear on
            // the package drawing as PB2.0 to PB2.3.
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[0].Functions.Add(function);
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[1].Functions.Add(function);
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[2].Functions.Add(function);
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[3].Functions.Add(function);
            // Pins 4 to 14 are marked unavailable and get no GPIO function; none of them has a
            // package pin below, and their CrossbarPins entries still exist because AddPin created
            // them.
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
            // Bank number 3 becomes PortBanks[1] of Crossbar1, so PortBanks[1].CrossbarPins[9]
            // below is PB3.9.
            crossbar.PortBanks.Add(new StandardCrossbarPortBank(crossbar, 3));
            crossbar.PortBanks[1].BasePtrAddress = "SI32_PBSTD_3";
            // Twelve pins, 0 to 11, are created for bank 3; every Crossbar1 slot range ends at
            // bank 3 pin 11, the last of them.
            crossbar.PortBanks[1].AddPin(0);
            crossbar.PortBanks[1].AddPin(1);
            crossbar.PortBanks[1].AddPin(2);
            crossbar.PortBanks[1].AddPin(3);
            crossbar.PortBanks[1].AddPin(4);
            crossbar.PortBanks[1].AddPin(5);
            crossbar.PortBanks[1].AddPin(6);
            crossbar.PortBanks[1].AddPin(7);
            crossbar.PortBanks[1].AddPin(8);
            crossbar.PortBanks[1].AddPin(9);
            crossbar.PortBanks[1].AddPin(10);
            crossbar.PortBanks[1].AddPin(11);
            crossbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
            crossbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
            crossbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
            crossbar.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
            crossbar.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
            crossbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
            crossbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
            crossbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
            crossbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
            crossbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", true);
            crossbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", false);
            crossbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
            crossbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
            crossbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
            crossbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
            crossbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
            crossbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);
            crossbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0);
            crossbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);
            // Pins 0 to 9 of bank 3 get GPIO functions, and all ten appear on the package's left
            // side as PB3.0 to PB3.9.
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[0].Functions.Add(function);
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[1].Functions.Add(function);
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[2].Functions.Add(function);
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[3].Functions.Add(function);
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[4].Functions.Add(function);
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[5].Functions.Add(function);
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[6].Functions.Add(function);
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[7].Functions.Add(function);
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[8].Functions.Add(function);
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[9].Functions.Add(function);
            // Pins 10 and 11 are marked unavailable and have neither a GPIO function nor a package
            // pin.
            crossbar.PortBanks[1].CrossbarPins[10].Available = false;
            crossbar.PortBanks[1].CrossbarPins[11].Available = false;
            // SSG0 is an independent group like EPCA0 but on Crossbar1, so its disable call is the
            // xbar1 function and its per-slot enables use enable_xbar1_signal.
            peripheral = new PeripheralSignalGroup(crossbar, "SSG0");
            independentGroup = new IndependentSignalGroup(peripheral, "Pulse Outputs");
            independentGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SSG0EN_MASK", 1);
            // The range runs from bank 2 pin 0 to bank 3 pin 11, the first and last pins of
            // Crossbar1's two banks.
            independentGroup.AddSignalSlot(new SignalSlot(independentGroup, "SSG0_EX0", new PinRange(2U, 0U, 3U, 11U), new string[0]));
            independentGroup.AddSignalSlot(new SignalSlot(independentGroup, "SSG0_EX1", new PinRange(2U, 0U, 3U, 11U), new string[] {
                        "SSG0_EX0"}));
            independentGroup.AddSignalSlot(new SignalSlot(independentGroup, "SSG0_EX2", new PinRange(2U, 0U, 3U, 11U), new string[] {
                        "SSG0_EX0",
                        "SSG0_EX1"}));
            independentGroup.AddSignalSlot(new SignalSlot(independentGroup, "SSG0_EX3", new PinRange(2U, 0U, 3U, 11U), new string[] {
                        "SSG0_EX0",
                        "SSG0_EX1",
                        "SSG0_EX2"}));
            // As with EPCA0 the constants step EX0, EX0_1, EX0_2, EX0_3, and each first argument
            // must name one of the four slots added above.
            independentGroup.AddSignalSlotFunction("SSG0_EX0", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0", 1);
            independentGroup.AddSignalSlotFunction("SSG0_EX1", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_1", 1);
            independentGroup.AddSignalSlotFunction("SSG0_EX2", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_2", 1);
            independentGroup.AddSignalSlotFunction("SSG0_EX3", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_3", 1);
            peripheral.FunctionalSignalGroups.Add(independentGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // Comparator0 is defined again for this crossbar, with only a Sync Output group and
            // the XBAR1 mask; the Crossbar0 entry of the same name is a separate object in a
            // separate list.
            peripheral = new PeripheralSignalGroup(crossbar, "Comparator0");
            signalGroup = new CombinedSignalGroup(peripheral, "Sync Output");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
            // Crossbar1 slots use the four-argument SignalSlot constructor with an empty name
            // array, while Crossbar0's combined-group slots use the three-argument form.
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "CMP0_S", new PinRange(2U, 0U, 3U, 11U), new string[0]));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            peripheral = new PeripheralSignalGroup(crossbar, "Comparator1");
            signalGroup = new CombinedSignalGroup(peripheral, "Sync Output");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "CMP1_S", new PinRange(2U, 0U, 3U, 11U), new string[0]));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // Slot ranges on this crossbar start at different pins but all end at 3, 11: SPI1
            // starts at 2, 2, and later peripherals start further along, for example RTC0 at 2, 5,
            // SPI2 at 2, 6 and UART0 at 2, 11.
            peripheral = new PeripheralSignalGroup(crossbar, "SPI1");
            signalGroup = new CombinedSignalGroup(peripheral, "Clock / Data");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI1_SCK", new PinRange(2U, 2U, 3U, 11U), new string[0]));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI1_MISO", new PinRange(2U, 2U, 3U, 11U), new string[0]));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI1_MOSI", new PinRange(2U, 2U, 3U, 11U), new string[0]));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            dependentGroup = new CombinedSignalGroup(peripheral, "Slave Select");
            dependentGroup.DependsOn = "Clock / Data";
            signalGroup = dependentGroup;
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI1_NSS", new PinRange(2U, 2U, 3U, 11U), new string[0]));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // RTC0 has a single Clock Out group with no dependency and a range starting at bank 2
            // pin 5.
            peripheral = new PeripheralSignalGroup(crossbar, "RTC0");
            signalGroup = new CombinedSignalGroup(peripheral, "Clock Out");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "RTC0_OUT", new PinRange(2U, 5U, 3U, 11U), new string[0]));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // SPI2 uses the same start, 2, 6, for its three data slots and for its NSS slot.
            peripheral = new PeripheralSignalGroup(crossbar, "SPI2");
            signalGroup = new CombinedSignalGroup(peripheral, "Clock / Data");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI2_SCK", new PinRange(2U, 6U, 3U, 11U), new string[0]));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI2_MISO", new PinRange(2U, 6U, 3U, 11U), new string[0]));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI2_MOSI", new PinRange(2U, 6U, 3U, 11U), new string[0]));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            dependentGroup = new CombinedSignalGroup(peripheral, "Slave Select");
            dependentGroup.DependsOn = "Clock / Data";
            signalGroup = dependentGroup;
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI2_NSS", new PinRange(2U, 6U, 3U, 11U), new string[0]));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // USART1 on Crossbar1 keeps the Data, Flow Control and Clock Out structure from
            // Crossbar0 but with XBAR1 masks and ranges from 2, 6.
            peripheral = new PeripheralSignalGroup(crossbar, "USART1");
            signalGroup = new CombinedSignalGroup(peripheral, "Data");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "USART1_TX", new PinRange(2U, 6U, 3U, 11U), new string[0]));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "USART1_RX", new PinRange(2U, 6U, 3U, 11U), new string[0]));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            dependentGroup = new CombinedSignalGroup(peripheral, "Flow Control");
            dependentGroup.DependsOn = "Data";
            signalGroup = dependentGroup;
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "USART1_RTS", new PinRange(2U, 6U, 3U, 11U), new string[0]));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "USART1_CTS", new PinRange(2U, 6U, 3U, 11U), new string[0]));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            dependentGroup = new CombinedSignalGroup(peripheral, "Clock Out");
            dependentGroup.DependsOn = "Data";
            signalGroup = dependentGroup;
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "USART1_UCLK", new PinRange(2U, 6U, 3U, 11U), new string[0]));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // UART0 here has Data and Flow Control groups, all four slots starting at 2, 11.
            peripheral = new PeripheralSignalGroup(crossbar, "UART0");
            signalGroup = new CombinedSignalGroup(peripheral, "Data");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "UART0_TX", new PinRange(2U, 11U, 3U, 11U), new string[0]));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "UART0_RX", new PinRange(2U, 11U, 3U, 11U), new string[0]));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            dependentGroup = new CombinedSignalGroup(peripheral, "Flow Control");
            dependentGroup.DependsOn = "Data";
            signalGroup = dependentGroup;
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "UART0_RTS", new PinRange(2U, 11U, 3U, 11U), new string[0]));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "UART0_CTS", new PinRange(2U, 11U, 3U, 11U), new string[0]));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // I2S0 TX is repeated with the same three slot names as on Crossbar0, using the XBAR1
            // mask and a 2, 11 start.
            peripheral = new PeripheralSignalGroup(crossbar, "I2S0 TX");
            signalGroup = new CombinedSignalGroup(peripheral, "I2S0 Transmitter");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2S0_TX_WS", new PinRange(2U, 11U, 3U, 11U), new string[0]));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2S0_TX_SCK", new PinRange(2U, 11U, 3U, 11U), new string[0]));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2S0_TX_SD", new PinRange(2U, 11U, 3U, 11U), new string[0]));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // I2C0 on this crossbar starts in bank 3 at pin 0, so its range, 3, 0 to 3, 11, covers
            // bank 3 pins only.
            peripheral = new PeripheralSignalGroup(crossbar, "I2C0");
            signalGroup = new CombinedSignalGroup(peripheral, "Clock / Data");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2C0_SDA", new PinRange(3U, 0U, 3U, 11U), new string[0]));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2C0_SCL", new PinRange(3U, 0U, 3U, 11U), new string[0]));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // UART1 starts at 3, 3, so its range is pins 3 to 11 of bank 3.
            peripheral = new PeripheralSignalGroup(crossbar, "UART1");
            signalGroup = new CombinedSignalGroup(peripheral, "Data");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "UART1_TX", new PinRange(3U, 3U, 3U, 11U), new string[0]));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "UART1_RX", new PinRange(3U, 3U, 3U, 11U), new string[0]));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // The I2S0 receiver is defined only on Crossbar1, with three slots from 3, 0.
            peripheral = new PeripheralSignalGroup(crossbar, "I2S0 RX");
            signalGroup = new CombinedSignalGroup(peripheral, "I2S0 Receiver");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2S0_RX_WS", new PinRange(3U, 0U, 3U, 11U), new string[0]));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2S0_RX_SCK", new PinRange(3U, 0U, 3U, 11U), new string[0]));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2S0_RX_SD", new PinRange(3U, 0U, 3U, 11U), new string[0]));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // LPTIMER0 has one output slot ranging from 3, 1.
            peripheral = new PeripheralSignalGroup(crossbar, "LPTIMER0");
            signalGroup = new CombinedSignalGroup(peripheral, "Output");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "LPTIMER0_OUT", new PinRange(3U, 1U, 3U, 11U), new string[0]));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // I2C1 is defined only on Crossbar1, with both slots from 3, 2.
            peripheral = new PeripheralSignalGroup(crossbar, "I2C1");
            signalGroup = new CombinedSignalGroup(peripheral, "Clock / Data");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2C1_SDA", new PinRange(3U, 2U, 3U, 11U), new string[0]));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2C1_SCL", new PinRange(3U, 2U, 3U, 11U), new string[0]));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // The PB peripheral holds a single High Drive Kill slot, enabled through the KILLHDEN
            // mask, with range 3, 3 to 3, 11.
            peripheral = new PeripheralSignalGroup(crossbar, "PB");
            signalGroup = new CombinedSignalGroup(peripheral, "High Drive Kill");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "PB_HDKill", new PinRange(3U, 3U, 3U, 11U), new string[0]));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // Crossbar1 is registered before the high-drive bank is built; the crossbar variable
            // is not used after this call.
            this.AddCrossbar(crossbar);
            // The high-drive bank is not tied to a crossbar: it is owned by this object and
            // registered through AddStandalonePortBank, with its own base pointer, module name and
            // include list. StandalonePins 0 to 3 are used below and appear on the package as
            // PB4.0 to PB4.3.
            HighDriveStandalonePortBank portBank = new HighDriveStandalonePortBank(this, 4, 4);
            portBank.BasePtrAddress = "SI32_PBHD_4";
            portBank.ModuleName = "PBHD4";
            portBank.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            portBank.AddSystemIncludeName("si32_device.h");
            portBank.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            portBank.AddSystemIncludeName("SI32_PBHD_A_Type.h");
            // The high-drive pin table calls PBHD functions and has IOMode, DriveStrength,
            // LockPinSettings and OutputLatchValue like the standard banks, but no Skipped,
            // EnablePortMatch, PortMatchValue or EnablePulseGenerator entries; it adds driver and
            // current limit switches instead.
            portBank.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBHD_A_set_pins_analog", false);
            portBank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBHD_A_set_pins_digital_input", true);
            portBank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBHD_A_set_pins_push_pull_output", false);
            portBank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBHD_A_set_pins_low_drive_strength", true);
            portBank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBHD_A_set_pins_high_drive_strength", false);
            portBank.AddPinPropertyFunction("LockPinSettings", true, "SI32_PBHD_A_write_pblock", false);
            portBank.AddPinPropertyFunction("LockPinSettings", false, "SI32_PBHD_A_write_pblock", true);
            portBank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBHD_A_write_pins_high", true);
            portBank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBHD_A_write_pins_low", false);
            // The N-channel, P-channel and current limit switches each use a separate enable and
            // disable function, and in all three the true flag is on the disabled entry.
            portBank.AddPinPropertyFunction("EnableNChannelDriver", true, "SI32_PBHD_A_enable_n_channel_drivers", false);
            portBank.AddPinPropertyFunction("EnableNChannelDriver", false, "SI32_PBHD_A_disable_n_channel_drivers", true);
            portBank.AddPinPropertyFunction("EnablePChannelDriver", true, "SI32_PBHD_A_enable_p_channel_drivers", false);
            portBank.AddPinPropertyFunction("EnablePChannelDriver", false, "SI32_PBHD_A_disable_p_channel_drivers", true);
            portBank.AddPinPropertyFunction("EnableCurrentLimit", true, "SI32_PBHD_A_enable_pin_current_limit", false);
            portBank.AddPinPropertyFunction("EnableCurrentLimit", false, "SI32_PBHD_A_disable_pin_current_limit", true);
            // Here the flag is true on the disabled pullup entry, the reverse of the standard
            // banks, and the low-power, bias, drive and VDDHD tracking pairs below likewise flag
            // their false value.
            portBank.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBHD_A_enable_pullup_resistors", false, null, -1, 0);
            portBank.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBHD_A_disable_pullup_resistors", true, null, -1, 0);
            portBank.AddPortBankPropertyFunction("EnableLowPowerMode", true, "SI32_PBHD_A_select_low_power_port_mode", false, null, -1, 0);
            portBank.AddPortBankPropertyFunction("EnableLowPowerMode", false, "SI32_PBHD_A_select_normal_power_port_mode", true, null, -1, 0);
            // All four SlewRate values call the same function, select_slew_rate, and differ by the
            // constant name passed after the flag, with 1 instead of -1 in the next argument;
            // Fastest carries the true flag.
            portBank.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Fastest, "SI32_PBHD_A_select_slew_rate", true, "SI32_PBHD_A_SLEW_FASTEST", 1, 0);
            portBank.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Faster, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_FASTER", 1, 0);
            portBank.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Slower, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWER", 1, 0);
            portBank.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Slowest, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWEST", 1, 0);
            portBank.AddPortBankPropertyFunction("EnablePortBias", true, "SI32_PBHD_A_enable_bias", false, null, -1, 0);
            portBank.AddPortBankPropertyFunction("EnablePortBias", false, "SI32_PBHD_A_disable_bias", true, null, -1, 0);
            portBank.AddPortBankPropertyFunction("EnablePortDrive", true, "SI32_PBHD_A_enable_drivers", false, null, -1, 0);
            portBank.AddPortBankPropertyFunction("EnablePortDrive", false, "SI32_PBHD_A_disable_drivers", true, null, -1, 0);
            portBank.AddPortBankPropertyFunction("EnableVioHd", true, "SI32_PBHD_A_enable_vddhd_tracking", false, null, -1, 0);
            portBank.AddPortBankPropertyFunction("EnableVioHd", false, "SI32_PBHD_A_disable_vddhd_tracking", true, null, -1, 0);
            // Each current limit property has a single entry with no value, no constant and a 1,
            // and neither entry carries the true flag.
            portBank.AddPortBankPropertyFunction("NChannelCurrentLimit", null, "SI32_PBHD_A_select_nchannel_current_limit", false, null, 1, 0);
            portBank.AddPortBankPropertyFunction("PChannelCurrentLimit", null, "SI32_PBHD_A_select_pchannel_current_limit", false, null, 1, 0);
            // SafeStateSignalMode switches between separate disable and enable functions for kill
            // signal deglitching; RawKillSignal carries the true flag.
            portBank.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.RawKillSignal, "SI32_PBHD_A_disable_kill_signal_deglitch", true, "", -1, 0);
            portBank.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.DeglitchedKillSignal, "SI32_PBHD_A_enable_kill_signal_deglitch", false, "", -1, 0);
            // Each high-drive pin gets a list of input functions that all call the same
            // select_pinN_function and differ by constant; GPIO uses FUNCTION_GPIO and is the only
            // one with true as its last argument.
            PinInputFunction inputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
            portBank.StandalonePins[0].InputFunctions.Add(inputFunction);
            // The PMLS entries carry two numbers that step with the pin: pin 0 gets 2, 0 and pin 3
            // gets 2, 3, the same pairs as the four bank 2 pins left available.
            PinPmlsInputFunction pmlsFunction = new PinPmlsInputFunction(2U, 0U, "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
            portBank.StandalonePins[0].InputFunctions.Add(pmlsFunction);
            // The signal input function names a signal, EPCA0_CEX0 for pin 0 up to EPCA0_CEX3 for
            // pin 3, selected through FUNCTION_EPCA.
            PinSignalInputFunction signalFunction = new PinSignalInputFunction("EPCA0_CEX0", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
            portBank.StandalonePins[0].InputFunctions.Add(signalFunction);
            inputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
            portBank.StandalonePins[1].InputFunctions.Add(inputFunction);
            pmlsFunction = new PinPmlsInputFunction(2U, 1U, "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
            portBank.StandalonePins[1].InputFunctions.Add(pmlsFunction);
            signalFunction = new PinSignalInputFunction("EPCA0_CEX1", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
            portBank.StandalonePins[1].InputFunctions.Add(signalFunction);
            inputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
            portBank.StandalonePins[2].InputFunctions.Add(inputFunction);
            pmlsFunction = new PinPmlsInputFunction(2U, 2U, "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
            portBank.StandalonePins[2].InputFunctions.Add(pmlsFunction);
            signalFunction = new PinSignalInputFunction("EPCA0_CEX2", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
            portBank.StandalonePins[2].InputFunctions.Add(signalFunction);
            // Pins 2 and 3 have a fourth option, UART1_TX and UART1_RX through FUNCTION_UART; pins
            // 0 and 1 have only three.
            signalFunction = new PinSignalInputFunction("UART1_TX", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_UART", 1, false);
            portBank.StandalonePins[2].InputFunctions.Add(signalFunction);
            inputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
            portBank.StandalonePins[3].InputFunctions.Add(inputFunction);
            pmlsFunction = new PinPmlsInputFunction(2U, 3U, "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
            portBank.StandalonePins[3].InputFunctions.Add(pmlsFunction);
            signalFunction = new PinSignalInputFunction("EPCA0_CEX3", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
            portBank.StandalonePins[3].InputFunctions.Add(signalFunction);
            signalFunction = new PinSignalInputFunction("UART1_RX", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_UART", 1, false);
            portBank.StandalonePins[3].InputFunctions.Add(signalFunction);
            // Each of the four pins gets the same four SafeState values through its own
            // select_pinN_safe_state function, and HighImpedance is flagged true on every pin.
            portBank.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            portBank.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
            portBank.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
            portBank.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
            portBank.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            portBank.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
            portBank.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
            portBank.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
            portBank.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            portBank.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
            portBank.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
            portBank.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
            portBank.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            portBank.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
            portBank.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
            portBank.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
            // Registering the bank here puts bank 4 in place before the package block, whose first
            // lookup is position 4, 3.
            this.AddStandalonePortBank(portBank);
            // Interface pins are given as text in the PB<bank>.<pin> form; JTAG claims PB0.15 and
            // PB0.14, matching the package descriptions PB0.15/TDI and PB0.14/TDO/SWV.
            this.SetInterface(CrossbarInterfaceType.Jtag, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", new string[] {
                        "PB0.15",
                        "PB0.14"});
            // SWV claims only PB0.14 and is given the same enable_jtag and disable_jtag functions
            // as JTAG.
            this.SetInterface(CrossbarInterfaceType.Swv, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", new string[] {
                        "PB0.14"});
            // The package is a 64-pin QFN with four sides of sixteen pins each, left 1 to 16,
            // bottom 17 to 32, right 33 to 48 and top 49 to 64, and VSS as the pad description.
            QuadFlat flat = new QuadFlat();
            flat.PackageType = QuadFlat.PackageTypes.QFN;
            flat.Name = "64 pin QFN";
            flat.Subtitle = "(Top View)";
            flat.PadDescription = "VSS";
            flat.FirstPinIndicatorPosition = PinPackageCorner.TopLeft;
            // Each package pin is a new PackagePin; Name is the package pin number as text and
            // Description the label, while AssociatedPin links to the model pin when the package
            // pin is a port pin.
            PackagePin item = new PackagePin();
            // GetPin is called after all five banks were registered above; position (4, 3) is bank
            // 4 pin 3, labelled PB4.3 on package pin 1.
            item.AssociatedPin = this.GetPin(new PinPosition(4, 3));
            item.Description = "PB4.3";
            item.Name = "1";
            flat.LeftPins.Add(item);
            // Pins without a bank position, such as VSSHD here, leave AssociatedPin unset; of the
            // 64 package pins, 50 have a bank position and 14 do not.
            item = new PackagePin();
            item.Description = "VSSHD";
            item.Name = "2";
            flat.LeftPins.Add(item);
            item = new PackagePin();
            item.Description = "VIOHD";
            item.Name = "3";
            flat.LeftPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(4, 2));
            item.Description = "PB4.2";
            item.Name = "4";
            flat.LeftPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(4, 1));
            item.Description = "PB4.1";
            item.Name = "5";
            flat.LeftPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(4, 0));
            item.Description = "PB4.0";
            item.Name = "6";
            flat.LeftPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(3, 9));
            item.Description = "PB3.9";
            item.Name = "7";
            flat.LeftPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(3, 8));
            item.Description = "PB3.8";
            item.Name = "8";
            flat.LeftPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(3, 7));
            item.Description = "PB3.7";
            item.Name = "9";
            flat.LeftPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(3, 6));
            item.Description = "PB3.6";
            item.Name = "10";
            flat.LeftPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(3, 5));
            item.Description = "PB3.5";
            item.Name = "11";
            flat.LeftPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(3, 4));
            item.Description = "PB3.4";
            item.Name = "12";
            flat.LeftPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(3, 3));
            item.Description = "PB3.3";
            item.Name = "13";
            flat.LeftPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(3, 2));
            item.Description = "PB3.2";
            item.Name = "14";
            flat.LeftPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(3, 1));
            item.Description = "PB3.1";
            item.Name = "15";
            flat.LeftPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(3, 0));
            item.Description = "PB3.0";
            item.Name = "16";
            flat.LeftPins.Add(item);
            // The bottom side, pins 17 to 32, runs from PB2.3 down through bank 1, broken by VIO
            // and VSS at 24 and 25.
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(2, 3));
            item.Description = "PB2.3";
            item.Name = "17";
            flat.BottomPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(2, 2));
            item.Description = "PB2.2";
            item.Name = "18";
            flat.BottomPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(2, 1));
            item.Description = "PB2.1";
            item.Name = "19";
            flat.BottomPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(2, 0));
            item.Description = "PB2.0";
            item.Name = "20";
            flat.BottomPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(1, 15));
            item.Description = "PB1.15";
            item.Name = "21";
            flat.BottomPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(1, 14));
            item.Description = "PB1.14";
            item.Name = "22";
            flat.BottomPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(1, 13));
            item.Description = "PB1.13";
            item.Name = "23";
            flat.BottomPins.Add(item);
            item = new PackagePin();
            item.Description = "VIO";
            item.Name = "24";
            flat.BottomPins.Add(item);
            item = new PackagePin();
            item.Description = "VSS";
            item.Name = "25";
            flat.BottomPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(1, 12));
            item.Description = "PB1.12";
            item.Name = "26";
            flat.BottomPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(1, 11));
            item.Description = "PB1.11";
            item.Name = "27";
            flat.BottomPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(1, 10));
            item.Description = "PB1.10";
            item.Name = "28";
            flat.BottomPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(1, 9));
            item.Description = "PB1.9";
            item.Name = "29";
            flat.BottomPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(1, 8));
            item.Description = "PB1.8";
            item.Name = "30";
            flat.BottomPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(1, 7));
            item.Description = "PB1.7";
            item.Name = "31";
            flat.BottomPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(1, 6));
            item.Description = "PB1.6";
            item.Name = "32";
            flat.BottomPins.Add(item);
            // The right side is added from pin 48 down to 33, the reverse of the ascending order
            // used on the left and bottom, so this list is in descending pin number.
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(0, 9));
            item.Description = "PB0.9";
            item.Name = "48";
            flat.RightPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(0, 10));
            item.Description = "PB0.10";
            item.Name = "47";
            flat.RightPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(0, 11));
            item.Description = "PB0.11";
            item.Name = "46";
            flat.RightPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(0, 12));
            item.Description = "PB0.12";
            item.Name = "45";
            flat.RightPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(0, 13));
            item.Description = "PB0.13";
            item.Name = "44";
            flat.RightPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(0, 14));
            // The JTAG and SWV lists above refer to this same pin by the text PB0.14.
            item.Description = "PB0.14/TDO/SWV";
            item.Name = "43";
            flat.RightPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(0, 15));
            item.Description = "PB0.15/TDI";
            item.Name = "42";
            flat.RightPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(1, 0));
            item.Description = "PB1.0";
            item.Name = "41";
            flat.RightPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(1, 1));
            item.Description = "PB1.1";
            item.Name = "40";
            flat.RightPins.Add(item);
            item = new PackagePin();
            item.Description = "VIO";
            item.Name = "39";
            flat.RightPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(1, 2));
            item.Description = "PB1.2";
            item.Name = "38";
            flat.RightPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(1, 3));
            item.Description = "PB1.3";
            item.Name = "37";
            flat.RightPins.Add(item);
            // SWCLK/TCK and SWDIO/TMS are listed without an AssociatedPin, so neither maps to a
            // bank position.
            item = new PackagePin();
            item.Description = "SWCLK/TCK";
            item.Name = "36";
            flat.RightPins.Add(item);
            item = new PackagePin();
            item.Description = "SWDIO/TMS";
            item.Name = "35";
            flat.RightPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(1, 4));
            item.Description = "PB1.4";
            item.Name = "34";
            flat.RightPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(1, 5));
            item.Description = "PB1.5";
            item.Name = "33";
            flat.RightPins.Add(item);
            // The top side is also added in descending order, from /RESET at 64 down to PB0.8 at
            // 49; its first seven entries have no bank position.
            item = new PackagePin();
            item.Description = "/RESET";
            item.Name = "64";
            flat.TopPins.Add(item);
            item = new PackagePin();
            item.Description = "D-";
            item.Name = "63";
            flat.TopPins.Add(item);
            item = new PackagePin();
            item.Description = "D+";
            item.Name = "62";
            flat.TopPins.Add(item);
            item = new PackagePin();
            item.Description = "VBUS";
            item.Name = "61";
            flat.TopPins.Add(item);
            item = new PackagePin();
            item.Description = "VREGIN";
            item.Name = "60";
            flat.TopPins.Add(item);
            item = new PackagePin();
            item.Description = "VSS";
            item.Name = "59";
            flat.TopPins.Add(item);
            item = new PackagePin();
            item.Description = "VDD";
            item.Name = "58";
            flat.TopPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(0, 0));
            item.Description = "PB0.0";
            item.Name = "57";
            flat.TopPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(0, 1));
            item.Description = "PB0.1";
            item.Name = "56";
            flat.TopPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(0, 2));
            item.Description = "PB0.2";
            item.Name = "55";
            flat.TopPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(0, 3));
            item.Description = "PB0.3";
            item.Name = "54";
            flat.TopPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(0, 4));
            item.Description = "PB0.4";
            item.Name = "53";
            flat.TopPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(0, 5));
            item.Description = "PB0.5";
            item.Name = "52";
            flat.TopPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(0, 6));
            item.Description = "PB0.6";
            item.Name = "51";
            flat.TopPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(0, 7));
            item.Description = "PB0.7";
            item.Name = "50";
            flat.TopPins.Add(item);
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(0, 8));
            item.Description = "PB0.8";
            item.Name = "49";
            flat.TopPins.Add(item);
            // The package is assigned only after all 64 pins have been added to its four side
            // lists.
            base.PinPackage = flat;
            // Three first-level handlers are registered, PBEXT0, PBEXT1 and PMATCH, each holding
            // one second-level handler with its own display name and handler function name.
            FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler(this);
            firstLevelHandler.Name = "PBEXT0";
            firstLevelHandler.Function = "PBEXT0_IRQHandler";
            // The INT0 handler is named INT0_handler and receives the disable_interrupt_0 and
            // enable_interrupt_0 function names below.
            InterruptHandler handler = new InterruptHandler("External Interrupt INT0", "INT0_handler", false);
            handler.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0";
            handler.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0";
            // Second-level handlers are passed as an array, here holding one element.
            firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] {
                        handler});
            // The firstLevelHandler and handler variables are reassigned for the next entry only
            // after this Add, and each entry gets freshly created objects.
            base.AddFirstLevelInterruptHandler(firstLevelHandler);
            firstLevelHandler = new FirstLevelInterruptHandler(this);
            firstLevelHandler.Name = "PBEXT1";
            firstLevelHandler.Function = "PBEXT1_IRQHandler";
            handler = new InterruptHandler("External Interrupt INT1", "INT1_handler", false);
            handler.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1";
            handler.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1";
            firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] {
                        handler});
            base.AddFirstLevelInterruptHandler(firstLevelHandler);
            // The port match entry follows the same pattern with PMATCH_IRQHandler and
            // PMATCH_handler.
            firstLevelHandler = new FirstLevelInterruptHandler(this);
            firstLevelHandler.Name = "PMATCH";
            firstLevelHandler.Function = "PMATCH_IRQHandler";
            handler = new InterruptHandler("Port Match Interrupt", "PMATCH_handler", false);
            handler.DisabledFunctionName = "";
            handler.EnabledFunctionName = "";
            firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] {
                        handler});
            base.AddFirstLevelInterruptHandler(firstLevelHandler);
        }
    }
}
