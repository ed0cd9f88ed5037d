/*
 * Builds the whole I/O map of one device variant inside a single constructor. It sets up two
 * priority crossbars, each with standard port banks, per-pin and per-bank property routines and
 * peripheral signal groups. It also sets up a high-drive standalone bank on port 4, JTAG and SWV
 * interface pins, a 64-pin QFN package drawing and three port interrupt handlers. Each piece is
 * built as a local object and filled with C routine and constant names held as strings. It is then
 * handed to the base class through AddCrossbar, AddStandalonePortBank, SetInterface, PinPackage or
 * AddFirstLevelInterruptHandler. The package lookups by port and pin come last, after every bank
 * that owns those pins has been registered.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2
{
    public abstract partial class SIM3U156_B_GM_v1_1_2_PortIo_Base : PortIoBase
    {

        /// <summary>
        /// The constructor works in a fixed order: base pointer, crossbar0 with ports 0 and 1,
        /// crossbar1 with ports 2 and 3, the standalone port 4 bank, interfaces, package, then
        /// interrupts. The package puts sixteen entries on each side. Left 1 to 16 and bottom 17 to
        /// 32 are added in ascending order, right 48 down to 33 and top 64 down to 49. Fifty
        /// entries carry an AssociatedPin found by port and pin number. The other fourteen are
        /// supply, reset, D+/D-/VBUS and debug labels with only a Description.
        /// </summary>
        public SIM3U156_B_GM_v1_1_2_PortIo_Base(IDevice mode) : base(mode)
        {
            // Set base pointer
            this.BasePtrAddress = "SI32_PBCFG_0";

            // Create the Crossbar object.
            var crossbar0 = new PriorityCrossbar(this, "Crossbar0");

            // Set Crossbar properties.
            crossbar0.BasePtrAddress = "SI32_PBCFG_0";
            // Crossbar0 reuses the same base pointer string as the PortIo object. Like crossbar1,
            // it also uses the module name PBCFG0. The two crossbars are told apart by their
            // names, Crossbar0 and Crossbar1, and by the enable and disable routine names
            // registered for their Enable property, which end in _0 and _1 respectively.
            crossbar0.ModuleName = "PBCFG0";

            // Add usings to Crossbar module.
            crossbar0.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            // The same four header names are added, in the same order, to crossbar0, crossbar1 and
            // the port 4 bank. Each of those three modules therefore carries the PBCFG, device,
            // PBSTD and PBHD header names together, whichever kind of bank it describes.
            crossbar0.AddSystemIncludeName("si32_device.h");
            // The PBSTD type header belongs to the standard bank routines registered for ports 0
            // to 3, whose names all start with SI32_PBSTD_A.
            crossbar0.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            // The PBHD type header belongs to the high-drive routines whose names start with
            // SI32_PBHD_A. Those are used only by the port 4 bank further down.
            crossbar0.AddSystemIncludeName("SI32_PBHD_A_Type.h");

            // Add powerup functions to Crossbar module.
            crossbar0.AddCrossbarPropertyFunction(
                "Enable",
                true,
                "SI32_PBCFG_A_enable_crossbar_0",
                false
            );

            // The Enable property maps true to the enable routine and false to the disable
            // routine. The trailing flag is true only on the false entry, the same choice made for
            // crossbar1. In every property table in this constructor, each property name has
            // exactly one entry whose flag is true. The exceptions are the two single-entry
            // current-limit properties on port 4, whose only entry is false.
            crossbar0.AddCrossbarPropertyFunction(
                "Enable",
                false,
                "SI32_PBCFG_A_disable_crossbar_0",
                true
            );

            // ///////////////////////////////////////////
            // Port 0
            // ///////////////////////////////////////////

            // Create Port Banks
            crossbar0.PortBanks.Add(new StandardCrossbarPortBank(crossbar0, 0));

            // Set Port Bank properties.
            crossbar0.PortBanks[0].BasePtrAddress = "SI32_PBSTD_0";

            // Create Pins
            crossbar0.PortBanks[0].AddPin(0);
            // Pins 0 to 15 are added in ascending order. Every CrossbarPins[n] used further down
            // for this bank has an n that was first passed to AddPin here. In every case the index
            // and the pin number agree, so keep that pairing when pins are added or removed.
            crossbar0.PortBanks[0].AddPin(1);
            crossbar0.PortBanks[0].AddPin(2);
            crossbar0.PortBanks[0].AddPin(3);
            crossbar0.PortBanks[0].AddPin(4);
            crossbar0.PortBanks[0].AddPin(5);
            crossbar0.PortBanks[0].AddPin(6);
            crossbar0.PortBanks[0].AddPin(7);
            crossbar0.PortBanks[0].AddPin(8);
            crossbar0.PortBanks[0].AddPin(9);
            crossbar0.PortBanks[0].AddPin(10);
            crossbar0.PortBanks[0].AddPin(11);
            crossbar0.PortBanks[0].AddPin(12);
            crossbar0.PortBanks[0].AddPin(13);
            crossbar0.PortBanks[0].AddPin(14);
            // Pin 15 is the last pin of port 0. No index above 15 is used for this bank anywhere
            // below.
            crossbar0.PortBanks[0].AddPin(15);

            // Add Port Bank powerup functions.
            crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
            // Each of the three IOMode values maps to its own routine, rather than to one routine
            // with a value argument. DigitalOpenDrainIO, which maps to the digital-input routine,
            // is the only one of the three with the flag set. The same three lines recur unchanged
            // for ports 1, 2 and 3, and with PBHD routine names for port 4.
            crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
            // The push-pull output routine is registered for DigitalPushPullOutput, with the flag
            // false like the analog entry.
            crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
            // Skipped true and Skipped false both name SI32_PBSTD_A_write_pbskipen, so the entries
            // are told apart only by the value. IOMode and DriveStrength differ: there each value
            // has a routine of its own. Skipped exists only on the standard banks; the port 4 bank
            // has no such property.
            crossbar0.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
            // Here the flag sits on false, so of the two Skipped entries only the not-skipped one
            // is flagged.
            crossbar0.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
            // DriveStrength maps Low and High to separate routines, with the flag on Low. The port
            // 4 bank repeats the pair with PBHD routine names and the same flag placement.
            crossbar0.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
            // High drive strength has its own routine and an unset flag.
            crossbar0.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
            // Enabling port match and choosing the match value are separate properties.
            // EnablePortMatch writes through write_pmen, PortMatchValue through write_pm, and each
            // of them uses one routine for both of its values. These per-pin entries on ports 0 to
            // 3 are the only port-match routines named anywhere in this constructor.
            crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
            // The disabled port-match entry carries the flag.
            crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
            // PortMatchValue Low is flagged and High is not. Both values name the same write_pm
            // routine.
            crossbar0.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
            // The High entry differs from the Low one above only in its enum value and its unset
            // flag.
            crossbar0.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false);
            // LockPinSettings uses write_pblock for both values, with the flag on false. Port 4
            // has the same property with SI32_PBHD_A_write_pblock, so the lock is on both standard
            // and high-drive banks. Skipped, port match and pulse generator entries appear only on
            // the standard ones.
            crossbar0.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
            crossbar0.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
            // EnablePulseGenerator writes through write_pbpgmask for both values. It appears only
            // on the standard banks of the two crossbars.
            crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
            // The flag is on false for the pulse generator, as for most on/off pin properties in
            // this table.
            crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);

            // OutputLatchValue is the only pin property in the standard-bank table whose flagged
            // value is High or true rather than a low, off or input value. Each latch value has
            // its own routine here, write_pins_high or write_pins_low. Skipped and port match
            // differ in this respect, since they share one routine.
            crossbar0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
            // The low latch entry is left unflagged. The same two lines recur for ports 1, 2 and
            // 3.
            crossbar0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);

            // Add Port Bank powerup functions.
            crossbar0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
            // EnablePullups is registered through AddPortBankPropertyFunction rather than
            // AddPinPropertyFunction, so it is a bank property and not a per-pin one. On the
            // standard banks the flag sits on the enable entry. The port 4 high-drive bank
            // registers the same property name with the flag on the disable entry instead.
            crossbar0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);


            // Create Pin Funcions
            var pin0PinFunction = new PinFunction();
            pin0PinFunction.Name = "GPIO";
            // Each crossbar pin gets its own new PinFunction named GPIO, and no instance is shared
            // between pins. On ports 0 and 1 every pin from 0 to 15 gets one, so all thirty-two
            // crossbar0 pins offer GPIO. On crossbar1 only some pins do.
            crossbar0.PortBanks[0].CrossbarPins[0].Functions.Add(pin0PinFunction);

            var pin1PinFunction = new PinFunction();
            pin1PinFunction.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[1].Functions.Add(pin1PinFunction);

            var pin2PinFunction = new PinFunction();
            pin2PinFunction.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[2].Functions.Add(pin2PinFunction);

            var pin3PinFunction = new PinFunction();
            pin3PinFunction.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[3].Functions.Add(pin3PinFunction);

            var pin4PinFunction = new PinFunction();
            pin4PinFunction.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[4].Functions.Add(pin4PinFunction);

            var pin5PinFunction = new PinFunction();
            pin5PinFunction.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[5].Functions.Add(pin5PinFunction);

            var pin6PinFunction = new PinFunction();
            pin6PinFunction.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[6].Functions.Add(pin6PinFunction);

            var pin7PinFunction = new PinFunction();
            pin7PinFunction.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[7].Functions.Add(pin7PinFunction);

            var pin8PinFunction = new PinFunction();
            pin8PinFunction.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[8].Functions.Add(pin8PinFunction);

            var pin9PinFunction = new PinFunction();
            pin9PinFunction.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[9].Functions.Add(pin9PinFunction);

            var pin10PinFunction = new PinFunction();
            pin10PinFunction.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[10].Functions.Add(pin10PinFunction);

            var pin11PinFunction = new PinFunction();
            pin11PinFunction.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[11].Functions.Add(pin11PinFunction);

            var pin12PinFunction = new PinFunction();
            pin12PinFunction.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[12].Functions.Add(pin12PinFunction);

            var pin13PinFunction = new PinFunction();
            pin13PinFunction.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[13].Functions.Add(pin13PinFunction);

            var pin14PinFunction = new PinFunction();
            pin14PinFunction.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[14].Functions.Add(pin14PinFunction);

            var pin15PinFunction = new PinFunction();
            pin15PinFunction.Name = "GPIO";
            // Pin 15 closes port 0. Every slot on crossbar0 below uses PinRange(0, 0, 1, 15). Its
            // number pairs match port 0 pin 0, the first pin added to crossbar0, and port 1 pin
            // 15, the last one added.
            crossbar0.PortBanks[0].CrossbarPins[15].Functions.Add(pin15PinFunction);

            // ///////////////////////////////////////////
            // Port 1
            // ///////////////////////////////////////////

            // Create Port Banks
            crossbar0.PortBanks.Add(new StandardCrossbarPortBank(crossbar0, 1));

            // Set Port Bank properties.
            crossbar0.PortBanks[1].BasePtrAddress = "SI32_PBSTD_1";

            // Create Pins
            crossbar0.PortBanks[1].AddPin(0);
            // Port 1 is the second bank in crossbar0's list, so PortBanks[1] here means both list
            // position 1 and port number 1. In crossbar1, positions 0 and 1 hold ports 2 and 3.
            // There, the list index and the port number passed to StandardCrossbarPortBank differ.
            crossbar0.PortBanks[1].AddPin(1);
            crossbar0.PortBanks[1].AddPin(2);
            crossbar0.PortBanks[1].AddPin(3);
            crossbar0.PortBanks[1].AddPin(4);
            crossbar0.PortBanks[1].AddPin(5);
            crossbar0.PortBanks[1].AddPin(6);
            crossbar0.PortBanks[1].AddPin(7);
            crossbar0.PortBanks[1].AddPin(8);
            crossbar0.PortBanks[1].AddPin(9);
            crossbar0.PortBanks[1].AddPin(10);
            crossbar0.PortBanks[1].AddPin(11);
            crossbar0.PortBanks[1].AddPin(12);
            crossbar0.PortBanks[1].AddPin(13);
            crossbar0.PortBanks[1].AddPin(14);
            // Port 1 also ends at pin 15, giving crossbar0 two full sixteen-pin banks.
            crossbar0.PortBanks[1].AddPin(15);

            // Add Port Bank powerup functions.
            crossbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
            // The property table for port 1 is a copy of port 0's, call for call. Each bank
            // receives its own entries, so a change made to one bank's calls is not repeated in
            // the others by any shared code. Ports 2 and 3 on crossbar1 carry the same copy again.
            crossbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
            crossbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
            crossbar0.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
            crossbar0.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
            crossbar0.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
            crossbar0.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
            crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
            crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
            crossbar0.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
            crossbar0.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false);
            crossbar0.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
            crossbar0.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
            crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
            crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);

            crossbar0.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
            crossbar0.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);

            // Add Port Bank powerup functions.
            crossbar0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
            // As on port 0, pullups are a bank-level property with the flag on the enable entry.
            crossbar0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);


            // Create Pin Funcions
            var pin0PinFunction1 = new PinFunction();
            pin0PinFunction1.Name = "GPIO";
            // Port 1 pins get GPIO functions the same way as port 0. The variable names carry a
            // trailing 1 because all these locals live in the one constructor scope, and C#
            // rejects a second local with the same name. The Name string is what is set on each
            // object.
            crossbar0.PortBanks[1].CrossbarPins[0].Functions.Add(pin0PinFunction1);

            var pin1PinFunction1 = new PinFunction();
            pin1PinFunction1.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[1].Functions.Add(pin1PinFunction1);

            var pin2PinFunction1 = new PinFunction();
            pin2PinFunction1.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[2].Functions.Add(pin2PinFunction1);

            var pin3PinFunction1 = new PinFunction();
            pin3PinFunction1.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[3].Functions.Add(pin3PinFunction1);

            var pin4PinFunction1 = new PinFunction();
            pin4PinFunction1.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[4].Functions.Add(pin4PinFunction1);

            var pin5PinFunction1 = new PinFunction();
            pin5PinFunction1.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[5].Functions.Add(pin5PinFunction1);

            var pin6PinFunction1 = new PinFunction();
            pin6PinFunction1.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[6].Functions.Add(pin6PinFunction1);

            var pin7PinFunction1 = new PinFunction();
            pin7PinFunction1.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[7].Functions.Add(pin7PinFunction1);

            var pin8PinFunction1 = new PinFunction();
            pin8PinFunction1.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[8].Functions.Add(pin8PinFunction1);

            var pin9PinFunction1 = new PinFunction();
            pin9PinFunction1.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[9].Functions.Add(pin9PinFunction1);

            var pin10PinFunction1 = new PinFunction();
            pin10PinFunction1.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[10].Functions.Add(pin10PinFunction1);

            var pin11PinFunction1 = new PinFunction();
            pin11PinFunction1.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[11].Functions.Add(pin11PinFunction1);

            var pin12PinFunction1 = new PinFunction();
            pin12PinFunction1.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[12].Functions.Add(pin12PinFunction1);

            var pin13PinFunction1 = new PinFunction();
            pin13PinFunction1.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[13].Functions.Add(pin13PinFunction1);

            var pin14PinFunction1 = new PinFunction();
            pin14PinFunction1.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[14].Functions.Add(pin14PinFunction1);

            var pin15PinFunction1 = new PinFunction();
            pin15PinFunction1.Name = "GPIO";
            // Pin 15 of port 1 is the last crossbar0 pin given a function. Every port 0 and port 1
            // pin now holds exactly one GPIO PinFunction.
            crossbar0.PortBanks[1].CrossbarPins[15].Functions.Add(pin15PinFunction1);

            // ///////////////////////////////////////////
            // Peripheral Route USART0
            // ///////////////////////////////////////////

            // Create the Peripheral Signal Group
            var usart0PeripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "USART0");

            // Create the Functional Signal Group
            var usart0UsartDataFunctionalSignalGroup = new CombinedSignalGroup(usart0PeripheralSignalGroup, "Data");
            // A CombinedSignalGroup gets one enable and one disable routine for the whole group.
            // For the USART0 Data group, both calls use the xbar0l routines with the same
            // constant, USART0EN, and the same trailing 1. The two entries differ only in the
            // routine name. Every combined group on crossbar0 follows this pattern, switching to
            // the xbar0h routines for UART0, UART1, SPI1, SPI2 and the AHB clock output.
            usart0UsartDataFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_USART0EN",
                1
            );
            // The disable call mirrors the enable call above. In every combined group of this
            // constructor, both calls name the same constant.
            usart0UsartDataFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_USART0EN",
                1
            );

            // Create the SignalSlots.
            usart0UsartDataFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    usart0UsartDataFunctionalSignalGroup,
                    "USART0_TX",
                    new PinRange(0, 0, 1, 15)
                )
            );
            // TX and RX sit in one group with identical ranges, so both slots come under the
            // single enable/disable pair registered above. Neither slot has a routine of its own,
            // unlike the slots of the CEX and SSG0 groups, which get per-slot enable entries.
            usart0UsartDataFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    usart0UsartDataFunctionalSignalGroup,
                    "USART0_RX",
                    new PinRange(0, 0, 1, 15)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            usart0PeripheralSignalGroup.FunctionalSignalGroups.Add(usart0UsartDataFunctionalSignalGroup);

            // Create the Functional Signal Group
            var usart0UsartFlwctrlFunctionalSignalGroup = new CombinedSignalGroup(usart0PeripheralSignalGroup, "Flow Control");
            // DependsOn refers to another group by its Name string, here the "Data" group created
            // above for USART0. The link is only textual. Renaming either string without the other
            // leaves Flow Control naming a group that no longer exists under USART0. The group it
            // depends on is added to FunctionalSignalGroups before this one.
            usart0UsartFlwctrlFunctionalSignalGroup.DependsOn = "Data";


            // Flow Control has its own bit constant, USART0FCEN, on the same xbar0l routines as
            // Data.
            usart0UsartFlwctrlFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_USART0FCEN",
                1
            );
            // The disable entry again repeats the enable entry's constant.
            usart0UsartFlwctrlFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_USART0FCEN",
                1
            );

            // Create the SignalSlots.
            usart0UsartFlwctrlFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    usart0UsartFlwctrlFunctionalSignalGroup,
                    "USART0_RTS",
                    new PinRange(0, 0, 1, 15)
                )
            );
            // RTS and CTS share the Flow Control group and its range. Neither carries a list of
            // other slot names; that five-argument SignalSlot form is used only in the independent
            // groups here.
            usart0UsartFlwctrlFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    usart0UsartFlwctrlFunctionalSignalGroup,
                    "USART0_CTS",
                    new PinRange(0, 0, 1, 15)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            usart0PeripheralSignalGroup.FunctionalSignalGroups.Add(usart0UsartFlwctrlFunctionalSignalGroup);

            // Create the Functional Signal Group
            var usart0UsartClkoutFunctionalSignalGroup = new CombinedSignalGroup(usart0PeripheralSignalGroup, "Clock Out");
            // Clock Out also depends on "Data", not on "Flow Control". The USART0 groups therefore
            // form one base group with two dependants rather than a chain of three.
            usart0UsartClkoutFunctionalSignalGroup.DependsOn = "Data";


            // Clock Out enables through USART0CEN on the xbar0l routines.
            usart0UsartClkoutFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_USART0CEN",
                1
            );
            usart0UsartClkoutFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_USART0CEN",
                1
            );

            // Create the SignalSlots.
            usart0UsartClkoutFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    usart0UsartClkoutFunctionalSignalGroup,
                    "USART0_UCLK",
                    new PinRange(0, 0, 1, 15)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            usart0PeripheralSignalGroup.FunctionalSignalGroups.Add(usart0UsartClkoutFunctionalSignalGroup);

            // Add the Peripheral Signal Group to the Crossbar.
            crossbar0.PeripheralSignalGroups.Add(usart0PeripheralSignalGroup);



            // ///////////////////////////////////////////
            // Peripheral Route SPI0
            // ///////////////////////////////////////////

            // Create the Peripheral Signal Group
            var spi0PeripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "SPI0");

            // Create the Functional Signal Group
            var spi0SpiClkdataFunctionalSignalGroup = new CombinedSignalGroup(spi0PeripheralSignalGroup, "Clock / Data");
            // SPI0 puts SCK, MISO and MOSI into one combined group with the single bit SPI0EN.
            // Group names with spaces and slashes, such as "Clock / Data", are ordinary strings.
            // Any DependsOn that refers to them must match them exactly.
            spi0SpiClkdataFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_SPI0EN",
                1
            );
            spi0SpiClkdataFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_SPI0EN",
                1
            );

            // Create the SignalSlots.
            spi0SpiClkdataFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    spi0SpiClkdataFunctionalSignalGroup,
                    "SPI0_SCK",
                    new PinRange(0, 0, 1, 15)
                )
            );
            // MISO shares the group's single range with SCK and MOSI.
            spi0SpiClkdataFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    spi0SpiClkdataFunctionalSignalGroup,
                    "SPI0_MISO",
                    new PinRange(0, 0, 1, 15)
                )
            );
            // MOSI is the third and last data-line slot of the SPI0 group.
            spi0SpiClkdataFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    spi0SpiClkdataFunctionalSignalGroup,
                    "SPI0_MOSI",
                    new PinRange(0, 0, 1, 15)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            spi0PeripheralSignalGroup.FunctionalSignalGroups.Add(spi0SpiClkdataFunctionalSignalGroup);

            // Create the Functional Signal Group
            var spi0SpiSlvselFunctionalSignalGroup = new CombinedSignalGroup(spi0PeripheralSignalGroup, "Slave Select");
            // Slave Select depends on "Clock / Data", spelled with a space on each side of the
            // slash exactly as in the group name above. The same spelling recurs for SPI1 and SPI2
            // on both crossbars.
            spi0SpiSlvselFunctionalSignalGroup.DependsOn = "Clock / Data";


            // NSS has its own bit, SPI0NSSEN, separate from SPI0EN, so the slave-select group is
            // enabled and disabled on its own routine entries.
            spi0SpiSlvselFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_SPI0NSSEN",
                1
            );
            spi0SpiSlvselFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_SPI0NSSEN",
                1
            );

            // Create the SignalSlots.
            spi0SpiSlvselFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    spi0SpiSlvselFunctionalSignalGroup,
                    "SPI0_NSS",
                    new PinRange(0, 0, 1, 15)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            spi0PeripheralSignalGroup.FunctionalSignalGroups.Add(spi0SpiSlvselFunctionalSignalGroup);

            // Add the Peripheral Signal Group to the Crossbar.
            crossbar0.PeripheralSignalGroups.Add(spi0PeripheralSignalGroup);



            // ///////////////////////////////////////////
            // Peripheral Route USART1
            // ///////////////////////////////////////////

            // Create the Peripheral Signal Group
            var usart1PeripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "USART1");

            // Create the Functional Signal Group
            var usart1UsartDataFunctionalSignalGroup = new CombinedSignalGroup(usart1PeripheralSignalGroup, "Data");
            // USART1 is described here on crossbar0 and again, as a separate
            // PeripheralSignalGroup, on crossbar1. The two descriptions share no objects. This one
            // uses xbar0l routines and XBAR0L bits; the crossbar1 one uses xbar1 routines, XBAR1
            // bits and a range starting later.
            usart1UsartDataFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_USART1EN",
                1
            );
            usart1UsartDataFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_USART1EN",
                1
            );

            // Create the SignalSlots.
            usart1UsartDataFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    usart1UsartDataFunctionalSignalGroup,
                    "USART1_TX",
                    new PinRange(0, 0, 1, 15)
                )
            );
            usart1UsartDataFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    usart1UsartDataFunctionalSignalGroup,
                    "USART1_RX",
                    new PinRange(0, 0, 1, 15)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            usart1PeripheralSignalGroup.FunctionalSignalGroups.Add(usart1UsartDataFunctionalSignalGroup);

            // Create the Functional Signal Group
            var usart1UsartFlwctrlFunctionalSignalGroup = new CombinedSignalGroup(usart1PeripheralSignalGroup, "Flow Control");
            // As for USART0, Flow Control depends on the "Data" group of its own peripheral.
            usart1UsartFlwctrlFunctionalSignalGroup.DependsOn = "Data";


            // USART1 uses its own bit constants, USART1FCEN here, on the same xbar0l routines as
            // USART0.
            usart1UsartFlwctrlFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_USART1FCEN",
                1
            );
            usart1UsartFlwctrlFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_USART1FCEN",
                1
            );

            // Create the SignalSlots.
            usart1UsartFlwctrlFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    usart1UsartFlwctrlFunctionalSignalGroup,
                    "USART1_RTS",
                    new PinRange(0, 0, 1, 15)
                )
            );
            usart1UsartFlwctrlFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    usart1UsartFlwctrlFunctionalSignalGroup,
                    "USART1_CTS",
                    new PinRange(0, 0, 1, 15)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            usart1PeripheralSignalGroup.FunctionalSignalGroups.Add(usart1UsartFlwctrlFunctionalSignalGroup);

            // Create the Functional Signal Group
            var usart1UsartClkoutFunctionalSignalGroup = new CombinedSignalGroup(usart1PeripheralSignalGroup, "Clock Out");
            // USART1 Clock Out depends on "Data" too, repeating USART0's layout.
            usart1UsartClkoutFunctionalSignalGroup.DependsOn = "Data";


            usart1UsartClkoutFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_USART1CEN",
                1
            );
            usart1UsartClkoutFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_USART1CEN",
                1
            );

            // Create the SignalSlots.
            usart1UsartClkoutFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    usart1UsartClkoutFunctionalSignalGroup,
                    "USART1_UCLK",
                    new PinRange(0, 0, 1, 15)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            usart1PeripheralSignalGroup.FunctionalSignalGroups.Add(usart1UsartClkoutFunctionalSignalGroup);

            // Add the Peripheral Signal Group to the Crossbar.
            crossbar0.PeripheralSignalGroups.Add(usart1PeripheralSignalGroup);



            // ///////////////////////////////////////////
            // Peripheral Route EPCA0
            // ///////////////////////////////////////////

            // Create the Peripheral Signal Group
            var epca0PeripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "EPCA0");

            // Create the Functional Signal Group
            var epca0EpcaCexFunctionalSignalGroup = new IndependentSignalGroup(epca0PeripheralSignalGroup, "CEX");
            // An IndependentSignalGroup is given only a disable routine here, and its constant
            // ends in _MASK, unlike the bit constants of the combined groups. Enabling is
            // registered per slot further down through AddSignalSlotFunction. Each CEX output thus
            // gets its own enable entry, while the group shares one disable entry.
            epca0EpcaCexFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_EPCA0EN_MASK",
                1
            );

            // Create the SignalSlots.
            epca0EpcaCexFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    epca0EpcaCexFunctionalSignalGroup,
                    "EPCA0_STD_CEX0",
                    new PinRange(0, 0, 1, 15)
                )
            );
            // From CEX1 on, each slot gets a string array naming every earlier slot of the group.
            // CEX1 names CEX0, CEX2 names CEX0 and CEX1, and so on up to CEX5, which names five. A
            // slot inserted in the middle would need the array of every later slot extended to
            // keep this pattern.
            epca0EpcaCexFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    epca0EpcaCexFunctionalSignalGroup,
                    "EPCA0_STD_CEX1",
                    new PinRange(0, 0, 1, 15),
                    new string[1] { "EPCA0_STD_CEX0" }
                )
            );
            // The array length equals the slot's own number, two for CEX2. The declared size in
            // new string[2] must equal the number of initializers, or the code does not compile.
            epca0EpcaCexFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    epca0EpcaCexFunctionalSignalGroup,
                    "EPCA0_STD_CEX2",
                    new PinRange(0, 0, 1, 15),
                    new string[2] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1" }
                )
            );
            // CEX3 lists the three earlier slots CEX0 to CEX2.
            epca0EpcaCexFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    epca0EpcaCexFunctionalSignalGroup,
                    "EPCA0_STD_CEX3",
                    new PinRange(0, 0, 1, 15),
                    new string[3] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2" }
                )
            );
            epca0EpcaCexFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    epca0EpcaCexFunctionalSignalGroup,
                    "EPCA0_STD_CEX4",
                    new PinRange(0, 0, 1, 15),
                    new string[4] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3" }
                )
            );
            // CEX5 is the last of six slots, numbered 0 to 5, and the only one whose list holds
            // five names.
            epca0EpcaCexFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    epca0EpcaCexFunctionalSignalGroup,
                    "EPCA0_STD_CEX5",
                    new PinRange(0, 0, 1, 15),
                    new string[5] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3", "EPCA0_STD_CEX4" }
                )
            );

            // Add the Signal Slot andable function.
            epca0EpcaCexFunctionalSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0", 1);
            // Each per-slot entry names a slot by the same string used in its SignalSlot above,
            // and pairs it with enable_xbar0_signal, a constant and the trailing 1. In every call
            // here, the first argument matches a slot name of this group character for character.
            // The constants for CEX1 to CEX5 are the CEX0 constant name with a suffix.
            epca0EpcaCexFunctionalSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_1", 1);
            epca0EpcaCexFunctionalSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX2", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_2", 1);
            epca0EpcaCexFunctionalSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX3", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_3", 1);
            epca0EpcaCexFunctionalSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX4", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_4", 1);
            // CEX5's entry closes the six per-slot enables, one for each slot added above.
            epca0EpcaCexFunctionalSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX5", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_5", 1);

            // Add the Functional Signal Group to the Peripheral Signal Group.
            epca0PeripheralSignalGroup.FunctionalSignalGroups.Add(epca0EpcaCexFunctionalSignalGroup);

            // Add the Peripheral Signal Group to the Crossbar.
            crossbar0.PeripheralSignalGroups.Add(epca0PeripheralSignalGroup);



            // ///////////////////////////////////////////
            // Peripheral Route PCA0
            // ///////////////////////////////////////////

            // Create the Peripheral Signal Group
            var pca0PeripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "PCA0");

            // Create the Functional Signal Group
            var pca0MpcaCexFunctionalSignalGroup = new IndependentSignalGroup(pca0PeripheralSignalGroup, "CEX");
            // PCA0 follows the EPCA0 shape with two slots. It has a _MASK disable constant for the
            // group and one enable_xbar0_signal entry per slot.
            pca0MpcaCexFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_PCA0EN_MASK",
                1
            );

            // Create the SignalSlots.
            pca0MpcaCexFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    pca0MpcaCexFunctionalSignalGroup,
                    "PCA0_CEX0",
                    new PinRange(0, 0, 1, 15)
                )
            );
            // PCA0_CEX1 names PCA0_CEX0 in its array, the same earlier-slots pattern as in EPCA0.
            pca0MpcaCexFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    pca0MpcaCexFunctionalSignalGroup,
                    "PCA0_CEX1",
                    new PinRange(0, 0, 1, 15),
                    new string[1] { "PCA0_CEX0" }
                )
            );

            // Add the Signal Slot andable function.
            pca0MpcaCexFunctionalSignalGroup.AddSignalSlotFunction("PCA0_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0", 1);
            // The CEX1 entry uses the constant SI32_XBAR0_PCA0_CEX0_1, following the
            // CEX0-plus-suffix naming used for EPCA0.
            pca0MpcaCexFunctionalSignalGroup.AddSignalSlotFunction("PCA0_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0_1", 1);

            // Add the Functional Signal Group to the Peripheral Signal Group.
            pca0PeripheralSignalGroup.FunctionalSignalGroups.Add(pca0MpcaCexFunctionalSignalGroup);

            // Add the Peripheral Signal Group to the Crossbar.
            crossbar0.PeripheralSignalGroups.Add(pca0PeripheralSignalGroup);



            // ///////////////////////////////////////////
            // Peripheral Route PCA1
            // ///////////////////////////////////////////

            // Create the Peripheral Signal Group
            var pca1PeripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "PCA1");

            // Create the Functional Signal Group
            var pca1MpcaCexFunctionalSignalGroup = new IndependentSignalGroup(pca1PeripheralSignalGroup, "CEX");
            // PCA1 repeats PCA0's layout with its own _MASK constant.
            pca1MpcaCexFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_PCA1EN_MASK",
                1
            );

            // Create the SignalSlots.
            pca1MpcaCexFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    pca1MpcaCexFunctionalSignalGroup,
                    "PCA1_CEX0",
                    new PinRange(0, 0, 1, 15)
                )
            );
            // PCA1_CEX1 lists PCA1_CEX0 as the one earlier slot.
            pca1MpcaCexFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    pca1MpcaCexFunctionalSignalGroup,
                    "PCA1_CEX1",
                    new PinRange(0, 0, 1, 15),
                    new string[1] { "PCA1_CEX0" }
                )
            );

            // Add the Signal Slot andable function.
            pca1MpcaCexFunctionalSignalGroup.AddSignalSlotFunction("PCA1_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0", 1);
            // PCA1's CEX1 entry follows the same suffixed-constant naming as PCA0.
            pca1MpcaCexFunctionalSignalGroup.AddSignalSlotFunction("PCA1_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0_1", 1);

            // Add the Functional Signal Group to the Peripheral Signal Group.
            pca1PeripheralSignalGroup.FunctionalSignalGroups.Add(pca1MpcaCexFunctionalSignalGroup);

            // Add the Peripheral Signal Group to the Crossbar.
            crossbar0.PeripheralSignalGroups.Add(pca1PeripheralSignalGroup);



            // ///////////////////////////////////////////
            // Peripheral Route EECI0
            // ///////////////////////////////////////////

            // Create the Peripheral Signal Group
            var eeci0PeripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "EECI0");

            // Create the Functional Signal Group
            var eeci0EpcaEciFunctionalSignalGroup = new CombinedSignalGroup(eeci0PeripheralSignalGroup, "EPCA0 ECI");
            // EECI0 is the peripheral group name, while its single functional group is called
            // "EPCA0 ECI" and its slot "EPCA0_ECI". The EPCA0 CEX outputs sit in an independent
            // group; this ECI slot instead forms a one-slot combined group with its own EECI0EN
            // bit.
            eeci0EpcaEciFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_EECI0EN",
                1
            );
            eeci0EpcaEciFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_EECI0EN",
                1
            );

            // Create the SignalSlots.
            eeci0EpcaEciFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    eeci0EpcaEciFunctionalSignalGroup,
                    "EPCA0_ECI",
                    new PinRange(0, 0, 1, 15)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            eeci0PeripheralSignalGroup.FunctionalSignalGroups.Add(eeci0EpcaEciFunctionalSignalGroup);

            // Add the Peripheral Signal Group to the Crossbar.
            crossbar0.PeripheralSignalGroups.Add(eeci0PeripheralSignalGroup);



            // ///////////////////////////////////////////
            // Peripheral Route ECI0
            // ///////////////////////////////////////////

            // Create the Peripheral Signal Group
            var eci0PeripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "ECI0");

            // Create the Functional Signal Group
            var eci0PcaEciFunctionalSignalGroup = new CombinedSignalGroup(eci0PeripheralSignalGroup, "PCA0 ECI");
            // ECI0 holds PCA0_ECI in a one-slot combined group with bit ECI0EN. ECI1 below does
            // the same for PCA1.
            eci0PcaEciFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_ECI0EN",
                1
            );
            eci0PcaEciFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_ECI0EN",
                1
            );

            // Create the SignalSlots.
            eci0PcaEciFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    eci0PcaEciFunctionalSignalGroup,
                    "PCA0_ECI",
                    new PinRange(0, 0, 1, 15)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            eci0PeripheralSignalGroup.FunctionalSignalGroups.Add(eci0PcaEciFunctionalSignalGroup);

            // Add the Peripheral Signal Group to the Crossbar.
            crossbar0.PeripheralSignalGroups.Add(eci0PeripheralSignalGroup);



            // ///////////////////////////////////////////
            // Peripheral Route ECI1
            // ///////////////////////////////////////////

            // Create the Peripheral Signal Group
            var eci1PeripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "ECI1");

            // Create the Functional Signal Group
            var eci1PcaEciFunctionalSignalGroup = new CombinedSignalGroup(eci1PeripheralSignalGroup, "PCA1 ECI");
            // PCA1_ECI uses ECI1EN. Like ECI0, it sets no DependsOn on any PCA1 group.
            eci1PcaEciFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_ECI1EN",
                1
            );
            eci1PcaEciFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_ECI1EN",
                1
            );

            // Create the SignalSlots.
            eci1PcaEciFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    eci1PcaEciFunctionalSignalGroup,
                    "PCA1_ECI",
                    new PinRange(0, 0, 1, 15)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            eci1PeripheralSignalGroup.FunctionalSignalGroups.Add(eci1PcaEciFunctionalSignalGroup);

            // Add the Peripheral Signal Group to the Crossbar.
            crossbar0.PeripheralSignalGroups.Add(eci1PeripheralSignalGroup);



            // ///////////////////////////////////////////
            // Peripheral Route I2S0 TX
            // ///////////////////////////////////////////

            // Create the Peripheral Signal Group
            var i2s0PeripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "I2S0 TX");

            // Create the Functional Signal Group
            var i2s0I2s0TxFunctionalSignalGroup = new CombinedSignalGroup(i2s0PeripheralSignalGroup, "I2S0 Transmitter");
            // The I2S0 transmitter puts WS, SCK and SD into one combined group under I2S0TXEN. The
            // receiver, "I2S0 RX", appears only on crossbar1.
            i2s0I2s0TxFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_I2S0TXEN",
                1
            );
            i2s0I2s0TxFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_I2S0TXEN",
                1
            );

            // Create the SignalSlots.
            i2s0I2s0TxFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    i2s0I2s0TxFunctionalSignalGroup,
                    "I2S0_TX_WS",
                    new PinRange(0, 0, 1, 15)
                )
            );
            // SCK is the second of the three transmitter slots, all with the same range.
            i2s0I2s0TxFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    i2s0I2s0TxFunctionalSignalGroup,
                    "I2S0_TX_SCK",
                    new PinRange(0, 0, 1, 15)
                )
            );
            // SD completes the transmitter group.
            i2s0I2s0TxFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    i2s0I2s0TxFunctionalSignalGroup,
                    "I2S0_TX_SD",
                    new PinRange(0, 0, 1, 15)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            i2s0PeripheralSignalGroup.FunctionalSignalGroups.Add(i2s0I2s0TxFunctionalSignalGroup);

            // Add the Peripheral Signal Group to the Crossbar.
            crossbar0.PeripheralSignalGroups.Add(i2s0PeripheralSignalGroup);



            // ///////////////////////////////////////////
            // Peripheral Route I2C0
            // ///////////////////////////////////////////

            // Create the Peripheral Signal Group
            var i2c0PeripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "I2C0");

            // Create the Functional Signal Group
            var i2c0I2cClkdataFunctionalSignalGroup = new CombinedSignalGroup(i2c0PeripheralSignalGroup, "Clock / Data");
            // I2C0 SDA and SCL share one group and one bit, I2C0EN. I2C0 appears again on
            // crossbar1, with xbar1 routines and a range starting on port 3.
            i2c0I2cClkdataFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_I2C0EN",
                1
            );
            i2c0I2cClkdataFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_I2C0EN",
                1
            );

            // Create the SignalSlots.
            i2c0I2cClkdataFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    i2c0I2cClkdataFunctionalSignalGroup,
                    "I2C0_SDA",
                    new PinRange(0, 0, 1, 15)
                )
            );
            // SCL shares SDA's range and group.
            i2c0I2cClkdataFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    i2c0I2cClkdataFunctionalSignalGroup,
                    "I2C0_SCL",
                    new PinRange(0, 0, 1, 15)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            i2c0PeripheralSignalGroup.FunctionalSignalGroups.Add(i2c0I2cClkdataFunctionalSignalGroup);

            // Add the Peripheral Signal Group to the Crossbar.
            crossbar0.PeripheralSignalGroups.Add(i2c0PeripheralSignalGroup);



            // ///////////////////////////////////////////
            // Peripheral Route Comparator0
            // ///////////////////////////////////////////

            // Create the Peripheral Signal Group
            var comparator0PeripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "Comparator0");

            // Create the Functional Signal Group
            var comparator0SsgCmpSyncFunctionalSignalGroup = new CombinedSignalGroup(comparator0PeripheralSignalGroup, "Sync Output");
            // Comparator0 has two combined groups, Sync Output and Async Output, each with its own
            // bit, CMP0SEN and CMP0AEN. Neither sets DependsOn, so unlike the USART and SPI groups
            // they are not linked in this model. Crossbar1 registers only the sync output for
            // Comparator0.
            comparator0SsgCmpSyncFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_CMP0SEN",
                1
            );
            comparator0SsgCmpSyncFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_CMP0SEN",
                1
            );

            // Create the SignalSlots.
            comparator0SsgCmpSyncFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    comparator0SsgCmpSyncFunctionalSignalGroup,
                    "CMP0_S",
                    new PinRange(0, 0, 1, 15)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            comparator0PeripheralSignalGroup.FunctionalSignalGroups.Add(comparator0SsgCmpSyncFunctionalSignalGroup);

            // Create the Functional Signal Group
            var comparator0SsgCmpAsyncFunctionalSignalGroup = new CombinedSignalGroup(comparator0PeripheralSignalGroup, "Async Output");
            // The asynchronous output has its own bit, CMP0AEN, on the same xbar0l routines.
            comparator0SsgCmpAsyncFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_CMP0AEN",
                1
            );
            comparator0SsgCmpAsyncFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_CMP0AEN",
                1
            );

            // Create the SignalSlots.
            comparator0SsgCmpAsyncFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    comparator0SsgCmpAsyncFunctionalSignalGroup,
                    "CMP0_A",
                    new PinRange(0, 0, 1, 15)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            comparator0PeripheralSignalGroup.FunctionalSignalGroups.Add(comparator0SsgCmpAsyncFunctionalSignalGroup);

            // Add the Peripheral Signal Group to the Crossbar.
            crossbar0.PeripheralSignalGroups.Add(comparator0PeripheralSignalGroup);



            // ///////////////////////////////////////////
            // Peripheral Route Comparator1
            // ///////////////////////////////////////////

            // Create the Peripheral Signal Group
            var comparator1PeripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "Comparator1");

            // Create the Functional Signal Group
            var comparator1SsgCmpSyncFunctionalSignalGroup = new CombinedSignalGroup(comparator1PeripheralSignalGroup, "Sync Output");
            // Comparator1 repeats Comparator0's layout with CMP1SEN and CMP1AEN.
            comparator1SsgCmpSyncFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_CMP1SEN",
                1
            );
            comparator1SsgCmpSyncFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_CMP1SEN",
                1
            );

            // Create the SignalSlots.
            comparator1SsgCmpSyncFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    comparator1SsgCmpSyncFunctionalSignalGroup,
                    "CMP1_S",
                    new PinRange(0, 0, 1, 15)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            comparator1PeripheralSignalGroup.FunctionalSignalGroups.Add(comparator1SsgCmpSyncFunctionalSignalGroup);

            // Create the Functional Signal Group
            var comparator1SsgCmpAsyncFunctionalSignalGroup = new CombinedSignalGroup(comparator1PeripheralSignalGroup, "Async Output");
            // CMP1AEN is the Comparator1 counterpart of CMP0AEN.
            comparator1SsgCmpAsyncFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_CMP1AEN",
                1
            );
            comparator1SsgCmpAsyncFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_CMP1AEN",
                1
            );

            // Create the SignalSlots.
            comparator1SsgCmpAsyncFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    comparator1SsgCmpAsyncFunctionalSignalGroup,
                    "CMP1_A",
                    new PinRange(0, 0, 1, 15)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            comparator1PeripheralSignalGroup.FunctionalSignalGroups.Add(comparator1SsgCmpAsyncFunctionalSignalGroup);

            // Add the Peripheral Signal Group to the Crossbar.
            crossbar0.PeripheralSignalGroups.Add(comparator1PeripheralSignalGroup);



            // ///////////////////////////////////////////
            // Peripheral Route Timer0
            // ///////////////////////////////////////////

            // Create the Peripheral Signal Group
            var timer0PeripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "Timer0");

            // Create the Functional Signal Group
            var timer0TimerCtFunctionalSignalGroup = new CombinedSignalGroup(timer0PeripheralSignalGroup, "Counter Input");
            // Timer0 splits into Counter Input (TMR0CTEN) and Input / Output (TMR0EXEN). These are
            // two combined groups, neither with a DependsOn. Timer0 and Timer1 appear only on
            // crossbar0.
            timer0TimerCtFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_TMR0CTEN",
                1
            );
            timer0TimerCtFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_TMR0CTEN",
                1
            );

            // Create the SignalSlots.
            timer0TimerCtFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    timer0TimerCtFunctionalSignalGroup,
                    "TIMER0_CT",
                    new PinRange(0, 0, 1, 15)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            timer0PeripheralSignalGroup.FunctionalSignalGroups.Add(timer0TimerCtFunctionalSignalGroup);

            // Create the Functional Signal Group
            var timer0TimerExFunctionalSignalGroup = new CombinedSignalGroup(timer0PeripheralSignalGroup, "Input / Output");
            // The Input / Output group carries the single slot TIMER0_EX.
            timer0TimerExFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_TMR0EXEN",
                1
            );
            timer0TimerExFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_TMR0EXEN",
                1
            );

            // Create the SignalSlots.
            timer0TimerExFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    timer0TimerExFunctionalSignalGroup,
                    "TIMER0_EX",
                    new PinRange(0, 0, 1, 15)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            timer0PeripheralSignalGroup.FunctionalSignalGroups.Add(timer0TimerExFunctionalSignalGroup);

            // Add the Peripheral Signal Group to the Crossbar.
            crossbar0.PeripheralSignalGroups.Add(timer0PeripheralSignalGroup);



            // ///////////////////////////////////////////
            // Peripheral Route Timer1
            // ///////////////////////////////////////////

            // Create the Peripheral Signal Group
            var timer1PeripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "Timer1");

            // Create the Functional Signal Group
            var timer1TimerCtFunctionalSignalGroup = new CombinedSignalGroup(timer1PeripheralSignalGroup, "Counter Input");
            // Timer1 repeats Timer0's two-group layout with TMR1CTEN and TMR1EXEN.
            timer1TimerCtFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_TMR1CTEN",
                1
            );
            timer1TimerCtFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_TMR1CTEN",
                1
            );

            // Create the SignalSlots.
            timer1TimerCtFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    timer1TimerCtFunctionalSignalGroup,
                    "TIMER1_CT",
                    new PinRange(0, 0, 1, 15)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            timer1PeripheralSignalGroup.FunctionalSignalGroups.Add(timer1TimerCtFunctionalSignalGroup);

            // Create the Functional Signal Group
            var timer1TimerExFunctionalSignalGroup = new CombinedSignalGroup(timer1PeripheralSignalGroup, "Input / Output");
            // TMR1EXEN governs the TIMER1_EX slot.
            timer1TimerExFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_TMR1EXEN",
                1
            );
            timer1TimerExFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar0l_peripherals",
                "SI32_PBCFG_A_XBAR0L_TMR1EXEN",
                1
            );

            // Create the SignalSlots.
            timer1TimerExFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    timer1TimerExFunctionalSignalGroup,
                    "TIMER1_EX",
                    new PinRange(0, 0, 1, 15)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            timer1PeripheralSignalGroup.FunctionalSignalGroups.Add(timer1TimerExFunctionalSignalGroup);

            // Add the Peripheral Signal Group to the Crossbar.
            crossbar0.PeripheralSignalGroups.Add(timer1PeripheralSignalGroup);



            // ///////////////////////////////////////////
            // Peripheral Route UART0
            // ///////////////////////////////////////////

            // Create the Peripheral Signal Group
            var uart0PeripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "UART0");

            // Create the Functional Signal Group
            var uart0UartDataFunctionalSignalGroup = new CombinedSignalGroup(uart0PeripheralSignalGroup, "Data");
            // From UART0 on, crossbar0's combined groups switch from the xbar0l routines and
            // XBAR0L constants to the xbar0h routines and XBAR0H constants. The routine and the
            // constant prefix change together in every call. No call here pairs an xbar0h routine
            // with an XBAR0L constant or the reverse.
            uart0UartDataFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar0h_peripherals",
                "SI32_PBCFG_A_XBAR0H_UART0EN",
                1
            );
            uart0UartDataFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar0h_peripherals",
                "SI32_PBCFG_A_XBAR0H_UART0EN",
                1
            );

            // Create the SignalSlots.
            uart0UartDataFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    uart0UartDataFunctionalSignalGroup,
                    "UART0_TX",
                    new PinRange(0, 0, 1, 15)
                )
            );
            // RX shares TX's range and the single UART0EN bit.
            uart0UartDataFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    uart0UartDataFunctionalSignalGroup,
                    "UART0_RX",
                    new PinRange(0, 0, 1, 15)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            uart0PeripheralSignalGroup.FunctionalSignalGroups.Add(uart0UartDataFunctionalSignalGroup);

            // Create the Functional Signal Group
            var uart0UartFlwctrlFunctionalSignalGroup = new CombinedSignalGroup(uart0PeripheralSignalGroup, "Flow Control");
            // UART0 has Data and Flow Control groups but no Clock Out group, unlike USART0 and
            // USART1.
            uart0UartFlwctrlFunctionalSignalGroup.DependsOn = "Data";


            uart0UartFlwctrlFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar0h_peripherals",
                "SI32_PBCFG_A_XBAR0H_UART0FCEN",
                1
            );
            uart0UartFlwctrlFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar0h_peripherals",
                "SI32_PBCFG_A_XBAR0H_UART0FCEN",
                1
            );

            // Create the SignalSlots.
            uart0UartFlwctrlFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    uart0UartFlwctrlFunctionalSignalGroup,
                    "UART0_RTS",
                    new PinRange(0, 0, 1, 15)
                )
            );
            uart0UartFlwctrlFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    uart0UartFlwctrlFunctionalSignalGroup,
                    "UART0_CTS",
                    new PinRange(0, 0, 1, 15)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            uart0PeripheralSignalGroup.FunctionalSignalGroups.Add(uart0UartFlwctrlFunctionalSignalGroup);

            // Add the Peripheral Signal Group to the Crossbar.
            crossbar0.PeripheralSignalGroups.Add(uart0PeripheralSignalGroup);



            // ///////////////////////////////////////////
            // Peripheral Route UART1
            // ///////////////////////////////////////////

            // Create the Peripheral Signal Group
            var uart1PeripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "UART1");

            // Create the Functional Signal Group
            var uart1UartDataFunctionalSignalGroup = new CombinedSignalGroup(uart1PeripheralSignalGroup, "Data");
            // UART1 on crossbar0 has only a Data group, so no DependsOn refers to it.
            uart1UartDataFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar0h_peripherals",
                "SI32_PBCFG_A_XBAR0H_UART1EN",
                1
            );
            uart1UartDataFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar0h_peripherals",
                "SI32_PBCFG_A_XBAR0H_UART1EN",
                1
            );

            // Create the SignalSlots.
            uart1UartDataFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    uart1UartDataFunctionalSignalGroup,
                    "UART1_TX",
                    new PinRange(0, 0, 1, 15)
                )
            );
            uart1UartDataFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    uart1UartDataFunctionalSignalGroup,
                    "UART1_RX",
                    new PinRange(0, 0, 1, 15)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            uart1PeripheralSignalGroup.FunctionalSignalGroups.Add(uart1UartDataFunctionalSignalGroup);

            // Add the Peripheral Signal Group to the Crossbar.
            crossbar0.PeripheralSignalGroups.Add(uart1PeripheralSignalGroup);



            // ///////////////////////////////////////////
            // Peripheral Route SPI1
            // ///////////////////////////////////////////

            // Create the Peripheral Signal Group
            var spi1PeripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "SPI1");

            // Create the Functional Signal Group
            var spi1SpiClkdataFunctionalSignalGroup = new CombinedSignalGroup(spi1PeripheralSignalGroup, "Clock / Data");
            // SPI1 takes the same shape as SPI0, but on the xbar0h routines with bit SPI1EN.
            spi1SpiClkdataFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar0h_peripherals",
                "SI32_PBCFG_A_XBAR0H_SPI1EN",
                1
            );
            spi1SpiClkdataFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar0h_peripherals",
                "SI32_PBCFG_A_XBAR0H_SPI1EN",
                1
            );

            // Create the SignalSlots.
            spi1SpiClkdataFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    spi1SpiClkdataFunctionalSignalGroup,
                    "SPI1_SCK",
                    new PinRange(0, 0, 1, 15)
                )
            );
            spi1SpiClkdataFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    spi1SpiClkdataFunctionalSignalGroup,
                    "SPI1_MISO",
                    new PinRange(0, 0, 1, 15)
                )
            );
            spi1SpiClkdataFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    spi1SpiClkdataFunctionalSignalGroup,
                    "SPI1_MOSI",
                    new PinRange(0, 0, 1, 15)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            spi1PeripheralSignalGroup.FunctionalSignalGroups.Add(spi1SpiClkdataFunctionalSignalGroup);

            // Create the Functional Signal Group
            var spi1SpiSlvselFunctionalSignalGroup = new CombinedSignalGroup(spi1PeripheralSignalGroup, "Slave Select");
            // SPI1's Slave Select depends on its own "Clock / Data" group, not SPI0's. DependsOn
            // is resolved within the peripheral group it belongs to.
            spi1SpiSlvselFunctionalSignalGroup.DependsOn = "Clock / Data";


            spi1SpiSlvselFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar0h_peripherals",
                "SI32_PBCFG_A_XBAR0H_SPI1NSSEN",
                1
            );
            spi1SpiSlvselFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar0h_peripherals",
                "SI32_PBCFG_A_XBAR0H_SPI1NSSEN",
                1
            );

            // Create the SignalSlots.
            spi1SpiSlvselFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    spi1SpiSlvselFunctionalSignalGroup,
                    "SPI1_NSS",
                    new PinRange(0, 0, 1, 15)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            spi1PeripheralSignalGroup.FunctionalSignalGroups.Add(spi1SpiSlvselFunctionalSignalGroup);

            // Add the Peripheral Signal Group to the Crossbar.
            crossbar0.PeripheralSignalGroups.Add(spi1PeripheralSignalGroup);



            // ///////////////////////////////////////////
            // Peripheral Route SPI2
            // ///////////////////////////////////////////

            // Create the Peripheral Signal Group
            var spi2PeripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "SPI2");

            // Create the Functional Signal Group
            var spi2SpiClkdataFunctionalSignalGroup = new CombinedSignalGroup(spi2PeripheralSignalGroup, "Clock / Data");
            // SPI2 repeats the SPI layout with SPI2EN on the xbar0h routines.
            spi2SpiClkdataFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar0h_peripherals",
                "SI32_PBCFG_A_XBAR0H_SPI2EN",
                1
            );
            spi2SpiClkdataFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar0h_peripherals",
                "SI32_PBCFG_A_XBAR0H_SPI2EN",
                1
            );

            // Create the SignalSlots.
            spi2SpiClkdataFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    spi2SpiClkdataFunctionalSignalGroup,
                    "SPI2_SCK",
                    new PinRange(0, 0, 1, 15)
                )
            );
            spi2SpiClkdataFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    spi2SpiClkdataFunctionalSignalGroup,
                    "SPI2_MISO",
                    new PinRange(0, 0, 1, 15)
                )
            );
            spi2SpiClkdataFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    spi2SpiClkdataFunctionalSignalGroup,
                    "SPI2_MOSI",
                    new PinRange(0, 0, 1, 15)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            spi2PeripheralSignalGroup.FunctionalSignalGroups.Add(spi2SpiClkdataFunctionalSignalGroup);

            // Create the Functional Signal Group
            var spi2SpiSlvselFunctionalSignalGroup = new CombinedSignalGroup(spi2PeripheralSignalGroup, "Slave Select");
            // SPI2 Slave Select again names "Clock / Data" with the exact spacing of the group
            // name.
            spi2SpiSlvselFunctionalSignalGroup.DependsOn = "Clock / Data";


            spi2SpiSlvselFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar0h_peripherals",
                "SI32_PBCFG_A_XBAR0H_SPI2NSSEN",
                1
            );
            spi2SpiSlvselFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar0h_peripherals",
                "SI32_PBCFG_A_XBAR0H_SPI2NSSEN",
                1
            );

            // Create the SignalSlots.
            spi2SpiSlvselFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    spi2SpiSlvselFunctionalSignalGroup,
                    "SPI2_NSS",
                    new PinRange(0, 0, 1, 15)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            spi2PeripheralSignalGroup.FunctionalSignalGroups.Add(spi2SpiSlvselFunctionalSignalGroup);

            // Add the Peripheral Signal Group to the Crossbar.
            crossbar0.PeripheralSignalGroups.Add(spi2PeripheralSignalGroup);



            // ///////////////////////////////////////////
            // Peripheral Route AHB Clock / 16
            // ///////////////////////////////////////////

            // Create the Peripheral Signal Group
            var ahbClock16PeripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "AHB Clock / 16");

            // Create the Functional Signal Group
            var ahbClock16AhbFunctionalSignalGroup = new CombinedSignalGroup(ahbClock16PeripheralSignalGroup, "Clock");
            // The AHB clock output is the last crossbar0 route. It has one combined group named
            // "Clock" with slot AHB_OUT and bit AHBEN on the xbar0h routines. AddCrossbar comes
            // only after all groups are attached, so crossbar0 is handed over complete.
            ahbClock16AhbFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar0h_peripherals",
                "SI32_PBCFG_A_XBAR0H_AHBEN",
                1
            );
            ahbClock16AhbFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar0h_peripherals",
                "SI32_PBCFG_A_XBAR0H_AHBEN",
                1
            );

            // Create the SignalSlots.
            ahbClock16AhbFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    ahbClock16AhbFunctionalSignalGroup,
                    "AHB_OUT",
                    new PinRange(0, 0, 1, 15)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            ahbClock16PeripheralSignalGroup.FunctionalSignalGroups.Add(ahbClock16AhbFunctionalSignalGroup);

            // Add the Peripheral Signal Group to the Crossbar.
            crossbar0.PeripheralSignalGroups.Add(ahbClock16PeripheralSignalGroup);

            // Add to the port IO object
            AddCrossbar(crossbar0);

            // Crossbar1 is built the same way as crossbar0, but only after crossbar0 has been
            // passed to AddCrossbar, so crossbar0 is registered first. It shares the SI32_PBCFG_0
            // base pointer and PBCFG0 module name with crossbar0.
            var crossbar1 = new PriorityCrossbar(this, "Crossbar1");
            // Set Crossbar properties.
            crossbar1.BasePtrAddress = "SI32_PBCFG_0";
            // The module name matches crossbar0's. Only the crossbar name and the Enable routines
            // set the two apart.
            crossbar1.ModuleName = "PBCFG0";

            // Add usings to Crossbar module.
            crossbar1.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            // The same four header names as crossbar0, in the same order.
            crossbar1.AddSystemIncludeName("si32_device.h");
            crossbar1.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            crossbar1.AddSystemIncludeName("SI32_PBHD_A_Type.h");


            // Add powerup functions to Crossbar module.
            crossbar1.AddCrossbarPropertyFunction(
                "Enable",
                true,
                "SI32_PBCFG_A_enable_crossbar_1",
                false
            );

            // Crossbar1's Enable pair uses the _1 routines, with the flag on the disable entry as
            // for crossbar0.
            crossbar1.AddCrossbarPropertyFunction(
                "Enable",
                false,
                "SI32_PBCFG_A_disable_crossbar_1",
                true
            );


            // ///////////////////////////////////////////
            // Port 2
            // ///////////////////////////////////////////

            // Create Port Banks
            crossbar1.PortBanks.Add(new StandardCrossbarPortBank(crossbar1, 2));

            // Set Port Bank properties.
            crossbar1.PortBanks[0].BasePtrAddress = "SI32_PBSTD_2";

            // Create Pins
            crossbar1.PortBanks[0].AddPin(0);
            // Port 2 is the first bank of crossbar1, so it is PortBanks[0] here even though its
            // port number is 2. Every crossbar1 PortBanks[0] below refers to port 2, and
            // PortBanks[1] to port 3. Port 2 receives fifteen pins, 0 to 14, one fewer than ports
            // 0 and 1.
            crossbar1.PortBanks[0].AddPin(1);
            crossbar1.PortBanks[0].AddPin(2);
            crossbar1.PortBanks[0].AddPin(3);
            crossbar1.PortBanks[0].AddPin(4);
            crossbar1.PortBanks[0].AddPin(5);
            crossbar1.PortBanks[0].AddPin(6);
            crossbar1.PortBanks[0].AddPin(7);
            crossbar1.PortBanks[0].AddPin(8);
            crossbar1.PortBanks[0].AddPin(9);
            crossbar1.PortBanks[0].AddPin(10);
            crossbar1.PortBanks[0].AddPin(11);
            crossbar1.PortBanks[0].AddPin(12);
            crossbar1.PortBanks[0].AddPin(13);
            // Pin 14 is the last pin added to port 2. No AddPin(15) is made for this bank.
            crossbar1.PortBanks[0].AddPin(14);

            // Add Port Bank powerup functions.
            crossbar1.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
            // Port 2's pin table is the same PBSTD copy as ports 0 and 1, including which entry of
            // each property is flagged.
            crossbar1.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
            crossbar1.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
            crossbar1.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
            crossbar1.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
            crossbar1.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
            crossbar1.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
            crossbar1.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
            crossbar1.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
            crossbar1.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
            crossbar1.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false);
            crossbar1.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
            crossbar1.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
            crossbar1.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
            crossbar1.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);

            crossbar1.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
            crossbar1.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);

            // Add Port Bank powerup functions.
            crossbar1.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
            // Pullups on port 2 are a bank property flagged on the enable entry, as on the other
            // standard banks.
            crossbar1.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);


            // Create Pin Funcions
            var pin0PinFunctiona = new PinFunction();
            pin0PinFunctiona.Name = "GPIO";
            // Only pins 0 to 3 of port 2 receive a GPIO function. The package also lists only
            // PB2.0 to PB2.3.
            crossbar1.PortBanks[0].CrossbarPins[0].Functions.Add(pin0PinFunctiona);

            var pin1PinFunctiona = new PinFunction();
            pin1PinFunctiona.Name = "GPIO";
            crossbar1.PortBanks[0].CrossbarPins[1].Functions.Add(pin1PinFunctiona);

            var pin2PinFunctiona = new PinFunction();
            pin2PinFunctiona.Name = "GPIO";
            crossbar1.PortBanks[0].CrossbarPins[2].Functions.Add(pin2PinFunctiona);

            var pin3PinFunctiona = new PinFunction();
            pin3PinFunctiona.Name = "GPIO";
            crossbar1.PortBanks[0].CrossbarPins[3].Functions.Add(pin3PinFunctiona);
            // Pins 4 to 14 of port 2 stay in the bank, since AddPin created them, but are marked
            // Available = false and get no PinFunction. Available is the only setting made for
            // them here.
            crossbar1.PortBanks[0].CrossbarPins[4].Available = false;
            crossbar1.PortBanks[0].CrossbarPins[5].Available = false;
            crossbar1.PortBanks[0].CrossbarPins[6].Available = false;
            crossbar1.PortBanks[0].CrossbarPins[7].Available = false;
            crossbar1.PortBanks[0].CrossbarPins[8].Available = false;
            crossbar1.PortBanks[0].CrossbarPins[9].Available = false;
            crossbar1.PortBanks[0].CrossbarPins[10].Available = false;
            crossbar1.PortBanks[0].CrossbarPins[11].Available = false;
            crossbar1.PortBanks[0].CrossbarPins[12].Available = false;
            crossbar1.PortBanks[0].CrossbarPins[13].Available = false;
            // Pin 14 is the last of the eleven port 2 pins marked unavailable.
            crossbar1.PortBanks[0].CrossbarPins[14].Available = false;



            // ///////////////////////////////////////////
            // Port 3
            // ///////////////////////////////////////////

            // Create Port Banks
            crossbar1.PortBanks.Add(new StandardCrossbarPortBank(crossbar1, 3));

            // Set Port Bank properties.
            crossbar1.PortBanks[1].BasePtrAddress = "SI32_PBSTD_3";

            // Create Pins
            crossbar1.PortBanks[1].AddPin(0);
            // Port 3 receives twelve pins, 0 to 11, and sits at position 1 of crossbar1's list.
            // Every crossbar1 range below ends at port 3 pin 11, the last pin added here.
            crossbar1.PortBanks[1].AddPin(1);
            crossbar1.PortBanks[1].AddPin(2);
            crossbar1.PortBanks[1].AddPin(3);
            crossbar1.PortBanks[1].AddPin(4);
            crossbar1.PortBanks[1].AddPin(5);
            crossbar1.PortBanks[1].AddPin(6);
            crossbar1.PortBanks[1].AddPin(7);
            crossbar1.PortBanks[1].AddPin(8);
            crossbar1.PortBanks[1].AddPin(9);
            crossbar1.PortBanks[1].AddPin(10);
            // Pin 11 closes port 3.
            crossbar1.PortBanks[1].AddPin(11);

            // Add Port Bank powerup functions.
            crossbar1.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
            // Port 3 gets the same PBSTD table again, with identical flags.
            crossbar1.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
            crossbar1.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
            crossbar1.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
            crossbar1.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
            crossbar1.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
            crossbar1.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
            crossbar1.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
            crossbar1.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
            crossbar1.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
            crossbar1.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false);
            crossbar1.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
            crossbar1.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
            crossbar1.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
            crossbar1.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);

            crossbar1.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
            crossbar1.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);

            // Add Port Bank powerup functions.
            crossbar1.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
            // Port 3's pullup pair mirrors the other standard banks.
            crossbar1.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);


            // Create Pin Funcions
            var pin0PinFunctiona1 = new PinFunction();
            pin0PinFunctiona1.Name = "GPIO";
            // GPIO functions on port 3 are added one per pin, as on port 2.
            crossbar1.PortBanks[1].CrossbarPins[0].Functions.Add(pin0PinFunctiona1);

            var pin1PinFunctiona1 = new PinFunction();
            pin1PinFunctiona1.Name = "GPIO";
            crossbar1.PortBanks[1].CrossbarPins[1].Functions.Add(pin1PinFunctiona1);

            var pin2PinFunctiona1 = new PinFunction();
            pin2PinFunctiona1.Name = "GPIO";
            crossbar1.PortBanks[1].CrossbarPins[2].Functions.Add(pin2PinFunctiona1);

            var pin3PinFunctiona1 = new PinFunction();
            pin3PinFunctiona1.Name = "GPIO";
            crossbar1.PortBanks[1].CrossbarPins[3].Functions.Add(pin3PinFunctiona1);

            var pin4PinFunctiona1 = new PinFunction();
            pin4PinFunctiona1.Name = "GPIO";
            crossbar1.PortBanks[1].CrossbarPins[4].Functions.Add(pin4PinFunctiona1);

            var pin5PinFunctiona1 = new PinFunction();
            pin5PinFunctiona1.Name = "GPIO";
            crossbar1.PortBanks[1].CrossbarPins[5].Functions.Add(pin5PinFunctiona1);

            var pin6PinFunctiona1 = new PinFunction();
            pin6PinFunctiona1.Name = "GPIO";
            crossbar1.PortBanks[1].CrossbarPins[6].Functions.Add(pin6PinFunctiona1);

            var pin7PinFunctiona1 = new PinFunction();
            pin7PinFunctiona1.Name = "GPIO";
            crossbar1.PortBanks[1].CrossbarPins[7].Functions.Add(pin7PinFunctiona1);

            var pin8PinFunctiona1 = new PinFunction();
            pin8PinFunctiona1.Name = "GPIO";
            crossbar1.PortBanks[1].CrossbarPins[8].Functions.Add(pin8PinFunctiona1);

            var pin9PinFunctiona1 = new PinFunction();
            pin9PinFunctiona1.Name = "GPIO";
            // GPIO functions stop at pin 9 of port 3, matching PB3.0 to PB3.9 in the package.
            crossbar1.PortBanks[1].CrossbarPins[9].Functions.Add(pin9PinFunctiona1);
            // Pins 10 and 11 of port 3 exist in the bank but are marked unavailable, as pins 4 to
            // 14 of port 2 are.
            crossbar1.PortBanks[1].CrossbarPins[10].Available = false;
            crossbar1.PortBanks[1].CrossbarPins[11].Available = false;



            // ///////////////////////////////////////////
            // Peripheral Route SSG0
            // ///////////////////////////////////////////

            // Create the Peripheral Signal Group
            var ssg0PeripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "SSG0");

            // Create the Functional Signal Group
            var ssg0SsgPulseFunctionalSignalGroup = new IndependentSignalGroup(ssg0PeripheralSignalGroup, "Pulse Outputs");
            // SSG0 exists only on crossbar1 and follows the independent-group shape. It has a
            // single xbar1 disable routine with the SSG0EN _MASK constant, and one enable entry
            // per slot further down. Its four slots span the full crossbar1 range, from port 2 pin
            // 0 to port 3 pin 11.
            ssg0SsgPulseFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar1_peripherals",
                "SI32_PBCFG_A_XBAR1_SSG0EN_MASK",
                1
            );

            // Create the SignalSlots.
            ssg0SsgPulseFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    ssg0SsgPulseFunctionalSignalGroup,
                    "SSG0_EX0",
                    new PinRange(2, 0, 3, 11)
                )
            );
            // EX1 names EX0, beginning the same earlier-slots chain used for the CEX groups.
            ssg0SsgPulseFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    ssg0SsgPulseFunctionalSignalGroup,
                    "SSG0_EX1",
                    new PinRange(2, 0, 3, 11),
                    new string[1] { "SSG0_EX0" }
                )
            );
            ssg0SsgPulseFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    ssg0SsgPulseFunctionalSignalGroup,
                    "SSG0_EX2",
                    new PinRange(2, 0, 3, 11),
                    new string[2] { "SSG0_EX0", "SSG0_EX1" }
                )
            );
            // EX3 lists all three earlier slots, the longest list in SSG0.
            ssg0SsgPulseFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    ssg0SsgPulseFunctionalSignalGroup,
                    "SSG0_EX3",
                    new PinRange(2, 0, 3, 11),
                    new string[3] { "SSG0_EX0", "SSG0_EX1", "SSG0_EX2" }
                )
            );

            // Add the Signal Slot andable function.
            ssg0SsgPulseFunctionalSignalGroup.AddSignalSlotFunction("SSG0_EX0", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0", 1);
            // The per-slot entries use enable_xbar1_signal, the crossbar1 counterpart of the
            // enable_xbar0_signal calls made for the CEX outputs. EX1 to EX3 use the EX0 constant
            // name with a suffix.
            ssg0SsgPulseFunctionalSignalGroup.AddSignalSlotFunction("SSG0_EX1", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_1", 1);
            ssg0SsgPulseFunctionalSignalGroup.AddSignalSlotFunction("SSG0_EX2", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_2", 1);
            ssg0SsgPulseFunctionalSignalGroup.AddSignalSlotFunction("SSG0_EX3", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_3", 1);

            // Add the Functional Signal Group to the Peripheral Signal Group.
            ssg0PeripheralSignalGroup.FunctionalSignalGroups.Add(ssg0SsgPulseFunctionalSignalGroup);

            // Add the Peripheral Signal Group to the Crossbar.
            crossbar1.PeripheralSignalGroups.Add(ssg0PeripheralSignalGroup);



            // ///////////////////////////////////////////
            // Peripheral Route Comparator0
            // ///////////////////////////////////////////

            // Create the Peripheral Signal Group
            var comparator00PeripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "Comparator0");

            // Create the Functional Signal Group
            var comparator00SsgCmpSyncFunctionalSignalGroup = new CombinedSignalGroup(comparator00PeripheralSignalGroup, "Sync Output");
            // Comparator0 appears here a second time, as a new PeripheralSignalGroup on crossbar1
            // with only the Sync Output group and the XBAR1 CMP0SEN bit. The local is named
            // comparator00 because crossbar0's comparator0 locals are still in scope and C#
            // forbids a duplicate local name. The group itself is still named "Comparator0".
            comparator00SsgCmpSyncFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar1_peripherals",
                "SI32_PBCFG_A_XBAR1_CMP0SEN",
                1
            );
            comparator00SsgCmpSyncFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar1_peripherals",
                "SI32_PBCFG_A_XBAR1_CMP0SEN",
                1
            );

            // Create the SignalSlots.
            comparator00SsgCmpSyncFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    comparator00SsgCmpSyncFunctionalSignalGroup,
                    "CMP0_S",
                    new PinRange(2, 0, 3, 11)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            comparator00PeripheralSignalGroup.FunctionalSignalGroups.Add(comparator00SsgCmpSyncFunctionalSignalGroup);

            // Add the Peripheral Signal Group to the Crossbar.
            crossbar1.PeripheralSignalGroups.Add(comparator00PeripheralSignalGroup);



            // ///////////////////////////////////////////
            // Peripheral Route Comparator1
            // ///////////////////////////////////////////

            // Create the Peripheral Signal Group
            var comparator10PeripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "Comparator1");

            // Create the Functional Signal Group
            var comparator10SsgCmpSyncFunctionalSignalGroup = new CombinedSignalGroup(comparator10PeripheralSignalGroup, "Sync Output");
            // Comparator1 on crossbar1 likewise keeps only the sync output, under XBAR1 CMP1SEN.
            comparator10SsgCmpSyncFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar1_peripherals",
                "SI32_PBCFG_A_XBAR1_CMP1SEN",
                1
            );
            comparator10SsgCmpSyncFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar1_peripherals",
                "SI32_PBCFG_A_XBAR1_CMP1SEN",
                1
            );

            // Create the SignalSlots.
            comparator10SsgCmpSyncFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    comparator10SsgCmpSyncFunctionalSignalGroup,
                    "CMP1_S",
                    new PinRange(2, 0, 3, 11)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            comparator10PeripheralSignalGroup.FunctionalSignalGroups.Add(comparator10SsgCmpSyncFunctionalSignalGroup);

            // Add the Peripheral Signal Group to the Crossbar.
            crossbar1.PeripheralSignalGroups.Add(comparator10PeripheralSignalGroup);



            // ///////////////////////////////////////////
            // Peripheral Route SPI1
            // ///////////////////////////////////////////

            // Create the Peripheral Signal Group
            var spi1SPeripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "SPI1");

            // Create the Functional Signal Group
            var spi1SSpiClkdataFunctionalSignalGroup = new CombinedSignalGroup(spi1SPeripheralSignalGroup, "Clock / Data");
            // From SPI1 on, crossbar1 ranges start after port 2 pin 0. SPI1 starts at port 2 pin
            // 2, RTC0 at pin 5, SPI2 and USART1 at pin 6, and UART0 and I2S0 TX at pin 11; the
            // remaining routes start on port 3. All of them still end at port 3 pin 11. Within one
            // peripheral, every slot uses the same range.
            spi1SSpiClkdataFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar1_peripherals",
                "SI32_PBCFG_A_XBAR1_SPI1EN",
                1
            );
            spi1SSpiClkdataFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar1_peripherals",
                "SI32_PBCFG_A_XBAR1_SPI1EN",
                1
            );

            // Create the SignalSlots.
            spi1SSpiClkdataFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    spi1SSpiClkdataFunctionalSignalGroup,
                    "SPI1_SCK",
                    new PinRange(2, 2, 3, 11)
                )
            );
            spi1SSpiClkdataFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    spi1SSpiClkdataFunctionalSignalGroup,
                    "SPI1_MISO",
                    new PinRange(2, 2, 3, 11)
                )
            );
            spi1SSpiClkdataFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    spi1SSpiClkdataFunctionalSignalGroup,
                    "SPI1_MOSI",
                    new PinRange(2, 2, 3, 11)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            spi1SPeripheralSignalGroup.FunctionalSignalGroups.Add(spi1SSpiClkdataFunctionalSignalGroup);

            // Create the Functional Signal Group
            var spi1SSpiSlvselFunctionalSignalGroup = new CombinedSignalGroup(spi1SPeripheralSignalGroup, "Slave Select");
            // Slave Select depends on "Clock / Data" exactly as on crossbar0.
            spi1SSpiSlvselFunctionalSignalGroup.DependsOn = "Clock / Data";


            spi1SSpiSlvselFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar1_peripherals",
                "SI32_PBCFG_A_XBAR1_SPI1NSSEN",
                1
            );
            spi1SSpiSlvselFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar1_peripherals",
                "SI32_PBCFG_A_XBAR1_SPI1NSSEN",
                1
            );

            // Create the SignalSlots.
            spi1SSpiSlvselFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    spi1SSpiSlvselFunctionalSignalGroup,
                    "SPI1_NSS",
                    new PinRange(2, 2, 3, 11)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            spi1SPeripheralSignalGroup.FunctionalSignalGroups.Add(spi1SSpiSlvselFunctionalSignalGroup);

            // Add the Peripheral Signal Group to the Crossbar.
            crossbar1.PeripheralSignalGroups.Add(spi1SPeripheralSignalGroup);



            // ///////////////////////////////////////////
            // Peripheral Route RTC0
            // ///////////////////////////////////////////

            // Create the Peripheral Signal Group
            var rtc0PeripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "RTC0");

            // Create the Functional Signal Group
            var rtc0RtcOutFunctionalSignalGroup = new CombinedSignalGroup(rtc0PeripheralSignalGroup, "Clock Out");
            // RTC0 has one Clock Out group, with slot RTC0_OUT and bit RTC0EN. It exists only on
            // crossbar1, and its range starts at port 2 pin 5.
            rtc0RtcOutFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar1_peripherals",
                "SI32_PBCFG_A_XBAR1_RTC0EN",
                1
            );
            rtc0RtcOutFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar1_peripherals",
                "SI32_PBCFG_A_XBAR1_RTC0EN",
                1
            );

            // Create the SignalSlots.
            rtc0RtcOutFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    rtc0RtcOutFunctionalSignalGroup,
                    "RTC0_OUT",
                    new PinRange(2, 5, 3, 11)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            rtc0PeripheralSignalGroup.FunctionalSignalGroups.Add(rtc0RtcOutFunctionalSignalGroup);

            // Add the Peripheral Signal Group to the Crossbar.
            crossbar1.PeripheralSignalGroups.Add(rtc0PeripheralSignalGroup);



            // ///////////////////////////////////////////
            // Peripheral Route SPI2
            // ///////////////////////////////////////////

            // Create the Peripheral Signal Group
            var spi2SPeripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "SPI2");

            // Create the Functional Signal Group
            var spi2SSpiClkdataFunctionalSignalGroup = new CombinedSignalGroup(spi2SPeripheralSignalGroup, "Clock / Data");
            // SPI2 on crossbar1 starts its range at port 2 pin 6 and uses the XBAR1 SPI2EN bit.
            spi2SSpiClkdataFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar1_peripherals",
                "SI32_PBCFG_A_XBAR1_SPI2EN",
                1
            );
            spi2SSpiClkdataFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar1_peripherals",
                "SI32_PBCFG_A_XBAR1_SPI2EN",
                1
            );

            // Create the SignalSlots.
            spi2SSpiClkdataFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    spi2SSpiClkdataFunctionalSignalGroup,
                    "SPI2_SCK",
                    new PinRange(2, 6, 3, 11)
                )
            );
            spi2SSpiClkdataFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    spi2SSpiClkdataFunctionalSignalGroup,
                    "SPI2_MISO",
                    new PinRange(2, 6, 3, 11)
                )
            );
            spi2SSpiClkdataFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    spi2SSpiClkdataFunctionalSignalGroup,
                    "SPI2_MOSI",
                    new PinRange(2, 6, 3, 11)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            spi2SPeripheralSignalGroup.FunctionalSignalGroups.Add(spi2SSpiClkdataFunctionalSignalGroup);

            // Create the Functional Signal Group
            var spi2SSpiSlvselFunctionalSignalGroup = new CombinedSignalGroup(spi2SPeripheralSignalGroup, "Slave Select");
            // The SPI2 slave-select link uses the same "Clock / Data" string.
            spi2SSpiSlvselFunctionalSignalGroup.DependsOn = "Clock / Data";


            spi2SSpiSlvselFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar1_peripherals",
                "SI32_PBCFG_A_XBAR1_SPI2NSSEN",
                1
            );
            spi2SSpiSlvselFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar1_peripherals",
                "SI32_PBCFG_A_XBAR1_SPI2NSSEN",
                1
            );

            // Create the SignalSlots.
            spi2SSpiSlvselFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    spi2SSpiSlvselFunctionalSignalGroup,
                    "SPI2_NSS",
                    new PinRange(2, 6, 3, 11)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            spi2SPeripheralSignalGroup.FunctionalSignalGroups.Add(spi2SSpiSlvselFunctionalSignalGroup);

            // Add the Peripheral Signal Group to the Crossbar.
            crossbar1.PeripheralSignalGroups.Add(spi2SPeripheralSignalGroup);



            // ///////////////////////////////////////////
            // Peripheral Route USART1
            // ///////////////////////////////////////////

            // Create the Peripheral Signal Group
            var usart1UPeripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "USART1");

            // Create the Functional Signal Group
            var usart1UUsartDataFunctionalSignalGroup = new CombinedSignalGroup(usart1UPeripheralSignalGroup, "Data");
            // USART1 on crossbar1 keeps crossbar0's three-group layout of Data, Flow Control and
            // Clock Out. Every routine is an xbar1 one, and every range starts at port 2 pin 6.
            usart1UUsartDataFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar1_peripherals",
                "SI32_PBCFG_A_XBAR1_USART1EN",
                1
            );
            usart1UUsartDataFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar1_peripherals",
                "SI32_PBCFG_A_XBAR1_USART1EN",
                1
            );

            // Create the SignalSlots.
            usart1UUsartDataFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    usart1UUsartDataFunctionalSignalGroup,
                    "USART1_TX",
                    new PinRange(2, 6, 3, 11)
                )
            );
            usart1UUsartDataFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    usart1UUsartDataFunctionalSignalGroup,
                    "USART1_RX",
                    new PinRange(2, 6, 3, 11)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            usart1UPeripheralSignalGroup.FunctionalSignalGroups.Add(usart1UUsartDataFunctionalSignalGroup);

            // Create the Functional Signal Group
            var usart1UUsartFlwctrlFunctionalSignalGroup = new CombinedSignalGroup(usart1UPeripheralSignalGroup, "Flow Control");
            // Flow Control depends on this crossbar's own USART1 "Data" group.
            usart1UUsartFlwctrlFunctionalSignalGroup.DependsOn = "Data";


            usart1UUsartFlwctrlFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar1_peripherals",
                "SI32_PBCFG_A_XBAR1_USART1FCEN",
                1
            );
            usart1UUsartFlwctrlFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar1_peripherals",
                "SI32_PBCFG_A_XBAR1_USART1FCEN",
                1
            );

            // Create the SignalSlots.
            usart1UUsartFlwctrlFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    usart1UUsartFlwctrlFunctionalSignalGroup,
                    "USART1_RTS",
                    new PinRange(2, 6, 3, 11)
                )
            );
            usart1UUsartFlwctrlFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    usart1UUsartFlwctrlFunctionalSignalGroup,
                    "USART1_CTS",
                    new PinRange(2, 6, 3, 11)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            usart1UPeripheralSignalGroup.FunctionalSignalGroups.Add(usart1UUsartFlwctrlFunctionalSignalGroup);

            // Create the Functional Signal Group
            var usart1UUsartClkoutFunctionalSignalGroup = new CombinedSignalGroup(usart1UPeripheralSignalGroup, "Clock Out");
            // Clock Out also depends on "Data", as on crossbar0.
            usart1UUsartClkoutFunctionalSignalGroup.DependsOn = "Data";


            usart1UUsartClkoutFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar1_peripherals",
                "SI32_PBCFG_A_XBAR1_USART1CEN",
                1
            );
            usart1UUsartClkoutFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar1_peripherals",
                "SI32_PBCFG_A_XBAR1_USART1CEN",
                1
            );

            // Create the SignalSlots.
            usart1UUsartClkoutFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    usart1UUsartClkoutFunctionalSignalGroup,
                    "USART1_UCLK",
                    new PinRange(2, 6, 3, 11)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            usart1UPeripheralSignalGroup.FunctionalSignalGroups.Add(usart1UUsartClkoutFunctionalSignalGroup);

            // Add the Peripheral Signal Group to the Crossbar.
            crossbar1.PeripheralSignalGroups.Add(usart1UPeripheralSignalGroup);



            // ///////////////////////////////////////////
            // Peripheral Route UART0
            // ///////////////////////////////////////////

            // Create the Peripheral Signal Group
            var uart0UPeripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "UART0");

            // Create the Functional Signal Group
            var uart0UUartDataFunctionalSignalGroup = new CombinedSignalGroup(uart0UPeripheralSignalGroup, "Data");
            // UART0 on crossbar1 starts its range at port 2 pin 11 and has Data and Flow Control
            // groups, with Flow Control again depending on "Data".
            uart0UUartDataFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar1_peripherals",
                "SI32_PBCFG_A_XBAR1_UART0EN",
                1
            );
            uart0UUartDataFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar1_peripherals",
                "SI32_PBCFG_A_XBAR1_UART0EN",
                1
            );

            // Create the SignalSlots.
            uart0UUartDataFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    uart0UUartDataFunctionalSignalGroup,
                    "UART0_TX",
                    new PinRange(2, 11, 3, 11)
                )
            );
            uart0UUartDataFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    uart0UUartDataFunctionalSignalGroup,
                    "UART0_RX",
                    new PinRange(2, 11, 3, 11)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            uart0UPeripheralSignalGroup.FunctionalSignalGroups.Add(uart0UUartDataFunctionalSignalGroup);

            // Create the Functional Signal Group
            var uart0UUartFlwctrlFunctionalSignalGroup = new CombinedSignalGroup(uart0UPeripheralSignalGroup, "Flow Control");
            // The dependency string matches the "Data" group name created just above.
            uart0UUartFlwctrlFunctionalSignalGroup.DependsOn = "Data";


            uart0UUartFlwctrlFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar1_peripherals",
                "SI32_PBCFG_A_XBAR1_UART0FCEN",
                1
            );
            uart0UUartFlwctrlFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar1_peripherals",
                "SI32_PBCFG_A_XBAR1_UART0FCEN",
                1
            );

            // Create the SignalSlots.
            uart0UUartFlwctrlFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    uart0UUartFlwctrlFunctionalSignalGroup,
                    "UART0_RTS",
                    new PinRange(2, 11, 3, 11)
                )
            );
            uart0UUartFlwctrlFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    uart0UUartFlwctrlFunctionalSignalGroup,
                    "UART0_CTS",
                    new PinRange(2, 11, 3, 11)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            uart0UPeripheralSignalGroup.FunctionalSignalGroups.Add(uart0UUartFlwctrlFunctionalSignalGroup);

            // Add the Peripheral Signal Group to the Crossbar.
            crossbar1.PeripheralSignalGroups.Add(uart0UPeripheralSignalGroup);



            // ///////////////////////////////////////////
            // Peripheral Route I2S0 TX
            // ///////////////////////////////////////////

            // Create the Peripheral Signal Group
            var i2s0TPeripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "I2S0 TX");

            // Create the Functional Signal Group
            var i2s0TI2s0TxFunctionalSignalGroup = new CombinedSignalGroup(i2s0TPeripheralSignalGroup, "I2S0 Transmitter");
            // I2S0 TX on crossbar1 starts at port 2 pin 11 and keeps the three transmitter slots
            // under the XBAR1 I2S0TXEN bit.
            i2s0TI2s0TxFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar1_peripherals",
                "SI32_PBCFG_A_XBAR1_I2S0TXEN",
                1
            );
            i2s0TI2s0TxFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar1_peripherals",
                "SI32_PBCFG_A_XBAR1_I2S0TXEN",
                1
            );

            // Create the SignalSlots.
            i2s0TI2s0TxFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    i2s0TI2s0TxFunctionalSignalGroup,
                    "I2S0_TX_WS",
                    new PinRange(2, 11, 3, 11)
                )
            );
            i2s0TI2s0TxFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    i2s0TI2s0TxFunctionalSignalGroup,
                    "I2S0_TX_SCK",
                    new PinRange(2, 11, 3, 11)
                )
            );
            i2s0TI2s0TxFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    i2s0TI2s0TxFunctionalSignalGroup,
                    "I2S0_TX_SD",
                    new PinRange(2, 11, 3, 11)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            i2s0TPeripheralSignalGroup.FunctionalSignalGroups.Add(i2s0TI2s0TxFunctionalSignalGroup);

            // Add the Peripheral Signal Group to the Crossbar.
            crossbar1.PeripheralSignalGroups.Add(i2s0TPeripheralSignalGroup);



            // ///////////////////////////////////////////
            // Peripheral Route I2C0
            // ///////////////////////////////////////////

            // Create the Peripheral Signal Group
            var i2c0IPeripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "I2C0");

            // Create the Functional Signal Group
            var i2c0II2cClkdataFunctionalSignalGroup = new CombinedSignalGroup(i2c0IPeripheralSignalGroup, "Clock / Data");
            // I2C0 on crossbar1 starts at port 3 pin 0, so none of its slots use port 2 pins.
            i2c0II2cClkdataFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar1_peripherals",
                "SI32_PBCFG_A_XBAR1_I2C0EN",
                1
            );
            i2c0II2cClkdataFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar1_peripherals",
                "SI32_PBCFG_A_XBAR1_I2C0EN",
                1
            );

            // Create the SignalSlots.
            i2c0II2cClkdataFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    i2c0II2cClkdataFunctionalSignalGroup,
                    "I2C0_SDA",
                    new PinRange(3, 0, 3, 11)
                )
            );
            i2c0II2cClkdataFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    i2c0II2cClkdataFunctionalSignalGroup,
                    "I2C0_SCL",
                    new PinRange(3, 0, 3, 11)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            i2c0IPeripheralSignalGroup.FunctionalSignalGroups.Add(i2c0II2cClkdataFunctionalSignalGroup);

            // Add the Peripheral Signal Group to the Crossbar.
            crossbar1.PeripheralSignalGroups.Add(i2c0IPeripheralSignalGroup);



            // ///////////////////////////////////////////
            // Peripheral Route UART1
            // ///////////////////////////////////////////

            // Create the Peripheral Signal Group
            var uart1UPeripheralSignalGroup1 = new PeripheralSignalGroup(crossbar1, "UART1");

            // Create the Functional Signal Group
            var uart1UUartDataFunctionalSignalGroup1 = new CombinedSignalGroup(uart1UPeripheralSignalGroup1, "Data");
            // UART1 on crossbar1 starts at port 3 pin 3 and, as on crossbar0, has only a Data
            // group.
            uart1UUartDataFunctionalSignalGroup1.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar1_peripherals",
                "SI32_PBCFG_A_XBAR1_UART1EN",
                1
            );
            uart1UUartDataFunctionalSignalGroup1.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar1_peripherals",
                "SI32_PBCFG_A_XBAR1_UART1EN",
                1
            );

            // Create the SignalSlots.
            uart1UUartDataFunctionalSignalGroup1.AddSignalSlot(
                new SignalSlot(
                    uart1UUartDataFunctionalSignalGroup1,
                    "UART1_TX",
                    new PinRange(3, 3, 3, 11)
                )
            );
            uart1UUartDataFunctionalSignalGroup1.AddSignalSlot(
                new SignalSlot(
                    uart1UUartDataFunctionalSignalGroup1,
                    "UART1_RX",
                    new PinRange(3, 3, 3, 11)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            uart1UPeripheralSignalGroup1.FunctionalSignalGroups.Add(uart1UUartDataFunctionalSignalGroup1);

            // Add the Peripheral Signal Group to the Crossbar.
            crossbar1.PeripheralSignalGroups.Add(uart1UPeripheralSignalGroup1);



            // ///////////////////////////////////////////
            // Peripheral Route I2S0 RX
            // ///////////////////////////////////////////

            // Create the Peripheral Signal Group
            var i2s0RPeripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "I2S0 RX");

            // Create the Functional Signal Group
            var i2s0RI2s0RxFunctionalSignalGroup = new CombinedSignalGroup(i2s0RPeripheralSignalGroup, "I2S0 Receiver");
            // I2S0 RX appears only on crossbar1, as its own PeripheralSignalGroup "I2S0 RX",
            // separate from "I2S0 TX". Its WS, SCK and SD receive slots come under bit I2S0RXEN,
            // with a range starting at port 3 pin 0.
            i2s0RI2s0RxFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar1_peripherals",
                "SI32_PBCFG_A_XBAR1_I2S0RXEN",
                1
            );
            i2s0RI2s0RxFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar1_peripherals",
                "SI32_PBCFG_A_XBAR1_I2S0RXEN",
                1
            );

            // Create the SignalSlots.
            i2s0RI2s0RxFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    i2s0RI2s0RxFunctionalSignalGroup,
                    "I2S0_RX_WS",
                    new PinRange(3, 0, 3, 11)
                )
            );
            i2s0RI2s0RxFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    i2s0RI2s0RxFunctionalSignalGroup,
                    "I2S0_RX_SCK",
                    new PinRange(3, 0, 3, 11)
                )
            );
            i2s0RI2s0RxFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    i2s0RI2s0RxFunctionalSignalGroup,
                    "I2S0_RX_SD",
                    new PinRange(3, 0, 3, 11)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            i2s0RPeripheralSignalGroup.FunctionalSignalGroups.Add(i2s0RI2s0RxFunctionalSignalGroup);

            // Add the Peripheral Signal Group to the Crossbar.
            crossbar1.PeripheralSignalGroups.Add(i2s0RPeripheralSignalGroup);



            // ///////////////////////////////////////////
            // Peripheral Route LPTIMER0
            // ///////////////////////////////////////////

            // Create the Peripheral Signal Group
            var lptimer0LPeripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "LPTIMER0");

            // Create the Functional Signal Group
            var lptimer0LLpt0OutFunctionalSignalGroup = new CombinedSignalGroup(lptimer0LPeripheralSignalGroup, "Output");
            // LPTIMER0 exists only on crossbar1: a single Output group with slot LPTIMER0_OUT, bit
            // LPT0OEN and a range from port 3 pin 1.
            lptimer0LLpt0OutFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar1_peripherals",
                "SI32_PBCFG_A_XBAR1_LPT0OEN",
                1
            );
            lptimer0LLpt0OutFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar1_peripherals",
                "SI32_PBCFG_A_XBAR1_LPT0OEN",
                1
            );

            // Create the SignalSlots.
            lptimer0LLpt0OutFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    lptimer0LLpt0OutFunctionalSignalGroup,
                    "LPTIMER0_OUT",
                    new PinRange(3, 1, 3, 11)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            lptimer0LPeripheralSignalGroup.FunctionalSignalGroups.Add(lptimer0LLpt0OutFunctionalSignalGroup);

            // Add the Peripheral Signal Group to the Crossbar.
            crossbar1.PeripheralSignalGroups.Add(lptimer0LPeripheralSignalGroup);



            // ///////////////////////////////////////////
            // Peripheral Route I2C1
            // ///////////////////////////////////////////

            // Create the Peripheral Signal Group
            var i2c1IPeripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "I2C1");

            // Create the Functional Signal Group
            var i2c1II2cClkdataFunctionalSignalGroup = new CombinedSignalGroup(i2c1IPeripheralSignalGroup, "Clock / Data");
            // I2C1 exists only on crossbar1, with SDA and SCL under I2C1EN and a range from port 3
            // pin 2.
            i2c1II2cClkdataFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar1_peripherals",
                "SI32_PBCFG_A_XBAR1_I2C1EN",
                1
            );
            i2c1II2cClkdataFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar1_peripherals",
                "SI32_PBCFG_A_XBAR1_I2C1EN",
                1
            );

            // Create the SignalSlots.
            i2c1II2cClkdataFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    i2c1II2cClkdataFunctionalSignalGroup,
                    "I2C1_SDA",
                    new PinRange(3, 2, 3, 11)
                )
            );
            i2c1II2cClkdataFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    i2c1II2cClkdataFunctionalSignalGroup,
                    "I2C1_SCL",
                    new PinRange(3, 2, 3, 11)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            i2c1IPeripheralSignalGroup.FunctionalSignalGroups.Add(i2c1II2cClkdataFunctionalSignalGroup);

            // Add the Peripheral Signal Group to the Crossbar.
            crossbar1.PeripheralSignalGroups.Add(i2c1IPeripheralSignalGroup);



            // ///////////////////////////////////////////
            // Peripheral Route PB
            // ///////////////////////////////////////////

            // Create the Peripheral Signal Group
            var pbPeripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "PB");

            // Create the Functional Signal Group
            var pbPbHdkillFunctionalSignalGroup = new CombinedSignalGroup(pbPeripheralSignalGroup, "High Drive Kill");
            // The PB route carries a single "High Drive Kill" group, with slot PB_HDKill and bit
            // KILLHDEN, starting at port 3 pin 3. It is the last group on crossbar1, after which
            // AddCrossbar registers crossbar1.
            pbPbHdkillFunctionalSignalGroup.SetEnableFunction(
                "SI32_PBCFG_A_enable_xbar1_peripherals",
                "SI32_PBCFG_A_XBAR1_KILLHDEN",
                1
            );
            pbPbHdkillFunctionalSignalGroup.SetDisableFunction(
                "SI32_PBCFG_A_disable_xbar1_peripherals",
                "SI32_PBCFG_A_XBAR1_KILLHDEN",
                1
            );

            // Create the SignalSlots.
            pbPbHdkillFunctionalSignalGroup.AddSignalSlot(
                new SignalSlot(
                    pbPbHdkillFunctionalSignalGroup,
                    "PB_HDKill",
                    new PinRange(3, 3, 3, 11)
                )
            );

            // Add the Functional Signal Group to the Peripheral Signal Group.
            pbPeripheralSignalGroup.FunctionalSignalGroups.Add(pbPbHdkillFunctionalSignalGroup);

            // Add the Peripheral Signal Group to the Crossbar.
            crossbar1.PeripheralSignalGroups.Add(pbPeripheralSignalGroup);



            // Add to the port IO object
            AddCrossbar(crossbar1);

            // ///////////////////////////////////////////
            // Port 4
            // ///////////////////////////////////////////
            var hdplport4 = new HighDriveStandalonePortBank(
                this,
                4,
                4
            );

            // Set Port Bank properties.
            hdplport4.BasePtrAddress = "SI32_PBHD_4";
            // Port 4 is a HighDriveStandalonePortBank created with the PortIo object itself as
            // parent rather than a crossbar. It is registered through AddStandalonePortBank
            // instead of a crossbar's PortBanks list. It has its own PBHD base pointer and module
            // name, and its pins are reached through StandalonePins rather than CrossbarPins.
            hdplport4.ModuleName = "PBHD4";

            // Add usings to Port Bank module.
            hdplport4.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            // The same four header names are added here as to both crossbars.
            hdplport4.AddSystemIncludeName("si32_device.h");
            hdplport4.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            hdplport4.AddSystemIncludeName("SI32_PBHD_A_Type.h");

            // Add powerup functions.
            hdplport4.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBHD_A_set_pins_analog", false);
            // Port 4's pin table uses SI32_PBHD_A routines in place of the PBSTD ones. It keeps
            // IOMode, DriveStrength, LockPinSettings and OutputLatchValue with the same flagged
            // values as the standard banks. It adds driver and current-limit properties that the
            // standard banks lack.
            hdplport4.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBHD_A_set_pins_digital_input", true);
            hdplport4.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBHD_A_set_pins_push_pull_output", false);
            // Low drive strength is flagged, as on the standard banks.
            hdplport4.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBHD_A_set_pins_low_drive_strength", true);
            hdplport4.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBHD_A_set_pins_high_drive_strength", false);
            // The lock uses one PBHD write routine for both values, with the flag on false.
            hdplport4.AddPinPropertyFunction("LockPinSettings", true, "SI32_PBHD_A_write_pblock", false);
            hdplport4.AddPinPropertyFunction("LockPinSettings", false, "SI32_PBHD_A_write_pblock", true);
            // The high latch value is flagged, the same choice as on ports 0 to 3.
            hdplport4.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBHD_A_write_pins_high", true);
            hdplport4.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBHD_A_write_pins_low", false);
            // N-channel and P-channel driver enables are separate pin properties. Each has
            // distinct enable and disable routines, with the flag on the disable entry.
            hdplport4.AddPinPropertyFunction("EnableNChannelDriver", true, "SI32_PBHD_A_enable_n_channel_drivers", false);
            hdplport4.AddPinPropertyFunction("EnableNChannelDriver", false, "SI32_PBHD_A_disable_n_channel_drivers", true);
            // The P-channel pair has the same layout as the N-channel pair above.
            hdplport4.AddPinPropertyFunction("EnablePChannelDriver", true, "SI32_PBHD_A_enable_p_channel_drivers", false);
            hdplport4.AddPinPropertyFunction("EnablePChannelDriver", false, "SI32_PBHD_A_disable_p_channel_drivers", true);
            // EnableCurrentLimit is a per-pin on/off with the flag on the disable entry.
            // NChannelCurrentLimit and PChannelCurrentLimit further down are separate bank-level
            // properties.
            hdplport4.AddPinPropertyFunction("EnableCurrentLimit", true, "SI32_PBHD_A_enable_pin_current_limit", false);
            hdplport4.AddPinPropertyFunction("EnableCurrentLimit", false, "SI32_PBHD_A_disable_pin_current_limit", true);

            // Add Port Bank powerup functions.
            hdplport4.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBHD_A_enable_pullup_resistors", false);
            // On this bank the pullup pair flags the disable entry, the reverse of ports 0 to 3,
            // where the enable entry carries the flag.
            hdplport4.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBHD_A_disable_pullup_resistors", true);
            // EnableLowPowerMode maps to two different select routines, low-power and normal, with
            // the normal-mode entry flagged.
            hdplport4.AddPortBankPropertyFunction("EnableLowPowerMode", true, "SI32_PBHD_A_select_low_power_port_mode", false);
            hdplport4.AddPortBankPropertyFunction("EnableLowPowerMode", false, "SI32_PBHD_A_select_normal_power_port_mode", true);
            // SlewRate has four values, Fastest, Faster, Slower and Slowest, all mapped to the
            // same select_slew_rate routine. The overload with two extra arguments supplies the
            // constant that tells the entries apart, plus the trailing 1 also seen in the group
            // enable calls. Fastest is the flagged entry.
            hdplport4.AddPortBankPropertyFunction(
                "SlewRate",
                HighDrivePortBank.HighDrivePortBankSlewRate.Fastest,
                "SI32_PBHD_A_select_slew_rate",
                true,
                "SI32_PBHD_A_SLEW_FASTEST",
                1
                );
            // Faster differs from Fastest only in its enum value, its constant and its unset flag.
            hdplport4.AddPortBankPropertyFunction(
                "SlewRate",
                HighDrivePortBank.HighDrivePortBankSlewRate.Faster,
                "SI32_PBHD_A_select_slew_rate",
                false,
                "SI32_PBHD_A_SLEW_FASTER",
                1
            );
            // Slower follows the same pattern with SI32_PBHD_A_SLEW_SLOWER.
            hdplport4.AddPortBankPropertyFunction(
                "SlewRate",
                HighDrivePortBank.HighDrivePortBankSlewRate.Slower,
                "SI32_PBHD_A_select_slew_rate",
                false,
                "SI32_PBHD_A_SLEW_SLOWER",
                1
            );
            // Slowest is the fourth and last SlewRate entry.
            hdplport4.AddPortBankPropertyFunction(
                "SlewRate",
                HighDrivePortBank.HighDrivePortBankSlewRate.Slowest,
                "SI32_PBHD_A_select_slew_rate",
                false,
                "SI32_PBHD_A_SLEW_SLOWEST",
                1
            );
            // Bias is an on/off bank property with separate routines, flagged on disable.
            hdplport4.AddPortBankPropertyFunction("EnablePortBias", true, "SI32_PBHD_A_enable_bias", false);
            hdplport4.AddPortBankPropertyFunction("EnablePortBias", false, "SI32_PBHD_A_disable_bias", true);
            // EnablePortDrive maps to enable_drivers and disable_drivers at bank level, flagged on
            // disable, alongside the per-pin N- and P-channel entries.
            hdplport4.AddPortBankPropertyFunction("EnablePortDrive", true, "SI32_PBHD_A_enable_drivers", false);
            hdplport4.AddPortBankPropertyFunction("EnablePortDrive", false, "SI32_PBHD_A_disable_drivers", true);
            // EnableVioHd maps to the vddhd tracking routines, with the flag on the disable entry.
            hdplport4.AddPortBankPropertyFunction("EnableVioHd", true, "SI32_PBHD_A_enable_vddhd_tracking", false);
            hdplport4.AddPortBankPropertyFunction("EnableVioHd", false, "SI32_PBHD_A_disable_vddhd_tracking", true);
            // NChannelCurrentLimit is registered with a null value and a null constant, making it
            // a single entry with the flag false. It is the only kind of bank property here with
            // no values to choose between.
            hdplport4.AddPortBankPropertyFunction("NChannelCurrentLimit", null, "SI32_PBHD_A_select_nchannel_current_limit", false, null, 1);
            // PChannelCurrentLimit is registered exactly like the N-channel entry above, differing
            // only in its routine name.
            hdplport4.AddPortBankPropertyFunction("PChannelCurrentLimit", null, "SI32_PBHD_A_select_pchannel_current_limit", false, null, 1);
            // SafeStateSignalMode chooses between two routines, one that disables and one that
            // enables kill-signal deglitching. RawKillSignal, which maps to the disable routine,
            // is flagged.
            hdplport4.AddPortBankPropertyFunction(
                "SafeStateSignalMode",
                HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.RawKillSignal,
                "SI32_PBHD_A_disable_kill_signal_deglitch",
                true,
                ""
            );
            // DeglitchedKillSignal maps to the enable routine and is unflagged.
            hdplport4.AddPortBankPropertyFunction(
                "SafeStateSignalMode",
                HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.DeglitchedKillSignal,
                "SI32_PBHD_A_enable_kill_signal_deglitch",
                false,
                ""
            );


            // Create Pin Functions.
            var pin0GpioInputFunction = new PinInputFunction(
                "GPIO",
                "SI32_PBHD_A_select_pin0_function",
                "SI32_PBHD_A_FUNCTION_GPIO",
                1,
                true
            );
            // Each standalone pin gets an ordered list of input functions, all chosen through that
            // pin's own select_pinN_function routine with a FUNCTION_ constant. GPIO comes first
            // and is the only one built with true as its last argument. The PMLS entry and the
            // signal entries follow it.
            hdplport4.StandalonePins[0].InputFunctions.Add(pin0GpioInputFunction);
            // The second argument of each PinPmlsInputFunction equals the index of the standalone
            // pin it is added to, 0 to 3. The first argument is the same in all four.
            var pin0PmlsInputFunction = new PinPmlsInputFunction(
                2,
                0,
                "SI32_PBHD_A_select_pin0_function",
                "SI32_PBHD_A_FUNCTION_PMLS",
                1,
                false
            );
            // Pin 0's PMLS entry is added after GPIO, keeping the same order on every pin.
            hdplport4.StandalonePins[0].InputFunctions.Add(pin0PmlsInputFunction);
            var pin0PinFunctiona2 = new PinSignalInputFunction(
                "EPCA0_CEX0",
                "SI32_PBHD_A_select_pin0_function",
                "SI32_PBHD_A_FUNCTION_EPCA",
                1,
                false
            );
            // EPCA0_CEX0 is the same string used for the EPCA0 slot on crossbar0. Pins 0 to 3 of
            // port 4 offer EPCA0_CEX0 to EPCA0_CEX3 in order, through FUNCTION_EPCA.
            hdplport4.StandalonePins[0].InputFunctions.Add(pin0PinFunctiona2);
            // From pin 1 on, the locals keep a pin0PinFunctiona prefix with a running number. The
            // StandalonePins index in each Add call, not the variable name, decides which pin a
            // function belongs to.
            var pin1GpioInputFunction = new PinInputFunction(
                "GPIO",
                "SI32_PBHD_A_select_pin1_function",
                "SI32_PBHD_A_FUNCTION_GPIO",
                1,
                true
            );
            hdplport4.StandalonePins[1].InputFunctions.Add(pin1GpioInputFunction);
            var pin0PinFunctiona3 = new PinPmlsInputFunction(
                2,
                1,
                "SI32_PBHD_A_select_pin1_function",
                "SI32_PBHD_A_FUNCTION_PMLS",
                1,
                false
            );
            // This PMLS entry, whatever its variable name, goes to pin 1 and carries pin index 1.
            hdplport4.StandalonePins[1].InputFunctions.Add(pin0PinFunctiona3);
            var pin0PinFunctiona4 = new PinSignalInputFunction(
                "EPCA0_CEX1",
                "SI32_PBHD_A_select_pin1_function",
                "SI32_PBHD_A_FUNCTION_EPCA",
                1,
                false
            );
            hdplport4.StandalonePins[1].InputFunctions.Add(pin0PinFunctiona4);
            var pin2GpioInputFunction = new PinInputFunction(
                "GPIO",
                "SI32_PBHD_A_select_pin2_function",
                "SI32_PBHD_A_FUNCTION_GPIO",
                1,
                true
            );
            // Pin 2 starts with GPIO like the others, using the pin 2 select routine.
            hdplport4.StandalonePins[2].InputFunctions.Add(pin2GpioInputFunction);
            var pin0PinFunctiona5 = new PinPmlsInputFunction(
                2,
                2,
                "SI32_PBHD_A_select_pin2_function",
                "SI32_PBHD_A_FUNCTION_PMLS",
                1,
                false
            );
            // Pin 2's PMLS entry carries pin index 2.
            hdplport4.StandalonePins[2].InputFunctions.Add(pin0PinFunctiona5);
            var pin0PinFunctiona6 = new PinSignalInputFunction(
                "EPCA0_CEX2",
                "SI32_PBHD_A_select_pin2_function",
                "SI32_PBHD_A_FUNCTION_EPCA",
                1,
                false
            );
            hdplport4.StandalonePins[2].InputFunctions.Add(pin0PinFunctiona6);
            // Pin 2 has a fourth input function, UART1_TX through FUNCTION_UART; pin 3 gets
            // UART1_RX the same way. These names match the UART1 slot names on both crossbars.
            var pin0PinFunctiona7 = new PinSignalInputFunction(
                "UART1_TX",
                "SI32_PBHD_A_select_pin2_function",
                "SI32_PBHD_A_FUNCTION_UART",
                1,
                false
            );
            hdplport4.StandalonePins[2].InputFunctions.Add(pin0PinFunctiona7);
            var pin3GpioInputFunction = new PinInputFunction(
                "GPIO",
                "SI32_PBHD_A_select_pin3_function",
                "SI32_PBHD_A_FUNCTION_GPIO",
                1,
                true
            );
            // Pin 3's GPIO entry is the last of the four flagged GPIO functions.
            hdplport4.StandalonePins[3].InputFunctions.Add(pin3GpioInputFunction);
            var pin0PinFunctiona8 = new PinPmlsInputFunction(
                2,
                3,
                "SI32_PBHD_A_select_pin3_function",
                "SI32_PBHD_A_FUNCTION_PMLS",
                1,
                false
            );
            // Pin 3's PMLS entry carries pin index 3.
            hdplport4.StandalonePins[3].InputFunctions.Add(pin0PinFunctiona8);
            var pin0PinFunctiona9 = new PinSignalInputFunction(
                "EPCA0_CEX3",
                "SI32_PBHD_A_select_pin3_function",
                "SI32_PBHD_A_FUNCTION_EPCA",
                1,
                false
            );
            hdplport4.StandalonePins[3].InputFunctions.Add(pin0PinFunctiona9);
            // UART1_RX completes the UART pair started on pin 2.
            var pin0PinFunctiona10 = new PinSignalInputFunction(
                "UART1_RX",
                "SI32_PBHD_A_select_pin3_function",
                "SI32_PBHD_A_FUNCTION_UART",
                1,
                false
            );
            // Pin 3's list ends with UART1_RX. Pins 2 and 3 thus have four input functions each,
            // while pins 0 and 1 have three.
            hdplport4.StandalonePins[3].InputFunctions.Add(pin0PinFunctiona10);

            // Add Pin Functions.
            hdplport4.StandalonePins[0].AddPropertyFunction(
                "SafeState",
                HighDrivePinSafeState.HighImpedance,
                "SI32_PBHD_A_select_pin0_safe_state",
                "SI32_PBHD_A_SAFE_STATE_HIZ",
                1,
                0,
                true
            );
            // Every standalone pin gets four SafeState entries: HighImpedance, High, Low and
            // Unchanged. All go through that pin's select_pinN_safe_state routine and are told
            // apart by a SAFE_STATE_ constant. The two numeric arguments are 1 and 0 in every
            // entry, and HighImpedance is the flagged one.
            hdplport4.StandalonePins[0].AddPropertyFunction(
                "SafeState",
                HighDrivePinSafeState.High,
                "SI32_PBHD_A_select_pin0_safe_state",
                "SI32_PBHD_A_SAFE_STATE_HIGH",
                1,
                0,
                false
            );
            hdplport4.StandalonePins[0].AddPropertyFunction(
                "SafeState",
                HighDrivePinSafeState.Low,
                "SI32_PBHD_A_select_pin0_safe_state",
                "SI32_PBHD_A_SAFE_STATE_LOW",
                1,
                0,
                false
            );
            // Unchanged maps to the constant ending in IGNORE.
            hdplport4.StandalonePins[0].AddPropertyFunction(
                "SafeState",
                HighDrivePinSafeState.Unchanged,
                "SI32_PBHD_A_select_pin0_safe_state",
                "SI32_PBHD_A_SAFE_STATE_IGNORE",
                1,
                0,
                false
            );
            // Pin 1 repeats pin 0's four SafeState entries; only the pin number in the routine
            // name changes. Pins 2 and 3 do the same.
            hdplport4.StandalonePins[1].AddPropertyFunction(
                "SafeState",
                HighDrivePinSafeState.HighImpedance,
                "SI32_PBHD_A_select_pin1_safe_state",
                "SI32_PBHD_A_SAFE_STATE_HIZ",
                1,
                0,
                true
            );
            hdplport4.StandalonePins[1].AddPropertyFunction(
                "SafeState",
                HighDrivePinSafeState.High,
                "SI32_PBHD_A_select_pin1_safe_state",
                "SI32_PBHD_A_SAFE_STATE_HIGH",
                1,
                0,
                false
            );
            hdplport4.StandalonePins[1].AddPropertyFunction(
                "SafeState",
                HighDrivePinSafeState.Low,
                "SI32_PBHD_A_select_pin1_safe_state",
                "SI32_PBHD_A_SAFE_STATE_LOW",
                1,
                0,
                false
            );
            hdplport4.StandalonePins[1].AddPropertyFunction(
                "SafeState",
                HighDrivePinSafeState.Unchanged,
                "SI32_PBHD_A_select_pin1_safe_state",
                "SI32_PBHD_A_SAFE_STATE_IGNORE",
                1,
                0,
                false
            );
            // Pin 2's safe-state entries use select_pin2_safe_state with the same four constants.
            hdplport4.StandalonePins[2].AddPropertyFunction(
                "SafeState",
                HighDrivePinSafeState.HighImpedance,
                "SI32_PBHD_A_select_pin2_safe_state",
                "SI32_PBHD_A_SAFE_STATE_HIZ",
                1,
                0,
                true
            );
            hdplport4.StandalonePins[2].AddPropertyFunction(
                "SafeState",
                HighDrivePinSafeState.High,
                "SI32_PBHD_A_select_pin2_safe_state",
                "SI32_PBHD_A_SAFE_STATE_HIGH",
                1,
                0,
                false
            );
            hdplport4.StandalonePins[2].AddPropertyFunction(
                "SafeState",
                HighDrivePinSafeState.Low,
                "SI32_PBHD_A_select_pin2_safe_state",
                "SI32_PBHD_A_SAFE_STATE_LOW",
                1,
                0,
                false
            );
            hdplport4.StandalonePins[2].AddPropertyFunction(
                "SafeState",
                HighDrivePinSafeState.Unchanged,
                "SI32_PBHD_A_select_pin2_safe_state",
                "SI32_PBHD_A_SAFE_STATE_IGNORE",
                1,
                0,
                false
            );
            // Pin 3 closes the safe-state entries; all four pins flag HighImpedance.
            hdplport4.StandalonePins[3].AddPropertyFunction(
                "SafeState",
                HighDrivePinSafeState.HighImpedance,
                "SI32_PBHD_A_select_pin3_safe_state",
                "SI32_PBHD_A_SAFE_STATE_HIZ",
                1,
                0,
                true
            );
            hdplport4.StandalonePins[3].AddPropertyFunction(
                "SafeState",
                HighDrivePinSafeState.High,
                "SI32_PBHD_A_select_pin3_safe_state",
                "SI32_PBHD_A_SAFE_STATE_HIGH",
                1,
                0,
                false
            );
            hdplport4.StandalonePins[3].AddPropertyFunction(
                "SafeState",
                HighDrivePinSafeState.Low,
                "SI32_PBHD_A_select_pin3_safe_state",
                "SI32_PBHD_A_SAFE_STATE_LOW",
                1,
                0,
                false
            );
            hdplport4.StandalonePins[3].AddPropertyFunction(
                "SafeState",
                HighDrivePinSafeState.Unchanged,
                "SI32_PBHD_A_select_pin3_safe_state",
                "SI32_PBHD_A_SAFE_STATE_IGNORE",
                1,
                0,
                false
            );
            // Port 4 is registered only after its pin, bank, input-function and safe-state entries
            // are all in place. The package section below asks GetPin for PB4.0 to PB4.3, and this
            // call comes before it.
            AddStandalonePortBank(hdplport4);

            // Add non-standard interface that modifies the crossbar.
            SetInterface(
                CrossbarInterfaceType.Jtag,
                "SI32_PBCFG_A_enable_jtag",
                "SI32_PBCFG_A_disable_jtag",
                "PB0.15",
                "PB0.14"
            );
            // SWV uses the same enable and disable routines as JTAG but lists only PB0.14, while
            // JTAG lists PB0.15 and PB0.14. The pin strings use the PBport.pin form also used in
            // the package descriptions, where PB0.14 is labelled TDO/SWV and PB0.15 TDI.
            SetInterface(
                CrossbarInterfaceType.Swv,
                "SI32_PBCFG_A_enable_jtag",
                "SI32_PBCFG_A_disable_jtag",
                "PB0.14"
            );

            // Create new QuadFlat package
            var package = new QuadFlat();
            // Setup the package properties
            package.PackageType = QuadFlat.PackageTypes.QFN;
            package.Name = "64 pin QFN";
            package.Subtitle = "(Top View)";
			package.PadDescription = "VSS";
            package.FirstPinIndicatorPosition = PinPackageCorner.TopLeft;

            // Create pins and add them to the package
            package.LeftPins.Add(new PackagePin() { Name = "1", AssociatedPin = this.GetPin(new PinPosition(4, 3)), Description = "PB4.3" });
			package.LeftPins.Add(new PackagePin() { Name = "2", Description = "VSSHD" });
			package.LeftPins.Add(new PackagePin() { Name = "3", Description = "VIOHD" });
            package.LeftPins.Add(new PackagePin() { Name = "4", AssociatedPin = this.GetPin(new PinPosition(4, 2)), Description = "PB4.2" });
            package.LeftPins.Add(new PackagePin() { Name = "5", AssociatedPin = this.GetPin(new PinPosition(4, 1)), Description = "PB4.1" });
            package.LeftPins.Add(new PackagePin() { Name = "6", AssociatedPin = this.GetPin(new PinPosition(4, 0)), Description = "PB4.0" });
            package.LeftPins.Add(new PackagePin() { Name = "7", AssociatedPin = this.GetPin(new PinPosition(3, 9)), Description = "PB3.9" });
            package.LeftPins.Add(new PackagePin() { Name = "8", AssociatedPin = this.GetPin(new PinPosition(3, 8)), Description = "PB3.8" });
            package.LeftPins.Add(new PackagePin() { Name = "9", AssociatedPin = this.GetPin(new PinPosition(3, 7)), Description = "PB3.7" });
            package.LeftPins.Add(new PackagePin() { Name = "10", AssociatedPin = this.GetPin(new PinPosition(3, 6)), Description = "PB3.6" });
            package.LeftPins.Add(new PackagePin() { Name = "11", AssociatedPin = this.GetPin(new PinPosition(3, 5)), Description = "PB3.5" });
            package.LeftPins.Add(new PackagePin() { Name = "12", AssociatedPin = this.GetPin(new PinPosition(3, 4)), Description = "PB3.4" });
            package.LeftPins.Add(new PackagePin() { Name = "13", AssociatedPin = this.GetPin(new PinPosition(3, 3)), Description = "PB3.3" });
            package.LeftPins.Add(new PackagePin() { Name = "14", AssociatedPin = this.GetPin(new PinPosition(3, 2)), Description = "PB3.2" });
            package.LeftPins.Add(new PackagePin() { Name = "15", AssociatedPin = this.GetPin(new PinPosition(3, 1)), Description = "PB3.1" });
            package.LeftPins.Add(new PackagePin() { Name = "16", AssociatedPin = this.GetPin(new PinPosition(3, 0)), Description = "PB3.0" });
            package.BottomPins.Add(new PackagePin() { Name = "17", AssociatedPin = this.GetPin(new PinPosition(2, 3)), Description = "PB2.3" });
            package.BottomPins.Add(new PackagePin() { Name = "18", AssociatedPin = this.GetPin(new PinPosition(2, 2)), Description = "PB2.2" });
            package.BottomPins.Add(new PackagePin() { Name = "19", AssociatedPin = this.GetPin(new PinPosition(2, 1)), Description = "PB2.1" });
            package.BottomPins.Add(new PackagePin() { Name = "20", AssociatedPin = this.GetPin(new PinPosition(2, 0)), Description = "PB2.0" });
            package.BottomPins.Add(new PackagePin() { Name = "21", AssociatedPin = this.GetPin(new PinPosition(1, 15)), Description = "PB1.15" });
            package.BottomPins.Add(new PackagePin() { Name = "22", AssociatedPin = this.GetPin(new PinPosition(1, 14)), Description = "PB1.14" });
            package.BottomPins.Add(new PackagePin() { Name = "23", AssociatedPin = this.GetPin(new PinPosition(1, 13)), Description = "PB1.13" });
            package.BottomPins.Add(new PackagePin() { Name = "24", Description = "VIO" });
            package.BottomPins.Add(new PackagePin() { Name = "25", Description = "VSS" });
            package.BottomPins.Add(new PackagePin() { Name = "26", AssociatedPin = this.GetPin(new PinPosition(1, 12)), Description = "PB1.12" });
            package.BottomPins.Add(new PackagePin() { Name = "27", AssociatedPin = this.GetPin(new PinPosition(1, 11)), Description = "PB1.11" });
            package.BottomPins.Add(new PackagePin() { Name = "28", AssociatedPin = this.GetPin(new PinPosition(1, 10)), Description = "PB1.10" });
            package.BottomPins.Add(new PackagePin() { Name = "29", AssociatedPin = this.GetPin(new PinPosition(1, 9)), Description = "PB1.9" });
            package.BottomPins.Add(new PackagePin() { Name = "30", AssociatedPin = this.GetPin(new PinPosition(1, 8)), Description = "PB1.8" });
            package.BottomPins.Add(new PackagePin() { Name = "31", AssociatedPin = this.GetPin(new PinPosition(1, 7)), Description = "PB1.7" });
            package.BottomPins.Add(new PackagePin() { Name = "32", AssociatedPin = this.GetPin(new PinPosition(1, 6)), Description = "PB1.6" });
            package.RightPins.Add(new PackagePin() { Name = "48", AssociatedPin = this.GetPin(new PinPosition(0, 9)), Description = "PB0.9" });
            package.RightPins.Add(new PackagePin() { Name = "47", AssociatedPin = this.GetPin(new PinPosition(0, 10)), Description = "PB0.10" });
            package.RightPins.Add(new PackagePin() { Name = "46", AssociatedPin = this.GetPin(new PinPosition(0, 11)), Description = "PB0.11" });
            package.RightPins.Add(new PackagePin() { Name = "45", AssociatedPin = this.GetPin(new PinPosition(0, 12)), Description = "PB0.12" });
            package.RightPins.Add(new PackagePin() { Name = "44", AssociatedPin = this.GetPin(new PinPosition(0, 13)), Description = "PB0.13" });
            package.RightPins.Add(new PackagePin() { Name = "43", AssociatedPin = this.GetPin(new PinPosition(0, 14)), Description = "PB0.14/TDO/SWV" });
			package.RightPins.Add(new PackagePin() { Name = "42", AssociatedPin = this.GetPin(new PinPosition(0, 15)), Description = "PB0.15/TDI" });
            package.RightPins.Add(new PackagePin() { Name = "41", AssociatedPin = this.GetPin(new PinPosition(1, 0)), Description = "PB1.0" });
            package.RightPins.Add(new PackagePin() { Name = "40", AssociatedPin = this.GetPin(new PinPosition(1, 1)), Description = "PB1.1" });
			package.RightPins.Add(new PackagePin() { Name = "39", Description = "VIO" });
            package.RightPins.Add(new PackagePin() { Name = "38", AssociatedPin = this.GetPin(new PinPosition(1, 2)), Description = "PB1.2" });
            package.RightPins.Add(new PackagePin() { Name = "37", AssociatedPin = this.GetPin(new PinPosition(1, 3)), Description = "PB1.3" });
			package.RightPins.Add(new PackagePin() { Name = "36", Description = "SWCLK/TCK" });
			package.RightPins.Add(new PackagePin() { Name = "35", Description = "SWDIO/TMS" });
            package.RightPins.Add(new PackagePin() { Name = "34", AssociatedPin = this.GetPin(new PinPosition(1, 4)), Description = "PB1.4" });
            package.RightPins.Add(new PackagePin() { Name = "33", AssociatedPin = this.GetPin(new PinPosition(1, 5)), Description = "PB1.5" });
			package.TopPins.Add(new PackagePin() { Name = "64", Description = "/RESET" });
            package.TopPins.Add(new PackagePin() { Name = "63", Description = "D-" });
            package.TopPins.Add(new PackagePin() { Name = "62", Description = "D+" });
            package.TopPins.Add(new PackagePin() { Name = "61", Description = "VBUS" });
            package.TopPins.Add(new PackagePin() { Name = "60", Description = "VREGIN" });
			package.TopPins.Add(new PackagePin() { Name = "59", Description = "VSS" });
			package.TopPins.Add(new PackagePin() { Name = "58", Description = "VDD" });
            package.TopPins.Add(new PackagePin() { Name = "57", AssociatedPin = this.GetPin(new PinPosition(0, 0)), Description = "PB0.0" });
            package.TopPins.Add(new PackagePin() { Name = "56", AssociatedPin = this.GetPin(new PinPosition(0, 1)), Description = "PB0.1" });
            package.TopPins.Add(new PackagePin() { Name = "55", AssociatedPin = this.GetPin(new PinPosition(0, 2)), Description = "PB0.2" });
            package.TopPins.Add(new PackagePin() { Name = "54", AssociatedPin = this.GetPin(new PinPosition(0, 3)), Description = "PB0.3" });
            package.TopPins.Add(new PackagePin() { Name = "53", AssociatedPin = this.GetPin(new PinPosition(0, 4)), Description = "PB0.4" });
            package.TopPins.Add(new PackagePin() { Name = "52", AssociatedPin = this.GetPin(new PinPosition(0, 5)), Description = "PB0.5" });
            package.TopPins.Add(new PackagePin() { Name = "51", AssociatedPin = this.GetPin(new PinPosition(0, 6)), Description = "PB0.6" });
            package.TopPins.Add(new PackagePin() { Name = "50", AssociatedPin = this.GetPin(new PinPosition(0, 7)), Description = "PB0.7" });
            package.TopPins.Add(new PackagePin() { Name = "49", AssociatedPin = this.GetPin(new PinPosition(0, 8)), Description = "PB0.8" });


            // Set the package object.
            this.PinPackage = package;
            // Create an interrupt handler attached to the PortIo object.
            var PBEXT0_IRQHandler = new FirstLevelInterruptHandler(this);
            // Setup the handler's properties.
            PBEXT0_IRQHandler.Name = "PBEXT0";
            // Each first-level handler gets a Name and a Function string. The three set up here
            // are PBEXT0, PBEXT1 and PMATCH, each with an _IRQHandler suffix and each given
            // exactly one second-level handler.
            PBEXT0_IRQHandler.Function = "PBEXT0_IRQHandler";

            // Create a child handler.
            var PBEXT0InterruptHandler = new InterruptHandler("External Interrupt INT0", "INT0_handler", false);
            // Setup the handler's properties.
            PBEXT0InterruptHandler.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0";
            // The INT0 child names the PBCFG enable_interrupt_0 and disable_interrupt_0 routines.
            // It is attached through a one-element array before its parent is registered with
            // AddFirstLevelInterruptHandler.
            PBEXT0InterruptHandler.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0";
            // Add the child handler to the first level handler.
            PBEXT0_IRQHandler.AddSecondLevelHandlers(new InterruptHandler[1] { PBEXT0InterruptHandler });

            // Add the first level handler to the PortIo.
            AddFirstLevelInterruptHandler(PBEXT0_IRQHandler);
            // Create an interrupt handler attached to the PortIo object.
            var PBEXT1_IRQHandler = new FirstLevelInterruptHandler(this);
            // Setup the handler's properties.
            PBEXT1_IRQHandler.Name = "PBEXT1";
            // PBEXT1 is built the same way as PBEXT0.
            PBEXT1_IRQHandler.Function = "PBEXT1_IRQHandler";

            // Create a child handler.
            var PBEXT1InterruptHandler = new InterruptHandler("External Interrupt INT1", "INT1_handler", false);
            // Setup the handler's properties.
            PBEXT1InterruptHandler.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1";
            // The INT1 child uses the _1 pair of PBCFG interrupt routines.
            PBEXT1InterruptHandler.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1";
            // Add the child handler to the first level handler.
            PBEXT1_IRQHandler.AddSecondLevelHandlers(new InterruptHandler[1] { PBEXT1InterruptHandler });

            // Add the first level handler to the PortIo.
            AddFirstLevelInterruptHandler(PBEXT1_IRQHandler);
            // Create an interrupt handler attached to the PortIo object.
            var PMATCH_IRQHandler = new FirstLevelInterruptHandler(this);
            // Setup the handler's properties.
            PMATCH_IRQHandler.Name = "PMATCH";
            // PMATCH is the third and last first-level handler.
            PMATCH_IRQHandler.Function = "PMATCH_IRQHandler";

            // Create a child handler.
            var PilInterruptHandler = new InterruptHandler("Port Match Interrupt", "PMATCH_handler", false);
            // Setup the handler's properties.
            PilInterruptHandler.DisabledFunctionName = "";
            // The port-match child is registered like the others, as one element in an array, but
            // without PBCFG routine names. The per-pin EnablePortMatch and PortMatchValue entries
            // of ports 0 to 3 are the only port-match routines named in this constructor.
            PilInterruptHandler.EnabledFunctionName = "";
            // Add the child handler to the first level handler.
            PMATCH_IRQHandler.AddSecondLevelHandlers(new InterruptHandler[1] { PilInterruptHandler });

            // Add the first level handler to the PortIo.
            AddFirstLevelInterruptHandler(PMATCH_IRQHandler);
        }

    }
}
