/*
 * Builds, entirely inside the constructor, a tree of model objects that describes the port I/O of
 * one device model: two priority crossbars, each holding two standard port banks and a list of
 * peripheral signal groups, then one standalone high-drive port bank. Pins and port banks get
 * tables that map each property value to a function name, and signal groups name the functions and
 * constants that route a peripheral onto the crossbar. The parts are joined in a fixed order:
 * banks and groups go onto their crossbar, each crossbar is registered with AddCrossbar, and the
 * standalone bank with AddStandalonePortBank. Only after that are the debug interfaces, the 64-pin
 * package map and three first-level interrupt handlers attached. Every function, constant and
 * header here is stored as text and is never called.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2 {
    public abstract partial class SIM3U146_B_GQ_v1_1_2_PortIo_Base : PortIoBase {
        /// <summary>
        /// The constructor does all of the class's work. It passes the device object straight to
        /// the base and then fills in the whole pin model. Each object below is created inside its
        /// own brace block, so the names obj, crossbarPortBank, signalGroup, functionalSignalGroup,
        /// pin and packagePin can be declared again for every new object without clashing.
        /// Reordering blocks is mostly harmless, but the package and interrupt sections stay after
        /// the banks they refer to.
        /// </summary>
        public SIM3U146_B_GQ_v1_1_2_PortIo_Base(IDevice mode)
            : base(mode) {

            // The port I/O object itself points at the same configuration block that both
            // crossbars below also use as their base pointer.
            this.BasePtrAddress = "SI32_PBCFG_0";

            {PriorityCrossbar obj = new PriorityCrossbar(this, "Crossbar0");
            // Crossbar1 further down sets this same base pointer and module name, so both
            // crossbars are described against one configuration block, "SI32_PBCFG_0". They differ
            // only in their enable functions and in the banks and signal groups they hold.
            obj.BasePtrAddress = "SI32_PBCFG_0";
            // The module name is "PBCFG0" for both crossbars but "PBHD4" for the standalone bank,
            // so module names follow the block each object points at rather than the object's
            // type.
            obj.ModuleName = "PBCFG0";
            // The same four header names are added, in the same order, to both crossbars and to
            // the high-drive bank, so every generated module is given the configuration,
            // standard-bank and high-drive type headers together with the device header.
            obj.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            obj.AddSystemIncludeName("si32_device.h");
            obj.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            obj.AddSystemIncludeName("SI32_PBHD_A_Type.h");
            // The crossbar's Enable property maps true and false to two separate functions. The
            // boolean flag is set only on the disable entry. The trailing 0 is the same for both
            // entries, and Crossbar1 repeats this pattern with its "_1" functions.
            obj.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_0", false, 0);
            obj.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_0", true, 0);

            {StandardCrossbarPortBank crossbarPortBank = new StandardCrossbarPortBank(obj, 0);
            // The bank is attached to the crossbar right after it is created, before any pins
            // exist. The index passed to the constructor (0 here) is the bank number that
            // PinPosition and PinRange values elsewhere refer to.
            obj.PortBanks.Add(crossbarPortBank);
            // The base pointer suffix matches the bank index: bank 0 uses SI32_PBSTD_0, and banks
            // 1, 2 and 3 use _1, _2 and _3. A copied block must have both values changed together.
            crossbarPortBank.BasePtrAddress = "SI32_PBSTD_0";
            // Sixteen pins, numbered 0 through 15, are added in order. Each CrossbarPins[n] used
            // further down therefore refers to a pin created by one of these calls, and the
            // highest index used here is 15.
            crossbarPortBank.AddPin(0);
            crossbarPortBank.AddPin(1);
            crossbarPortBank.AddPin(2);
            crossbarPortBank.AddPin(3);
            crossbarPortBank.AddPin(4);
            crossbarPortBank.AddPin(5);
            crossbarPortBank.AddPin(6);
            crossbarPortBank.AddPin(7);
            crossbarPortBank.AddPin(8);
            crossbarPortBank.AddPin(9);
            crossbarPortBank.AddPin(10);
            crossbarPortBank.AddPin(11);
            crossbarPortBank.AddPin(12);
            crossbarPortBank.AddPin(13);
            crossbarPortBank.AddPin(14);
            crossbarPortBank.AddPin(15);
            // IOMode has three entries, each naming a different function. Only the
            // DigitalOpenDrainIO entry carries true in the final flag. Every standard bank on both
            // crossbars registers exactly these three entries, with the flag in the same place.
            crossbarPortBank.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
            crossbarPortBank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
            crossbarPortBank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
            // Both values of Skipped name the same write function. The function name alone
            // therefore cannot tell true from false, and the property value has to carry the
            // difference. EnablePortMatch, PortMatchValue, LockPinSettings and
            // EnablePulseGenerator below work the same way.
            crossbarPortBank.AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
            crossbarPortBank.AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
            // DriveStrength maps Low and High to two different functions, with the flag on the Low
            // entry. The high-drive bank further down uses the same two-entry layout, with PBHD
            // function names instead.
            crossbarPortBank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
            crossbarPortBank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
            // Port match is described by two separate properties: EnablePortMatch (a boolean) and
            // PortMatchValue (an enum). Each property has its own single write function, one named
            // pmen and the other pm.
            crossbarPortBank.AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
            crossbarPortBank.AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
            crossbarPortBank.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
            crossbarPortBank.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false);
            // LockPinSettings puts the flag on the false entry. Both values share the pblock write
            // function, in the same way as Skipped above.
            crossbarPortBank.AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
            crossbarPortBank.AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
            // EnablePulseGenerator has the flag on false and, like the other write_* properties,
            // one shared function for both values. The high-drive bank does not register this
            // property at all.
            crossbarPortBank.AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
            crossbarPortBank.AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
            // OutputLatchValue differs from the write_* properties: High and Low name two separate
            // functions. The flag sits on High, while the IOMode flag sits on DigitalOpenDrainIO.
            crossbarPortBank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
            crossbarPortBank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);
            // EnablePullups is registered through AddPortBankPropertyFunction rather than
            // AddPinPropertyFunction, so it is a setting for the whole bank, not for each pin. On
            // standard banks the flag is on the enable entry; the high-drive bank further down
            // places it on the disable entry.
            crossbarPortBank.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
            crossbarPortBank.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);

            {PinFunction crossbarPinFunction;
            // Each pin receives its own new PinFunction object. Sharing one instance across pins
            // would make every pin's Functions list hold the same object, so a later change to one
            // pin's function would show up on all of them.
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            // On bank 0, all sixteen pins (CrossbarPins[0] to [15]) receive exactly one function,
            // named "GPIO", and none is marked unavailable. Compare banks 2 and 3, where pins that
            // are not bonded out are switched off instead.
            crossbarPortBank.CrossbarPins[0].Functions.Add(crossbarPinFunction);}

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            crossbarPortBank.CrossbarPins[1].Functions.Add(crossbarPinFunction);}

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            crossbarPortBank.CrossbarPins[2].Functions.Add(crossbarPinFunction);}

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            crossbarPortBank.CrossbarPins[3].Functions.Add(crossbarPinFunction);}

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            crossbarPortBank.CrossbarPins[4].Functions.Add(crossbarPinFunction);}

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            crossbarPortBank.CrossbarPins[5].Functions.Add(crossbarPinFunction);}

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            crossbarPortBank.CrossbarPins[6].Functions.Add(crossbarPinFunction);}

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            crossbarPortBank.CrossbarPins[7].Functions.Add(crossbarPinFunction);}

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            crossbarPortBank.CrossbarPins[8].Functions.Add(crossbarPinFunction);}

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            crossbarPortBank.CrossbarPins[9].Functions.Add(crossbarPinFunction);}

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            crossbarPortBank.CrossbarPins[10].Functions.Add(crossbarPinFunction);}

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            crossbarPortBank.CrossbarPins[11].Functions.Add(crossbarPinFunction);}

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            crossbarPortBank.CrossbarPins[12].Functions.Add(crossbarPinFunction);}

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            crossbarPortBank.CrossbarPins[13].Functions.Add(crossbarPinFunction);}

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            crossbarPortBank.CrossbarPins[14].Functions.Add(crossbarPinFunction);}

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            // This is the last GPIO assignment for bank 0. Bank 1 below has the same shape:
            // sixteen pins, each with one GPIO function.
            crossbarPortBank.CrossbarPins[15].Functions.Add(crossbarPinFunction);}
            }

            {StandardCrossbarPortBank crossbarPortBank = new StandardCrossbarPortBank(obj, 1);
            // Bank 1 is the second bank on Crossbar0. The PinRange values on this crossbar run
            // from bank 0 pin 0 to bank 1 pin 15, covering both of these banks.
            obj.PortBanks.Add(crossbarPortBank);
            // The base pointer is SI32_PBSTD_1, which matches the bank index 1 passed to the
            // constructor above.
            crossbarPortBank.BasePtrAddress = "SI32_PBSTD_1";
            crossbarPortBank.AddPin(0);
            crossbarPortBank.AddPin(1);
            crossbarPortBank.AddPin(2);
            crossbarPortBank.AddPin(3);
            crossbarPortBank.AddPin(4);
            crossbarPortBank.AddPin(5);
            crossbarPortBank.AddPin(6);
            crossbarPortBank.AddPin(7);
            crossbarPortBank.AddPin(8);
            crossbarPortBank.AddPin(9);
            crossbarPortBank.AddPin(10);
            crossbarPortBank.AddPin(11);
            crossbarPortBank.AddPin(12);
            crossbarPortBank.AddPin(13);
            crossbarPortBank.AddPin(14);
            crossbarPortBank.AddPin(15);
            // Bank 1's property table is identical to bank 0's, entry for entry and flag for flag.
            // A change to one standard bank's table must be copied to all four standard banks to
            // keep them aligned.
            crossbarPortBank.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
            crossbarPortBank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
            crossbarPortBank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
            crossbarPortBank.AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
            crossbarPortBank.AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
            crossbarPortBank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
            crossbarPortBank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
            crossbarPortBank.AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
            crossbarPortBank.AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
            crossbarPortBank.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
            crossbarPortBank.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false);
            crossbarPortBank.AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
            crossbarPortBank.AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
            crossbarPortBank.AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
            crossbarPortBank.AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
            crossbarPortBank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
            crossbarPortBank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);
            crossbarPortBank.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
            crossbarPortBank.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            // GPIO is added to bank 1's pins 0 through 15 in turn. The package map later
            // associates all sixteen of these pins, PB1.0 to PB1.15.
            crossbarPortBank.CrossbarPins[0].Functions.Add(crossbarPinFunction);}

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            crossbarPortBank.CrossbarPins[1].Functions.Add(crossbarPinFunction);}

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            crossbarPortBank.CrossbarPins[2].Functions.Add(crossbarPinFunction);}

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            crossbarPortBank.CrossbarPins[3].Functions.Add(crossbarPinFunction);}

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            crossbarPortBank.CrossbarPins[4].Functions.Add(crossbarPinFunction);}

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            crossbarPortBank.CrossbarPins[5].Functions.Add(crossbarPinFunction);}

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            crossbarPortBank.CrossbarPins[6].Functions.Add(crossbarPinFunction);}

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            crossbarPortBank.CrossbarPins[7].Functions.Add(crossbarPinFunction);}

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            crossbarPortBank.CrossbarPins[8].Functions.Add(crossbarPinFunction);}

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            crossbarPortBank.CrossbarPins[9].Functions.Add(crossbarPinFunction);}

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            crossbarPortBank.CrossbarPins[10].Functions.Add(crossbarPinFunction);}

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            crossbarPortBank.CrossbarPins[11].Functions.Add(crossbarPinFunction);}

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            crossbarPortBank.CrossbarPins[12].Functions.Add(crossbarPinFunction);}

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            crossbarPortBank.CrossbarPins[13].Functions.Add(crossbarPinFunction);}

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            crossbarPortBank.CrossbarPins[14].Functions.Add(crossbarPinFunction);}

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            // After this, bank 1 is complete. None of its pins is marked unavailable, which
            // matches the package map listing every PB1 pin.
            crossbarPortBank.CrossbarPins[15].Functions.Add(crossbarPinFunction);}
            }

            {PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(obj, "USART0");

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Data");
            // In a CombinedSignalGroup, one enable call and one disable call act on a single mask
            // constant for the whole group. Here the enable and disable functions belong to the
            // xbar0l pair, and both pass the same USART0EN constant with the same trailing 1.
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
            // Every Crossbar0 slot uses PinRange(0, 0, 1, 15). Read as bank and pin pairs, this
            // spans bank 0 pin 0 to bank 1 pin 15, which is exactly the set of pins built on this
            // crossbar. Crossbar1's ranges in the same way start at bank 2 and end at bank 3 pin
            // 11.
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "USART0_TX", new PinRange(0, 0, 1, 15)));
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "USART0_RX", new PinRange(0, 0, 1, 15)));
            // The group joins its peripheral only after its functions and slots are set up. USART0
            // ends up with three groups, in the order Data, Flow Control, Clock Out.
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Flow Control");
            // DependsOn holds the Name of a sibling group as text: "Data", the name given to the
            // first group of this peripheral. The two strings must stay identical, so renaming
            // "Data" without updating every DependsOn would break the link.
            functionalSignalGroup.DependsOn = "Data";
            // Flow Control has its own enable constant, USART0FCEN, which is separate from
            // USART0EN. Its two slots, RTS and CTS, are therefore switched independently of TX and
            // RX.
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "USART0_RTS", new PinRange(0, 0, 1, 15)));
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "USART0_CTS", new PinRange(0, 0, 1, 15)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Clock Out");
            functionalSignalGroup.DependsOn = "Data";
            // Clock Out also depends on "Data" and uses its own constant, USART0CEN, for a single
            // UCLK slot.
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "USART0_UCLK", new PinRange(0, 0, 1, 15)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            // The peripheral is added to the crossbar only once all three of its groups are
            // attached. The order of PeripheralSignalGroups is the order in which these blocks
            // run.
            obj.PeripheralSignalGroups.Add(signalGroup);}

            {PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(obj, "SPI0");

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Clock / Data");
            // SPI0 places SCK, MISO and MOSI in one combined group under a single SPI0EN constant,
            // so the three signals are enabled and disabled together.
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SPI0_SCK", new PinRange(0, 0, 1, 15)));
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SPI0_MISO", new PinRange(0, 0, 1, 15)));
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SPI0_MOSI", new PinRange(0, 0, 1, 15)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Slave Select");
            // Slave Select depends on the "Clock / Data" group by its exact name and has its own
            // NSS enable constant. NSS can therefore be left off while the clock and data lines
            // are enabled.
            functionalSignalGroup.DependsOn = "Clock / Data";
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SPI0_NSS", new PinRange(0, 0, 1, 15)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            // SPI0 is registered with two groups. Unlike USART0, it appears only on Crossbar0.
            obj.PeripheralSignalGroups.Add(signalGroup);}

            {PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(obj, "USART1");

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Data");
            // USART1 is built here with the Crossbar0 xbar0l constants. It is built again on
            // Crossbar1 with xbar1 constants and a narrower pin range, so the same peripheral name
            // appears on both crossbars.
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "USART1_TX", new PinRange(0, 0, 1, 15)));
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "USART1_RX", new PinRange(0, 0, 1, 15)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Flow Control");
            functionalSignalGroup.DependsOn = "Data";
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "USART1_RTS", new PinRange(0, 0, 1, 15)));
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "USART1_CTS", new PinRange(0, 0, 1, 15)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Clock Out");
            functionalSignalGroup.DependsOn = "Data";
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "USART1_UCLK", new PinRange(0, 0, 1, 15)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            obj.PeripheralSignalGroups.Add(signalGroup);}

            {PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(obj, "EPCA0");

            {IndependentSignalGroup functionalSignalGroup = new IndependentSignalGroup(signalGroup, "CEX");
            // An IndependentSignalGroup gets only a disable function, which uses the EPCA0EN_MASK
            // constant. Enabling happens separately for each slot through the
            // AddSignalSlotFunction calls below, rather than through one group-wide enable call.
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EPCA0EN_MASK", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "EPCA0_STD_CEX0", new PinRange(0, 0, 1, 15)));
            // From the second slot on, each SignalSlot receives an array naming every slot added
            // before it: CEX1 lists CEX0, CEX2 lists CEX0 and CEX1, and so on up to CEX5, which
            // lists five names. Each listed name must match an earlier slot's name exactly.
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "EPCA0_STD_CEX1", new PinRange(0, 0, 1, 15), new string[]{"EPCA0_STD_CEX0"}));
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "EPCA0_STD_CEX2", new PinRange(0, 0, 1, 15), new string[]{"EPCA0_STD_CEX0","EPCA0_STD_CEX1"}));
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "EPCA0_STD_CEX3", new PinRange(0, 0, 1, 15), new string[]{"EPCA0_STD_CEX0","EPCA0_STD_CEX1","EPCA0_STD_CEX2"}));
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "EPCA0_STD_CEX4", new PinRange(0, 0, 1, 15), new string[]{"EPCA0_STD_CEX0","EPCA0_STD_CEX1","EPCA0_STD_CEX2","EPCA0_STD_CEX3"}));
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "EPCA0_STD_CEX5", new PinRange(0, 0, 1, 15), new string[]{"EPCA0_STD_CEX0","EPCA0_STD_CEX1","EPCA0_STD_CEX2","EPCA0_STD_CEX3","EPCA0_STD_CEX4"}));
            // Each slot name is paired with the same enable function but its own constant, in the
            // order CEX0, CEX0_1 up to CEX0_5. The first argument must match a slot name added
            // above, so slot names and these calls change together.
            functionalSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0", 1);
            functionalSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_1", 1);
            functionalSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX2", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_2", 1);
            functionalSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX3", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_3", 1);
            functionalSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX4", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_4", 1);
            functionalSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX5", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_5", 1);
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            // EPCA0 is registered with a single group, "CEX", that holds six slots.
            obj.PeripheralSignalGroups.Add(signalGroup);}

            {PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(obj, "PCA0");

            {IndependentSignalGroup functionalSignalGroup = new IndependentSignalGroup(signalGroup, "CEX");
            // PCA0 follows the EPCA0 pattern on a smaller scale: a disable-only independent group,
            // two chained slots, and one enable call per slot.
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA0EN_MASK", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "PCA0_CEX0", new PinRange(0, 0, 1, 15)));
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "PCA0_CEX1", new PinRange(0, 0, 1, 15), new string[]{"PCA0_CEX0"}));
            functionalSignalGroup.AddSignalSlotFunction("PCA0_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0", 1);
            functionalSignalGroup.AddSignalSlotFunction("PCA0_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0_1", 1);
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            obj.PeripheralSignalGroups.Add(signalGroup);}

            {PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(obj, "PCA1");

            {IndependentSignalGroup functionalSignalGroup = new IndependentSignalGroup(signalGroup, "CEX");
            // PCA1 is the same as PCA0 except for its own mask and slot constants.
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA1EN_MASK", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "PCA1_CEX0", new PinRange(0, 0, 1, 15)));
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "PCA1_CEX1", new PinRange(0, 0, 1, 15), new string[]{"PCA1_CEX0"}));
            functionalSignalGroup.AddSignalSlotFunction("PCA1_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0", 1);
            functionalSignalGroup.AddSignalSlotFunction("PCA1_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0_1", 1);
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            obj.PeripheralSignalGroups.Add(signalGroup);}

            {PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(obj, "EECI0");

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "EPCA0 ECI");
            // EECI0 is a combined group with a single EPCA0_ECI slot. Its enable and disable
            // functions share the EECI0EN constant.
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "EPCA0_ECI", new PinRange(0, 0, 1, 15)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            obj.PeripheralSignalGroups.Add(signalGroup);}

            {PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(obj, "ECI0");

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "PCA0 ECI");
            // ECI0 carries the PCA0_ECI slot with its own ECI0EN constant.
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "PCA0_ECI", new PinRange(0, 0, 1, 15)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            obj.PeripheralSignalGroups.Add(signalGroup);}

            {PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(obj, "ECI1");

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "PCA1 ECI");
            // ECI1 carries the PCA1_ECI slot with its own ECI1EN constant.
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "PCA1_ECI", new PinRange(0, 0, 1, 15)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            obj.PeripheralSignalGroups.Add(signalGroup);}

            {PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(obj, "I2S0 TX");

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "I2S0 Transmitter");
            // I2S0 TX enables its three transmitter signals (WS, SCK and SD) together under
            // I2S0TXEN. Crossbar0 has no I2S0 RX group; that one appears only on Crossbar1.
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "I2S0_TX_WS", new PinRange(0, 0, 1, 15)));
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "I2S0_TX_SCK", new PinRange(0, 0, 1, 15)));
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "I2S0_TX_SD", new PinRange(0, 0, 1, 15)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            obj.PeripheralSignalGroups.Add(signalGroup);}

            {PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(obj, "I2C0");

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Clock / Data");
            // I2C0 enables SDA and SCL together as one combined group under I2C0EN.
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "I2C0_SDA", new PinRange(0, 0, 1, 15)));
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "I2C0_SCL", new PinRange(0, 0, 1, 15)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            obj.PeripheralSignalGroups.Add(signalGroup);}

            {PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(obj, "Comparator0");

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Sync Output");
            // The comparator's synchronous and asynchronous outputs are two separate combined
            // groups, each with its own constant and no DependsOn, so either one can be used
            // without the other.
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "CMP0_S", new PinRange(0, 0, 1, 15)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Async Output");
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "CMP0_A", new PinRange(0, 0, 1, 15)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            obj.PeripheralSignalGroups.Add(signalGroup);}

            {PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(obj, "Comparator1");

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Sync Output");
            // Comparator1 mirrors Comparator0 and uses the CMP1 constants.
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "CMP1_S", new PinRange(0, 0, 1, 15)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Async Output");
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "CMP1_A", new PinRange(0, 0, 1, 15)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            obj.PeripheralSignalGroups.Add(signalGroup);}

            {PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(obj, "Timer0");

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Counter Input");
            // Timer0's counter input (CT) and its input/output (EX) are separate groups with
            // separate constants and do not depend on each other.
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "TIMER0_CT", new PinRange(0, 0, 1, 15)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Input / Output");
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "TIMER0_EX", new PinRange(0, 0, 1, 15)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            obj.PeripheralSignalGroups.Add(signalGroup);}

            {PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(obj, "Timer1");

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Counter Input");
            // Timer1 mirrors Timer0 and uses the TMR1 constants.
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "TIMER1_CT", new PinRange(0, 0, 1, 15)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Input / Output");
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "TIMER1_EX", new PinRange(0, 0, 1, 15)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            obj.PeripheralSignalGroups.Add(signalGroup);}

            {PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(obj, "UART0");

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Data");
            // From UART0 on, the Crossbar0 groups switch from the xbar0l function pair and XBAR0L
            // constants to the xbar0h pair and XBAR0H constants. The PinRange stays the same.
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "UART0_TX", new PinRange(0, 0, 1, 15)));
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "UART0_RX", new PinRange(0, 0, 1, 15)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Flow Control");
            // UART0 Flow Control depends on its "Data" group and uses UART0FCEN. UART0 has no
            // Clock Out group, unlike the USARTs.
            functionalSignalGroup.DependsOn = "Data";
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "UART0_RTS", new PinRange(0, 0, 1, 15)));
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "UART0_CTS", new PinRange(0, 0, 1, 15)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            obj.PeripheralSignalGroups.Add(signalGroup);}

            {PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(obj, "UART1");

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Data");
            // On this crossbar, UART1 has only a Data group with TX and RX, and no flow control
            // group.
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "UART1_TX", new PinRange(0, 0, 1, 15)));
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "UART1_RX", new PinRange(0, 0, 1, 15)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            obj.PeripheralSignalGroups.Add(signalGroup);}

            {PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(obj, "SPI1");

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Clock / Data");
            // SPI1 is laid out like SPI0 but uses the xbar0h pair and SPI1 constants. It is built
            // again on Crossbar1.
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SPI1_SCK", new PinRange(0, 0, 1, 15)));
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SPI1_MISO", new PinRange(0, 0, 1, 15)));
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SPI1_MOSI", new PinRange(0, 0, 1, 15)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Slave Select");
            functionalSignalGroup.DependsOn = "Clock / Data";
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SPI1_NSS", new PinRange(0, 0, 1, 15)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            obj.PeripheralSignalGroups.Add(signalGroup);}

            {PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(obj, "SPI2");

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Clock / Data");
            // SPI2 is laid out the same way as SPI1, with SPI2 constants.
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SPI2_SCK", new PinRange(0, 0, 1, 15)));
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SPI2_MISO", new PinRange(0, 0, 1, 15)));
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SPI2_MOSI", new PinRange(0, 0, 1, 15)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Slave Select");
            functionalSignalGroup.DependsOn = "Clock / Data";
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SPI2_NSS", new PinRange(0, 0, 1, 15)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            obj.PeripheralSignalGroups.Add(signalGroup);}

            {PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(obj, "AHB Clock / 16");

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Clock");
            // "AHB Clock / 16" exposes one output slot, AHB_OUT, enabled through AHBEN. It is the
            // last group registered on Crossbar0.
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "AHB_OUT", new PinRange(0, 0, 1, 15)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            obj.PeripheralSignalGroups.Add(signalGroup);}

            // Crossbar0 is registered only after both of its banks and all of its peripheral
            // groups have been attached.
            this.AddCrossbar(obj);}

            {PriorityCrossbar obj = new PriorityCrossbar(this, "Crossbar1");
            // Crossbar1 reuses the same configuration base pointer and module name as Crossbar0.
            // Only its enable and disable functions and its contents differ.
            obj.BasePtrAddress = "SI32_PBCFG_0";
            obj.ModuleName = "PBCFG0";
            obj.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            obj.AddSystemIncludeName("si32_device.h");
            obj.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            obj.AddSystemIncludeName("SI32_PBHD_A_Type.h");
            // Enable on Crossbar1 names the "_1" functions, with the flag on the disable entry, in
            // the same way as Crossbar0.
            obj.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_1", false, 0);
            obj.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_1", true, 0);

            {StandardCrossbarPortBank crossbarPortBank = new StandardCrossbarPortBank(obj, 2);
            // Bank 2 is the first bank on Crossbar1. Its index and its SI32_PBSTD_2 base pointer
            // both use 2.
            obj.PortBanks.Add(crossbarPortBank);
            crossbarPortBank.BasePtrAddress = "SI32_PBSTD_2";
            // Fifteen pins are added here, numbered 0 through 14, one fewer than banks 0 and 1.
            // CrossbarPins indices used for this bank stop at 14.
            crossbarPortBank.AddPin(0);
            crossbarPortBank.AddPin(1);
            crossbarPortBank.AddPin(2);
            crossbarPortBank.AddPin(3);
            crossbarPortBank.AddPin(4);
            crossbarPortBank.AddPin(5);
            crossbarPortBank.AddPin(6);
            crossbarPortBank.AddPin(7);
            crossbarPortBank.AddPin(8);
            crossbarPortBank.AddPin(9);
            crossbarPortBank.AddPin(10);
            crossbarPortBank.AddPin(11);
            crossbarPortBank.AddPin(12);
            crossbarPortBank.AddPin(13);
            crossbarPortBank.AddPin(14);
            // Bank 2 uses the same standard property table as banks 0 and 1, with no differences.
            crossbarPortBank.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
            crossbarPortBank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
            crossbarPortBank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
            crossbarPortBank.AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
            crossbarPortBank.AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
            crossbarPortBank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
            crossbarPortBank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
            crossbarPortBank.AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
            crossbarPortBank.AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
            crossbarPortBank.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
            crossbarPortBank.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false);
            crossbarPortBank.AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
            crossbarPortBank.AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
            crossbarPortBank.AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
            crossbarPortBank.AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
            crossbarPortBank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
            crossbarPortBank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);
            crossbarPortBank.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
            crossbarPortBank.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            // Only pins 0 through 3 of bank 2 receive a GPIO function. These are the only bank 2
            // pins (PB2.0 to PB2.3) that the package map below associates.
            crossbarPortBank.CrossbarPins[0].Functions.Add(crossbarPinFunction);}

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            crossbarPortBank.CrossbarPins[1].Functions.Add(crossbarPinFunction);}

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            crossbarPortBank.CrossbarPins[2].Functions.Add(crossbarPinFunction);}

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            crossbarPortBank.CrossbarPins[3].Functions.Add(crossbarPinFunction);}

            // Pins 4 through 14 are marked unavailable instead of receiving a function. Together
            // with pins 0 to 3 above, this accounts for all fifteen pins added to bank 2.
            crossbarPortBank.CrossbarPins[4].Available = false;
            crossbarPortBank.CrossbarPins[5].Available = false;
            crossbarPortBank.CrossbarPins[6].Available = false;
            crossbarPortBank.CrossbarPins[7].Available = false;
            crossbarPortBank.CrossbarPins[8].Available = false;
            crossbarPortBank.CrossbarPins[9].Available = false;
            crossbarPortBank.CrossbarPins[10].Available = false;
            crossbarPortBank.CrossbarPins[11].Available = false;
            crossbarPortBank.CrossbarPins[12].Available = false;
            crossbarPortBank.CrossbarPins[13].Available = false;
            crossbarPortBank.CrossbarPins[14].Available = false;
            }

            {StandardCrossbarPortBank crossbarPortBank = new StandardCrossbarPortBank(obj, 3);
            // Bank 3 is the second bank on Crossbar1, with base pointer SI32_PBSTD_3.
            obj.PortBanks.Add(crossbarPortBank);
            crossbarPortBank.BasePtrAddress = "SI32_PBSTD_3";
            // Twelve pins are added, numbered 0 through 11. Crossbar1's PinRange values all end at
            // bank 3 pin 11, which is the last pin added here.
            crossbarPortBank.AddPin(0);
            crossbarPortBank.AddPin(1);
            crossbarPortBank.AddPin(2);
            crossbarPortBank.AddPin(3);
            crossbarPortBank.AddPin(4);
            crossbarPortBank.AddPin(5);
            crossbarPortBank.AddPin(6);
            crossbarPortBank.AddPin(7);
            crossbarPortBank.AddPin(8);
            crossbarPortBank.AddPin(9);
            crossbarPortBank.AddPin(10);
            crossbarPortBank.AddPin(11);
            // Bank 3's property table is the same as the other standard banks' tables.
            crossbarPortBank.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
            crossbarPortBank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
            crossbarPortBank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
            crossbarPortBank.AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
            crossbarPortBank.AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
            crossbarPortBank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
            crossbarPortBank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
            crossbarPortBank.AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
            crossbarPortBank.AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
            crossbarPortBank.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
            crossbarPortBank.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false);
            crossbarPortBank.AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
            crossbarPortBank.AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
            crossbarPortBank.AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
            crossbarPortBank.AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
            crossbarPortBank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
            crossbarPortBank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);
            crossbarPortBank.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
            crossbarPortBank.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            // GPIO is assigned to pins 0 through 9 of bank 3, matching the package map entries
            // PB3.0 to PB3.9.
            crossbarPortBank.CrossbarPins[0].Functions.Add(crossbarPinFunction);}

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            crossbarPortBank.CrossbarPins[1].Functions.Add(crossbarPinFunction);}

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            crossbarPortBank.CrossbarPins[2].Functions.Add(crossbarPinFunction);}

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            crossbarPortBank.CrossbarPins[3].Functions.Add(crossbarPinFunction);}

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            crossbarPortBank.CrossbarPins[4].Functions.Add(crossbarPinFunction);}

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            crossbarPortBank.CrossbarPins[5].Functions.Add(crossbarPinFunction);}

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            crossbarPortBank.CrossbarPins[6].Functions.Add(crossbarPinFunction);}

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            crossbarPortBank.CrossbarPins[7].Functions.Add(crossbarPinFunction);}

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            crossbarPortBank.CrossbarPins[8].Functions.Add(crossbarPinFunction);}

            {PinFunction crossbarPinFunction;
            crossbarPinFunction = new PinFunction();
            crossbarPinFunction.Name = "GPIO";
            crossbarPortBank.CrossbarPins[9].Functions.Add(crossbarPinFunction);}

            // Pins 10 and 11 are marked unavailable. The package map has no PB3.10 or PB3.11
            // entry.
            crossbarPortBank.CrossbarPins[10].Available = false;
            crossbarPortBank.CrossbarPins[11].Available = false;
            }

            {PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(obj, "SSG0");

            {IndependentSignalGroup functionalSignalGroup = new IndependentSignalGroup(signalGroup, "Pulse Outputs");
            // SSG0 is an independent group like EPCA0: a disable-only call using SSG0EN_MASK, with
            // the xbar1 disable function.
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SSG0EN_MASK", 1);
            // Crossbar1 ranges begin at bank 2 pin 0 and end at bank 3 pin 11, which covers only
            // this crossbar's two banks.
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SSG0_EX0", new PinRange(2, 0, 3, 11)));
            // The SSG0 slots form the same growing chain as the EPCA0 slots: EX1 lists EX0, EX2
            // lists EX0 and EX1, and EX3 lists all three earlier slots.
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SSG0_EX1", new PinRange(2, 0, 3, 11), new string[]{"SSG0_EX0"}));
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SSG0_EX2", new PinRange(2, 0, 3, 11), new string[]{"SSG0_EX0","SSG0_EX1"}));
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SSG0_EX3", new PinRange(2, 0, 3, 11), new string[]{"SSG0_EX0","SSG0_EX1","SSG0_EX2"}));
            // There is one enable entry per SSG0 slot, each using the xbar1 signal function and
            // its own SSG0 constant.
            functionalSignalGroup.AddSignalSlotFunction("SSG0_EX0", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0", 1);
            functionalSignalGroup.AddSignalSlotFunction("SSG0_EX1", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_1", 1);
            functionalSignalGroup.AddSignalSlotFunction("SSG0_EX2", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_2", 1);
            functionalSignalGroup.AddSignalSlotFunction("SSG0_EX3", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_3", 1);
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            // SSG0 is the first peripheral registered on Crossbar1.
            obj.PeripheralSignalGroups.Add(signalGroup);}

            {PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(obj, "Comparator0");

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Sync Output");
            // Comparator0 on Crossbar1 has only a Sync Output group, while Crossbar0 has both a
            // sync and an async output group.
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "CMP0_S", new PinRange(2, 0, 3, 11)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            obj.PeripheralSignalGroups.Add(signalGroup);}

            {PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(obj, "Comparator1");

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Sync Output");
            // Comparator1 on Crossbar1 likewise has only its Sync Output group.
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "CMP1_S", new PinRange(2, 0, 3, 11)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            obj.PeripheralSignalGroups.Add(signalGroup);}

            {PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(obj, "SPI1");

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Clock / Data");
            // SPI1's range here starts at bank 2 pin 2 instead of pin 0, so the range differs
            // between peripherals on the same crossbar. The first pair of each range is set per
            // peripheral, while the end is always bank 3 pin 11.
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SPI1_SCK", new PinRange(2, 2, 3, 11)));
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SPI1_MISO", new PinRange(2, 2, 3, 11)));
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SPI1_MOSI", new PinRange(2, 2, 3, 11)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Slave Select");
            // Slave Select has the same DependsOn rule as on Crossbar0: "Clock / Data" must match
            // the group name above exactly.
            functionalSignalGroup.DependsOn = "Clock / Data";
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SPI1_NSS", new PinRange(2, 2, 3, 11)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            obj.PeripheralSignalGroups.Add(signalGroup);}

            {PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(obj, "RTC0");

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Clock Out");
            // RTC0's single clock output slot has a range starting at bank 2 pin 5. RTC0 appears
            // only on Crossbar1.
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "RTC0_OUT", new PinRange(2, 5, 3, 11)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            obj.PeripheralSignalGroups.Add(signalGroup);}

            {PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(obj, "SPI2");

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Clock / Data");
            // SPI2 on Crossbar1 starts its range at bank 2 pin 6.
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SPI2_SCK", new PinRange(2, 6, 3, 11)));
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SPI2_MISO", new PinRange(2, 6, 3, 11)));
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SPI2_MOSI", new PinRange(2, 6, 3, 11)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Slave Select");
            functionalSignalGroup.DependsOn = "Clock / Data";
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SPI2_NSS", new PinRange(2, 6, 3, 11)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            obj.PeripheralSignalGroups.Add(signalGroup);}

            {PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(obj, "USART1");

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Data");
            // USART1 on Crossbar1 shares SPI2's start at bank 2 pin 6 and keeps all three groups
            // (Data, Flow Control and Clock Out).
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "USART1_TX", new PinRange(2, 6, 3, 11)));
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "USART1_RX", new PinRange(2, 6, 3, 11)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Flow Control");
            // As on Crossbar0, Flow Control and Clock Out are tied to "Data" by name.
            functionalSignalGroup.DependsOn = "Data";
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "USART1_RTS", new PinRange(2, 6, 3, 11)));
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "USART1_CTS", new PinRange(2, 6, 3, 11)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Clock Out");
            functionalSignalGroup.DependsOn = "Data";
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "USART1_UCLK", new PinRange(2, 6, 3, 11)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            obj.PeripheralSignalGroups.Add(signalGroup);}

            {PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(obj, "UART0");

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Data");
            // UART0's range on this crossbar starts at bank 2 pin 11.
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "UART0_TX", new PinRange(2, 11, 3, 11)));
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "UART0_RX", new PinRange(2, 11, 3, 11)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Flow Control");
            // UART0 Flow Control again depends on "Data" and uses its own FCEN constant.
            functionalSignalGroup.DependsOn = "Data";
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "UART0_RTS", new PinRange(2, 11, 3, 11)));
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "UART0_CTS", new PinRange(2, 11, 3, 11)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            obj.PeripheralSignalGroups.Add(signalGroup);}

            {PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(obj, "I2S0 TX");

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "I2S0 Transmitter");
            // I2S0 TX on Crossbar1 starts at bank 2 pin 11, the same start as UART0 here.
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "I2S0_TX_WS", new PinRange(2, 11, 3, 11)));
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "I2S0_TX_SCK", new PinRange(2, 11, 3, 11)));
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "I2S0_TX_SD", new PinRange(2, 11, 3, 11)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            obj.PeripheralSignalGroups.Add(signalGroup);}

            {PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(obj, "I2C0");

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Clock / Data");
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
            // I2C0 here starts at bank 3 pin 0, which places it entirely within bank 3.
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "I2C0_SDA", new PinRange(3, 0, 3, 11)));
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "I2C0_SCL", new PinRange(3, 0, 3, 11)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            obj.PeripheralSignalGroups.Add(signalGroup);}

            {PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(obj, "UART1");

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Data");
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);
            // UART1 on Crossbar1 starts at bank 3 pin 3 and, as on Crossbar0, has only a Data
            // group.
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "UART1_TX", new PinRange(3, 3, 3, 11)));
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "UART1_RX", new PinRange(3, 3, 3, 11)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            obj.PeripheralSignalGroups.Add(signalGroup);}

            {PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(obj, "I2S0 RX");

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "I2S0 Receiver");
            // I2S0 RX is found only on Crossbar1. Its three receiver signals (WS, SCK and SD) are
            // enabled together under I2S0RXEN, with a range starting at bank 3 pin 0.
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "I2S0_RX_WS", new PinRange(3, 0, 3, 11)));
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "I2S0_RX_SCK", new PinRange(3, 0, 3, 11)));
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "I2S0_RX_SD", new PinRange(3, 0, 3, 11)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            obj.PeripheralSignalGroups.Add(signalGroup);}

            {PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(obj, "LPTIMER0");

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Output");
            // LPTIMER0 has one output slot, enabled by LPT0OEN, with a range starting at bank 3
            // pin 1.
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "LPTIMER0_OUT", new PinRange(3, 1, 3, 11)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            obj.PeripheralSignalGroups.Add(signalGroup);}

            {PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(obj, "I2C1");

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Clock / Data");
            // I2C1 appears only on Crossbar1. Its SDA and SCL slots are enabled together, with a
            // range starting at bank 3 pin 2.
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "I2C1_SDA", new PinRange(3, 2, 3, 11)));
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "I2C1_SCL", new PinRange(3, 2, 3, 11)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            obj.PeripheralSignalGroups.Add(signalGroup);}

            {PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(obj, "PB");

            {CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "High Drive Kill");
            // The "PB" peripheral's "High Drive Kill" group has one slot, PB_HDKill, enabled by
            // KILLHDEN, with a range starting at bank 3 pin 3.
            functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
            functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
            functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "PB_HDKill", new PinRange(3, 3, 3, 11)));
            signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);}

            obj.PeripheralSignalGroups.Add(signalGroup);}

            // Crossbar1 is registered once it holds banks 2 and 3 and every peripheral group
            // above.
            this.AddCrossbar(obj);}

            {HighDriveStandalonePortBank obj = new HighDriveStandalonePortBank(this, 4, 4);
            // The high-drive bank points at its own block, SI32_PBHD_4, with module name PBHD4,
            // rather than at the shared configuration block. Its constructor is given 4 twice, and
            // the code below indexes StandalonePins 0 to 3.
            obj.BasePtrAddress = "SI32_PBHD_4";
            obj.ModuleName = "PBHD4";
            obj.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            obj.AddSystemIncludeName("si32_device.h");
            obj.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            obj.AddSystemIncludeName("SI32_PBHD_A_Type.h");
            // High-drive pins map IOMode to PBHD functions with the flag in the same place as on
            // standard banks. They have no Skipped, port match or pulse generator properties.
            obj.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBHD_A_set_pins_analog", false);
            obj.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBHD_A_set_pins_digital_input", true);
            obj.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBHD_A_set_pins_push_pull_output", false);
            obj.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBHD_A_set_pins_low_drive_strength", true);
            obj.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBHD_A_set_pins_high_drive_strength", false);
            // LockPinSettings and OutputLatchValue repeat the standard-bank pattern using PBHD
            // functions: one shared write function for lock, and separate functions for the two
            // latch values.
            obj.AddPinPropertyFunction("LockPinSettings", true, "SI32_PBHD_A_write_pblock", false);
            obj.AddPinPropertyFunction("LockPinSettings", false, "SI32_PBHD_A_write_pblock", true);
            obj.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBHD_A_write_pins_high", true);
            obj.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBHD_A_write_pins_low", false);
            // The N-channel and P-channel drivers are each switched by a pair of separate enable
            // and disable functions, with the flag on the disable entry.
            obj.AddPinPropertyFunction("EnableNChannelDriver", true, "SI32_PBHD_A_enable_n_channel_drivers", false);
            obj.AddPinPropertyFunction("EnableNChannelDriver", false, "SI32_PBHD_A_disable_n_channel_drivers", true);
            obj.AddPinPropertyFunction("EnablePChannelDriver", true, "SI32_PBHD_A_enable_p_channel_drivers", false);
            obj.AddPinPropertyFunction("EnablePChannelDriver", false, "SI32_PBHD_A_disable_p_channel_drivers", true);
            // EnableCurrentLimit is set per pin and follows the same enable/disable pair layout,
            // with the flag on false.
            obj.AddPinPropertyFunction("EnableCurrentLimit", true, "SI32_PBHD_A_enable_pin_current_limit", false);
            obj.AddPinPropertyFunction("EnableCurrentLimit", false, "SI32_PBHD_A_disable_pin_current_limit", true);
            // Unlike the standard banks, the high-drive bank puts the pull-up flag on the disable
            // entry instead of the enable entry.
            obj.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBHD_A_enable_pullup_resistors", false);
            obj.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBHD_A_disable_pullup_resistors", true);
            // Low-power and normal-power port modes are two separate select functions, with the
            // flag on the normal-power entry.
            obj.AddPortBankPropertyFunction("EnableLowPowerMode", true, "SI32_PBHD_A_select_low_power_port_mode", false);
            obj.AddPortBankPropertyFunction("EnableLowPowerMode", false, "SI32_PBHD_A_select_normal_power_port_mode", true);
            // All four slew rates call one select function and differ only in the constant
            // argument. The flag is set only on Fastest, and every entry passes the same trailing
            // 1.
            obj.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Fastest, "SI32_PBHD_A_select_slew_rate", true, "SI32_PBHD_A_SLEW_FASTEST", 1);
            obj.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Faster, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_FASTER", 1);
            obj.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Slower, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWER", 1);
            obj.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Slowest, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWEST", 1);
            // EnablePortBias and EnablePortDrive follow the enable/disable pair layout with the
            // flag on false, as EnableVioHd below also does.
            obj.AddPortBankPropertyFunction("EnablePortBias", true, "SI32_PBHD_A_enable_bias", false);
            obj.AddPortBankPropertyFunction("EnablePortBias", false, "SI32_PBHD_A_disable_bias", true);
            obj.AddPortBankPropertyFunction("EnablePortDrive", true, "SI32_PBHD_A_enable_drivers", false);
            obj.AddPortBankPropertyFunction("EnablePortDrive", false, "SI32_PBHD_A_disable_drivers", true);
            obj.AddPortBankPropertyFunction("EnableVioHd", true, "SI32_PBHD_A_enable_vddhd_tracking", false);
            obj.AddPortBankPropertyFunction("EnableVioHd", false, "SI32_PBHD_A_disable_vddhd_tracking", true);
            // The N- and P-channel current limits each register a single entry, with null in place
            // of a property value and a constant. This differs from the enumerated properties,
            // which list every value.
            obj.AddPortBankPropertyFunction("NChannelCurrentLimit", null, "SI32_PBHD_A_select_nchannel_current_limit", false, null, 1);
            obj.AddPortBankPropertyFunction("PChannelCurrentLimit", null, "SI32_PBHD_A_select_pchannel_current_limit", false, null, 1);
            // SafeStateSignalMode selects between the raw and the deglitched kill signal through
            // two functions, with the flag on the raw entry.
            obj.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.RawKillSignal, "SI32_PBHD_A_disable_kill_signal_deglitch", true, "");
            obj.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.DeglitchedKillSignal, "SI32_PBHD_A_enable_kill_signal_deglitch", false, "");

            {StandalonePin pin = obj.StandalonePins[0];
            {PinInputFunction pinFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
            // Each standalone pin's input function list begins with GPIO. Only the GPIO entry
            // passes the extra 1 and true arguments.
            pin.InputFunctions.Add(pinFunction);}

            {PinInputFunction pinFunction = new PinPmlsInputFunction(2, 0, "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_PMLS");
            // The first two arguments follow the pin index: (2, 0) for pin 0 up to (2, 3) for pin
            // 3. These are the same bank 2 numbers as the four bank 2 pins left available above.
            pin.InputFunctions.Add(pinFunction);}

            {PinInputFunction pinFunction = new PinSignalInputFunction("EPCA0_CEX0", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_EPCA");
            // Pin 0's third function names the EPCA0_CEX0 signal and shares pin 0's
            // select-function name with the other two entries, differing only in the FUNCTION
            // constant.
            pin.InputFunctions.Add(pinFunction);}

            // SafeState lists four values for pin 0, all calling the pin-specific select function.
            // Only the HighImpedance entry passes the extra 1, 0 and true arguments.
            pin.AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            pin.AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH");
            pin.AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW");
            pin.AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE");}

            {StandalonePin pin = obj.StandalonePins[1];
            {PinInputFunction pinFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
            // Pin 1 repeats pin 0's layout, with "pin1" in each function name and EPCA0_CEX1 as
            // its signal.
            pin.InputFunctions.Add(pinFunction);}

            {PinInputFunction pinFunction = new PinPmlsInputFunction(2, 1, "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_PMLS");
            pin.InputFunctions.Add(pinFunction);}

            {PinInputFunction pinFunction = new PinSignalInputFunction("EPCA0_CEX1", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_EPCA");
            pin.InputFunctions.Add(pinFunction);}

            // Pin 1's SafeState entries match pin 0's, using the pin1 function name.
            pin.AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            pin.AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH");
            pin.AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW");
            pin.AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE");}

            {StandalonePin pin = obj.StandalonePins[2];
            {PinInputFunction pinFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
            // Pin 2 begins with the same GPIO, PMLS and EPCA entries as pins 0 and 1.
            pin.InputFunctions.Add(pinFunction);}

            {PinInputFunction pinFunction = new PinPmlsInputFunction(2, 2, "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_PMLS");
            pin.InputFunctions.Add(pinFunction);}

            {PinInputFunction pinFunction = new PinSignalInputFunction("EPCA0_CEX2", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_EPCA");
            pin.InputFunctions.Add(pinFunction);}

            {PinInputFunction pinFunction = new PinSignalInputFunction("UART1_TX", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_UART");
            // Only pins 2 and 3 get a fourth, UART function: UART1_TX here and UART1_RX on pin 3.
            // Both use the FUNCTION_UART constant.
            pin.InputFunctions.Add(pinFunction);}

            // Pin 2's SafeState entries follow the same four-value pattern.
            pin.AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            pin.AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH");
            pin.AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW");
            pin.AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE");}

            {StandalonePin pin = obj.StandalonePins[3];
            {PinInputFunction pinFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
            // Pin 3 repeats the layout for "pin3", with EPCA0_CEX3 as its EPCA signal.
            pin.InputFunctions.Add(pinFunction);}

            {PinInputFunction pinFunction = new PinPmlsInputFunction(2, 3, "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_PMLS");
            pin.InputFunctions.Add(pinFunction);}

            {PinInputFunction pinFunction = new PinSignalInputFunction("EPCA0_CEX3", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_EPCA");
            pin.InputFunctions.Add(pinFunction);}

            {PinInputFunction pinFunction = new PinSignalInputFunction("UART1_RX", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_UART");
            // Pin 3's UART entry carries UART1_RX, which pairs it with pin 2's UART1_TX.
            pin.InputFunctions.Add(pinFunction);}

            // Pin 3's SafeState entries follow the same pattern as the other pins.
            pin.AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            pin.AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH");
            pin.AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW");
            pin.AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE");}

            // The high-drive bank is registered through its own method, separately from the
            // crossbars. This happens before the package map, whose GetPin calls use bank 4
            // positions.
            this.AddStandalonePortBank(obj);}

            // JTAG names two pins as "PBn.m" text, PB0.15 and PB0.14. The package descriptions for
            // those pins (PB0.15/TDI and PB0.14/TDO/SWV) list the same pins.
            this.SetInterface(CrossbarInterfaceType.Jtag, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", "PB0.15", "PB0.14");
            // SWV is switched by the same enable and disable function pair as JTAG and names only
            // PB0.14, a pin that JTAG also uses.
            this.SetInterface(CrossbarInterfaceType.Swv, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", "PB0.14");

            {QuadFlat package = new QuadFlat();
            package.PackageType = QuadFlat.PackageTypes.QFP;
            package.Name = "64 pin TQFP";
            package.Subtitle = "(Top View)";
            package.PadDescription = "";
            package.FirstPinIndicatorPosition = PinPackageCorner.BottomLeft;

            {PackagePin packagePin = new PackagePin();
            // Package pin 1 is bank 4 pin 3. Left pins 1 to 16 are added in ascending order,
            // starting with the high-drive pins PB4.3 and PB4.0 to PB4.2 and then PB3.9 down to
            // PB3.0.
            packagePin.AssociatedPin = this.GetPin(new PinPosition(4, 3));
            packagePin.Description = "PB4.3";
            packagePin.Name = "1";
            package.LeftPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            // Supply pins get a description and a number but no AssociatedPin, because they do not
            // correspond to any modelled port pin.
            packagePin.Description = "VSSHD";
            packagePin.Name = "2";
            package.LeftPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.Description = "VIOHD";
            packagePin.Name = "3";
            package.LeftPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(4, 2));
            packagePin.Description = "PB4.2";
            packagePin.Name = "4";
            package.LeftPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(4, 1));
            packagePin.Description = "PB4.1";
            packagePin.Name = "5";
            package.LeftPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            // Package pin 6 is PB4.0. With pins 1, 4 and 5 this covers all four high-drive
            // positions, (4,0) to (4,3).
            packagePin.AssociatedPin = this.GetPin(new PinPosition(4, 0));
            packagePin.Description = "PB4.0";
            packagePin.Name = "6";
            package.LeftPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            // From package pin 7 down to pin 16, the left side runs through bank 3 pins 9 to 0,
            // which are the same ten pins that received GPIO above.
            packagePin.AssociatedPin = this.GetPin(new PinPosition(3, 9));
            packagePin.Description = "PB3.9";
            packagePin.Name = "7";
            package.LeftPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(3, 8));
            packagePin.Description = "PB3.8";
            packagePin.Name = "8";
            package.LeftPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(3, 7));
            packagePin.Description = "PB3.7";
            packagePin.Name = "9";
            package.LeftPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(3, 6));
            packagePin.Description = "PB3.6";
            packagePin.Name = "10";
            package.LeftPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(3, 5));
            packagePin.Description = "PB3.5";
            packagePin.Name = "11";
            package.LeftPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(3, 4));
            packagePin.Description = "PB3.4";
            packagePin.Name = "12";
            package.LeftPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(3, 3));
            packagePin.Description = "PB3.3";
            packagePin.Name = "13";
            package.LeftPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(3, 2));
            packagePin.Description = "PB3.2";
            packagePin.Name = "14";
            package.LeftPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(3, 1));
            packagePin.Description = "PB3.1";
            packagePin.Name = "15";
            package.LeftPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(3, 0));
            packagePin.Description = "PB3.0";
            packagePin.Name = "16";
            package.LeftPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            // The bottom side holds pins 17 to 32 in ascending order: PB2.3 down to PB2.0, then
            // bank 1 pins from 15 down to 6, with VIO and VSS in between.
            packagePin.AssociatedPin = this.GetPin(new PinPosition(2, 3));
            packagePin.Description = "PB2.3";
            packagePin.Name = "17";
            package.BottomPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(2, 2));
            packagePin.Description = "PB2.2";
            packagePin.Name = "18";
            package.BottomPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(2, 1));
            packagePin.Description = "PB2.1";
            packagePin.Name = "19";
            package.BottomPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(2, 0));
            packagePin.Description = "PB2.0";
            packagePin.Name = "20";
            package.BottomPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(1, 15));
            packagePin.Description = "PB1.15";
            packagePin.Name = "21";
            package.BottomPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(1, 14));
            packagePin.Description = "PB1.14";
            packagePin.Name = "22";
            package.BottomPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(1, 13));
            packagePin.Description = "PB1.13";
            packagePin.Name = "23";
            package.BottomPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            // Pins 24 and 25 are supply pins with no AssociatedPin. They split the PB1 run between
            // 1.13 and 1.12.
            packagePin.Description = "VIO";
            packagePin.Name = "24";
            package.BottomPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.Description = "VSS";
            packagePin.Name = "25";
            package.BottomPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(1, 12));
            packagePin.Description = "PB1.12";
            packagePin.Name = "26";
            package.BottomPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(1, 11));
            packagePin.Description = "PB1.11";
            packagePin.Name = "27";
            package.BottomPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(1, 10));
            packagePin.Description = "PB1.10";
            packagePin.Name = "28";
            package.BottomPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(1, 9));
            packagePin.Description = "PB1.9";
            packagePin.Name = "29";
            package.BottomPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(1, 8));
            packagePin.Description = "PB1.8";
            packagePin.Name = "30";
            package.BottomPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(1, 7));
            packagePin.Description = "PB1.7";
            packagePin.Name = "31";
            package.BottomPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(1, 6));
            packagePin.Description = "PB1.6";
            packagePin.Name = "32";
            package.BottomPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            // The right side is filled in descending numeric order, from 48 down to 33, so the
            // order of RightPins goes from the highest number to the lowest, unlike the left and
            // bottom sides.
            packagePin.AssociatedPin = this.GetPin(new PinPosition(0, 9));
            packagePin.Description = "PB0.9";
            packagePin.Name = "48";
            package.RightPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(0, 10));
            packagePin.Description = "PB0.10";
            packagePin.Name = "47";
            package.RightPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(0, 11));
            packagePin.Description = "PB0.11";
            packagePin.Name = "46";
            package.RightPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(0, 12));
            packagePin.Description = "PB0.12";
            packagePin.Name = "45";
            package.RightPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(0, 13));
            packagePin.Description = "PB0.13";
            packagePin.Name = "44";
            package.RightPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            // Package pin 43 is PB0.14, and its description lists its debug roles next to its port
            // name, matching the SetInterface pin strings above.
            packagePin.AssociatedPin = this.GetPin(new PinPosition(0, 14));
            packagePin.Description = "PB0.14/TDO/SWV";
            packagePin.Name = "43";
            package.RightPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(0, 15));
            packagePin.Description = "PB0.15/TDI";
            packagePin.Name = "42";
            package.RightPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(1, 0));
            packagePin.Description = "PB1.0";
            packagePin.Name = "41";
            package.RightPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(1, 1));
            packagePin.Description = "PB1.1";
            packagePin.Name = "40";
            package.RightPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            // Package pin 39 is a supply pin with no port association, placed between PB1.1 and
            // PB1.2.
            packagePin.Description = "VIO";
            packagePin.Name = "39";
            package.RightPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(1, 2));
            packagePin.Description = "PB1.2";
            packagePin.Name = "38";
            package.RightPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(1, 3));
            packagePin.Description = "PB1.3";
            packagePin.Name = "37";
            package.RightPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            // The SWCLK/TCK and SWDIO/TMS pins are described only by text. They are not tied to
            // any port pin and are not named in the SetInterface calls.
            packagePin.Description = "SWCLK/TCK";
            packagePin.Name = "36";
            package.RightPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.Description = "SWDIO/TMS";
            packagePin.Name = "35";
            package.RightPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(1, 4));
            packagePin.Description = "PB1.4";
            packagePin.Name = "34";
            package.RightPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(1, 5));
            packagePin.Description = "PB1.5";
            packagePin.Name = "33";
            package.RightPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            // The top side is also filled from the highest number down, starting at /RESET on pin
            // 64. Its non-port pins come first, followed by PB0.0 to PB0.8 on pins 57 down to 49.
            packagePin.Description = "/RESET";
            packagePin.Name = "64";
            package.TopPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.Description = "D-";
            packagePin.Name = "63";
            package.TopPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.Description = "D+";
            packagePin.Name = "62";
            package.TopPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.Description = "VBUS";
            packagePin.Name = "61";
            package.TopPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.Description = "VREGIN";
            packagePin.Name = "60";
            package.TopPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.Description = "VSS";
            packagePin.Name = "59";
            package.TopPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.Description = "VDD";
            packagePin.Name = "58";
            package.TopPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            // Package pins 57 to 49 map PB0.0 to PB0.8. Together with the right side's PB0.9 to
            // PB0.15, every pin of bank 0 appears once.
            packagePin.AssociatedPin = this.GetPin(new PinPosition(0, 0));
            packagePin.Description = "PB0.0";
            packagePin.Name = "57";
            package.TopPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(0, 1));
            packagePin.Description = "PB0.1";
            packagePin.Name = "56";
            package.TopPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(0, 2));
            packagePin.Description = "PB0.2";
            packagePin.Name = "55";
            package.TopPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(0, 3));
            packagePin.Description = "PB0.3";
            packagePin.Name = "54";
            package.TopPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(0, 4));
            packagePin.Description = "PB0.4";
            packagePin.Name = "53";
            package.TopPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(0, 5));
            packagePin.Description = "PB0.5";
            packagePin.Name = "52";
            package.TopPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(0, 6));
            packagePin.Description = "PB0.6";
            packagePin.Name = "51";
            package.TopPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(0, 7));
            packagePin.Description = "PB0.7";
            packagePin.Name = "50";
            package.TopPins.Add(packagePin);
            }

            {PackagePin packagePin = new PackagePin();
            packagePin.AssociatedPin = this.GetPin(new PinPosition(0, 8));
            packagePin.Description = "PB0.8";
            packagePin.Name = "49";
            package.TopPins.Add(packagePin);
            }

            // The finished package has sixteen pins on each of its four sides, 64 in total. Fifty
            // are tied to port pins: all 32 pins of banks 0 and 1, four of bank 2, ten of bank 3
            // and four of bank 4.
            this.PinPackage = package;
            }

            {FirstLevelInterruptHandler interruptHandler = new FirstLevelInterruptHandler(this);
            // Each first-level handler records a name and a handler function string, and holds one
            // or more second-level handlers.
            interruptHandler.Name = "PBEXT0";
            interruptHandler.Function = "PBEXT0_IRQHandler";

            {InterruptHandler secondLevelHandler = new InterruptHandler("External Interrupt INT0", "INT0_handler");
            // INT0's second-level handler names interrupt-0 disable and enable functions from the
            // configuration block.
            secondLevelHandler.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0";
            secondLevelHandler.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0";
            // The second-level handler is attached before its parent is registered, so the parent
            // is complete when AddFirstLevelInterruptHandler runs.
            interruptHandler.AddSecondLevelHandlers(secondLevelHandler);
            }

            // PBEXT0 is the first of the three first-level handlers registered for this class.
            this.AddFirstLevelInterruptHandler(interruptHandler);
            }

            {FirstLevelInterruptHandler interruptHandler = new FirstLevelInterruptHandler(this);
            // PBEXT1 mirrors PBEXT0, naming interrupt 1 and INT1_handler.
            interruptHandler.Name = "PBEXT1";
            interruptHandler.Function = "PBEXT1_IRQHandler";

            {InterruptHandler secondLevelHandler = new InterruptHandler("External Interrupt INT1", "INT1_handler");
            // INT1 names its own interrupt-1 enable and disable functions.
            secondLevelHandler.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1";
            secondLevelHandler.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1";
            interruptHandler.AddSecondLevelHandlers(secondLevelHandler);
            }

            this.AddFirstLevelInterruptHandler(interruptHandler);
            }

            {FirstLevelInterruptHandler interruptHandler = new FirstLevelInterruptHandler(this);
            // PMATCH is the third first-level handler. Its single second-level handler is named
            // for the port match interrupt.
            interruptHandler.Name = "PMATCH";
            interruptHandler.Function = "PMATCH_IRQHandler";

            {InterruptHandler secondLevelHandler = new InterruptHandler("Port Match Interrupt", "PMATCH_handler");
            secondLevelHandler.DisabledFunctionName = "";
            secondLevelHandler.EnabledFunctionName = "";
            interruptHandler.AddSecondLevelHandlers(secondLevelHandler);
            }

            // PMATCH is registered last. The constructor ends after this, once all crossbars, the
            // high-drive bank, the interfaces, the package and the three handlers are in place.
            this.AddFirstLevelInterruptHandler(interruptHandler);
            }
        }
    }
}
