/*
 * Builds the pin model of a 64-pin QFN part in one constructor: two priority crossbars, one
 * high-drive standalone port bank, debug interface pins, a package drawing and three port
 * interrupt handlers. Each crossbar gets port banks with property-to-function tables, GPIO on its
 * usable pins, and peripheral signal groups whose slots carry the pin ranges they may use. Each
 * piece is handed to the base object through AddCrossbar, AddStandalonePortBank, SetInterface,
 * PinPackage and AddFirstLevelInterruptHandler. The package is built after all banks are
 * registered, because its GetPin lookups name positions in those banks.
 */
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Xml.Serialization;

using ApplicationBuilder.Model;

using DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
    public abstract partial class SIM3C136_B_GM_v1_1_2_PortIo_Base : PortIoBase
    {
        /// <summary>
        /// The mode argument is only passed on to the PortIoBase constructor. The body then runs in
        /// a fixed order: crossbar 0, crossbar 1, standalone bank 4, debug interfaces, package,
        /// interrupt handlers. Moving the package block above the bank blocks would make its GetPin
        /// calls run before the positions they ask for have been added.
        /// </summary>
        public SIM3C136_B_GM_v1_1_2_PortIo_Base(IDevice mode) : base(mode)
        {
            // The port I/O object and both crossbars below use the same base pointer string, so
            // all three emit calls against one configuration block in generated code.
            this.BasePtrAddress = "SI32_PBCFG_0";

            // PBCFG
            {
                // Each crossbar is built inside its own brace block, which lets both blocks
                // declare a local named temp. Without the braces the second declaration would be a
                // C# compile error. The string is the crossbar's display name; the second block
                // uses a different one.
                PriorityCrossbar temp = new PriorityCrossbar(this, "Crossbar0");
                // Base pointer and module name are set before any include or function entry is
                // added. They stay the same for crossbar 1, which changes only the enable and
                // disable function names.
                temp.BasePtrAddress = "SI32_PBCFG_0";
                temp.ModuleName = "PBCFG0";
                // Four header names are registered, the same four used by crossbar 1 and by the
                // standalone bank. Adding a new header here without adding it in the other two
                // places would leave the three lists out of step.
                temp.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
                temp.AddSystemIncludeName("si32_device.h");
                temp.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
                temp.AddSystemIncludeName("SI32_PBHD_A_Type.h");
                // The Enable property maps true to the enable_crossbar_0 routine and false to the
                // disable routine. In each pair the last argument is true for exactly one entry,
                // here the false (disabled) entry; crossbar 1 follows the same pattern with its _1
                // routines.
                temp.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_0", false);
                temp.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_0", true);

                // The second argument is the bank number, 0 here, and the bank is reached as
                // PortBanks[0]. In this crossbar the list index and the bank number agree. In
                // crossbar 1 they do not, because banks 2 and 3 sit at list indexes 0 and 1.
                temp.PortBanks.Add(new StandardCrossbarPortBank(temp, 0));
                // Each standard bank gets its own base pointer string, numbered after the bank:
                // PBSTD_0 here, then PBSTD_1, PBSTD_2 and PBSTD_3 for the later banks.
                temp.PortBanks[0].BasePtrAddress = "SI32_PBSTD_0";
                // Sixteen pins, numbered 0 to 15, are added to bank 0. The CrossbarPins indexes
                // used further down run over the same 0 to 15. Those index lines rely on the pins
                // having been added first.
                temp.PortBanks[0].AddPin(0);
                temp.PortBanks[0].AddPin(1);
                temp.PortBanks[0].AddPin(2);
                temp.PortBanks[0].AddPin(3);
                temp.PortBanks[0].AddPin(4);
                temp.PortBanks[0].AddPin(5);
                temp.PortBanks[0].AddPin(6);
                temp.PortBanks[0].AddPin(7);
                temp.PortBanks[0].AddPin(8);
                temp.PortBanks[0].AddPin(9);
                temp.PortBanks[0].AddPin(10);
                temp.PortBanks[0].AddPin(11);
                temp.PortBanks[0].AddPin(12);
                temp.PortBanks[0].AddPin(13);
                temp.PortBanks[0].AddPin(14);
                temp.PortBanks[0].AddPin(15);
                {
                    // IOMode gets three entries, one per PinIOMode value, each naming the PBSTD
                    // routine to call for that mode. Of the three, only DigitalOpenDrainIO carries
                    // true in the last argument. The same three lines appear unchanged for every
                    // standard bank in this file.
                    temp.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
                    // Note the pairing: the DigitalOpenDrainIO value maps to a routine whose name
                    // says digital input. A maintainer should keep value and routine together as
                    // written, since the table links them only by position in this call.
                    temp.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
                    temp.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
                    // Skipped maps both true and false to one write routine, and EnablePortMatch,
                    // PortMatchValue, LockPinSettings and EnablePulseGenerator below do the same.
                    // DriveStrength and OutputLatchValue instead use a distinct routine per value.
                    // In every pair exactly one entry carries true as the last argument.
                    temp.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
                    temp.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
                    // For DriveStrength the true flag sits on Low. For PortMatchValue it sits on
                    // Low as well, and for OutputLatchValue on High. So the flagged value differs
                    // from property to property and must be copied per property, not assumed.
                    temp.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
                    temp.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
                    // Port match enable, match value, pin lock and pulse-generator mask are each a
                    // two-entry table on one routine. Only the value and flag change between the
                    // two entries.
                    temp.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
                    temp.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
                    temp.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
                    temp.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false);
                    temp.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
                    temp.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
                    temp.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
                    temp.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
                    // The output latch pair lists High before Low and flags High. This is the
                    // reverse of the order used for PortMatchValue two lines above.
                    temp.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
                    temp.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);

                    // Bank-wide properties go through AddPortBankPropertyFunction, which takes one
                    // more argument than the pin version; it is null here. For these standard
                    // banks the flag is true on the enable-pullups entry. The high-drive bank
                    // further down flags the disable entry instead.
                    temp.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null);
                    temp.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null);
                }
                // Each pin receives one PinFunction added to its empty Functions list and then
                // named GPIO through index 0. The index-0 write is correct only because the Add
                // just before it made that the first entry. The pattern repeats for every
                // available pin of bank 0.
                temp.PortBanks[0].CrossbarPins[0].Functions.Add(new PinFunction());
                temp.PortBanks[0].CrossbarPins[0].Functions[0].Name = "GPIO";
                temp.PortBanks[0].CrossbarPins[1].Functions.Add(new PinFunction());
                temp.PortBanks[0].CrossbarPins[1].Functions[0].Name = "GPIO";
                temp.PortBanks[0].CrossbarPins[2].Functions.Add(new PinFunction());
                temp.PortBanks[0].CrossbarPins[2].Functions[0].Name = "GPIO";
                temp.PortBanks[0].CrossbarPins[3].Functions.Add(new PinFunction());
                temp.PortBanks[0].CrossbarPins[3].Functions[0].Name = "GPIO";
                temp.PortBanks[0].CrossbarPins[4].Functions.Add(new PinFunction());
                temp.PortBanks[0].CrossbarPins[4].Functions[0].Name = "GPIO";
                temp.PortBanks[0].CrossbarPins[5].Functions.Add(new PinFunction());
                temp.PortBanks[0].CrossbarPins[5].Functions[0].Name = "GPIO";
                temp.PortBanks[0].CrossbarPins[6].Functions.Add(new PinFunction());
                temp.PortBanks[0].CrossbarPins[6].Functions[0].Name = "GPIO";
                temp.PortBanks[0].CrossbarPins[7].Functions.Add(new PinFunction());
                temp.PortBanks[0].CrossbarPins[7].Functions[0].Name = "GPIO";
                temp.PortBanks[0].CrossbarPins[8].Functions.Add(new PinFunction());
                temp.PortBanks[0].CrossbarPins[8].Functions[0].Name = "GPIO";
                temp.PortBanks[0].CrossbarPins[9].Functions.Add(new PinFunction());
                temp.PortBanks[0].CrossbarPins[9].Functions[0].Name = "GPIO";
                temp.PortBanks[0].CrossbarPins[10].Functions.Add(new PinFunction());
                temp.PortBanks[0].CrossbarPins[10].Functions[0].Name = "GPIO";
                temp.PortBanks[0].CrossbarPins[11].Functions.Add(new PinFunction());
                temp.PortBanks[0].CrossbarPins[11].Functions[0].Name = "GPIO";
                temp.PortBanks[0].CrossbarPins[12].Functions.Add(new PinFunction());
                temp.PortBanks[0].CrossbarPins[12].Functions[0].Name = "GPIO";
                temp.PortBanks[0].CrossbarPins[13].Functions.Add(new PinFunction());
                temp.PortBanks[0].CrossbarPins[13].Functions[0].Name = "GPIO";
                temp.PortBanks[0].CrossbarPins[14].Functions.Add(new PinFunction());
                temp.PortBanks[0].CrossbarPins[14].Functions[0].Name = "GPIO";
                temp.PortBanks[0].CrossbarPins[15].Functions.Add(new PinFunction());
                temp.PortBanks[0].CrossbarPins[15].Functions[0].Name = "GPIO";
                // Bank 1 repeats bank 0 step for step. It uses bank number 1, base pointer
                // PBSTD_1, pins 0 to 15, the same property tables and GPIO on all sixteen pins.
                temp.PortBanks.Add(new StandardCrossbarPortBank(temp, 1));
                // PortBanks[1] is the bank just added, since it is the second Add on this
                // crossbar's list.
                temp.PortBanks[1].BasePtrAddress = "SI32_PBSTD_1";
                temp.PortBanks[1].AddPin(0);
                temp.PortBanks[1].AddPin(1);
                temp.PortBanks[1].AddPin(2);
                temp.PortBanks[1].AddPin(3);
                temp.PortBanks[1].AddPin(4);
                temp.PortBanks[1].AddPin(5);
                temp.PortBanks[1].AddPin(6);
                temp.PortBanks[1].AddPin(7);
                temp.PortBanks[1].AddPin(8);
                temp.PortBanks[1].AddPin(9);
                temp.PortBanks[1].AddPin(10);
                temp.PortBanks[1].AddPin(11);
                temp.PortBanks[1].AddPin(12);
                temp.PortBanks[1].AddPin(13);
                temp.PortBanks[1].AddPin(14);
                temp.PortBanks[1].AddPin(15);
                {
                    temp.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
                    temp.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
                    temp.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
                    temp.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
                    temp.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
                    temp.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
                    temp.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
                    temp.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
                    temp.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
                    temp.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
                    temp.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false);
                    temp.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
                    temp.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
                    temp.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
                    temp.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
                    temp.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
                    temp.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);

                    temp.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null);
                    temp.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null);
                }
                // All sixteen bank 1 pins get GPIO as their first function. This crossbar sets no
                // Available flags, so every pin of banks 0 and 1 stays as added.
                temp.PortBanks[1].CrossbarPins[0].Functions.Add(new PinFunction());
                temp.PortBanks[1].CrossbarPins[0].Functions[0].Name = "GPIO";
                temp.PortBanks[1].CrossbarPins[1].Functions.Add(new PinFunction());
                temp.PortBanks[1].CrossbarPins[1].Functions[0].Name = "GPIO";
                temp.PortBanks[1].CrossbarPins[2].Functions.Add(new PinFunction());
                temp.PortBanks[1].CrossbarPins[2].Functions[0].Name = "GPIO";
                temp.PortBanks[1].CrossbarPins[3].Functions.Add(new PinFunction());
                temp.PortBanks[1].CrossbarPins[3].Functions[0].Name = "GPIO";
                temp.PortBanks[1].CrossbarPins[4].Functions.Add(new PinFunction());
                temp.PortBanks[1].CrossbarPins[4].Functions[0].Name = "GPIO";
                temp.PortBanks[1].CrossbarPins[5].Functions.Add(new PinFunction());
                temp.PortBanks[1].CrossbarPins[5].Functions[0].Name = "GPIO";
                temp.PortBanks[1].CrossbarPins[6].Functions.Add(new PinFunction());
                temp.PortBanks[1].CrossbarPins[6].Functions[0].Name = "GPIO";
                temp.PortBanks[1].CrossbarPins[7].Functions.Add(new PinFunction());
                temp.PortBanks[1].CrossbarPins[7].Functions[0].Name = "GPIO";
                temp.PortBanks[1].CrossbarPins[8].Functions.Add(new PinFunction());
                temp.PortBanks[1].CrossbarPins[8].Functions[0].Name = "GPIO";
                temp.PortBanks[1].CrossbarPins[9].Functions.Add(new PinFunction());
                temp.PortBanks[1].CrossbarPins[9].Functions[0].Name = "GPIO";
                temp.PortBanks[1].CrossbarPins[10].Functions.Add(new PinFunction());
                temp.PortBanks[1].CrossbarPins[10].Functions[0].Name = "GPIO";
                temp.PortBanks[1].CrossbarPins[11].Functions.Add(new PinFunction());
                temp.PortBanks[1].CrossbarPins[11].Functions[0].Name = "GPIO";
                temp.PortBanks[1].CrossbarPins[12].Functions.Add(new PinFunction());
                temp.PortBanks[1].CrossbarPins[12].Functions[0].Name = "GPIO";
                temp.PortBanks[1].CrossbarPins[13].Functions.Add(new PinFunction());
                temp.PortBanks[1].CrossbarPins[13].Functions[0].Name = "GPIO";
                temp.PortBanks[1].CrossbarPins[14].Functions.Add(new PinFunction());
                temp.PortBanks[1].CrossbarPins[14].Functions[0].Name = "GPIO";
                temp.PortBanks[1].CrossbarPins[15].Functions.Add(new PinFunction());
                temp.PortBanks[1].CrossbarPins[15].Functions[0].Name = "GPIO";

                // Peripheral signal groups are reached by literal index equal to their order of
                // addition: USART0 is 0, SPI0 is 1, and so on up to 19. Inserting a group in the
                // middle would mean renumbering every index literal after it.
                temp.PeripheralSignalGroups.Add(new PeripheralSignalGroup(temp, "USART0"));
                // A CombinedSignalGroup gets one enable and one disable routine, both naming the
                // same XBAR0L bit symbol. Those routines are passed the group's single bit, so its
                // signals are switched on or off together as one unit.
                temp.PeripheralSignalGroups[0].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[0], "Data"));
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[0].FunctionalSignalGroups[0]).SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[0].FunctionalSignalGroups[0]).SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 0x01);
                // Every signal slot in crossbar 0 uses PinRange(0, 0, 1, 15). Those numbers match
                // bank 0 pin 0 through bank 1 pin 15, the full span of the two banks added above,
                // so each crossbar 0 signal may land on any of its 32 pins.
                temp.PeripheralSignalGroups[0].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[0].FunctionalSignalGroups[0], "USART0_TX", new PinRange(0, 0, 1, 15)));
                temp.PeripheralSignalGroups[0].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[0].FunctionalSignalGroups[0], "USART0_RX", new PinRange(0, 0, 1, 15)));
                // Flow Control sets DependsOn to the string Data, the Name of the first functional
                // group of this peripheral. The link is by name only, so renaming Data would
                // require changing both this and the Clock Out entry below.
                temp.PeripheralSignalGroups[0].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[0], "Flow Control") { DependsOn = "Data" });
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[0].FunctionalSignalGroups[1]).SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[0].FunctionalSignalGroups[1]).SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 0x01);
                temp.PeripheralSignalGroups[0].FunctionalSignalGroups[1].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[0].FunctionalSignalGroups[1], "USART0_RTS", new PinRange(0, 0, 1, 15)));
                temp.PeripheralSignalGroups[0].FunctionalSignalGroups[1].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[0].FunctionalSignalGroups[1], "USART0_CTS", new PinRange(0, 0, 1, 15)));
                // USART0 ends with three functional groups: Data, then Flow Control and Clock Out,
                // which both depend on Data. Each has its own XBAR0L bit: USART0EN, USART0FCEN and
                // USART0CEN.
                temp.PeripheralSignalGroups[0].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[0], "Clock Out") { DependsOn = "Data" });
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[0].FunctionalSignalGroups[2]).SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[0].FunctionalSignalGroups[2]).SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 0x01);
                temp.PeripheralSignalGroups[0].FunctionalSignalGroups[2].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[0].FunctionalSignalGroups[2], "USART0_UCLK", new PinRange(0, 0, 1, 15)));

                // SPI0 follows the same pattern with two groups: Clock / Data holding SCK, MISO
                // and MOSI, and Slave Select holding NSS, which depends on it by name.
                temp.PeripheralSignalGroups.Add(new PeripheralSignalGroup(temp, "SPI0"));
                temp.PeripheralSignalGroups[1].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[1], "Clock / Data"));
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[1].FunctionalSignalGroups[0]).SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[1].FunctionalSignalGroups[0]).SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 0x01);
                temp.PeripheralSignalGroups[1].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[1].FunctionalSignalGroups[0], "SPI0_SCK", new PinRange(0, 0, 1, 15)));
                temp.PeripheralSignalGroups[1].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[1].FunctionalSignalGroups[0], "SPI0_MISO", new PinRange(0, 0, 1, 15)));
                temp.PeripheralSignalGroups[1].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[1].FunctionalSignalGroups[0], "SPI0_MOSI", new PinRange(0, 0, 1, 15)));
                // The DependsOn text must match the earlier group's Name exactly, including the
                // spaces around the slash in Clock / Data.
                temp.PeripheralSignalGroups[1].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[1], "Slave Select") { DependsOn = "Clock / Data" });
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[1].FunctionalSignalGroups[1]).SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[1].FunctionalSignalGroups[1]).SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 0x01);
                temp.PeripheralSignalGroups[1].FunctionalSignalGroups[1].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[1].FunctionalSignalGroups[1], "SPI0_NSS", new PinRange(0, 0, 1, 15)));

                // USART1 copies USART0's three-group layout with its own XBAR0L bits. USART1
                // appears again in crossbar 1 with XBAR1 bits and a narrower pin range.
                temp.PeripheralSignalGroups.Add(new PeripheralSignalGroup(temp, "USART1"));
                temp.PeripheralSignalGroups[2].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[2], "Data"));
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[2].FunctionalSignalGroups[0]).SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[2].FunctionalSignalGroups[0]).SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 0x01);
                temp.PeripheralSignalGroups[2].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[2].FunctionalSignalGroups[0], "USART1_TX", new PinRange(0, 0, 1, 15)));
                temp.PeripheralSignalGroups[2].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[2].FunctionalSignalGroups[0], "USART1_RX", new PinRange(0, 0, 1, 15)));
                temp.PeripheralSignalGroups[2].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[2], "Flow Control") { DependsOn = "Data" });
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[2].FunctionalSignalGroups[1]).SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[2].FunctionalSignalGroups[1]).SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 0x01);
                temp.PeripheralSignalGroups[2].FunctionalSignalGroups[1].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[2].FunctionalSignalGroups[1], "USART1_RTS", new PinRange(0, 0, 1, 15)));
                temp.PeripheralSignalGroups[2].FunctionalSignalGroups[1].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[2].FunctionalSignalGroups[1], "USART1_CTS", new PinRange(0, 0, 1, 15)));
                temp.PeripheralSignalGroups[2].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[2], "Clock Out") { DependsOn = "Data" });
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[2].FunctionalSignalGroups[2]).SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[2].FunctionalSignalGroups[2]).SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 0x01);
                temp.PeripheralSignalGroups[2].FunctionalSignalGroups[2].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[2].FunctionalSignalGroups[2], "USART1_UCLK", new PinRange(0, 0, 1, 15)));

                // EPCA0 uses an IndependentSignalGroup rather than a combined one. It sets only a
                // disable routine, passed a mask symbol for the whole group, and gives each signal
                // its own enable entry via AddSignalSlotFunction below.
                temp.PeripheralSignalGroups.Add(new PeripheralSignalGroup(temp, "EPCA0"));
                temp.PeripheralSignalGroups[3].FunctionalSignalGroups.Add(new IndependentSignalGroup(temp.PeripheralSignalGroups[3], "CEX"));
                ((IndependentSignalGroup)temp.PeripheralSignalGroups[3].FunctionalSignalGroups[0]).SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EPCA0EN_MASK", 0x01);
                // The first CEX slot has no name list. Each later slot lists every slot added
                // before it: CEX1 lists CEX0, and CEX5 lists CEX0 through CEX4. Adding or removing
                // a slot means updating the lists of all slots after it.
                temp.PeripheralSignalGroups[3].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[3].FunctionalSignalGroups[0], "EPCA0_STD_CEX0", new PinRange(0, 0, 1, 15)));
                // The name strings in these arrays must match the slot names passed earlier,
                // character for character, because the slots are linked only by these strings.
                temp.PeripheralSignalGroups[3].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[3].FunctionalSignalGroups[0], "EPCA0_STD_CEX1", new PinRange(0, 0, 1, 15), new string[] { "EPCA0_STD_CEX0" }));
                temp.PeripheralSignalGroups[3].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[3].FunctionalSignalGroups[0], "EPCA0_STD_CEX2", new PinRange(0, 0, 1, 15), new string[] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1" } ));
                temp.PeripheralSignalGroups[3].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[3].FunctionalSignalGroups[0], "EPCA0_STD_CEX3", new PinRange(0, 0, 1, 15), new string[] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2" } ));
                temp.PeripheralSignalGroups[3].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[3].FunctionalSignalGroups[0], "EPCA0_STD_CEX4", new PinRange(0, 0, 1, 15), new string[] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3" } ));
                temp.PeripheralSignalGroups[3].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[3].FunctionalSignalGroups[0], "EPCA0_STD_CEX5", new PinRange(0, 0, 1, 15), new string[] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3","EPCA0_STD_CEX4" } ));
                ((IndependentSignalGroup)temp.PeripheralSignalGroups[3].FunctionalSignalGroups[0]).AddSignalSlotFunction("EPCA0_STD_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0", 0x01);                
                ((IndependentSignalGroup)temp.PeripheralSignalGroups[3].FunctionalSignalGroups[0]).AddSignalSlotFunction("EPCA0_STD_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_1", 0x01);
                ((IndependentSignalGroup)temp.PeripheralSignalGroups[3].FunctionalSignalGroups[0]).AddSignalSlotFunction("EPCA0_STD_CEX2", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_2", 0x01);
                ((IndependentSignalGroup)temp.PeripheralSignalGroups[3].FunctionalSignalGroups[0]).AddSignalSlotFunction("EPCA0_STD_CEX3", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_3", 0x01);
                ((IndependentSignalGroup)temp.PeripheralSignalGroups[3].FunctionalSignalGroups[0]).AddSignalSlotFunction("EPCA0_STD_CEX4", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_4", 0x01);
                ((IndependentSignalGroup)temp.PeripheralSignalGroups[3].FunctionalSignalGroups[0]).AddSignalSlotFunction("EPCA0_STD_CEX5", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_5", 0x01);

                // PCA0 uses the same independent pattern as EPCA0 with two slots: CEX1 lists CEX0,
                // and each slot has its own xbar0 signal enable entry.
                temp.PeripheralSignalGroups.Add(new PeripheralSignalGroup(temp, "PCA0"));
                temp.PeripheralSignalGroups[4].FunctionalSignalGroups.Add(new IndependentSignalGroup(temp.PeripheralSignalGroups[4], "CEX"));
                ((IndependentSignalGroup)temp.PeripheralSignalGroups[4].FunctionalSignalGroups[0]).SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA0EN_MASK", 0x01);
                temp.PeripheralSignalGroups[4].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[4].FunctionalSignalGroups[0], "PCA0_CEX0", new PinRange(0, 0, 1, 15)));
                temp.PeripheralSignalGroups[4].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[4].FunctionalSignalGroups[0], "PCA0_CEX1", new PinRange(0, 0, 1, 15), new string[] { "PCA0_CEX0" } ));
                ((IndependentSignalGroup)temp.PeripheralSignalGroups[4].FunctionalSignalGroups[0]).AddSignalSlotFunction("PCA0_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0", 0x01);
                ((IndependentSignalGroup)temp.PeripheralSignalGroups[4].FunctionalSignalGroups[0]).AddSignalSlotFunction("PCA0_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0_1", 0x01);

                // PCA1 mirrors PCA0 with its own disable mask and enable signals.
                temp.PeripheralSignalGroups.Add(new PeripheralSignalGroup(temp, "PCA1"));
                temp.PeripheralSignalGroups[5].FunctionalSignalGroups.Add(new IndependentSignalGroup(temp.PeripheralSignalGroups[5], "CEX"));
                ((IndependentSignalGroup)temp.PeripheralSignalGroups[5].FunctionalSignalGroups[0]).SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA1EN_MASK", 0x01);
                temp.PeripheralSignalGroups[5].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[5].FunctionalSignalGroups[0], "PCA1_CEX0", new PinRange(0, 0, 1, 15)));
                temp.PeripheralSignalGroups[5].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[5].FunctionalSignalGroups[0], "PCA1_CEX1", new PinRange(0, 0, 1, 15), new string[] { "PCA1_CEX0" } ));
                ((IndependentSignalGroup)temp.PeripheralSignalGroups[5].FunctionalSignalGroups[0]).AddSignalSlotFunction("PCA1_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0", 0x01);
                ((IndependentSignalGroup)temp.PeripheralSignalGroups[5].FunctionalSignalGroups[0]).AddSignalSlotFunction("PCA1_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0_1", 0x01);

                // EECI0, ECI0 and ECI1 are each a single combined group with one slot. The signal
                // names tie them to EPCA0, PCA0 and PCA1 respectively, though those are separate
                // peripheral groups here.
                temp.PeripheralSignalGroups.Add(new PeripheralSignalGroup(temp, "EECI0"));
                temp.PeripheralSignalGroups[6].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[6], "EPCA0 ECI"));
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[6].FunctionalSignalGroups[0]).SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[6].FunctionalSignalGroups[0]).SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 0x01);
                temp.PeripheralSignalGroups[6].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[6].FunctionalSignalGroups[0], "EPCA0_ECI", new PinRange(0, 0, 1, 15)));

                temp.PeripheralSignalGroups.Add(new PeripheralSignalGroup(temp, "ECI0"));
                temp.PeripheralSignalGroups[7].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[7], "PCA0 ECI"));
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[7].FunctionalSignalGroups[0]).SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[7].FunctionalSignalGroups[0]).SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 0x01);
                temp.PeripheralSignalGroups[7].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[7].FunctionalSignalGroups[0], "PCA0_ECI", new PinRange(0, 0, 1, 15)));

                temp.PeripheralSignalGroups.Add(new PeripheralSignalGroup(temp, "ECI1"));
                temp.PeripheralSignalGroups[8].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[8], "PCA1 ECI"));
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[8].FunctionalSignalGroups[0]).SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[8].FunctionalSignalGroups[0]).SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 0x01);
                temp.PeripheralSignalGroups[8].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[8].FunctionalSignalGroups[0], "PCA1_ECI", new PinRange(0, 0, 1, 15)));

                // The I2S0 transmitter has a single group holding word-select, clock and data
                // slots. Its receiver appears only in crossbar 1.
                temp.PeripheralSignalGroups.Add(new PeripheralSignalGroup(temp, "I2S0 TX"));
                temp.PeripheralSignalGroups[9].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[9], "I2S0 Transmitter"));
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[9].FunctionalSignalGroups[0]).SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[9].FunctionalSignalGroups[0]).SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 0x01);
                temp.PeripheralSignalGroups[9].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[9].FunctionalSignalGroups[0], "I2S0_TX_WS", new PinRange(0, 0, 1, 15)));
                temp.PeripheralSignalGroups[9].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[9].FunctionalSignalGroups[0], "I2S0_TX_SCK", new PinRange(0, 0, 1, 15)));
                temp.PeripheralSignalGroups[9].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[9].FunctionalSignalGroups[0], "I2S0_TX_SD", new PinRange(0, 0, 1, 15)));

                // I2C0 has one Clock / Data group with SDA and SCL, enabled by the XBAR0L I2C0EN
                // bit.
                temp.PeripheralSignalGroups.Add(new PeripheralSignalGroup(temp, "I2C0"));
                temp.PeripheralSignalGroups[10].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[10], "Clock / Data"));
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[10].FunctionalSignalGroups[0]).SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[10].FunctionalSignalGroups[0]).SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 0x01);
                temp.PeripheralSignalGroups[10].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[10].FunctionalSignalGroups[0], "I2C0_SDA", new PinRange(0, 0, 1, 15)));
                temp.PeripheralSignalGroups[10].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[10].FunctionalSignalGroups[0], "I2C0_SCL", new PinRange(0, 0, 1, 15)));

                // Comparator0 gets two independent combined groups, Sync Output and Async Output,
                // neither with DependsOn. Each can be switched by its own XBAR0L bit without the
                // other.
                temp.PeripheralSignalGroups.Add(new PeripheralSignalGroup(temp, "Comparator0"));
                temp.PeripheralSignalGroups[11].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[11], "Sync Output"));
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[11].FunctionalSignalGroups[0]).SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[11].FunctionalSignalGroups[0]).SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 0x01);
                temp.PeripheralSignalGroups[11].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[11].FunctionalSignalGroups[0], "CMP0_S", new PinRange(0, 0, 1, 15)));
                // Async Output is the second functional group, index 1, and uses the CMP0AEN bit
                // rather than CMP0SEN.
                temp.PeripheralSignalGroups[11].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[11], "Async Output"));
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[11].FunctionalSignalGroups[1]).SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[11].FunctionalSignalGroups[1]).SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 0x01);
                temp.PeripheralSignalGroups[11].FunctionalSignalGroups[1].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[11].FunctionalSignalGroups[1], "CMP0_A", new PinRange(0, 0, 1, 15)));

                temp.PeripheralSignalGroups.Add(new PeripheralSignalGroup(temp, "Comparator1"));
                temp.PeripheralSignalGroups[12].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[12], "Sync Output"));
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[12].FunctionalSignalGroups[0]).SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[12].FunctionalSignalGroups[0]).SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 0x01);
                temp.PeripheralSignalGroups[12].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[12].FunctionalSignalGroups[0], "CMP1_S", new PinRange(0, 0, 1, 15)));
                temp.PeripheralSignalGroups[12].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[12], "Async Output"));
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[12].FunctionalSignalGroups[1]).SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[12].FunctionalSignalGroups[1]).SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 0x01);
                temp.PeripheralSignalGroups[12].FunctionalSignalGroups[1].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[12].FunctionalSignalGroups[1], "CMP1_A", new PinRange(0, 0, 1, 15)));

                // Timer0 has a counter-input group and an input/output group, each with one slot
                // and its own bit, and no dependency between them. Timer1 below repeats the
                // pattern.
                temp.PeripheralSignalGroups.Add(new PeripheralSignalGroup(temp, "Timer0"));
                temp.PeripheralSignalGroups[13].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[13], "Counter Input"));
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[13].FunctionalSignalGroups[0]).SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[13].FunctionalSignalGroups[0]).SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 0x01);
                temp.PeripheralSignalGroups[13].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[13].FunctionalSignalGroups[0], "TIMER0_CT", new PinRange(0, 0, 1, 15)));
                temp.PeripheralSignalGroups[13].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[13], "Input / Output"));
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[13].FunctionalSignalGroups[1]).SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[13].FunctionalSignalGroups[1]).SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 0x01);
                temp.PeripheralSignalGroups[13].FunctionalSignalGroups[1].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[13].FunctionalSignalGroups[1], "TIMER0_EX", new PinRange(0, 0, 1, 15)));

                temp.PeripheralSignalGroups.Add(new PeripheralSignalGroup(temp, "Timer1"));
                temp.PeripheralSignalGroups[14].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[14], "Counter Input"));
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[14].FunctionalSignalGroups[0]).SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[14].FunctionalSignalGroups[0]).SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 0x01);
                temp.PeripheralSignalGroups[14].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[14].FunctionalSignalGroups[0], "TIMER1_CT", new PinRange(0, 0, 1, 15)));
                temp.PeripheralSignalGroups[14].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[14], "Input / Output"));
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[14].FunctionalSignalGroups[1]).SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[14].FunctionalSignalGroups[1]).SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 0x01);
                temp.PeripheralSignalGroups[14].FunctionalSignalGroups[1].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[14].FunctionalSignalGroups[1], "TIMER1_EX", new PinRange(0, 0, 1, 15)));

                // From UART0 onward, the enable and disable routines switch from the xbar0l to the
                // xbar0h variants with XBAR0H bit symbols. Groups 0 to 14 use the first register
                // routine and groups 15 to 19 use the second.
                temp.PeripheralSignalGroups.Add(new PeripheralSignalGroup(temp, "UART0"));
                temp.PeripheralSignalGroups[15].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[15], "Data"));
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[15].FunctionalSignalGroups[0]).SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[15].FunctionalSignalGroups[0]).SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 0x01);
                // UART0 TX and RX form the Data group. Flow Control below depends on it, as in the
                // USART groups.
                temp.PeripheralSignalGroups[15].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[15].FunctionalSignalGroups[0], "UART0_TX", new PinRange(0, 0, 1, 15)));
                temp.PeripheralSignalGroups[15].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[15].FunctionalSignalGroups[0], "UART0_RX", new PinRange(0, 0, 1, 15)));
                temp.PeripheralSignalGroups[15].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[15], "Flow Control") { DependsOn = "Data" });
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[15].FunctionalSignalGroups[1]).SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[15].FunctionalSignalGroups[1]).SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 0x01);
                temp.PeripheralSignalGroups[15].FunctionalSignalGroups[1].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[15].FunctionalSignalGroups[1], "UART0_RTS", new PinRange(0, 0, 1, 15)));
                temp.PeripheralSignalGroups[15].FunctionalSignalGroups[1].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[15].FunctionalSignalGroups[1], "UART0_CTS", new PinRange(0, 0, 1, 15)));

                // UART1 in this crossbar has only a Data group. No flow control group is added for
                // it here.
                temp.PeripheralSignalGroups.Add(new PeripheralSignalGroup(temp, "UART1"));
                temp.PeripheralSignalGroups[16].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[16], "Data"));
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[16].FunctionalSignalGroups[0]).SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[16].FunctionalSignalGroups[0]).SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 0x01);
                temp.PeripheralSignalGroups[16].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[16].FunctionalSignalGroups[0], "UART1_TX", new PinRange(0, 0, 1, 15)));
                temp.PeripheralSignalGroups[16].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[16].FunctionalSignalGroups[0], "UART1_RX", new PinRange(0, 0, 1, 15)));

                // SPI1 and SPI2 repeat SPI0's two-group layout using XBAR0H bits. Both also
                // reappear in crossbar 1.
                temp.PeripheralSignalGroups.Add(new PeripheralSignalGroup(temp, "SPI1"));
                temp.PeripheralSignalGroups[17].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[17], "Clock / Data"));
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[17].FunctionalSignalGroups[0]).SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[17].FunctionalSignalGroups[0]).SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 0x01);
                temp.PeripheralSignalGroups[17].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[17].FunctionalSignalGroups[0], "SPI1_SCK", new PinRange(0, 0, 1, 15)));
                temp.PeripheralSignalGroups[17].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[17].FunctionalSignalGroups[0], "SPI1_MISO", new PinRange(0, 0, 1, 15)));
                temp.PeripheralSignalGroups[17].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[17].FunctionalSignalGroups[0], "SPI1_MOSI", new PinRange(0, 0, 1, 15)));
                temp.PeripheralSignalGroups[17].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[17], "Slave Select") { DependsOn = "Clock / Data" });
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[17].FunctionalSignalGroups[1]).SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[17].FunctionalSignalGroups[1]).SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 0x01);
                temp.PeripheralSignalGroups[17].FunctionalSignalGroups[1].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[17].FunctionalSignalGroups[1], "SPI1_NSS", new PinRange(0, 0, 1, 15)));

                temp.PeripheralSignalGroups.Add(new PeripheralSignalGroup(temp, "SPI2"));
                temp.PeripheralSignalGroups[18].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[18], "Clock / Data"));
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[18].FunctionalSignalGroups[0]).SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[18].FunctionalSignalGroups[0]).SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 0x01);
                temp.PeripheralSignalGroups[18].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[18].FunctionalSignalGroups[0], "SPI2_SCK", new PinRange(0, 0, 1, 15)));
                temp.PeripheralSignalGroups[18].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[18].FunctionalSignalGroups[0], "SPI2_MISO", new PinRange(0, 0, 1, 15)));
                temp.PeripheralSignalGroups[18].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[18].FunctionalSignalGroups[0], "SPI2_MOSI", new PinRange(0, 0, 1, 15)));
                temp.PeripheralSignalGroups[18].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[18], "Slave Select") { DependsOn = "Clock / Data" });
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[18].FunctionalSignalGroups[1]).SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[18].FunctionalSignalGroups[1]).SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 0x01);
                temp.PeripheralSignalGroups[18].FunctionalSignalGroups[1].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[18].FunctionalSignalGroups[1], "SPI2_NSS", new PinRange(0, 0, 1, 15)));
                // The last crossbar 0 group, index 19, carries a single AHB_OUT slot under a
                // peripheral named AHB Clock / 16.
                temp.PeripheralSignalGroups.Add(new PeripheralSignalGroup(temp, "AHB Clock / 16"));
                temp.PeripheralSignalGroups[19].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[19], "Clock"));
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[19].FunctionalSignalGroups[0]).SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[19].FunctionalSignalGroups[0]).SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 0x01);
                temp.PeripheralSignalGroups[19].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[19].FunctionalSignalGroups[0], "AHB_OUT", new PinRange(0, 0, 1, 15)));

                // The crossbar is registered only after all its banks and signal groups are built.
                // Anything added to temp after this line would still reach the same object, but
                // all setup is kept above the call.
                this.AddCrossbar(temp);
            }

            // PBCFG
            {
                // Crossbar 1 reuses the local name temp inside its own block, with the same base
                // pointer and module name as crossbar 0. Only the display name and the enable and
                // disable routines differ.
                PriorityCrossbar temp = new PriorityCrossbar(this, "Crossbar1");
                temp.BasePtrAddress = "SI32_PBCFG_0";
                temp.ModuleName = "PBCFG0";
                temp.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
                temp.AddSystemIncludeName("si32_device.h");
                temp.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
                temp.AddSystemIncludeName("SI32_PBHD_A_Type.h");
                // The Enable table points at the _1 routines, with the same flag pattern as
                // crossbar 0: true on the disable entry.
                temp.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_1", false);
                temp.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_1", true);

                // Bank number 2 becomes list index 0 of this crossbar, so PortBanks[0] below means
                // bank 2, and PortBanks[1] later means bank 3.
                temp.PortBanks.Add(new StandardCrossbarPortBank(temp, 2));
                temp.PortBanks[0].BasePtrAddress = "SI32_PBSTD_2";
                // Bank 2 gets fifteen pins, 0 to 14, one fewer than the banks of crossbar 0.
                temp.PortBanks[0].AddPin(0);
                temp.PortBanks[0].AddPin(1);
                temp.PortBanks[0].AddPin(2);
                temp.PortBanks[0].AddPin(3);
                temp.PortBanks[0].AddPin(4);
                temp.PortBanks[0].AddPin(5);
                temp.PortBanks[0].AddPin(6);
                temp.PortBanks[0].AddPin(7);
                temp.PortBanks[0].AddPin(8);
                temp.PortBanks[0].AddPin(9);
                temp.PortBanks[0].AddPin(10);
                temp.PortBanks[0].AddPin(11);
                temp.PortBanks[0].AddPin(12);
                temp.PortBanks[0].AddPin(13);
                temp.PortBanks[0].AddPin(14);
                {
                    // The property tables for banks 2 and 3 are the same entries used for banks 0
                    // and 1, applied to this crossbar's banks.
                    temp.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
                    temp.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
                    temp.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
                    temp.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
                    temp.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
                    temp.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
                    temp.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
                    temp.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
                    temp.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
                    temp.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
                    temp.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false);
                    temp.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
                    temp.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
                    temp.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
                    temp.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
                    temp.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
                    temp.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);

                    temp.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null);
                    temp.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null);
                }
                // Only pins 0 to 3 of bank 2 receive a GPIO function. These are the four bank 2
                // positions the package later places on pins 17 to 20.
                temp.PortBanks[0].CrossbarPins[0].Functions.Add(new PinFunction());
                temp.PortBanks[0].CrossbarPins[0].Functions[0].Name = "GPIO";
                temp.PortBanks[0].CrossbarPins[1].Functions.Add(new PinFunction());
                temp.PortBanks[0].CrossbarPins[1].Functions[0].Name = "GPIO";
                temp.PortBanks[0].CrossbarPins[2].Functions.Add(new PinFunction());
                temp.PortBanks[0].CrossbarPins[2].Functions[0].Name = "GPIO";
                temp.PortBanks[0].CrossbarPins[3].Functions.Add(new PinFunction());
                temp.PortBanks[0].CrossbarPins[3].Functions[0].Name = "GPIO";
                // Pins 4 to 14 of bank 2 are marked unavailable instead of given functions. So of
                // the fifteen bank 2 pins added, four are usable and eleven are not.
                temp.PortBanks[0].CrossbarPins[4].Available = false;
                temp.PortBanks[0].CrossbarPins[5].Available = false;
                temp.PortBanks[0].CrossbarPins[6].Available = false;
                temp.PortBanks[0].CrossbarPins[7].Available = false;
                temp.PortBanks[0].CrossbarPins[8].Available = false;
                temp.PortBanks[0].CrossbarPins[9].Available = false;
                temp.PortBanks[0].CrossbarPins[10].Available = false;
                temp.PortBanks[0].CrossbarPins[11].Available = false;
                temp.PortBanks[0].CrossbarPins[12].Available = false;
                temp.PortBanks[0].CrossbarPins[13].Available = false;
                temp.PortBanks[0].CrossbarPins[14].Available = false;

                // Bank 3 becomes list index 1 with base pointer PBSTD_3 and twelve pins, 0 to 11.
                temp.PortBanks.Add(new StandardCrossbarPortBank(temp, 3));
                temp.PortBanks[1].BasePtrAddress = "SI32_PBSTD_3";
                temp.PortBanks[1].AddPin(0);
                temp.PortBanks[1].AddPin(1);
                temp.PortBanks[1].AddPin(2);
                temp.PortBanks[1].AddPin(3);
                temp.PortBanks[1].AddPin(4);
                temp.PortBanks[1].AddPin(5);
                temp.PortBanks[1].AddPin(6);
                temp.PortBanks[1].AddPin(7);
                temp.PortBanks[1].AddPin(8);
                temp.PortBanks[1].AddPin(9);
                temp.PortBanks[1].AddPin(10);
                temp.PortBanks[1].AddPin(11);
                {
                    temp.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
                    temp.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
                    temp.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
                    temp.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
                    temp.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
                    temp.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
                    temp.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
                    temp.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
                    temp.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
                    temp.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
                    temp.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false);
                    temp.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
                    temp.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
                    temp.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
                    temp.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
                    temp.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
                    temp.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);

                    temp.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null);
                    temp.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null);
                }
                // Bank 3 pins 0 to 9 get GPIO, matching the PB3.0 to PB3.9 entries on package pins
                // 7 to 16.
                temp.PortBanks[1].CrossbarPins[0].Functions.Add(new PinFunction());
                temp.PortBanks[1].CrossbarPins[0].Functions[0].Name = "GPIO";
                temp.PortBanks[1].CrossbarPins[1].Functions.Add(new PinFunction());
                temp.PortBanks[1].CrossbarPins[1].Functions[0].Name = "GPIO";
                temp.PortBanks[1].CrossbarPins[2].Functions.Add(new PinFunction());
                temp.PortBanks[1].CrossbarPins[2].Functions[0].Name = "GPIO";
                temp.PortBanks[1].CrossbarPins[3].Functions.Add(new PinFunction());
                temp.PortBanks[1].CrossbarPins[3].Functions[0].Name = "GPIO";
                temp.PortBanks[1].CrossbarPins[4].Functions.Add(new PinFunction());
                temp.PortBanks[1].CrossbarPins[4].Functions[0].Name = "GPIO";
                temp.PortBanks[1].CrossbarPins[5].Functions.Add(new PinFunction());
                temp.PortBanks[1].CrossbarPins[5].Functions[0].Name = "GPIO";
                temp.PortBanks[1].CrossbarPins[6].Functions.Add(new PinFunction());
                temp.PortBanks[1].CrossbarPins[6].Functions[0].Name = "GPIO";
                temp.PortBanks[1].CrossbarPins[7].Functions.Add(new PinFunction());
                temp.PortBanks[1].CrossbarPins[7].Functions[0].Name = "GPIO";
                temp.PortBanks[1].CrossbarPins[8].Functions.Add(new PinFunction());
                temp.PortBanks[1].CrossbarPins[8].Functions[0].Name = "GPIO";
                temp.PortBanks[1].CrossbarPins[9].Functions.Add(new PinFunction());
                temp.PortBanks[1].CrossbarPins[9].Functions[0].Name = "GPIO";
                // Bank 3 pins 10 and 11 are marked unavailable. Together with bank 2 this crossbar
                // has 14 usable pins out of 27 added.
                temp.PortBanks[1].CrossbarPins[10].Available = false;
                temp.PortBanks[1].CrossbarPins[11].Available = false;

                // Crossbar 1's signal groups are numbered from 0 again, independent of crossbar
                // 0's list. SSG0 is an independent group with a whole-group XBAR1 disable mask and
                // per-signal enables.
                temp.PeripheralSignalGroups.Add(new PeripheralSignalGroup(temp, "SSG0"));
                temp.PeripheralSignalGroups[0].FunctionalSignalGroups.Add(new IndependentSignalGroup(temp.PeripheralSignalGroups[0], "Pulse Outputs"));
                ((IndependentSignalGroup)temp.PeripheralSignalGroups[0].FunctionalSignalGroups[0]).SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SSG0EN_MASK", 0x01);
                // Crossbar 1 ranges use banks 2 and 3. PinRange(2, 0, 3, 11) matches bank 2 pin 0
                // through bank 3 pin 11, the full span of this crossbar's banks.
                temp.PeripheralSignalGroups[0].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[0].FunctionalSignalGroups[0], "SSG0_EX0", new PinRange(2, 0, 3, 11)));
                // As with EPCA0, each SSG0 slot lists every slot before it: EX3 names EX0, EX1 and
                // EX2.
                temp.PeripheralSignalGroups[0].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[0].FunctionalSignalGroups[0], "SSG0_EX1", new PinRange(2, 0, 3, 11), new string[] { "SSG0_EX0" }));
                temp.PeripheralSignalGroups[0].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[0].FunctionalSignalGroups[0], "SSG0_EX2", new PinRange(2, 0, 3, 11), new string[] { "SSG0_EX0", "SSG0_EX1" }));
                temp.PeripheralSignalGroups[0].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[0].FunctionalSignalGroups[0], "SSG0_EX3", new PinRange(2, 0, 3, 11), new string[] { "SSG0_EX0", "SSG0_EX1", "SSG0_EX2" }));
                ((IndependentSignalGroup)temp.PeripheralSignalGroups[0].FunctionalSignalGroups[0]).AddSignalSlotFunction("SSG0_EX0", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0", 0x01);
                ((IndependentSignalGroup)temp.PeripheralSignalGroups[0].FunctionalSignalGroups[0]).AddSignalSlotFunction("SSG0_EX1", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_1", 0x01);
                ((IndependentSignalGroup)temp.PeripheralSignalGroups[0].FunctionalSignalGroups[0]).AddSignalSlotFunction("SSG0_EX2", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_2", 0x01);
                ((IndependentSignalGroup)temp.PeripheralSignalGroups[0].FunctionalSignalGroups[0]).AddSignalSlotFunction("SSG0_EX3", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_3", 0x01);

                // Comparator0 and Comparator1 appear here with only a Sync Output group on XBAR1
                // bits. Crossbar 0 also gives them an Async Output group.
                temp.PeripheralSignalGroups.Add(new PeripheralSignalGroup(temp, "Comparator0"));
                temp.PeripheralSignalGroups[1].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[1], "Sync Output"));
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[1].FunctionalSignalGroups[0]).SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[1].FunctionalSignalGroups[0]).SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 0x01);
                temp.PeripheralSignalGroups[1].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[1].FunctionalSignalGroups[0], "CMP0_S", new PinRange(2, 0, 3, 11)));

                temp.PeripheralSignalGroups.Add(new PeripheralSignalGroup(temp, "Comparator1"));
                temp.PeripheralSignalGroups[2].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[2], "Sync Output"));
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[2].FunctionalSignalGroups[0]).SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[2].FunctionalSignalGroups[0]).SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 0x01);
                temp.PeripheralSignalGroups[2].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[2].FunctionalSignalGroups[0], "CMP1_S", new PinRange(2, 0, 3, 11)));

                // Peripheral names repeat across the two crossbars. Within one crossbar the names
                // are distinct, and each copy uses its own crossbar's routines.
                temp.PeripheralSignalGroups.Add(new PeripheralSignalGroup(temp, "SPI1"));
                temp.PeripheralSignalGroups[3].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[3], "Clock / Data"));
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[3].FunctionalSignalGroups[0]).SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[3].FunctionalSignalGroups[0]).SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 0x01);
                // SPI1's range starts at bank 2 pin 2 instead of pin 0. Each peripheral in this
                // crossbar starts its range at a different position, while all of them end at bank
                // 3 pin 11.
                temp.PeripheralSignalGroups[3].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[3].FunctionalSignalGroups[0], "SPI1_SCK", new PinRange(2, 2, 3, 11)));
                temp.PeripheralSignalGroups[3].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[3].FunctionalSignalGroups[0], "SPI1_MISO", new PinRange(2, 2, 3, 11)));
                temp.PeripheralSignalGroups[3].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[3].FunctionalSignalGroups[0], "SPI1_MOSI", new PinRange(2, 2, 3, 11)));
                temp.PeripheralSignalGroups[3].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[3], "Slave Select") { DependsOn = "Clock / Data" });
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[3].FunctionalSignalGroups[1]).SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[3].FunctionalSignalGroups[1]).SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 0x01);
                temp.PeripheralSignalGroups[3].FunctionalSignalGroups[1].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[3].FunctionalSignalGroups[1], "SPI1_NSS", new PinRange(2, 2, 3, 11)));

                // RTC0 has one output slot whose range starts at bank 2 pin 5. Since bank 2 pins 4
                // to 14 are marked unavailable, the only available pins in that span are bank 3
                // pins 0 to 9.
                temp.PeripheralSignalGroups.Add(new PeripheralSignalGroup(temp, "RTC0"));
                temp.PeripheralSignalGroups[4].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[4], "Clock Out"));
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[4].FunctionalSignalGroups[0]).SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[4].FunctionalSignalGroups[0]).SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 0x01);
                temp.PeripheralSignalGroups[4].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[4].FunctionalSignalGroups[0], "RTC0_OUT", new PinRange(2, 5, 3, 11)));

                // SPI2 and USART1 both start at bank 2 pin 6. The available part of that range is
                // again only bank 3 pins 0 to 9.
                temp.PeripheralSignalGroups.Add(new PeripheralSignalGroup(temp, "SPI2"));
                temp.PeripheralSignalGroups[5].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[5], "Clock / Data"));
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[5].FunctionalSignalGroups[0]).SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[5].FunctionalSignalGroups[0]).SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 0x01);
                temp.PeripheralSignalGroups[5].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[5].FunctionalSignalGroups[0], "SPI2_SCK", new PinRange(2, 6, 3, 11)));
                temp.PeripheralSignalGroups[5].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[5].FunctionalSignalGroups[0], "SPI2_MISO", new PinRange(2, 6, 3, 11)));
                temp.PeripheralSignalGroups[5].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[5].FunctionalSignalGroups[0], "SPI2_MOSI", new PinRange(2, 6, 3, 11)));
                temp.PeripheralSignalGroups[5].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[5], "Slave Select") { DependsOn = "Clock / Data" });
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[5].FunctionalSignalGroups[1]).SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[5].FunctionalSignalGroups[1]).SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 0x01);
                temp.PeripheralSignalGroups[5].FunctionalSignalGroups[1].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[5].FunctionalSignalGroups[1], "SPI2_NSS", new PinRange(2, 6, 3, 11)));
                
                // USART1 in this crossbar keeps the three-group layout of its crossbar 0 copy:
                // Data, plus Flow Control and Clock Out depending on Data. It uses XBAR1 bits.
                temp.PeripheralSignalGroups.Add(new PeripheralSignalGroup(temp, "USART1"));
                temp.PeripheralSignalGroups[6].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[6], "Data"));
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[6].FunctionalSignalGroups[0]).SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[6].FunctionalSignalGroups[0]).SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 0x01);
                temp.PeripheralSignalGroups[6].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[6].FunctionalSignalGroups[0], "USART1_TX", new PinRange(2, 6, 3, 11)));
                temp.PeripheralSignalGroups[6].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[6].FunctionalSignalGroups[0], "USART1_RX", new PinRange(2, 6, 3, 11)));
                temp.PeripheralSignalGroups[6].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[6], "Flow Control") { DependsOn = "Data" });
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[6].FunctionalSignalGroups[1]).SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[6].FunctionalSignalGroups[1]).SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 0x01);
                temp.PeripheralSignalGroups[6].FunctionalSignalGroups[1].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[6].FunctionalSignalGroups[1], "USART1_RTS", new PinRange(2, 6, 3, 11)));
                temp.PeripheralSignalGroups[6].FunctionalSignalGroups[1].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[6].FunctionalSignalGroups[1], "USART1_CTS", new PinRange(2, 6, 3, 11)));
                temp.PeripheralSignalGroups[6].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[6], "Clock Out") { DependsOn = "Data" });
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[6].FunctionalSignalGroups[2]).SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[6].FunctionalSignalGroups[2]).SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 0x01);
                temp.PeripheralSignalGroups[6].FunctionalSignalGroups[2].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[6].FunctionalSignalGroups[2], "USART1_UCLK", new PinRange(2, 6, 3, 11)));

                // UART0 here has both Data and Flow Control groups, with ranges starting at bank 2
                // pin 11.
                temp.PeripheralSignalGroups.Add(new PeripheralSignalGroup(temp, "UART0"));
                temp.PeripheralSignalGroups[7].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[7], "Data"));
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[7].FunctionalSignalGroups[0]).SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[7].FunctionalSignalGroups[0]).SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 0x01);
                // The range PinRange(2, 11, 3, 11) begins at a bank 2 pin marked unavailable
                // above. Of its span, only bank 3 pins are marked available.
                temp.PeripheralSignalGroups[7].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[7].FunctionalSignalGroups[0], "UART0_TX", new PinRange(2, 11, 3, 11)));
                temp.PeripheralSignalGroups[7].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[7].FunctionalSignalGroups[0], "UART0_RX", new PinRange(2, 11, 3, 11)));
                temp.PeripheralSignalGroups[7].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[7], "Flow Control") { DependsOn = "Data" });
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[7].FunctionalSignalGroups[1]).SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[7].FunctionalSignalGroups[1]).SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 0x01);
                temp.PeripheralSignalGroups[7].FunctionalSignalGroups[1].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[7].FunctionalSignalGroups[1], "UART0_RTS", new PinRange(2, 11, 3, 11)));
                temp.PeripheralSignalGroups[7].FunctionalSignalGroups[1].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[7].FunctionalSignalGroups[1], "UART0_CTS", new PinRange(2, 11, 3, 11)));

                // I2S0 TX repeats its crossbar 0 layout with the same start position as UART0.
                temp.PeripheralSignalGroups.Add(new PeripheralSignalGroup(temp, "I2S0 TX"));
                temp.PeripheralSignalGroups[8].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[8], "I2S0 Transmitter"));
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[8].FunctionalSignalGroups[0]).SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[8].FunctionalSignalGroups[0]).SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 0x01);
                temp.PeripheralSignalGroups[8].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[8].FunctionalSignalGroups[0], "I2S0_TX_WS", new PinRange(2, 11, 3, 11)));
                temp.PeripheralSignalGroups[8].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[8].FunctionalSignalGroups[0], "I2S0_TX_SCK", new PinRange(2, 11, 3, 11)));
                temp.PeripheralSignalGroups[8].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[8].FunctionalSignalGroups[0], "I2S0_TX_SD", new PinRange(2, 11, 3, 11)));

                // From I2C0 on, ranges begin in bank 3: I2C0 and I2S0 RX at pin 0, LPTIMER0 at pin
                // 1, I2C1 at pin 2, UART1 and the PB group at pin 3.
                temp.PeripheralSignalGroups.Add(new PeripheralSignalGroup(temp, "I2C0"));
                temp.PeripheralSignalGroups[9].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[9], "Clock / Data"));
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[9].FunctionalSignalGroups[0]).SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[9].FunctionalSignalGroups[0]).SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 0x01);
                temp.PeripheralSignalGroups[9].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[9].FunctionalSignalGroups[0], "I2C0_SDA", new PinRange(3, 0, 3, 11)));
                temp.PeripheralSignalGroups[9].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[9].FunctionalSignalGroups[0], "I2C0_SCL", new PinRange(3, 0, 3, 11)));

                // UART1 again has only a Data group, now limited to bank 3 pins 3 to 11.
                temp.PeripheralSignalGroups.Add(new PeripheralSignalGroup(temp, "UART1"));
                temp.PeripheralSignalGroups[10].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[10], "Data"));
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[10].FunctionalSignalGroups[0]).SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[10].FunctionalSignalGroups[0]).SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 0x01);
                temp.PeripheralSignalGroups[10].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[10].FunctionalSignalGroups[0], "UART1_TX", new PinRange(3, 3, 3, 11)));
                temp.PeripheralSignalGroups[10].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[10].FunctionalSignalGroups[0], "UART1_RX", new PinRange(3, 3, 3, 11)));

                // The I2S0 receiver is added only to this crossbar, with its own XBAR1 enable bit.
                temp.PeripheralSignalGroups.Add(new PeripheralSignalGroup(temp, "I2S0 RX"));
                temp.PeripheralSignalGroups[11].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[11], "I2S0 Receiver"));
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[11].FunctionalSignalGroups[0]).SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[11].FunctionalSignalGroups[0]).SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 0x01);
                temp.PeripheralSignalGroups[11].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[11].FunctionalSignalGroups[0], "I2S0_RX_WS", new PinRange(3, 0, 3, 11)));
                temp.PeripheralSignalGroups[11].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[11].FunctionalSignalGroups[0], "I2S0_RX_SCK", new PinRange(3, 0, 3, 11)));
                temp.PeripheralSignalGroups[11].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[11].FunctionalSignalGroups[0], "I2S0_RX_SD", new PinRange(3, 0, 3, 11)));

                // LPTIMER0 has a single output slot enabled through the XBAR1 LPT0OEN bit.
                temp.PeripheralSignalGroups.Add(new PeripheralSignalGroup(temp, "LPTIMER0"));
                temp.PeripheralSignalGroups[12].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[12], "Output"));
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[12].FunctionalSignalGroups[0]).SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[12].FunctionalSignalGroups[0]).SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 0x01);
                temp.PeripheralSignalGroups[12].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[12].FunctionalSignalGroups[0], "LPTIMER0_OUT", new PinRange(3, 1, 3, 11)));

                // I2C1 is present only in crossbar 1, with SDA and SCL limited to bank 3 from pin
                // 2.
                temp.PeripheralSignalGroups.Add(new PeripheralSignalGroup(temp, "I2C1"));
                temp.PeripheralSignalGroups[13].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[13], "Clock / Data"));
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[13].FunctionalSignalGroups[0]).SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[13].FunctionalSignalGroups[0]).SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 0x01);
                temp.PeripheralSignalGroups[13].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[13].FunctionalSignalGroups[0], "I2C1_SDA", new PinRange(3, 2, 3, 11)));
                temp.PeripheralSignalGroups[13].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[13].FunctionalSignalGroups[0], "I2C1_SCL", new PinRange(3, 2, 3, 11)));

                // The last crossbar 1 group is named PB and holds one slot, PB_HDKill, switched by
                // the XBAR1 KILLHDEN bit. The high-drive bank below has a matching
                // SafeStateSignalMode property.
                temp.PeripheralSignalGroups.Add(new PeripheralSignalGroup(temp, "PB"));
                temp.PeripheralSignalGroups[14].FunctionalSignalGroups.Add(new CombinedSignalGroup(temp.PeripheralSignalGroups[14], "High Drive Kill"));
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[14].FunctionalSignalGroups[0]).SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 0x01);
                ((CombinedSignalGroup)temp.PeripheralSignalGroups[14].FunctionalSignalGroups[0]).SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 0x01);
                temp.PeripheralSignalGroups[14].FunctionalSignalGroups[0].AddSignalSlot(new SignalSlot(temp.PeripheralSignalGroups[14].FunctionalSignalGroups[0], "PB_HDKill", new PinRange(3, 3, 3, 11)));

                // The crossbar is registered with its fifteen signal groups and two banks once
                // they are complete.
                this.AddCrossbar(temp);
            }

            // The high-drive bank is not part of any crossbar. It is built at the constructor's
            // top level and registered as a standalone bank. StandalonePins[0] to [3] are used
            // below, so the bank's pins are reached by list index.
            HighDriveStandalonePortBank PB4 = new HighDriveStandalonePortBank(this, 4, 4);
            // It gets its own base pointer and module name, unlike the crossbars, which share
            // PBCFG_0.
            PB4.BasePtrAddress = "SI32_PBHD_4";
            PB4.ModuleName = "PBHD4";
            // The same four header names as the crossbars are registered on this bank, so a header
            // change has three places to update.
            PB4.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            PB4.AddSystemIncludeName("si32_device.h");
            PB4.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            PB4.AddSystemIncludeName("SI32_PBHD_A_Type.h");
            // IOMode uses PBHD routines instead of PBSTD ones, with the same three values and the
            // same flag on DigitalOpenDrainIO.
            PB4.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBHD_A_set_pins_analog", false);
            PB4.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBHD_A_set_pins_digital_input", true);
            PB4.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBHD_A_set_pins_push_pull_output", false);
            // This bank has no Skipped, port match or pulse-generator entries. It has the drive
            // strength, lock and latch entries of the standard banks, plus N-channel, P-channel
            // and current-limit entries below.
            PB4.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBHD_A_set_pins_low_drive_strength", true);
            PB4.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBHD_A_set_pins_high_drive_strength", false);
            PB4.AddPinPropertyFunction("LockPinSettings", true, "SI32_PBHD_A_write_pblock", false);
            PB4.AddPinPropertyFunction("LockPinSettings", false, "SI32_PBHD_A_write_pblock", true);
            PB4.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBHD_A_write_pins_high", true);
            PB4.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBHD_A_write_pins_low", false);
            // The driver and current-limit properties use separate enable and disable routines,
            // each pair flagging its disable entry.
            PB4.AddPinPropertyFunction("EnableNChannelDriver", true, "SI32_PBHD_A_enable_n_channel_drivers", false);
            PB4.AddPinPropertyFunction("EnableNChannelDriver", false, "SI32_PBHD_A_disable_n_channel_drivers", true);
            PB4.AddPinPropertyFunction("EnablePChannelDriver", true, "SI32_PBHD_A_enable_p_channel_drivers", false);
            PB4.AddPinPropertyFunction("EnablePChannelDriver", false, "SI32_PBHD_A_disable_p_channel_drivers", true);
            PB4.AddPinPropertyFunction("EnableCurrentLimit", true, "SI32_PBHD_A_enable_pin_current_limit", false);
            PB4.AddPinPropertyFunction("EnableCurrentLimit", false, "SI32_PBHD_A_disable_pin_current_limit", true);
            // For this bank the pullup pair flags the disable entry, the reverse of the standard
            // banks, where the enable entry carries true.
            PB4.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBHD_A_enable_pullup_resistors", false, null);
            PB4.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBHD_A_disable_pullup_resistors", true , null);
            // Low-power mode maps to a select routine for each value, with normal power mode
            // flagged.
            PB4.AddPortBankPropertyFunction("EnableLowPowerMode", true, "SI32_PBHD_A_select_low_power_port_mode", false, null);
            PB4.AddPortBankPropertyFunction("EnableLowPowerMode", false, "SI32_PBHD_A_select_normal_power_port_mode", true, null);
            // SlewRate maps four enum values to one select routine. Each value adds its own SLEW
            // constant name and a trailing 1, so the generated call differs only in the constant.
            // Fastest is the flagged entry.
            PB4.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Fastest, "SI32_PBHD_A_select_slew_rate", true, "SI32_PBHD_A_SLEW_FASTEST", 1); // Fastest
            PB4.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Faster, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_FASTER", 1);   // Faster
            PB4.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Slower, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWER", 1);   // Slower
            PB4.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Slowest, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWEST", 1);  // Slowest
            // Bias, port drive and VIOHD tracking are each enable/disable routine pairs. In each
            // pair the disable entry is flagged.
            PB4.AddPortBankPropertyFunction("EnablePortBias", true, "SI32_PBHD_A_enable_bias", false, null);
            PB4.AddPortBankPropertyFunction("EnablePortBias", false, "SI32_PBHD_A_disable_bias", true, null);
            PB4.AddPortBankPropertyFunction("EnablePortDrive", true, "SI32_PBHD_A_enable_drivers", false, null);
            PB4.AddPortBankPropertyFunction("EnablePortDrive", false, "SI32_PBHD_A_disable_drivers", true, null);
            PB4.AddPortBankPropertyFunction("EnableVioHd", true, "SI32_PBHD_A_enable_vddhd_tracking", false, null);
            PB4.AddPortBankPropertyFunction("EnableVioHd", false, "SI32_PBHD_A_disable_vddhd_tracking", true, null);
            // The two current-limit properties take null as their value, with one select routine
            // each. They form a single-entry table rather than a value-to-routine map.
            PB4.AddPortBankPropertyFunction("NChannelCurrentLimit", null, "SI32_PBHD_A_select_nchannel_current_limit", false, null, 1);
            PB4.AddPortBankPropertyFunction("PChannelCurrentLimit", null, "SI32_PBHD_A_select_pchannel_current_limit", false, null, 1);
            // SafeStateSignalMode chooses between routines that disable or enable kill-signal
            // deglitching, with the raw-signal entry flagged.
            PB4.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.RawKillSignal, "SI32_PBHD_A_disable_kill_signal_deglitch", true, "");
            PB4.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.DeglitchedKillSignal, "SI32_PBHD_A_enable_kill_signal_deglitch", false, "");
            {
                // The brace block below gives each of the four standalone pins its input functions
                // through one select routine per pin. GPIO is added first on each pin and is the
                // only entry created with true.
                PinInputFunction gpio0 = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_GPIO",
                                                           1, true);
                // The object is stored in pin 0's list before gpio0 is assigned a new object for
                // pin 1. The reassignment only moves the local variable, so the entry already
                // added to pin 0 is unchanged.
                PB4.StandalonePins[0].InputFunctions.Add(gpio0);

                // The second argument of each PinPmlsInputFunction equals the pin it is added to:
                // 0 here, then 1, 2 and 3.
                PinPmlsInputFunction pmls0 = new PinPmlsInputFunction(2, 0, "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_PMLS",
                                     1, false);

                PB4.StandalonePins[0].InputFunctions.Add(pmls0);

                // Each pin's third input function names one EPCA0 CEX signal, CEX0 for pin 0 up to
                // CEX3 for pin 3. All four use the FUNCTION_EPCA constant on that pin's select
                // routine.
                PinSignalInputFunction epca_cex0_0 = new PinSignalInputFunction("EPCA0_CEX0",
                                                                                "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);

                PB4.StandalonePins[0].InputFunctions.Add(epca_cex0_0);
                
                // The same three local variables are reused for every pin. Each use creates a new
                // object bound to that pin's select routine, such as pin1_function here.
                gpio0 = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_GPIO",
                    1, true);
                PB4.StandalonePins[1].InputFunctions.Add(gpio0);

                pmls0 = new PinPmlsInputFunction(2, 1, "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_PMLS",
                                     1, false);

                PB4.StandalonePins[1].InputFunctions.Add(pmls0);

                // Pin 1 gets EPCA0_CEX1 through the reused variable, whose name still reads cex0.
                epca_cex0_0 = new PinSignalInputFunction("EPCA0_CEX1",
                                                                                "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);

                PB4.StandalonePins[1].InputFunctions.Add(epca_cex0_0);
                
                // Pin 2 follows the same GPIO, PMLS, EPCA order, then adds a fourth function.
                gpio0 = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_GPIO",
                                                           1, true);
                PB4.StandalonePins[2].InputFunctions.Add(gpio0);

                pmls0 = new PinPmlsInputFunction(2, 2, "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_PMLS",
                                     1, false);

                PB4.StandalonePins[2].InputFunctions.Add(pmls0);

                epca_cex0_0 = new PinSignalInputFunction("EPCA0_CEX2",
                                                                                "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);

                PB4.StandalonePins[2].InputFunctions.Add(epca_cex0_0);
                // Pins 2 and 3 also offer a UART function, UART1_TX on pin 2 and UART1_RX on pin
                // 3, so they carry four input functions where pins 0 and 1 carry three.
                PinSignalInputFunction uart1_tx_0 = new PinSignalInputFunction("UART1_TX",
                                                                               "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_UART", 1, false);

                PB4.StandalonePins[2].InputFunctions.Add(uart1_tx_0);
                
                // Pin 3 repeats the sequence with its own select routine.
                gpio0 = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_GPIO",
                                                           1, true);
                PB4.StandalonePins[3].InputFunctions.Add(gpio0);

                pmls0 = new PinPmlsInputFunction(2, 3, "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_PMLS",
                                     1, false);

                PB4.StandalonePins[3].InputFunctions.Add(pmls0);

                epca_cex0_0 = new PinSignalInputFunction("EPCA0_CEX3",
                                                                                "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);

                PB4.StandalonePins[3].InputFunctions.Add(epca_cex0_0);
                // The variable named uart1_tx_0 is given a new object carrying UART1_RX for pin 3.
                // Pin 2's UART1_TX entry, added earlier, keeps its own object.
                uart1_tx_0 = new PinSignalInputFunction("UART1_RX",
                                                                               "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_UART", 1, false);

                PB4.StandalonePins[3].InputFunctions.Add(uart1_tx_0);
            }
            // Each pin gets four SafeState entries on its own select_pinN_safe_state routine. The
            // values are high impedance, high, low and unchanged, each with its own SAFE_STATE
            // constant. Only high impedance carries true.
            PB4.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            PB4.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
            PB4.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
            PB4.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
            
            // Pins 1 to 3 repeat pin 0's four entries, changing only the pin number in the routine
            // name.
            PB4.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            PB4.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
            PB4.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
            PB4.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
            
            PB4.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            PB4.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
            PB4.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
            PB4.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);

            PB4.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            PB4.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
            PB4.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
            PB4.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
            // The bank is registered only after its property tables, input functions and safe
            // states are all attached.
            this.AddStandalonePortBank(PB4);

            // JTAG names two pins, PB0.15 and PB0.14, and SWV names PB0.14 alone, both using the
            // same enable and disable JTAG routines. The package labels these two pins with TDI,
            // TDO and SWV.
            this.SetInterface(CrossbarInterfaceType.Jtag, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", "PB0.15", "PB0.14");
            // Because both interfaces list PB0.14, that pin is claimed by either mode.
            this.SetInterface(CrossbarInterfaceType.Swv, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", "PB0.14");

            // The package has sixteen pins per side, 64 in all. Left and bottom run upward from 1
            // to 32, while the right and top sides are added in descending order, 48 down to 33
            // and 64 down to 49. Entries without AssociatedPin are supply, reset and debug pins.
            // Only bank 2 pins 0 to 3 and bank 3 pins 0 to 9 appear from the crossbar 1 banks,
            // which are the pins left available above.
            QuadFlat package = new QuadFlat();
            package.PackageType = QuadFlat.PackageTypes.QFN;
            package.Name = "64 pin QFN";
            package.Subtitle = "(Top View)";
            package.PadDescription = "VSS";
            package.FirstPinIndicatorPosition = PinPackageCorner.TopRight;
            package.LeftPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(4, 3)), Description = "PB4.3", Name = "1" });
            package.LeftPins.Add(new PackagePin() { Description = "VSSHD",Name = "2" });
            package.LeftPins.Add(new PackagePin() { Description = "VIOHD", Name = "3" });
            package.LeftPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(4, 2)), Description = "PB4.2", Name = "4" });
            package.LeftPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(4, 1)), Description = "PB4.1", Name = "5" });
            package.LeftPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(4, 0)), Description = "PB4.0", Name = "6" });
            package.LeftPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(3, 9)), Description = "PB3.9", Name = "7" });
            package.LeftPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(3, 8)), Description = "PB3.8", Name = "8" });
            package.LeftPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(3, 7)), Description = "PB3.7", Name = "9" });
            package.LeftPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(3, 6)), Description = "PB3.6", Name = "10" });
            package.LeftPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(3, 5)), Description = "PB3.5", Name = "11" });
            package.LeftPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(3, 4)), Description = "PB3.4", Name = "12" });
            package.LeftPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(3, 3)), Description = "PB3.3", Name = "13" });
            package.LeftPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(3, 2)), Description = "PB3.2", Name = "14" });
            package.LeftPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(3, 1)), Description = "PB3.1", Name = "15" });
            package.LeftPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(3, 0)), Description = "PB3.0", Name = "16" });
            package.BottomPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(2, 3)), Description = "PB2.3", Name = "17" });
            package.BottomPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(2, 2)), Description = "PB2.2", Name = "18" });
            package.BottomPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(2, 1)), Description = "PB2.1", Name = "19" });
            package.BottomPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(2, 0)), Description = "PB2.0", Name = "20" });
            package.BottomPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(1, 15)), Description = "PB1.15", Name = "21" });
            package.BottomPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(1, 14)), Description = "PB1.14", Name = "22" });
            package.BottomPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(1, 13)), Description = "PB1.13", Name = "23" });
            package.BottomPins.Add(new PackagePin() { Description = "VIO", Name = "24" });
            package.BottomPins.Add(new PackagePin() { Description = "VSS", Name = "25" });
            package.BottomPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(1, 12)), Description = "PB1.12", Name = "26" });
            package.BottomPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(1, 11)), Description = "PB1.11", Name = "27" });
            package.BottomPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(1, 10)), Description = "PB1.10", Name = "28" });
            package.BottomPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(1, 9)), Description = "PB1.9", Name = "29" });
            package.BottomPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(1, 8)), Description = "PB1.8", Name = "30" });
            package.BottomPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(1, 7)), Description = "PB1.7", Name = "31" });
            package.BottomPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(1, 6)), Description = "PB1.6", Name = "32" });
            package.RightPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(0, 9)), Description = "PB0.9", Name = "48" });
            package.RightPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(0, 10)), Description = "PB0.10", Name = "47" });
            package.RightPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(0, 11)), Description = "PB0.11", Name = "46" });
            package.RightPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(0, 12)), Description = "PB0.12", Name = "45" });
            package.RightPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(0, 13)), Description = "PB0.13", Name = "44" });
            package.RightPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(0, 14)), Description = "PB0.14/TDO/SWV", Name = "43" });
            package.RightPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(0, 15)), Description = "PB0.15/TDI", Name = "42" });
            package.RightPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(1, 0)), Description = "PB1.0", Name = "41" });
            package.RightPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(1, 1)), Description = "PB1.1", Name = "40" });
            package.RightPins.Add(new PackagePin() { Description = "VIO", Name = "39" });
            package.RightPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(1, 2)), Description = "PB1.2", Name = "38" });
            package.RightPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(1, 3)), Description = "PB1.3", Name = "37" });
            package.RightPins.Add(new PackagePin() { Description = "SWCLK/TCK", Name = "36" });
            package.RightPins.Add(new PackagePin() { Description = "SWDIO/TMS", Name = "35" });
            package.RightPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(1, 4)), Description = "PB1.4", Name = "34" });
            package.RightPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(1, 5)), Description = "PB1.5", Name = "33" });
            package.TopPins.Add(new PackagePin() { Description = "/RESET", Name = "64" });
            package.TopPins.Add(new PackagePin() { Description = "", Name = "63" });
            package.TopPins.Add(new PackagePin() { Description = "", Name = "62" });
            package.TopPins.Add(new PackagePin() { Description = "", Name = "61" });
            package.TopPins.Add(new PackagePin() { Description = "VREGIN", Name = "60" });
            package.TopPins.Add(new PackagePin() { Description = "VSS", Name = "59" });
            package.TopPins.Add(new PackagePin() { Description = "VDD", Name = "58" });
            package.TopPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(0, 0)), Description = "PB0.0", Name = "57" });
            package.TopPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(0, 1)), Description = "PB0.1", Name = "56" });
            package.TopPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(0, 2)), Description = "PB0.2", Name = "55" });
            package.TopPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(0, 3)), Description = "PB0.3", Name = "54" });
            package.TopPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(0, 4)), Description = "PB0.4", Name = "53" });
            package.TopPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(0, 5)), Description = "PB0.5", Name = "52" });
            package.TopPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(0, 6)), Description = "PB0.6", Name = "51" });
            package.TopPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(0, 7)), Description = "PB0.7", Name = "50" });
            package.TopPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(0, 8)), Description = "PB0.8", Name = "49" });

            // The package is assigned only after all its pins are added. Its GetPin lookups ran
            // after the crossbars and bank 4 were registered, which is the order those lookups
            // depend on.
            this.PinPackage = package;

            // One variable is reused for all three first-level handlers. Each handler is passed to
            // AddFirstLevelInterruptHandler before the variable is reassigned, so each registered
            // object is distinct.
            FirstLevelInterruptHandler temp2;

            // PBEXT0 pairs a first-level handler function with one second-level handler.
            temp2 = new FirstLevelInterruptHandler(this) { Name = "PBEXT0", Function = "PBEXT0_IRQHandler" };
            {
                InterruptHandler temp3;
                {
                    // The second-level handler takes a display name and a handler function name.
                    // Its enable and disable routine names are set right after construction.
                    temp3 = new InterruptHandler("External Interrupt INT0", "INT0_handler", false);
                    {
                        // INT0 uses the PBCFG interrupt 0 routines. The INT1 handler below uses
                        // the matching _1 routines.
                        temp3.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0";
                        temp3.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0";

                    }
                    // The second-level handler is attached before its parent is registered, so the
                    // parent is complete when handed to the base object.
                    temp2.AddSecondLevelHandlers(temp3);
                }
                // Registration order is PBEXT0, PBEXT1, PMATCH, matching the order of the three
                // blocks.
                this.AddFirstLevelInterruptHandler(temp2);
            }
            // PBEXT1 repeats the PBEXT0 structure with its own names and the interrupt 1 routines.
            temp2 = new FirstLevelInterruptHandler(this) { Name = "PBEXT1", Function = "PBEXT1_IRQHandler" };
            {
                InterruptHandler temp3;
                {
                    temp3 = new InterruptHandler("External Interrupt INT1", "INT1_handler", false);
                    {
                        temp3.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1";
                        temp3.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1";

                    }
                    temp2.AddSecondLevelHandlers(temp3);
                }
                this.AddFirstLevelInterruptHandler(temp2);
            }
            // PMATCH has one second-level port match handler, built like the two external
            // interrupt handlers.
            temp2 = new FirstLevelInterruptHandler(this) { Name = "PMATCH", Function = "PMATCH_IRQHandler" };
            {
                InterruptHandler temp3;
                {
                    temp3 = new InterruptHandler("Port Match Interrupt", "PMATCH_handler", false);
                    {
                        // Unlike INT0 and INT1, this handler names no PBCFG enable or disable
                        // routine. Both names are set to empty strings.
                        temp3.DisabledFunctionName = "";
                        temp3.EnabledFunctionName = "";

                    }
                    temp2.AddSecondLevelHandlers(temp3);
                }
                // This is the last registration. After it the constructor returns with crossbars,
                // standalone bank, interfaces, package and handlers all in place.
                this.AddFirstLevelInterruptHandler(temp2);
            }
        }
    }
}
