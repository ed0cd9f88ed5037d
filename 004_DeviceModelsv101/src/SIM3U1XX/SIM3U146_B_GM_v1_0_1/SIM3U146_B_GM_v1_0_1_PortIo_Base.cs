/*
 * Builds the full pin model of the device's port I/O and exposes its configurable settings. The
 * constructor creates two priority crossbars on the same PBCFG0 block and fills each with two
 * standard port banks and the peripheral signal groups it can route. It then adds, in order, a
 * high-drive standalone bank, the debug interfaces, the 64-pin package drawing and three interrupt
 * handlers. A second part declares the enum types and properties shown in the property grid, and a
 * third holds their name constants and backing fields. SaveState and LoadState store and fetch a
 * versioned record under this class's full type name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1.Common.Peripherals;
using DeviceModels.v1_0_1.Common.Clocks;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GM_v1_0_1;
using System.Windows.Markup;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GM_v1_0_1
{
    public abstract partial class SIM3U146_B_GM_v1_0_1_PortIo_Base : PortIoBase {
        
        
        /// <summary>
        /// The mode argument is passed to PortIoBase unchanged and not read again here; everything
        /// else is fixed data for this device, so every instance gets the same crossbars, banks,
        /// package and interrupts. The package drawing, which looks pins up with GetPin, is built
        /// only after every bank has been added.
        /// </summary>
        public SIM3U146_B_GM_v1_0_1_PortIo_Base(IDevice mode) : 
                base(mode) {
            // This is the port I/O object's own base pointer. Each crossbar below sets its own
            // BasePtrAddress as well; both use the same SI32_PBCFG_0 value, so a change here does
            // not carry over to them.
            base.BasePtrAddress = "SI32_PBCFG_0";
            // The variable crossbar holds Crossbar0 until AddCrossbar hands it over, and is then
            // reassigned to Crossbar1, so every call meant for Crossbar0 has to stay before that
            // AddCrossbar.
            PriorityCrossbar crossbar = new PriorityCrossbar(this, "Crossbar0");
            crossbar.BasePtrAddress = "SI32_PBCFG_0";
            // ModuleName and the include names are set per crossbar. Crossbar1 repeats the same
            // module name and the same four includes, and the high-drive bank repeats the includes
            // again.
            crossbar.ModuleName = "PBCFG0";
            crossbar.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            crossbar.AddSystemIncludeName("si32_device.h");
            crossbar.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            crossbar.AddSystemIncludeName("SI32_PBHD_A_Type.h");
            // Crossbar-level property functions map each value of a property to the function that
            // applies it: Enable true names the enable function and Enable false the disable one.
            // The boolean after the function name marks one entry per property, here the false
            // entry. Every property below is marked the same way except the two current-limit
            // properties of the high-drive bank.
            crossbar.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_0", false);
            crossbar.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_0", true);
            // PortBanks is a list indexed by insertion order, not by bank number. Bank 0 is added
            // first here and so is PortBanks[0]. On Crossbar1, bank 2 is added first and becomes
            // PortBanks[0], so lines copied between crossbars need their bank number and index
            // checked separately.
            crossbar.PortBanks.Add(new StandardCrossbarPortBank(crossbar, 0));
            // The bank's base pointer is set through the index it has just received, so the Add
            // above has to stay directly before these lines; inserting another bank first would
            // shift the index.
            crossbar.PortBanks[0].BasePtrAddress = "SI32_PBSTD_0";
            // Pins are added in order 0 to 15, so CrossbarPins[n] used later is pin n of this
            // bank. Adding pins in another order would make those indexes point at different pins.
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
            // Per-pin property functions follow. Each IOMode value names its own driver function,
            // and of the three, DigitalOpenDrainIO is the marked entry, mapped to the digital
            // input function.
            crossbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
            crossbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
            crossbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
            // Skipped true and false share one function, as EnablePortMatch, PortMatchValue,
            // LockPinSettings and EnablePulseGenerator do below; such pairs differ only in the
            // value and in which entry is marked.
            crossbar.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
            crossbar.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
            // DriveStrength names a separate function for each strength, and Low is the marked
            // entry.
            crossbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
            crossbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
            // EnablePortMatch marks its false entry, like Skipped.
            crossbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
            crossbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
            // Here the High entry is marked, while EnablePortMatch just above marks its false
            // entry. The marking does not follow one fixed value across properties, so it has to
            // be read per property.
            crossbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", true);
            crossbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", false);
            // LockPinSettings and EnablePulseGenerator follow the same shape as Skipped: one
            // function for both values, with the false entry marked.
            crossbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
            crossbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
            crossbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
            crossbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
            // OutputLatchValue names separate write-high and write-low functions and marks High.
            crossbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
            crossbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);
            // Bank-wide settings use AddPortBankPropertyFunction, which takes three more arguments
            // than the per-pin form: null, -1 and 0 for both EnablePullups entries. On this
            // standard bank the enable entry is marked, while the high-drive bank below marks the
            // disable entry instead.
            crossbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0);
            crossbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);
            // A new PinFunction named GPIO is created for each pin. The variable is reused, but
            // each pin's Functions list receives an object created for it alone.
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
            // At this point each of the sixteen pins of bank 0 has received one GPIO function from
            // this code, in pin order.
            crossbar.PortBanks[0].CrossbarPins[15].Functions.Add(function);
            // Bank 1 copies bank 0's setup: sixteen pins, the same pin and bank property tables,
            // and one GPIO function per pin, under base pointer SI32_PBSTD_1. As the second bank
            // added to Crossbar0, it is PortBanks[1].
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
            // The property tables are registered separately for each bank rather than shared, so
            // an edit to one bank's entries has to be repeated on all four standard banks to keep
            // them alike.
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
            // EnablePullups on bank 1 marks the enable entry, as on bank 0.
            crossbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0);
            crossbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);
            // Bank 1 pins are reached through PortBanks[1], the second bank added to Crossbar0.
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
            // After this line all 32 pins of Crossbar0 have a GPIO function, and none is marked
            // unavailable, unlike some pins on Crossbar1's banks.
            crossbar.PortBanks[1].CrossbarPins[15].Functions.Add(function);
            // Signal groups start here. Each peripheral gets a PeripheralSignalGroup that collects
            // its functional groups, and each group lists signal slots. A peripheral is added to
            // the crossbar only after all of its groups are in place, and PeripheralSignalGroups
            // keeps the order of these Add calls.
            PeripheralSignalGroup peripheral = new PeripheralSignalGroup(crossbar, "USART0");
            // A combined group switches all of its slots together with one enable function and one
            // disable function. Both take the same mask constant, here USART0EN, and the same
            // trailing 1 used on every such call in this file.
            CombinedSignalGroup signalGroup = new CombinedSignalGroup(peripheral, "Data");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
            // Each slot names one signal and a PinRange. On Crossbar0 every range is 0U, 0U, 1U,
            // 15U, which lines up with this crossbar's pins from bank 0 pin 0 to bank 1 pin 15.
            // Crossbar1's ranges start in bank 2 and end at 3U, 11U.
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "USART0_TX", new PinRange(0U, 0U, 1U, 15U)));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "USART0_RX", new PinRange(0U, 0U, 1U, 15U)));
            // The Data group is added to the peripheral before the groups that name it in
            // DependsOn.
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            CombinedSignalGroup dependentGroup = new CombinedSignalGroup(peripheral, "Flow Control");
            // DependsOn is a plain string that has to equal the Name of another group of this
            // peripheral, here "Data". Nothing links the two at compile time, so renaming the Data
            // group means updating every DependsOn that names it.
            dependentGroup.DependsOn = "Data";
            // signalGroup is pointed at the dependent group so that the same enable, disable and
            // slot calls fill it; from here on both variables refer to one object.
            signalGroup = dependentGroup;
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "USART0_RTS", new PinRange(0U, 0U, 1U, 15U)));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "USART0_CTS", new PinRange(0U, 0U, 1U, 15U)));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            dependentGroup = new CombinedSignalGroup(peripheral, "Clock Out");
            // Clock Out depends on Data, not on Flow Control, so both dependents hang off the same
            // base group.
            dependentGroup.DependsOn = "Data";
            signalGroup = dependentGroup;
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "USART0_UCLK", new PinRange(0U, 0U, 1U, 15U)));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // SPI0 repeats the shape with its own names. Slave Select depends on "Clock / Data",
            // spaces and slash included, which has to match that group's Name exactly.
            peripheral = new PeripheralSignalGroup(crossbar, "SPI0");
            signalGroup = new CombinedSignalGroup(peripheral, "Clock / Data");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI0_SCK", new PinRange(0U, 0U, 1U, 15U)));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI0_MISO", new PinRange(0U, 0U, 1U, 15U)));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI0_MOSI", new PinRange(0U, 0U, 1U, 15U)));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            dependentGroup = new CombinedSignalGroup(peripheral, "Slave Select");
            dependentGroup.DependsOn = "Clock / Data";
            signalGroup = dependentGroup;
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "SPI0_NSS", new PinRange(0U, 0U, 1U, 15U)));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // USART1 is defined here and again on Crossbar1, each time with a new
            // PeripheralSignalGroup; the two share names but are separate objects with different
            // masks and ranges.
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
            // EPCA0 uses an independent group. Only a disable function, with the EPCA0EN_MASK
            // constant, is set on the group, and each slot gets its own enable function through
            // AddSignalSlotFunction once all slots are added.
            peripheral = new PeripheralSignalGroup(crossbar, "EPCA0");
            IndependentSignalGroup independentGroup = new IndependentSignalGroup(peripheral, "CEX");
            independentGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EPCA0EN_MASK", 1);
            // Each slot's string array names every slot added before it: CEX0 gets an empty array,
            // CEX1 lists CEX0, CEX2 lists CEX0 and CEX1, and so on up to CEX5 with five names.
            independentGroup.AddSignalSlot(new SignalSlot(independentGroup, "EPCA0_STD_CEX0", new PinRange(0U, 0U, 1U, 15U), new string[0]));
            independentGroup.AddSignalSlot(new SignalSlot(independentGroup, "EPCA0_STD_CEX1", new PinRange(0U, 0U, 1U, 15U), new string[] {
                        "EPCA0_STD_CEX0"}));
            independentGroup.AddSignalSlot(new SignalSlot(independentGroup, "EPCA0_STD_CEX2", new PinRange(0U, 0U, 1U, 15U), new string[] {
                        "EPCA0_STD_CEX0",
                        "EPCA0_STD_CEX1"}));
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
            // The first argument repeats a slot name from above as text. Every slot here uses the
            // same enable function and differs only in its constant, one per slot from CEX0 to
            // CEX5.
            independentGroup.AddSignalSlotFunction("EPCA0_STD_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0", 1);
            independentGroup.AddSignalSlotFunction("EPCA0_STD_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_1", 1);
            independentGroup.AddSignalSlotFunction("EPCA0_STD_CEX2", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_2", 1);
            independentGroup.AddSignalSlotFunction("EPCA0_STD_CEX3", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_3", 1);
            independentGroup.AddSignalSlotFunction("EPCA0_STD_CEX4", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_4", 1);
            independentGroup.AddSignalSlotFunction("EPCA0_STD_CEX5", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_5", 1);
            peripheral.FunctionalSignalGroups.Add(independentGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // PCA0 and PCA1 repeat the independent pattern with two slots each: CEX1 lists CEX0,
            // and each slot has its own enable constant.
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
            // EECI0, ECI0 and ECI1 are one-slot combined groups whose group names, such as "EPCA0
            // ECI", differ from their peripheral names.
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
            // The I2S0 transmitter group holds three slots that are switched together through the
            // single I2S0TXEN mask.
            peripheral = new PeripheralSignalGroup(crossbar, "I2S0 TX");
            signalGroup = new CombinedSignalGroup(peripheral, "I2S0 Transmitter");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2S0_TX_WS", new PinRange(0U, 0U, 1U, 15U)));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2S0_TX_SCK", new PinRange(0U, 0U, 1U, 15U)));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2S0_TX_SD", new PinRange(0U, 0U, 1U, 15U)));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // I2C0 has a single two-slot group with no dependents.
            peripheral = new PeripheralSignalGroup(crossbar, "I2C0");
            signalGroup = new CombinedSignalGroup(peripheral, "Clock / Data");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2C0_SDA", new PinRange(0U, 0U, 1U, 15U)));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2C0_SCL", new PinRange(0U, 0U, 1U, 15U)));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // Comparator0 has two groups, Sync Output and Async Output, each with its own mask and
            // neither with a DependsOn.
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
            // Timer0 and Timer1 share one shape: Counter Input and Input / Output, one slot each
            // and no DependsOn.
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
            // From UART0 onward the enable and disable functions switch from the xbar0l family to
            // xbar0h, with masks named XBAR0H_...; every group added to Crossbar0 before this line
            // uses xbar0l.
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
            // UART1 on Crossbar0 has a Data group only, with no Flow Control.
            peripheral = new PeripheralSignalGroup(crossbar, "UART1");
            signalGroup = new CombinedSignalGroup(peripheral, "Data");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "UART1_TX", new PinRange(0U, 0U, 1U, 15U)));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "UART1_RX", new PinRange(0U, 0U, 1U, 15U)));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // SPI1 and SPI2 follow SPI0's shape on the xbar0h functions, each with Slave Select
            // depending on "Clock / Data".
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
            // The peripheral name "AHB Clock / 16" is used as given; its single Clock group routes
            // the AHB_OUT slot through the AHBEN mask.
            peripheral = new PeripheralSignalGroup(crossbar, "AHB Clock / 16");
            signalGroup = new CombinedSignalGroup(peripheral, "Clock");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "AHB_OUT", new PinRange(0U, 0U, 1U, 15U)));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // Crossbar0 is registered with every bank and group already attached. From here on the
            // crossbar variable refers to Crossbar1, and nothing further is added to Crossbar0.
            this.AddCrossbar(crossbar);
            // Crossbar1 uses the same base pointer, module name and include names as Crossbar0.
            // Its Enable entries name the crossbar_1 functions, again with the false entry marked.
            crossbar = new PriorityCrossbar(this, "Crossbar1");
            crossbar.BasePtrAddress = "SI32_PBCFG_0";
            crossbar.ModuleName = "PBCFG0";
            crossbar.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            crossbar.AddSystemIncludeName("si32_device.h");
            crossbar.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            crossbar.AddSystemIncludeName("SI32_PBHD_A_Type.h");
            crossbar.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_1", false);
            crossbar.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_1", true);
            // Bank number 2 is the first bank added to Crossbar1 and so becomes PortBanks[0]:
            // every PortBanks[0] line below refers to bank 2 under base pointer SI32_PBSTD_2, not
            // to bank 0.
            crossbar.PortBanks.Add(new StandardCrossbarPortBank(crossbar, 2));
            crossbar.PortBanks[0].BasePtrAddress = "SI32_PBSTD_2";
            // Bank 2 gets fifteen pins, 0 to 14, against sixteen on banks 0 and 1.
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
            // The pin and bank property tables repeat those of banks 0 and 1 unchanged.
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
            // Only pins 0 to 3 of bank 2 get a GPIO function, and the package drawing lists PB2.0
            // to PB2.3 for this bank and no higher pin.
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
            // Pins 4 to 14 stay in the bank, so their CrossbarPins indexes still exist, but they
            // are set Available = false and receive no GPIO function here.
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
            // Bank 3 is the second bank of Crossbar1, so it is PortBanks[1], with base pointer
            // SI32_PBSTD_3 and twelve pins, 0 to 11.
            crossbar.PortBanks.Add(new StandardCrossbarPortBank(crossbar, 3));
            crossbar.PortBanks[1].BasePtrAddress = "SI32_PBSTD_3";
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
            // Pins 0 to 9 of bank 3 get GPIO, matching PB3.0 to PB3.9 in the package; pins 10 and
            // 11 are marked unavailable below.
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
            crossbar.PortBanks[1].CrossbarPins[10].Available = false;
            crossbar.PortBanks[1].CrossbarPins[11].Available = false;
            // SSG0 is an independent group like EPCA0 but on the xbar1 functions. It has four
            // slots, EX0 to EX3, each listing all earlier slots, and one enable constant per slot.
            peripheral = new PeripheralSignalGroup(crossbar, "SSG0");
            independentGroup = new IndependentSignalGroup(peripheral, "Pulse Outputs");
            independentGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SSG0EN_MASK", 1);
            // Every slot on Crossbar1 passes a string array, which is empty for combined groups,
            // and a range ending at 3U, 11U. SSG0's range starts at 2U, 0U, the first pin of bank
            // 2.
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
            independentGroup.AddSignalSlotFunction("SSG0_EX0", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0", 1);
            independentGroup.AddSignalSlotFunction("SSG0_EX1", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_1", 1);
            independentGroup.AddSignalSlotFunction("SSG0_EX2", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_2", 1);
            independentGroup.AddSignalSlotFunction("SSG0_EX3", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_3", 1);
            peripheral.FunctionalSignalGroups.Add(independentGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // Comparator0 and Comparator1 appear here with Sync Output only; their Async Output
            // groups exist on Crossbar0 alone.
            peripheral = new PeripheralSignalGroup(crossbar, "Comparator0");
            signalGroup = new CombinedSignalGroup(peripheral, "Sync Output");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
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
            // SPI1's slots start at 2U, 2U instead of 2U, 0U. Later peripherals start further on:
            // RTC0 at 2U, 5U, SPI2 and USART1 at 2U, 6U, UART0 and I2S0 TX at 2U, 11U, and the
            // remaining ones in bank 3.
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
            peripheral = new PeripheralSignalGroup(crossbar, "RTC0");
            signalGroup = new CombinedSignalGroup(peripheral, "Clock Out");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "RTC0_OUT", new PinRange(2U, 5U, 3U, 11U), new string[0]));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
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
            // USART1 keeps the Data, Flow Control and Clock Out shape it has on Crossbar0, with
            // xbar1 masks and the 2U, 6U start.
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
            // UART0 on Crossbar1 keeps Data and Flow Control, both starting at 2U, 11U.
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
            peripheral = new PeripheralSignalGroup(crossbar, "I2S0 TX");
            signalGroup = new CombinedSignalGroup(peripheral, "I2S0 Transmitter");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2S0_TX_WS", new PinRange(2U, 11U, 3U, 11U), new string[0]));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2S0_TX_SCK", new PinRange(2U, 11U, 3U, 11U), new string[0]));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2S0_TX_SD", new PinRange(2U, 11U, 3U, 11U), new string[0]));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            peripheral = new PeripheralSignalGroup(crossbar, "I2C0");
            signalGroup = new CombinedSignalGroup(peripheral, "Clock / Data");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
            // I2C0 and I2S0 RX start at the first pin of bank 3, 3U, 0U.
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2C0_SDA", new PinRange(3U, 0U, 3U, 11U), new string[0]));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2C0_SCL", new PinRange(3U, 0U, 3U, 11U), new string[0]));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // UART1 here starts at 3U, 3U and, as on Crossbar0, has a Data group only.
            peripheral = new PeripheralSignalGroup(crossbar, "UART1");
            signalGroup = new CombinedSignalGroup(peripheral, "Data");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "UART1_TX", new PinRange(3U, 3U, 3U, 11U), new string[0]));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "UART1_RX", new PinRange(3U, 3U, 3U, 11U), new string[0]));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // I2S0 RX is defined only on Crossbar1, while I2S0 TX is on both crossbars.
            peripheral = new PeripheralSignalGroup(crossbar, "I2S0 RX");
            signalGroup = new CombinedSignalGroup(peripheral, "I2S0 Receiver");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2S0_RX_WS", new PinRange(3U, 0U, 3U, 11U), new string[0]));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2S0_RX_SCK", new PinRange(3U, 0U, 3U, 11U), new string[0]));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2S0_RX_SD", new PinRange(3U, 0U, 3U, 11U), new string[0]));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            peripheral = new PeripheralSignalGroup(crossbar, "LPTIMER0");
            signalGroup = new CombinedSignalGroup(peripheral, "Output");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "LPTIMER0_OUT", new PinRange(3U, 1U, 3U, 11U), new string[0]));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            peripheral = new PeripheralSignalGroup(crossbar, "I2C1");
            signalGroup = new CombinedSignalGroup(peripheral, "Clock / Data");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2C1_SDA", new PinRange(3U, 2U, 3U, 11U), new string[0]));
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "I2C1_SCL", new PinRange(3U, 2U, 3U, 11U), new string[0]));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // The PB peripheral carries one slot, PB_HDKill, switched through the XBAR1_KILLHDEN
            // mask.
            peripheral = new PeripheralSignalGroup(crossbar, "PB");
            signalGroup = new CombinedSignalGroup(peripheral, "High Drive Kill");
            signalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
            signalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
            signalGroup.AddSignalSlot(new SignalSlot(signalGroup, "PB_HDKill", new PinRange(3U, 3U, 3U, 11U), new string[0]));
            peripheral.FunctionalSignalGroups.Add(signalGroup);
            crossbar.PeripheralSignalGroups.Add(peripheral);
            // Crossbar1 is complete when registered, and the crossbar variable is not used after
            // this.
            this.AddCrossbar(crossbar);
            // The high-drive bank stands outside both crossbars and is owned by this object
            // directly. The code below indexes StandalonePins 0 to 3, matching PB4.0 to PB4.3 in
            // the package drawing.
            HighDriveStandalonePortBank portBank = new HighDriveStandalonePortBank(this, 4, 4);
            portBank.BasePtrAddress = "SI32_PBHD_4";
            // The bank sets its own base pointer and module name, and repeats the four include
            // names used by the crossbars.
            portBank.ModuleName = "PBHD4";
            portBank.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            portBank.AddSystemIncludeName("si32_device.h");
            portBank.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            portBank.AddSystemIncludeName("SI32_PBHD_A_Type.h");
            // Per-pin options use the PBHD function family. IOMode, DriveStrength, LockPinSettings
            // and OutputLatchValue mark the same entries as on the standard banks.
            portBank.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBHD_A_set_pins_analog", false);
            portBank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBHD_A_set_pins_digital_input", true);
            portBank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBHD_A_set_pins_push_pull_output", false);
            portBank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBHD_A_set_pins_low_drive_strength", true);
            portBank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBHD_A_set_pins_high_drive_strength", false);
            portBank.AddPinPropertyFunction("LockPinSettings", true, "SI32_PBHD_A_write_pblock", false);
            portBank.AddPinPropertyFunction("LockPinSettings", false, "SI32_PBHD_A_write_pblock", true);
            portBank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBHD_A_write_pins_high", true);
            portBank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBHD_A_write_pins_low", false);
            // The N-channel, P-channel and current-limit properties each name separate on and off
            // functions, with the off entry marked.
            portBank.AddPinPropertyFunction("EnableNChannelDriver", true, "SI32_PBHD_A_enable_n_channel_drivers", false);
            portBank.AddPinPropertyFunction("EnableNChannelDriver", false, "SI32_PBHD_A_disable_n_channel_drivers", true);
            portBank.AddPinPropertyFunction("EnablePChannelDriver", true, "SI32_PBHD_A_enable_p_channel_drivers", false);
            portBank.AddPinPropertyFunction("EnablePChannelDriver", false, "SI32_PBHD_A_disable_p_channel_drivers", true);
            portBank.AddPinPropertyFunction("EnableCurrentLimit", true, "SI32_PBHD_A_enable_pin_current_limit", false);
            portBank.AddPinPropertyFunction("EnableCurrentLimit", false, "SI32_PBHD_A_disable_pin_current_limit", true);
            // On this bank the disable entry of EnablePullups is the marked one, the reverse of
            // the standard banks.
            portBank.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBHD_A_enable_pullup_resistors", false, null, -1, 0);
            portBank.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBHD_A_disable_pullup_resistors", true, null, -1, 0);
            // EnableLowPowerMode, EnablePortBias, EnablePortDrive and EnableVioHd below also mark
            // their false entry.
            portBank.AddPortBankPropertyFunction("EnableLowPowerMode", true, "SI32_PBHD_A_select_low_power_port_mode", false, null, -1, 0);
            portBank.AddPortBankPropertyFunction("EnableLowPowerMode", false, "SI32_PBHD_A_select_normal_power_port_mode", true, null, -1, 0);
            // All four SlewRate values share one function and differ only in the constant passed
            // after the marking; Fastest is the marked value.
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
            // The two current-limit properties pass null as the value and have one unmarked entry
            // each, so they are the only properties on this bank with no marked entry.
            portBank.AddPortBankPropertyFunction("NChannelCurrentLimit", null, "SI32_PBHD_A_select_nchannel_current_limit", false, null, 1, 0);
            portBank.AddPortBankPropertyFunction("PChannelCurrentLimit", null, "SI32_PBHD_A_select_pchannel_current_limit", false, null, 1, 0);
            // SafeStateSignalMode passes an empty string where other entries pass null or a
            // constant; RawKillSignal is the marked value.
            portBank.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.RawKillSignal, "SI32_PBHD_A_disable_kill_signal_deglitch", true, "", -1, 0);
            portBank.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.DeglitchedKillSignal, "SI32_PBHD_A_enable_kill_signal_deglitch", false, "", -1, 0);
            // Each standalone pin gets a list of input functions that all go through that pin's
            // own select function with different constants. GPIO is first in each list and the
            // only one created with true.
            PinInputFunction inputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
            portBank.StandalonePins[0].InputFunctions.Add(inputFunction);
            // The two numbers follow the pin: 2U, 0U for pin 0, 2U, 1U for pin 1, up to 2U, 3U for
            // pin 3, the same pairs as PB2.0 to PB2.3.
            PinPmlsInputFunction pmlsFunction = new PinPmlsInputFunction(2U, 0U, "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
            portBank.StandalonePins[0].InputFunctions.Add(pmlsFunction);
            // The signal name is plain text, and EPCA0_CEX0 here is not the same string as the
            // EPCA0_STD_CEX0 slot name used on Crossbar0.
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
            // Pins 2 and 3 get a fourth option, UART1_TX and UART1_RX respectively, through the
            // UART constant.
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
            // SafeState offers four values per pin, each through that pin's own select function
            // and constant; HighImpedance is the one passed true on every pin.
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
            // The bank is registered only after its input functions and safe-state options are
            // attached.
            this.AddStandalonePortBank(portBank);
            // SetInterface names the pins each debug interface uses, written in the same
            // PBbank.pin form as the package descriptions. JTAG takes PB0.15 and PB0.14, Swv only
            // PB0.14, and both share the enable and disable jtag functions.
            this.SetInterface(CrossbarInterfaceType.Jtag, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", new string[] {
                        "PB0.15",
                        "PB0.14"});
            this.SetInterface(CrossbarInterfaceType.Swv, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", new string[] {
                        "PB0.14"});
            // The package drawing is built after all banks are added, so every GetPin call below
            // asks for a bank that has already been registered.
            QuadFlat flat = new QuadFlat();
            flat.PackageType = QuadFlat.PackageTypes.QFN;
            flat.Name = "64 pin QFN";
            flat.Subtitle = "(Top View)";
            flat.PadDescription = "VSS";
            flat.FirstPinIndicatorPosition = PinPackageCorner.TopLeft;
            // Each PackagePin has a Name holding its package number and a Description with its
            // label. Port pins also set AssociatedPin through GetPin(new PinPosition(bank, pin));
            // for example, pin 1 here links PinPosition(4, 3) to the label PB4.3.
            PackagePin item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(4, 3));
            item.Description = "PB4.3";
            item.Name = "1";
            flat.LeftPins.Add(item);
            // Pins such as VSSHD, VIOHD, VIO, VSS, /RESET, D-, D+, VBUS, VREGIN, VDD, SWCLK/TCK
            // and SWDIO/TMS leave AssociatedPin unset and carry text only.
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
            // The left side continues with PB3.9 down to PB3.0 as pins 7 to 16, so the package
            // number rises while the bank pin falls.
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
            // The bottom side holds pins 17 to 32 in ascending order, like the left side's 1 to
            // 16.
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
            // The right side is added from 48 down to 33 and the top from 64 down to 49, so on
            // those two sides list order runs against pin number; a new pin has to go in at the
            // matching list position.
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
            // Package pin 43 is PB0.14, the pin that both JTAG and Swv reserve above; pin 42,
            // PB0.15, is reserved by JTAG only.
            item = new PackagePin();
            item.AssociatedPin = this.GetPin(new PinPosition(0, 14));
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
            // With sixteen pins on each of the four sides the drawing holds all 64, and it is
            // assigned to PinPackage only after every side is filled.
            base.PinPackage = flat;
            // Three first-level handlers follow, each with one second-level handler. The
            // first-level Name and the handler's first argument are the same strings the interrupt
            // properties pass to their attributes, such as PBEXT0 and External Interrupt INT0, so
            // the two have to change together.
            FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler(this);
            firstLevelHandler.Name = "PBEXT0";
            firstLevelHandler.Function = "PBEXT0_IRQHandler";
            InterruptHandler handler = new InterruptHandler("External Interrupt INT0", "INT0_handler", false);
            handler.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0";
            handler.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0";
            firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] {
                        handler});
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
            firstLevelHandler = new FirstLevelInterruptHandler(this);
            firstLevelHandler.Name = "PMATCH";
            firstLevelHandler.Function = "PMATCH_IRQHandler";
            handler = new InterruptHandler("Port Match Interrupt", "PMATCH_handler", false);
            // The port match handler gets empty enable and disable function names, unlike INT0 and
            // INT1.
            handler.DisabledFunctionName = "";
            handler.EnabledFunctionName = "";
            firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] {
                        handler});
            base.AddFirstLevelInterruptHandler(firstLevelHandler);
        }
    }

	public abstract partial class SIM3U146_B_GM_v1_0_1_PortIo_Base : PortIoBase
	{
		#region Enums
		
		//  Controls whether the port configuration registers are locked for writes.
		public enum Lock_Port_bank_configuration_registers_Enum
		{
			/// <summary>
			/// Both members pass the same first string and differ in the fourth argument, which is
			/// true on Unlocked. Unlocked is value 0, the value the unset backing field holds, so a
			/// new model starts Unlocked.
			/// </summary>
			[AppBuilderEnum("GPIOA_LOCK_addAppBuilderSfrName/LCK0", "", -1, true, false), Description("Unlocked")]			Unlocked = 0,
			[AppBuilderEnum("GPIOA_LOCK_addAppBuilderSfrName/LCK0", "", -1, false, false), Description("Locked")]			Locked,
		}


		//  Specifies the firmware reset mode for the EXTVREG bit.
		public enum EXTVREG_Reset_Mode_Enum
		{
			/// <summary>
			/// In every enum of this part, the member passed true is the one equal to 0, so it is
			/// also the starting value of its property; here that is
			/// Resets_from_any_enabled_reset_source.
			/// </summary>
			[AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_all_sources", "", -1, true, false), Description("Resets from any enabled reset source")]			Resets_from_any_enabled_reset_source = 0,
			[AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_power_on", "", -1, false, false), Description("Resets only from a power-on reset")]			Resets_only_from_a_power_on_reset,
		}


		//  The Port Match Registers can be used in two ways, intentionally by firmware or automatically by hardware resources.
		public enum Port_Match_Port_Match_Registers_Purpose_Enum
		{
			/// <summary>
			/// Each of the three modes names its own function; To_provide_interrupt_wake_sources is
			/// value 0 and the one passed true.
			/// </summary>
			[AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_pin_match", "", -1, true, false), Description("To provide interrupt / wake sources")]			To_provide_interrupt_wake_sources = 0,
			[AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_tx", "", -1, false, false), Description("To monitor output pin activity for CAPSENSE")]			To_monitor_output_pin_activity_for_CAPSENSE,
			[AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_rx", "", -1, false, false), Description("To monitor input pin activity for CAPSENSE")]			To_monitor_input_pin_activity_for_CAPSENSE,
		}


		//  Selects the External Interrupt 0 pin.
		[PinEnum]
		public enum External_Interrupt_INT0_INT0_Pin_Enum
		{
			/// <summary>
			/// Pin enums use AppBuilderPin: the second argument is the member's value as text, the
			/// fourth is the pin label repeated in Description, and only PB2_0 passes true. Values
			/// are list positions, not pin numbers: PB3_3 is 4 and passes "4".
			/// </summary>
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "0", 1, "PB2.0", true)]
			[Description("PB2.0")]
			PB2_0 = 0,	

			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "1", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1 = 1,	

			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "2", 1, "PB2.2", false)]
			[Description("PB2.2")]
			PB2_2 = 2,	

			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "3", 1, "PB2.3", false)]
			[Description("PB2.3")]
			PB2_3 = 3,	

			/// <summary>
			/// The list jumps from PB2.3 to PB3.3, so PB3.0 to PB3.2 are not offered; there are
			/// eleven pins in all, values 0 to 10.
			/// </summary>
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "4", 1, "PB3.3", false)]
			[Description("PB3.3")]
			PB3_3 = 4,	

			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "5", 1, "PB3.4", false)]
			[Description("PB3.4")]
			PB3_4 = 5,	

			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "6", 1, "PB3.5", false)]
			[Description("PB3.5")]
			PB3_5 = 6,	

			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "7", 1, "PB3.6", false)]
			[Description("PB3.6")]
			PB3_6 = 7,	

			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "8", 1, "PB3.7", false)]
			[Description("PB3.7")]
			PB3_7 = 8,	

			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "9", 1, "PB3.8", false)]
			[Description("PB3.8")]
			PB3_8 = 9,	

			/// <summary>
			/// The highest value is 10, PB3.9, the last bank-3 pin in the package.
			/// </summary>
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "10", 1, "PB3.9", false)]
			[Description("PB3.9")]
			PB3_9 = 10,	
		}


		//  Controls the External Interrupt 0 Pin and Polarity
		public enum External_Interrupt_INT0_INT0_Polarity_Enum
		{
			/// <summary>
			/// Polarity and sensitivity map each member to its own function, while the pin enum
			/// uses one function with the value passed as text.
			/// </summary>
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_low", "", -1, true, false), Description("Active Low")]			Active_Low = 0,
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_high", "", -1, false, false), Description("Active High")]			Active_High,
		}


		//  Sets the External Interrupt 0 sensitivity mode (level or edge).
		public enum External_Interrupt_INT0_INT0_Sensitivity_Enum
		{
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_level", "", -1, true, false), Description("Level Sensitive")]			Level_Sensitive = 0,
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_edge", "", -1, false, false), Description("Edge Sensitive")]			Edge_Sensitive,
		}


		//  Selects the External Interrupt 1 pin.
		[PinEnum]
		public enum External_Interrupt_INT1_INT1_Pin_Enum
		{
			/// <summary>
			/// INT1 offers the same eleven pins with the same values through its own select
			/// function, so a given number means the same pin for INT0 and INT1.
			/// </summary>
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "0", 1, "PB2.0", true)]
			[Description("PB2.0")]
			PB2_0 = 0,	
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "1", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1 = 1,	
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "2", 1, "PB2.2", false)]
			[Description("PB2.2")]
			PB2_2 = 2,	
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "3", 1, "PB2.3", false)]
			[Description("PB2.3")]
			PB2_3 = 3,	
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "4", 1, "PB3.3", false)]
			[Description("PB3.3")]
			PB3_3 = 4,	
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "5", 1, "PB3.4", false)]
			[Description("PB3.4")]
			PB3_4 = 5,	
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "6", 1, "PB3.5", false)]
			[Description("PB3.5")]
			PB3_5 = 6,	
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "7", 1, "PB3.6", false)]
			[Description("PB3.6")]
			PB3_6 = 7,	
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "8", 1, "PB3.7", false)]
			[Description("PB3.7")]
			PB3_7 = 8,	
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "9", 1, "PB3.8", false)]
			[Description("PB3.8")]
			PB3_8 = 9,	
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "10", 1, "PB3.9", false)]
			[Description("PB3.9")]
			PB3_9 = 10,	
		}


		//  Controls the External Interrupt 1 Pin and Polarity
		public enum External_Interrupt_INT1_INT1_Polarity_Enum
		{
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_low", "", -1, true, false), Description("Active Low")]			Active_Low = 0,
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_high", "", -1, false, false), Description("Active High")]			Active_High,
		}


		//  Sets the External Interrupt 1 sensitivity mode (level or edge).
		public enum External_Interrupt_INT1_INT1_Sensitivity_Enum
		{
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_level", "", -1, true, false), Description("Level Sensitive")]			Level_Sensitive = 0,
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_edge", "", -1, false, false), Description("Edge Sensitive")]			Edge_Sensitive,
		}


		#endregion
		#region Properties



		//  Controls whether the port configuration registers are locked for writes.
		[Category("Properties|Lock")]
		[SortOrder(100)]
		[DisplayName("Port bank configuration registers")]
		public virtual Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers
		{
			// Every property in this part follows one pattern. The getter returns a backing field
			// declared in the third part of the class, and the setter writes and notifies only
			// when the value changes, using the matching name constant.
			get { return _Lock_Port_bank_configuration_registers; }
			set // set value of 'Lock_Port_bank_configuration_registers'
			{
				// Enum values compare by number, so assigning the current member, or a cast of its
				// number, raises nothing.
				if(_Lock_Port_bank_configuration_registers != value)
				{
					_Lock_Port_bank_configuration_registers = value;
					// The name constant is a literal string, so renaming the property means
					// updating that constant by hand.
					RaisePropertyChanged(Lock_Port_bank_configuration_registers_Name);
				}
			}
		}


		//  Specifies the firmware reset mode for the EXTVREG bit.
		[Category("Properties|EXTVREG")]
		[SortOrder(100)]
		[DisplayName("Reset Mode")]
		public virtual EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode
		{
			// Starts at Resets_from_any_enabled_reset_source, the enum's value 0.
			get { return _EXTVREG_Reset_Mode; }
			set // set value of 'EXTVREG_Reset_Mode'
			{
				if(_EXTVREG_Reset_Mode != value)
				{
					_EXTVREG_Reset_Mode = value;
					RaisePropertyChanged(EXTVREG_Reset_Mode_Name);
				}
			}
		}


		//  The Port Match Registers can be used in two ways, intentionally by firmware or automatically by hardware resources.
		[Category("Properties|Port Match")]
		[SortOrder(100)]
		[DisplayName("Port Match Registers Purpose")]
		public virtual Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose
		{
			// Starts at To_provide_interrupt_wake_sources, value 0.
			get { return _Port_Match_Port_Match_Registers_Purpose; }
			set // set value of 'Port_Match_Port_Match_Registers_Purpose'
			{
				if(_Port_Match_Port_Match_Registers_Purpose != value)
				{
					_Port_Match_Port_Match_Registers_Purpose = value;
					RaisePropertyChanged(Port_Match_Port_Match_Registers_Purpose_Name);
				}
			}
		}


		//  Selects the External Interrupt 0 pin.
		[Category("Interrupts|External Interrupt INT0")]
		[SortOrder(1000)]
		[DisplayName("INT0 Pin")]
		public virtual External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin
		{
			// Stores the enum member, whose number is the list position passed as text in its
			// attribute; PB3_9 stores 10, and a new model starts at PB2_0.
			get { return _External_Interrupt_INT0_INT0_Pin; }
			set // set value of 'External_Interrupt_INT0_INT0_Pin'
			{
				if(_External_Interrupt_INT0_INT0_Pin != value)
				{
					_External_Interrupt_INT0_INT0_Pin = value;
					RaisePropertyChanged(External_Interrupt_INT0_INT0_Pin_Name);
				}
			}
		}


		//  Controls the External Interrupt 0 Pin and Polarity
		[Category("Interrupts|External Interrupt INT0")]
		[SortOrder(1000)]
		[DisplayName("INT0 Polarity")]
		public virtual External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity
		{
			// Starts at Active_Low, value 0.
			get { return _External_Interrupt_INT0_INT0_Polarity; }
			set // set value of 'External_Interrupt_INT0_INT0_Polarity'
			{
				if(_External_Interrupt_INT0_INT0_Polarity != value)
				{
					_External_Interrupt_INT0_INT0_Polarity = value;
					RaisePropertyChanged(External_Interrupt_INT0_INT0_Polarity_Name);
				}
			}
		}


		//  Sets the External Interrupt 0 sensitivity mode (level or edge).
		[Category("Interrupts|External Interrupt INT0")]
		[SortOrder(1000)]
		[DisplayName("INT0 Sensitivity")]
		public virtual External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity
		{
			// Starts at Level_Sensitive, value 0.
			get { return _External_Interrupt_INT0_INT0_Sensitivity; }
			set // set value of 'External_Interrupt_INT0_INT0_Sensitivity'
			{
				if(_External_Interrupt_INT0_INT0_Sensitivity != value)
				{
					_External_Interrupt_INT0_INT0_Sensitivity = value;
					RaisePropertyChanged(External_Interrupt_INT0_INT0_Sensitivity_Name);
				}
			}
		}


		//  Selects the External Interrupt 1 pin.
		[Category("Interrupts|External Interrupt INT1")]
		[SortOrder(1000)]
		[DisplayName("INT1 Pin")]
		public virtual External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin
		{
			// INT1's pin is kept in its own field, and the setter accepts any member, including
			// one that INT0 also holds.
			get { return _External_Interrupt_INT1_INT1_Pin; }
			set // set value of 'External_Interrupt_INT1_INT1_Pin'
			{
				if(_External_Interrupt_INT1_INT1_Pin != value)
				{
					_External_Interrupt_INT1_INT1_Pin = value;
					RaisePropertyChanged(External_Interrupt_INT1_INT1_Pin_Name);
				}
			}
		}


		//  Controls the External Interrupt 1 Pin and Polarity
		[Category("Interrupts|External Interrupt INT1")]
		[SortOrder(1000)]
		[DisplayName("INT1 Polarity")]
		public virtual External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity
		{
			get { return _External_Interrupt_INT1_INT1_Polarity; }
			set // set value of 'External_Interrupt_INT1_INT1_Polarity'
			{
				if(_External_Interrupt_INT1_INT1_Polarity != value)
				{
					_External_Interrupt_INT1_INT1_Polarity = value;
					RaisePropertyChanged(External_Interrupt_INT1_INT1_Polarity_Name);
				}
			}
		}


		//  Sets the External Interrupt 1 sensitivity mode (level or edge).
		[Category("Interrupts|External Interrupt INT1")]
		[SortOrder(1000)]
		[DisplayName("INT1 Sensitivity")]
		public virtual External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity
		{
			get { return _External_Interrupt_INT1_INT1_Sensitivity; }
			set // set value of 'External_Interrupt_INT1_INT1_Sensitivity'
			{
				if(_External_Interrupt_INT1_INT1_Sensitivity != value)
				{
					_External_Interrupt_INT1_INT1_Sensitivity = value;
					RaisePropertyChanged(External_Interrupt_INT1_INT1_Sensitivity_Name);
				}
			}
		}


		//  Controls the External Interrupt 0 interrupt's enable flag.
		[Category("Interrupts|External Interrupt INT0")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnableAttribute("PBEXT0", "External Interrupt INT0")]
		public virtual Boolean External_Interrupt_INT0_Enable
		{
			// The attribute's strings, PBEXT0 and External Interrupt INT0, equal the first-level
			// handler name and the handler's first argument set in the constructor.
			get { return this._External_Interrupt_INT0_Enable; }
			set // set value of 'Interrupt Enable'
			{
				if(_External_Interrupt_INT0_Enable != value)
				{
					_External_Interrupt_INT0_Enable = value;
					RaisePropertyChanged(External_Interrupt_INT0_Enable_Name);
				}
			}
		}


		//  Controls the External Interrupt 0 interrupt's handler.
		[Category("Interrupts|External Interrupt INT0")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunctionAttribute("PBEXT0", "External Interrupt INT0")]
		public virtual String External_Interrupt_INT0_Handler
		{
			// Starts as null. The != below compares string content, so assigning equal text from
			// another string instance is not a change.
			get { return this._External_Interrupt_INT0_Handler; }
			set // set value of 'Interrupt method name'
			{
				if(_External_Interrupt_INT0_Handler != value)
				{
					_External_Interrupt_INT0_Handler = value;
					RaisePropertyChanged(External_Interrupt_INT0_Handler_Name);
				}
			}
		}


		//  Controls the External Interrupt 1 interrupt's enable flag.
		[Category("Interrupts|External Interrupt INT1")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnableAttribute("PBEXT1", "External Interrupt INT1")]
		public virtual Boolean External_Interrupt_INT1_Enable
		{
			// Tied through its attribute to the PBEXT1 handler registered in the constructor.
			get { return this._External_Interrupt_INT1_Enable; }
			set // set value of 'Interrupt Enable'
			{
				if(_External_Interrupt_INT1_Enable != value)
				{
					_External_Interrupt_INT1_Enable = value;
					RaisePropertyChanged(External_Interrupt_INT1_Enable_Name);
				}
			}
		}


		//  Controls the External Interrupt 1 interrupt's handler.
		[Category("Interrupts|External Interrupt INT1")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunctionAttribute("PBEXT1", "External Interrupt INT1")]
		public virtual String External_Interrupt_INT1_Handler
		{
			get { return this._External_Interrupt_INT1_Handler; }
			set // set value of 'Interrupt method name'
			{
				if(_External_Interrupt_INT1_Handler != value)
				{
					_External_Interrupt_INT1_Handler = value;
					RaisePropertyChanged(External_Interrupt_INT1_Handler_Name);
				}
			}
		}


		//  Controls the Port Match interrupt's enable flag.
		[Category("Interrupts|Port Match Interrupt")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnableAttribute("PMATCH", "Port Match Interrupt")]
		public virtual Boolean Port_Match_Interrupt_Enable
		{
			// Tied to the PMATCH handler, the one registered with empty enable and disable
			// function names.
			get { return this._Port_Match_Interrupt_Enable; }
			set // set value of 'Interrupt Enable'
			{
				if(_Port_Match_Interrupt_Enable != value)
				{
					_Port_Match_Interrupt_Enable = value;
					RaisePropertyChanged(Port_Match_Interrupt_Enable_Name);
				}
			}
		}


		//  Controls the Port Match interrupt's handler.
		[Category("Interrupts|Port Match Interrupt")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunctionAttribute("PMATCH", "Port Match Interrupt")]
		public virtual String Port_Match_Interrupt_Handler
		{
			// Starts as null, like the other handler names.
			get { return this._Port_Match_Interrupt_Handler; }
			set // set value of 'Interrupt method name'
			{
				if(_Port_Match_Interrupt_Handler != value)
				{
					_Port_Match_Interrupt_Handler = value;
					RaisePropertyChanged(Port_Match_Interrupt_Handler_Name);
				}
			}
		}


		//  Value of the Pulse Generator Count Down Timer.
		[AppBuilderRange("SI32_PBCFG_A_set_pulse_generator_timer", -1, 0L, 31L, 0L, false)]
		[Category("Properties|Pulse Generator Timer")]
		[SortOrder(100)]
		[DisplayName("Count Down Timer Value")]
		public virtual Int64 Pulse_Generator_Timer_Count_Down_Timer_Value
		{
			// The attribute passes 0L and 31L next to the function name, but the setter itself
			// stores any long as given and applies no bounds.
			get { return this._Pulse_Generator_Timer_Count_Down_Timer_Value; }
			set // set value of 'Pulse_Generator_Timer_Count_Down_Timer_Value'
			{
				if(_Pulse_Generator_Timer_Count_Down_Timer_Value != value)
				{
					_Pulse_Generator_Timer_Count_Down_Timer_Value = value;
					RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
				}
			}
		}


		#endregion
		#region State


		/// <summary>
		/// Saving runs the base first, then adds this level's record under
		/// typeof(SIM3U146_B_GM_v1_0_1_PortIo_Base).FullName, which is
		/// DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GM_v1_0_1.SIM3U146_B_GM_v1_0_1_PortIo_Base;
		/// LoadState reads the same key.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3U146_B_GM_v1_0_1_PortIo_Base_SerializableObjectV1 state = new SIM3U146_B_GM_v1_0_1_PortIo_Base_SerializableObjectV1();
			// typeof names this class, not the runtime type, so a derived instance writes under
			// the same key, and a derived class that stores its own record under its own type name
			// does not collide with this one.
			AddStateObject(typeof(SIM3U146_B_GM_v1_0_1_PortIo_Base).FullName, state);
		}


		protected override void LoadState()
		{
			// Base state is loaded first, in the same order SaveState wrote it.
			base.LoadState();
			// The as cast gives null when nothing was stored under the key or the object has
			// another type; the method then returns and the current values stay as they are.
			SIM3U146_B_GM_v1_0_1_PortIo_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U146_B_GM_v1_0_1_PortIo_Base).FullName) as SIM3U146_B_GM_v1_0_1_PortIo_Base_SerializableObjectV1;
			if(state == null)
				return;

			// Values are assigned through the public setters, so each one that differs from the
			// current value raises a change notification, and an overriding setter in a derived
			// class runs here too.
			// A handler name saved as null is restored as null.
		}


		#endregion
	}

    public abstract partial class SIM3U146_B_GM_v1_0_1_PortIo_Base : PortIoBase
    {
        /// <summary>
        /// Name constants passed to RaisePropertyChanged, one per property in this class. Each
        /// literal equals the name of the property it stands for, and none is derived with nameof.
        /// </summary>
        public const string Pulse_Generator_Timer_Count_Down_Timer_Value_Name = "Pulse_Generator_Timer_Count_Down_Timer_Value";
        public const string Port_Match_Port_Match_Registers_Purpose_Name = "Port_Match_Port_Match_Registers_Purpose";
        public const string EXTVREG_Reset_Mode_Name = "EXTVREG_Reset_Mode";
        public const string Lock_Port_bank_configuration_registers_Name = "Lock_Port_bank_configuration_registers";
        public const string External_Interrupt_INT0_Enable_Name = "External_Interrupt_INT0_Enable";
        public const string External_Interrupt_INT0_Handler_Name = "External_Interrupt_INT0_Handler";
        public const string External_Interrupt_INT0_INT0_Pin_Name = "External_Interrupt_INT0_INT0_Pin";
        public const string External_Interrupt_INT0_INT0_Polarity_Name = "External_Interrupt_INT0_INT0_Polarity";
        public const string External_Interrupt_INT0_INT0_Sensitivity_Name = "External_Interrupt_INT0_INT0_Sensitivity";
        public const string External_Interrupt_INT1_Enable_Name = "External_Interrupt_INT1_Enable";
        public const string External_Interrupt_INT1_Handler_Name = "External_Interrupt_INT1_Handler";
        public const string External_Interrupt_INT1_INT1_Pin_Name = "External_Interrupt_INT1_INT1_Pin";
        public const string External_Interrupt_INT1_INT1_Polarity_Name = "External_Interrupt_INT1_INT1_Polarity";
        public const string External_Interrupt_INT1_INT1_Sensitivity_Name = "External_Interrupt_INT1_INT1_Sensitivity";
        public const string Port_Match_Interrupt_Enable_Name = "Port_Match_Interrupt_Enable";
        public const string Port_Match_Interrupt_Handler_Name = "Port_Match_Interrupt_Handler";
        /// <summary>
        /// Backing fields start at their type defaults, and the constructor sets none of them: 0
        /// for the timer value, value 0 of each enum, false for the enable flags and null for the
        /// handler names.
        /// </summary>
        private long _Pulse_Generator_Timer_Count_Down_Timer_Value;
        private Port_Match_Port_Match_Registers_Purpose_Enum _Port_Match_Port_Match_Registers_Purpose;
        private EXTVREG_Reset_Mode_Enum _EXTVREG_Reset_Mode;
        private Lock_Port_bank_configuration_registers_Enum _Lock_Port_bank_configuration_registers;
        private bool _External_Interrupt_INT0_Enable;
        private string _External_Interrupt_INT0_Handler;
        private External_Interrupt_INT0_INT0_Pin_Enum _External_Interrupt_INT0_INT0_Pin;
        private External_Interrupt_INT0_INT0_Polarity_Enum _External_Interrupt_INT0_INT0_Polarity;
        private External_Interrupt_INT0_INT0_Sensitivity_Enum _External_Interrupt_INT0_INT0_Sensitivity;
        private bool _External_Interrupt_INT1_Enable;
        private string _External_Interrupt_INT1_Handler;
        private External_Interrupt_INT1_INT1_Pin_Enum _External_Interrupt_INT1_INT1_Pin;
        private External_Interrupt_INT1_INT1_Polarity_Enum _External_Interrupt_INT1_INT1_Polarity;
        private External_Interrupt_INT1_INT1_Sensitivity_Enum _External_Interrupt_INT1_INT1_Sensitivity;
        private bool _Port_Match_Interrupt_Enable;
        /// <summary>
        /// Like every field here, it is private and, in the code shown, written only by its
        /// property setter.
        /// </summary>
        private string _Port_Match_Interrupt_Handler;
    }
}
