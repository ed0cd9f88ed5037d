/*
 * Builds this device's port I/O description in one constructor: two priority crossbars, each with
 * two standard port banks and a list of peripheral signal groups; a high-drive standalone bank
 * with per-pin function choices and safe states; JTAG and ETM pin sets; and three first-level
 * interrupt handlers. Each crossbar, bank and handler is filled completely before it is passed to
 * AddCrossbar, AddStandalonePortBank or AddFirstLevelInterruptHandler. Editable properties cover
 * the pulse generator, port match, reset mode, locking and two external interrupts. Setters notify
 * only on a real change, and state is saved under this base class's type name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using ApplicationBuilder;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
    /// <summary>
    /// Base class for PortIO, which implements the common data members and functions.
    /// </summary>
    public abstract class SIM3C157_B_GM_v1_0_PortIo_Base : PortIoBase
    {
        #region Constructors

        /// <summary>
        /// Base constructor.
        /// </summary>
        /// <param name="mode">Device model specifier.</param>
        public SIM3C157_B_GM_v1_0_PortIo_Base(IDevice mode) : base(mode)
        {
            // The model's own base pointer is "SI32_PBCFG_0". Crossbar0 and Crossbar1 each receive
            // the same literal separately below, so the three values are independent, and changing
            // one leaves the other two as they were.
            BasePtrAddress = "SI32_PBCFG_0";

            #region Setup Crossbar0

            // Crossbar0 takes this model as its owner and "Crossbar0" as its name. Everything that
            // belongs to it is attached to this object first: port banks 0 and 1, their pins and
            // property-function tables, and twenty peripheral signal groups. The model receives
            // the crossbar only at AddCrossbar, after the last group is added.
            PriorityCrossbar crossbar0 = new PriorityCrossbar(this, "Crossbar0");
            // Crossbar1 sets the identical base pointer and ModuleName pair, so both crossbars
            // name the same PBCFG0 module even though each is a separate object.
            crossbar0.BasePtrAddress = "SI32_PBCFG_0";
            crossbar0.ModuleName = "PBCFG0";
            // The same four header names are listed on Crossbar0, Crossbar1 and standalone bank 4,
            // and each object keeps its own list. A header wanted by all three units has to be
            // added three times.
            crossbar0.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            crossbar0.AddSystemIncludeName("si32_device.h");
            crossbar0.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            crossbar0.AddSystemIncludeName("SI32_PBHD_A_Type.h");

            // Enable maps true to enable_crossbar_0 and false to disable_crossbar_0. In every
            // property's set of entries in this file, exactly one entry carries true in the fourth
            // argument; here it is the disable entry. The enum attributes further down put the
            // same kind of true flag on the member that their remarks name as the default.
            crossbar0.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_0", false, 0);
            crossbar0.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_0", true, 0);

            #region Add Pin Banks

            // Add Bank 0
            crossbar0.PortBanks.Add(new StandardCrossbarPortBank(crossbar0, 0));
            // PortBanks[0] is the bank just added, because it is the first entry placed in this
            // crossbar's list. The index is a list position, which for Crossbar0 equals the bank
            // number; for Crossbar1 it does not.
            crossbar0.PortBanks[0].BasePtrAddress = "SI32_PBSTD_0";
            // Sixteen pins, 0 through 15, are added to bank 0. The CrossbarPins[0] to [15] lookups
            // further down address these pins by position, so the pins are added before any GPIO
            // function is attached.
            crossbar0.PortBanks[0].AddPin(0);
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
            crossbar0.PortBanks[0].AddPin(15);

            // The three IOMode values each name their own PBSTD function. DigitalOpenDrainIO is
            // the entry flagged true, paired with the digital-input function. The last argument is
            // 0 on every pin-level entry of the standard banks.
            crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
            crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
            crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);

            // Both Skipped values point at the same function, SI32_PBSTD_A_write_pbskipen, so the
            // two entries differ only in the value and the flag; false is the flagged one.
            crossbar0.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
            crossbar0.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);

            // Low drive strength is the flagged value and maps to the low-drive function; High
            // maps to the high-drive one. These are two distinct functions, unlike Skipped.
            crossbar0.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
            crossbar0.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);

            // EnablePortMatch and PortMatchValue each use one write function for both values,
            // write_pmen and write_pm. The flagged entries are false and Low. The mode chosen for
            // port matching as a whole is the separate Port_Match_Port_Match_Registers_Purpose
            // property.
            crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
            crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
            crossbar0.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0);
            crossbar0.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0);

            // LockPinSettings follows the Skipped shape: one write function, write_pblock, shared
            // by true and false, with false flagged.
            crossbar0.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false, 0);
            crossbar0.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true, 0);

            // EnablePulseGenerator's per-pin write_pbpgmask entries are separate from the
            // model-wide Pulse_Generator_Timer_Count_Down_Timer_Value property, whose
            // AppBuilderRange names set_pulse_generator_timer.
            crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
            crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);

            // OutputLatchValue names two functions, write_pins_high for High and write_pins_low
            // for Low, and flags High, while most other pin properties here flag the false or low
            // side.
            crossbar0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
            crossbar0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);

            // A single PinFunction variable is reused. Every block below creates a new object
            // before assigning it, so each pin gets its own instance and none is shared.
            PinFunction function;

            // Pull-ups are registered through AddPortBankPropertyFunction, which takes no trailing
            // 0. On the standard banks the enable entry carries the true flag.
            crossbar0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
            crossbar0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);

            // Every standard-bank pin gets exactly one function, named "GPIO". Peripheral signals
            // are described separately, through the signal groups further down.
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[0].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[1].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[2].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[3].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[4].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[5].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[6].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[7].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[8].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[9].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[10].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[11].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[12].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[13].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[14].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            // This is the sixteenth and last GPIO entry for bank 0, one per AddPin call. A bank
            // with N pins gets N entries indexed 0 to N-1, as banks 2 and 3 show with fifteen and
            // twelve.
            crossbar0.PortBanks[0].CrossbarPins[15].Functions.Add(function);


            // Add Bank 1
            crossbar0.PortBanks.Add(new StandardCrossbarPortBank(crossbar0, 1));
            // Bank 1 sits at list position 1 of Crossbar0 with its own base pointer, SI32_PBSTD_1.
            // Its sixteen pins, property functions, pull-up pair and GPIO entries repeat bank 0
            // exactly.
            crossbar0.PortBanks[1].BasePtrAddress = "SI32_PBSTD_1";
            crossbar0.PortBanks[1].AddPin(0);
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
            crossbar0.PortBanks[1].AddPin(15);

            // The entries are registered on each bank object, so bank 1 carries a full copy of
            // bank 0's list instead of sharing it. Any new standard bank needs its own complete
            // set.
            crossbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
            crossbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
            crossbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);

            crossbar0.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
            crossbar0.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);

            crossbar0.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
            crossbar0.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);

            crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
            crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
            crossbar0.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0);
            crossbar0.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0);

            crossbar0.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false, 0);
            crossbar0.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true, 0);

            crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
            crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);

            crossbar0.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
            crossbar0.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);

            // Bank 1's pull-up pair flags the enable entry, as bank 0 does and as the Crossbar1
            // banks do.
            crossbar0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
            crossbar0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);

            // The GPIO entries for bank 1 again run through CrossbarPins 0 to 15, matching the
            // sixteen AddPin calls above.
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[0].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[1].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[2].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[3].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[4].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[5].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[6].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[7].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[8].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[9].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[10].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[11].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[12].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[13].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[14].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[15].Functions.Add(function);

            #endregion

            #region Add Peripheral Signal Groups

            // Each variable is reassigned to a fresh object per group. Every object is added to
            // its parent list before the variable moves on, so no group is lost when the variable
            // is overwritten.
            PeripheralSignalGroup peripheralSignalGroup;
            IndependentSignalGroup independentSignalGroup;
            CombinedSignalGroup combinedSignalGroup;

            // Peripheral: USART0
            peripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "USART0");

            // A combined group has one enable and one disable function, set on the group rather
            // than on its slots. Here those calls cover USART0's TX and RX slots together.
            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Data");
            // Each call passes a function name, a constant and 1, as every such call here does.
            // USART0 through Timer1 use xbar0l functions with XBAR0L constants, and UART0 onward
            // use xbar0h with XBAR0H constants; Crossbar1 uses xbar1 with XBAR1. In every call the
            // function's prefix and the constant's prefix agree, so a new group should take both
            // from the same family.
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
            // Each slot pairs a signal name with a PinRange. The four numbers match a start bank,
            // start pin, end bank and end pin: (0, 0, 1, 15) spans bank 0 pin 0 through bank 1 pin
            // 15, exactly the pins added to Crossbar0.
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART0_TX", new PinRange(0, 0, 1, 15)));
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART0_RX", new PinRange(0, 0, 1, 15)));
            // Data is added first, and the Flow Control and Clock Out groups that follow name it
            // in DependsOn.
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);

            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Flow Control");
            // DependsOn refers to the earlier group by its exact display string, "Data". Renaming
            // that group means changing this string too, and the compiler cannot check it.
            combinedSignalGroup.DependsOn = "Data";
            // Flow Control has its own constant, USART0FCEN, distinct from Data's USART0EN. It
            // gets its own enable and disable calls while still naming Data as its dependency.
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART0_RTS", new PinRange(0, 0, 1, 15)));
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART0_CTS", new PinRange(0, 0, 1, 15)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);

            // Clock Out also depends on Data and holds a single slot, USART0_UCLK, under the
            // USART0CEN constant.
            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock Out");
            combinedSignalGroup.DependsOn = "Data";
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART0_UCLK", new PinRange(0, 0, 1, 15)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);

            // The peripheral group joins the crossbar only after all three functional groups are
            // attached to it.
            crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);

            // Peripheral: SPI0
            peripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "SPI0");

            // SPI0 puts SCK, MISO and MOSI in one combined group under the SPI0EN constant.
            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
            // All three SPI0 slots share the range (0, 0, 1, 15), as every Crossbar0 slot does.
            // Only Crossbar1 narrows the range per peripheral.
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI0_SCK", new PinRange(0, 0, 1, 15)));
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI0_MISO", new PinRange(0, 0, 1, 15)));
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI0_MOSI", new PinRange(0, 0, 1, 15)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);

            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Slave Select");
            // Slave Select has its own SPI0NSSEN constant and only the NSS slot. Its DependsOn
            // string repeats the earlier group's name exactly, slashes and spaces included.
            combinedSignalGroup.DependsOn = "Clock / Data";
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI0_NSS", new PinRange(0, 0, 1, 15)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);

            crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);

            // Peripheral: USART1
            peripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "USART1");

            // USART1's three groups on Crossbar0 repeat USART0's layout with USART1 constants.
            // USART1 is defined again on Crossbar1 as separate objects with XBAR1 constants and a
            // narrower range.
            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Data");
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1);
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART1_TX", new PinRange(0, 0, 1, 15)));
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART1_RX", new PinRange(0, 0, 1, 15)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);

            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Flow Control");
            combinedSignalGroup.DependsOn = "Data";
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART1_RTS", new PinRange(0, 0, 1, 15)));
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART1_CTS", new PinRange(0, 0, 1, 15)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);

            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock Out");
            combinedSignalGroup.DependsOn = "Data";
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART1_UCLK", new PinRange(0, 0, 1, 15)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);

            crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);

            // Peripheral: EPCA0
            peripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "EPCA0");

            // EPCA0 uses an independent group. It gets only a group-level disable function, and
            // its slots are enabled one by one through AddSignalSlotFunction below.
            independentSignalGroup = new IndependentSignalGroup(peripheralSignalGroup, "CEX");
            // The disable constant ends in _MASK, whereas each combined group passes one plain
            // constant to both its enable and disable calls.
            independentSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EPCA0EN_MASK", 1);
            // CEX0 is created without the fourth, predecessor-list argument, the same form every
            // combined-group slot uses.
            independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "EPCA0_STD_CEX0", new PinRange(0, 0, 1, 15)));
            // Each slot after the first lists every slot before it, so CEX3's array is CEX0, CEX1
            // and CEX2, and CEX5's holds all five earlier names. A seventh slot would follow the
            // same pattern by listing six.
            independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "EPCA0_STD_CEX1", new PinRange(0, 0, 1, 15), new string[] { "EPCA0_STD_CEX0" }));
            independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "EPCA0_STD_CEX2", new PinRange(0, 0, 1, 15), new string[] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1" }));
            independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "EPCA0_STD_CEX3", new PinRange(0, 0, 1, 15), new string[] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2" }));
            independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "EPCA0_STD_CEX4", new PinRange(0, 0, 1, 15), new string[] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3" }));
            independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "EPCA0_STD_CEX5", new PinRange(0, 0, 1, 15), new string[] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3", "EPCA0_STD_CEX4" }));

            // Each slot gets enable_xbar0_signal with its own constant, and the suffix grows with
            // the slot: EPCA0_STD_CEX2 uses SI32_XBAR0_EPCA0_CEX0_2. The slot name passed first
            // matches a name given to AddSignalSlot above.
            independentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0", 1);
            independentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_1", 1);
            independentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX2", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_2", 1);
            independentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX3", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_3", 1);
            independentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX4", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_4", 1);
            independentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX5", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_5", 1);

            peripheralSignalGroup.FunctionalSignalGroups.Add(independentSignalGroup);
            crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);

            // Peripheral: PCA0
            peripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "PCA0");

            // PCA0 follows the EPCA0 pattern with two slots. CEX1 lists CEX0 as its predecessor
            // and takes the constant SI32_XBAR0_PCA0_CEX0_1.
            independentSignalGroup = new IndependentSignalGroup(peripheralSignalGroup, "CEX");
            independentSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA0EN_MASK", 1);
            independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "PCA0_CEX0", new PinRange(0, 0, 1, 15)));
            independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "PCA0_CEX1", new PinRange(0, 0, 1, 15), new string[] { "PCA0_CEX0" }));

            independentSignalGroup.AddSignalSlotFunction("PCA0_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0", 1);
            independentSignalGroup.AddSignalSlotFunction("PCA0_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0_1", 1);
            peripheralSignalGroup.FunctionalSignalGroups.Add(independentSignalGroup);
            crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);

            // Peripheral: PCA1
            peripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "PCA1");

            // PCA1 mirrors PCA0 with PCA1 constants and the disable mask PCA1EN_MASK.
            independentSignalGroup = new IndependentSignalGroup(peripheralSignalGroup, "CEX");
            independentSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA1EN_MASK", 1);
            independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "PCA1_CEX0", new PinRange(0, 0, 1, 15)));
            independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "PCA1_CEX1", new PinRange(0, 0, 1, 15), new string[] { "PCA1_CEX0" }));

            independentSignalGroup.AddSignalSlotFunction("PCA1_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0", 1);
            independentSignalGroup.AddSignalSlotFunction("PCA1_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0_1", 1);
            peripheralSignalGroup.FunctionalSignalGroups.Add(independentSignalGroup);
            crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);

            // Peripheral: EECI0
            peripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "EECI0");

            // The peripheral group is named EECI0, while its functional group and slot carry the
            // EPCA0 name. ECI0 and ECI1 below pair with PCA0 and PCA1 in the same way.
            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "EPCA0 ECI");
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "EPCA0_ECI", new PinRange(0, 0, 1, 15)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
            crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);

            // Peripheral: ECI0
            peripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "ECI0");

            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "PCA0 ECI");
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "PCA0_ECI", new PinRange(0, 0, 1, 15)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
            crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);

            // Peripheral: ECI1
            peripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "ECI1");

            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "PCA1 ECI");
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "PCA1_ECI", new PinRange(0, 0, 1, 15)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
            crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);

            // Peripheral: I2S0 TX
            peripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "I2S0 TX");

            // I2S0's transmitter is one combined group of three slots here. The receiver appears
            // only on Crossbar1, under the group name "I2S0 RX".
            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "I2S0 Transmitter");
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2S0_TX_WS", new PinRange(0, 0, 1, 15)));
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2S0_TX_SCK", new PinRange(0, 0, 1, 15)));
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2S0_TX_SD", new PinRange(0, 0, 1, 15)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
            crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);

            // Peripheral: I2C0
            peripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "I2C0");

            // I2C0 on Crossbar0 places SDA and SCL in one combined group under I2C0EN, spanning
            // both banks. On Crossbar1 the same signals are limited to bank 3.
            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2C0_SDA", new PinRange(0, 0, 1, 15)));
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2C0_SCL", new PinRange(0, 0, 1, 15)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
            crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);

            // Peripheral: Comparator0
            peripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "Comparator0");

            // Each comparator has separate Sync Output and Async Output groups, and neither names
            // the other in DependsOn. Crossbar1 defines only the sync output.
            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Sync Output");
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "CMP0_S", new PinRange(0, 0, 1, 15)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);

            // The async output uses its own CMP0AEN constant with separate enable and disable
            // calls.
            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Async Output");
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "CMP0_A", new PinRange(0, 0, 1, 15)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);

            crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);

            // Peripheral: Comparator1
            peripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "Comparator1");

            // Comparator1 repeats Comparator0's pair with CMP1 constants and the slot names CMP1_S
            // and CMP1_A.
            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Sync Output");
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "CMP1_S", new PinRange(0, 0, 1, 15)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);

            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Async Output");
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "CMP1_A", new PinRange(0, 0, 1, 15)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);

            crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);

            // Peripheral: Timer0
            peripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "Timer0");

            // Timer0 exposes a Counter Input group and an Input / Output group. Each holds one
            // slot, and neither depends on the other.
            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Counter Input");
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "TIMER0_CT", new PinRange(0, 0, 1, 15)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);

            // TIMER0_EX uses TMR0EXEN, separate from the counter input's TMR0CTEN, so each group
            // has its own pair of calls.
            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Input / Output");
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "TIMER0_EX", new PinRange(0, 0, 1, 15)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);

            crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);

            // Peripheral: Timer1
            peripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "Timer1");

            // Timer1 repeats Timer0 with TMR1 constants and the slot names TIMER1_CT and
            // TIMER1_EX.
            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Counter Input");
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "TIMER1_CT", new PinRange(0, 0, 1, 15)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);

            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Input / Output");
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "TIMER1_EX", new PinRange(0, 0, 1, 15)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);

            crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);

            // Peripheral: UART0
            peripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "UART0");

            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Data");
            // From UART0 onward, Crossbar0 switches to the xbar0h functions and XBAR0H constants.
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1);
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART0_TX", new PinRange(0, 0, 1, 15)));
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART0_RX", new PinRange(0, 0, 1, 15)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);

            // UART0's Flow Control depends on its Data group and, like that group, uses the xbar0h
            // functions.
            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Flow Control");
            combinedSignalGroup.DependsOn = "Data";
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART0_RTS", new PinRange(0, 0, 1, 15)));
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART0_CTS", new PinRange(0, 0, 1, 15)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);

            crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);

            // Peripheral: UART1
            peripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "UART1");

            // UART1 has only a Data group, here and on Crossbar1; unlike UART0, it offers no
            // flow-control group.
            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Data");
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART1_TX", new PinRange(0, 0, 1, 15)));
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART1_RX", new PinRange(0, 0, 1, 15)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);

            crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);

            // Peripheral: SPI1
            peripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "SPI1");

            // SPI1's two groups copy SPI0's layout, with Slave Select depending on "Clock / Data",
            // but use xbar0h and SPI1 constants.
            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI1_SCK", new PinRange(0, 0, 1, 15)));
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI1_MISO", new PinRange(0, 0, 1, 15)));
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI1_MOSI", new PinRange(0, 0, 1, 15)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);

            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Slave Select");
            combinedSignalGroup.DependsOn = "Clock / Data";
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI1_NSS", new PinRange(0, 0, 1, 15)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);

            crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);

            // Peripheral: SPI2
            peripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "SPI2");

            // SPI2 matches SPI1 with SPI2 constants. SPI1 and SPI2 both appear again on Crossbar1
            // with narrower ranges.
            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI2_SCK", new PinRange(0, 0, 1, 15)));
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI2_MISO", new PinRange(0, 0, 1, 15)));
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI2_MOSI", new PinRange(0, 0, 1, 15)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);

            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Slave Select");
            combinedSignalGroup.DependsOn = "Clock / Data";
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI2_NSS", new PinRange(0, 0, 1, 15)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);

            crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);

            // Peripheral: AHBCLK16
            peripheralSignalGroup = new PeripheralSignalGroup(crossbar0, "AHB Clock / 16");
            // The AHB clock output is a single-slot combined group, and it is the last group
            // Crossbar0 receives.
            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock");
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "AHB_OUT", new PinRange(0, 0, 1, 15)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
            crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup);

            #endregion

            // Crossbar0 is added only now, after both banks and all twenty peripheral groups are
            // built.
            AddCrossbar(crossbar0);
            #endregion

            #region Setup Crossbar1

            // Crossbar1 repeats Crossbar0's setup with its own enable functions, banks 2 and 3,
            // and a different set of peripheral groups. The function and signal-group variables
            // declared for Crossbar0 are reused here.
            PriorityCrossbar crossbar1 = new PriorityCrossbar(this, "Crossbar1");
            crossbar1.BasePtrAddress = "SI32_PBCFG_0";
            crossbar1.ModuleName = "PBCFG0";
            crossbar1.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            crossbar1.AddSystemIncludeName("si32_device.h");
            crossbar1.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            crossbar1.AddSystemIncludeName("SI32_PBHD_A_Type.h");

            // The functions here are enable_crossbar_1 and disable_crossbar_1, again with the
            // disable entry flagged.
            crossbar1.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_1", false, 0);
            crossbar1.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_1", true, 0);

            #region Add Pin Banks

            // Add Bank 2
            crossbar1.PortBanks.Add(new StandardCrossbarPortBank(crossbar1, 2));
            // Bank 2 is at PortBanks[0] of Crossbar1, not [2]. The index is a position in this
            // crossbar's list, and bank 2 is the first entry added to it.
            crossbar1.PortBanks[0].BasePtrAddress = "SI32_PBSTD_2";
            crossbar1.PortBanks[0].AddPin(0);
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
            // Bank 2 stops at pin 14, so it has fifteen pins, and its GPIO entries below end at
            // CrossbarPins[14].
            crossbar1.PortBanks[0].AddPin(14);

            // Bank 2's property functions use the same PBSTD names, values and flags as banks 0
            // and 1; only the bank object they are registered on differs.
            crossbar1.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
            crossbar1.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
            crossbar1.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);

            crossbar1.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
            crossbar1.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);

            crossbar1.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
            crossbar1.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);

            crossbar1.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
            crossbar1.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
            crossbar1.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0);
            crossbar1.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0);

            crossbar1.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false, 0);
            crossbar1.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true, 0);

            crossbar1.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
            crossbar1.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);

            crossbar1.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
            crossbar1.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);

            crossbar1.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
            crossbar1.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);

            // function still refers to Crossbar0's last PinFunction, but it is replaced with a new
            // object before use, so nothing is shared across crossbars.
            function = new PinFunction();
            function.Name = "GPIO";
            crossbar1.PortBanks[0].CrossbarPins[0].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar1.PortBanks[0].CrossbarPins[1].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar1.PortBanks[0].CrossbarPins[2].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar1.PortBanks[0].CrossbarPins[3].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar1.PortBanks[0].CrossbarPins[4].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar1.PortBanks[0].CrossbarPins[5].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar1.PortBanks[0].CrossbarPins[6].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar1.PortBanks[0].CrossbarPins[7].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar1.PortBanks[0].CrossbarPins[8].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar1.PortBanks[0].CrossbarPins[9].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar1.PortBanks[0].CrossbarPins[10].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar1.PortBanks[0].CrossbarPins[11].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar1.PortBanks[0].CrossbarPins[12].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar1.PortBanks[0].CrossbarPins[13].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            // CrossbarPins[14] is bank 2's last entry, matching the fifteen AddPin calls for pins
            // 0 through 14.
            crossbar1.PortBanks[0].CrossbarPins[14].Functions.Add(function);

            // Add Bank 3
            crossbar1.PortBanks.Add(new StandardCrossbarPortBank(crossbar1, 3));
            // Bank 3 is position 1 in Crossbar1, with base pointer SI32_PBSTD_3.
            crossbar1.PortBanks[1].BasePtrAddress = "SI32_PBSTD_3";
            crossbar1.PortBanks[1].AddPin(0);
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
            // Bank 3 has twelve pins, 0 through 11. Pin 11 is the end point of every Crossbar1
            // PinRange: end bank 3, end pin 11.
            crossbar1.PortBanks[1].AddPin(11);

            crossbar1.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
            crossbar1.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
            crossbar1.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);

            crossbar1.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
            crossbar1.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);

            crossbar1.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
            crossbar1.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);

            crossbar1.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
            crossbar1.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
            crossbar1.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0);
            crossbar1.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0);

            crossbar1.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false, 0);
            crossbar1.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true, 0);

            crossbar1.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
            crossbar1.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);

            crossbar1.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
            crossbar1.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);

            crossbar1.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
            crossbar1.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar1.PortBanks[1].CrossbarPins[0].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar1.PortBanks[1].CrossbarPins[1].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar1.PortBanks[1].CrossbarPins[2].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar1.PortBanks[1].CrossbarPins[3].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar1.PortBanks[1].CrossbarPins[4].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar1.PortBanks[1].CrossbarPins[5].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar1.PortBanks[1].CrossbarPins[6].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar1.PortBanks[1].CrossbarPins[7].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar1.PortBanks[1].CrossbarPins[8].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar1.PortBanks[1].CrossbarPins[9].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            crossbar1.PortBanks[1].CrossbarPins[10].Functions.Add(function);

            function = new PinFunction();
            function.Name = "GPIO";
            // Twelve GPIO entries, indices 0 to 11, close bank 3.
            crossbar1.PortBanks[1].CrossbarPins[11].Functions.Add(function);

            #endregion

            #region Add Peripheral Signal Groups

            // Peripheral: SSG0
            peripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "SSG0");

            // SSG0's pulse outputs form an independent group that appears only on Crossbar1. It
            // has the xbar1 disable function and a _MASK constant.
            independentSignalGroup = new IndependentSignalGroup(peripheralSignalGroup, "Pulse Outputs");
            independentSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SSG0EN_MASK", 1);
            // (2, 0, 3, 11) spans bank 2 pin 0 through bank 3 pin 11, which is every pin added to
            // Crossbar1.
            independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "SSG0_EX0", new PinRange(2, 0, 3, 11)));
            // As on Crossbar0, each slot after the first lists all earlier slots: EX1 names EX0,
            // EX2 names EX0 and EX1, and EX3 names three.
            independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "SSG0_EX1", new PinRange(2, 0, 3, 11), new string[] { "SSG0_EX0" }));
            independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "SSG0_EX2", new PinRange(2, 0, 3, 11), new string[] { "SSG0_EX0", "SSG0_EX1" }));
            independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "SSG0_EX3", new PinRange(2, 0, 3, 11), new string[] { "SSG0_EX0", "SSG0_EX1", "SSG0_EX2" }));

            // The slot enable functions use enable_xbar1_signal with XBAR1 constants; EX1 through
            // EX3 carry the suffixes _1 to _3.
            independentSignalGroup.AddSignalSlotFunction("SSG0_EX0", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0", 1);
            independentSignalGroup.AddSignalSlotFunction("SSG0_EX1", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_1", 1);
            independentSignalGroup.AddSignalSlotFunction("SSG0_EX2", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_2", 1);
            independentSignalGroup.AddSignalSlotFunction("SSG0_EX3", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_3", 1);

            peripheralSignalGroup.FunctionalSignalGroups.Add(independentSignalGroup);
            crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);

            // Peripheral: Comparator0
            peripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "Comparator0");

            // Comparator0 and Comparator1 here are new PeripheralSignalGroup objects with the same
            // names as on Crossbar0. Each offers only the sync output, under XBAR1 constants.
            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Sync Output");
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "CMP0_S", new PinRange(2, 0, 3, 11)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);

            crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);

            // Peripheral: Comparator1
            peripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "Comparator1");

            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Sync Output");
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "CMP1_S", new PinRange(2, 0, 3, 11)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);

            crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);

            // Peripheral: SPI1
            peripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "SPI1");

            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1);
            // SPI1's range on Crossbar1 starts at bank 2 pin 2, so pins 2.0 and 2.1 lie outside
            // it. Later groups start further in: RTC0 at 2.5, SPI2 and USART1 at 2.6, UART0 and
            // I2S0 TX at 2.11.
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI1_SCK", new PinRange(2, 2, 3, 11)));
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI1_MISO", new PinRange(2, 2, 3, 11)));
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI1_MOSI", new PinRange(2, 2, 3, 11)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);

            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Slave Select");
            // SPI1's Slave Select keeps the DependsOn link and the same start point, bank 2 pin 2.
            combinedSignalGroup.DependsOn = "Clock / Data";
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI1_NSS", new PinRange(2, 2, 3, 11)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);

            crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);

            // Peripheral: RTC0
            peripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "RTC0");

            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock Out");
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
            // RTC0's clock output starts at bank 2 pin 5 and has no counterpart on Crossbar0.
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "RTC0_OUT", new PinRange(2, 5, 3, 11)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);

            crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);

            // Peripheral: SPI2
            peripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "SPI2");

            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1);
            // SPI2 and the USART1 groups below share the start point bank 2 pin 6.
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI2_SCK", new PinRange(2, 6, 3, 11)));
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI2_MISO", new PinRange(2, 6, 3, 11)));
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI2_MOSI", new PinRange(2, 6, 3, 11)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);

            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Slave Select");
            combinedSignalGroup.DependsOn = "Clock / Data";
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI2_NSS", new PinRange(2, 6, 3, 11)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);

            crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);

            // Peripheral: USART1
            peripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "USART1");

            // USART1's three Crossbar1 groups use XBAR1 constants, so they have enable and disable
            // calls separate from the Crossbar0 USART1 groups.
            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Data");
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1);
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART1_TX", new PinRange(2, 6, 3, 11)));
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART1_RX", new PinRange(2, 6, 3, 11)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);

            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Flow Control");
            combinedSignalGroup.DependsOn = "Data";
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART1_RTS", new PinRange(2, 6, 3, 11)));
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART1_CTS", new PinRange(2, 6, 3, 11)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);

            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock Out");
            combinedSignalGroup.DependsOn = "Data";
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1);
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART1_UCLK", new PinRange(2, 6, 3, 11)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);

            crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);

            // Peripheral: UART0
            peripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "UART0");

            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Data");
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1);
            // UART0's Data and Flow Control slots start at bank 2 pin 11, the same start as the
            // I2S0 transmitter below.
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART0_TX", new PinRange(2, 11, 3, 11)));
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART0_RX", new PinRange(2, 11, 3, 11)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);

            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Flow Control");
            combinedSignalGroup.DependsOn = "Data";
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART0_RTS", new PinRange(2, 11, 3, 11)));
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART0_CTS", new PinRange(2, 11, 3, 11)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);

            crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);


            // Peripheral: I2S0 TX
            peripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "I2S0 TX");

            // I2S0 TX on Crossbar1 uses I2S0TXEN with the xbar1 functions.
            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "I2S0 Transmitter");
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2S0_TX_WS", new PinRange(2, 11, 3, 11)));
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2S0_TX_SCK", new PinRange(2, 11, 3, 11)));
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2S0_TX_SD", new PinRange(2, 11, 3, 11)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
            crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);

            // Peripheral: I2C0
            peripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "I2C0");

            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
            // I2C0 on Crossbar1 is confined to bank 3, starting at pin 0.
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2C0_SDA", new PinRange(3, 0, 3, 11)));
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2C0_SCL", new PinRange(3, 0, 3, 11)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
            crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);

            // Peripheral: UART1
            peripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "UART1");

            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Data");
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);
            // UART1 and the PB High Drive Kill slot both start at bank 3 pin 3.
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART1_TX", new PinRange(3, 3, 3, 11)));
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART1_RX", new PinRange(3, 3, 3, 11)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
            crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);

            // Peripheral: I2S0 RX
            peripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "I2S0 RX");

            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "I2S0 Receiver");
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
            // The I2S0 receiver appears only on Crossbar1, with three slots starting at bank 3 pin
            // 0.
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2S0_RX_WS", new PinRange(3, 0, 3, 11)));
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2S0_RX_SCK", new PinRange(3, 0, 3, 11)));
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2S0_RX_SD", new PinRange(3, 0, 3, 11)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
            crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);

            // Peripheral: LPTIMER0
            peripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "LPTIMER0");

            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Output");
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
            // LPTIMER0_OUT is listed here from bank 3 pin 1, and is also offered as an input
            // function on standalone pin 5 of bank 4.
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "LPTIMER0_OUT", new PinRange(3, 1, 3, 11)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
            crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);

            // Peripheral: I2C1
            peripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "I2C1");

            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
            // I2C1 appears only on Crossbar1, starting at bank 3 pin 2.
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2C1_SDA", new PinRange(3, 2, 3, 11)));
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2C1_SCL", new PinRange(3, 2, 3, 11)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
            crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);

            // Peripheral: PB
            peripheralSignalGroup = new PeripheralSignalGroup(crossbar1, "PB");

            // The PB group's single slot uses the KILLHDEN constant. Its name, PB_HDKill, is the
            // only slot here not prefixed by a peripheral instance.
            combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "High Drive Kill");
            combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
            combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
            combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "PB_HDKill", new PinRange(3, 3, 3, 11)));
            peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
            crossbar1.PeripheralSignalGroups.Add(peripheralSignalGroup);

            #endregion

            // Crossbar1 is added after its two banks and fifteen peripheral groups are complete.
            AddCrossbar(crossbar1);
            #endregion

            #region Setup PortBank4 which is a high drive standalone port.
            // Bank 4 stands outside both crossbars. The 4 matches its bank number and the 6
            // matches the six StandalonePins, indices 0 to 5, filled below.
            HighDriveStandalonePortBank portBank4 = new HighDriveStandalonePortBank(this, 4, 6);
            // This bank uses its own base pointer and module name, SI32_PBHD_4 and PBHD4, and PBHD
            // function names throughout instead of PBSTD ones.
            portBank4.BasePtrAddress = "SI32_PBHD_4";
            portBank4.ModuleName = "PBHD4";
            portBank4.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            portBank4.AddSystemIncludeName("si32_device.h");
            portBank4.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            portBank4.AddSystemIncludeName("SI32_PBHD_A_Type.h");

            // IOMode keeps the standard banks' three values and flag, with PBHD function names.
            portBank4.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBHD_A_set_pins_analog", false, 0);
            portBank4.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBHD_A_set_pins_digital_input", true, 0);
            portBank4.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBHD_A_set_pins_push_pull_output", false, 0);

            // DriveStrength, LockPinSettings and OutputLatchValue likewise keep the standard-bank
            // values and flags. Bank 4 has no Skipped, port-match or pulse-generator entries.
            portBank4.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBHD_A_set_pins_low_drive_strength", true, 0);
            portBank4.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBHD_A_set_pins_high_drive_strength", false, 0);

            portBank4.AddPinPropertyFunction("LockPinSettings", true, "SI32_PBHD_A_write_pblock", false, 0);
            portBank4.AddPinPropertyFunction("LockPinSettings", false, "SI32_PBHD_A_write_pblock", true, 0);

            portBank4.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBHD_A_write_pins_high", true, 0);
            portBank4.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBHD_A_write_pins_low", false, 0);

            // EnableNChannelDriver, EnablePChannelDriver and EnableCurrentLimit each map true and
            // false to separate enable and disable functions, with false flagged.
            portBank4.AddPinPropertyFunction("EnableNChannelDriver", true, "SI32_PBHD_A_enable_n_channel_drivers", false, 0);
            portBank4.AddPinPropertyFunction("EnableNChannelDriver", false, "SI32_PBHD_A_disable_n_channel_drivers", true, 0);

            portBank4.AddPinPropertyFunction("EnablePChannelDriver", true, "SI32_PBHD_A_enable_p_channel_drivers", false, 0);
            portBank4.AddPinPropertyFunction("EnablePChannelDriver", false, "SI32_PBHD_A_disable_p_channel_drivers", true, 0);

            portBank4.AddPinPropertyFunction("EnableCurrentLimit", true, "SI32_PBHD_A_enable_pin_current_limit", false, 0);
            portBank4.AddPinPropertyFunction("EnableCurrentLimit", false, "SI32_PBHD_A_disable_pin_current_limit", true, 0);

            // On bank 4 the EnablePullups flag sits on the disable entry, the reverse of the
            // standard banks, where the enable entry is flagged.
            portBank4.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBHD_A_enable_pullup_resistors", false);
            portBank4.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBHD_A_disable_pullup_resistors", true);

            // EnableLowPowerMode flags false, which maps to the normal-power function.
            portBank4.AddPortBankPropertyFunction("EnableLowPowerMode", true, "SI32_PBHD_A_select_low_power_port_mode", false);
            portBank4.AddPortBankPropertyFunction("EnableLowPowerMode", false, "SI32_PBHD_A_select_normal_power_port_mode", true);

            // SlewRate uses one select function for all four values and tells them apart by the
            // fifth argument, a constant such as SI32_PBHD_A_SLEW_FASTEST, followed by 1. Fastest
            // is the flagged value.
            portBank4.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Fastest, "SI32_PBHD_A_select_slew_rate", true, "SI32_PBHD_A_SLEW_FASTEST", 1);
            portBank4.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Faster, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_FASTER", 1);
            portBank4.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Slower, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWER", 1);
            portBank4.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Slowest, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWEST", 1);

            // EnablePortBias and EnablePortDrive each flag their disable entry.
            portBank4.AddPortBankPropertyFunction("EnablePortBias", true, "SI32_PBHD_A_enable_bias", false);
            portBank4.AddPortBankPropertyFunction("EnablePortBias", false, "SI32_PBHD_A_disable_bias", true);

            portBank4.AddPortBankPropertyFunction("EnablePortDrive", true, "SI32_PBHD_A_enable_drivers", false);
            portBank4.AddPortBankPropertyFunction("EnablePortDrive", false, "SI32_PBHD_A_disable_drivers", true);

            // EnableVioHd passes null, -1 and 0 after the flag; these are the only entries here
            // with three trailing arguments.
            portBank4.AddPortBankPropertyFunction("EnableVioHd", true, "SI32_PBHD_A_enable_vddhd_tracking", false, null, -1, 0);
            portBank4.AddPortBankPropertyFunction("EnableVioHd", false, "SI32_PBHD_A_disable_vddhd_tracking", true, null, -1, 0);

            // Each current-limit property registers a single entry whose value is null and whose
            // flag is false, unlike the other properties, which list one entry per value.
            portBank4.AddPortBankPropertyFunction("NChannelCurrentLimit", null, "SI32_PBHD_A_select_nchannel_current_limit", false, null, 1);
            portBank4.AddPortBankPropertyFunction("PChannelCurrentLimit", null, "SI32_PBHD_A_select_pchannel_current_limit", false, null, 1);

            // SafeStateSignalMode maps the raw kill signal, the flagged value, to the
            // deglitch-disable function and the deglitched signal to the deglitch-enable function.
            portBank4.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.RawKillSignal, "SI32_PBHD_A_disable_kill_signal_deglitch", true, "", -1);
            portBank4.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.DeglitchedKillSignal, "SI32_PBHD_A_enable_kill_signal_deglitch", false, "", -1);

            // Three variables, reassigned per pin, hold the input-function objects. Each object is
            // added to its pin's InputFunctions right after it is created.
            PinInputFunction pinInputFunction;
            PinPmlsInputFunction pmlsPinInputFunction;
            PinSignalInputFunction signalInputFunction;

            #region Add Pin0
            // Pin 0 offers GPIO (flagged), a PMLS entry and the EPCA0_CEX0 signal. All three use
            // SI32_PBHD_A_select_pin0_function and are told apart by their FUNCTION constant; each
            // later pin uses its own select_pinN_function.
            pinInputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
            portBank4.StandalonePins[0].InputFunctions.Add(pinInputFunction);
            // The PMLS entry passes 2 and the pin's own index, 0 here, where the other function
            // types pass a name.
            pmlsPinInputFunction = new PinPmlsInputFunction(2, 0, "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
            portBank4.StandalonePins[0].InputFunctions.Add(pmlsPinInputFunction);
            // EPCA0_CEX0 here is a signal name passed to PinSignalInputFunction. It lacks the STD
            // part that Crossbar0's EPCA0 slots carry.
            signalInputFunction = new PinSignalInputFunction("EPCA0_CEX0", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
            portBank4.StandalonePins[0].InputFunctions.Add(signalInputFunction);
            #endregion

            #region Add Pin1
            // Pin 1 repeats pin 0 with the pin number threaded through three places:
            // select_pin1_function, PMLS index 1, and the signal EPCA0_CEX1.
            pinInputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
            portBank4.StandalonePins[1].InputFunctions.Add(pinInputFunction);
            pmlsPinInputFunction = new PinPmlsInputFunction(2, 1, "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
            portBank4.StandalonePins[1].InputFunctions.Add(pmlsPinInputFunction);
            signalInputFunction = new PinSignalInputFunction("EPCA0_CEX1", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
            portBank4.StandalonePins[1].InputFunctions.Add(signalInputFunction);
            #endregion

            #region Add Pin2
            pinInputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
            portBank4.StandalonePins[2].InputFunctions.Add(pinInputFunction);
            pmlsPinInputFunction = new PinPmlsInputFunction(2, 2, "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
            portBank4.StandalonePins[2].InputFunctions.Add(pmlsPinInputFunction);
            signalInputFunction = new PinSignalInputFunction("EPCA0_CEX2", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
            portBank4.StandalonePins[2].InputFunctions.Add(signalInputFunction);
            // Pins 2 to 5 add UART1 signals in order, TX, RX, RTS and CTS, through the
            // FUNCTION_UART constant.
            signalInputFunction = new PinSignalInputFunction("UART1_TX", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_UART", 1, false);
            portBank4.StandalonePins[2].InputFunctions.Add(signalInputFunction);
            #endregion

            #region Add Pin3
            pinInputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
            portBank4.StandalonePins[3].InputFunctions.Add(pinInputFunction);
            pmlsPinInputFunction = new PinPmlsInputFunction(2, 3, "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
            portBank4.StandalonePins[3].InputFunctions.Add(pmlsPinInputFunction);
            signalInputFunction = new PinSignalInputFunction("EPCA0_CEX3", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
            portBank4.StandalonePins[3].InputFunctions.Add(signalInputFunction);
            signalInputFunction = new PinSignalInputFunction("UART1_RX", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_UART", 1, false);
            portBank4.StandalonePins[3].InputFunctions.Add(signalInputFunction);
            #endregion

            #region Add Pin4
            pinInputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin4_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
            portBank4.StandalonePins[4].InputFunctions.Add(pinInputFunction);
            pmlsPinInputFunction = new PinPmlsInputFunction(2, 4, "SI32_PBHD_A_select_pin4_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
            portBank4.StandalonePins[4].InputFunctions.Add(pmlsPinInputFunction);
            signalInputFunction = new PinSignalInputFunction("EPCA0_CEX4", "SI32_PBHD_A_select_pin4_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
            portBank4.StandalonePins[4].InputFunctions.Add(signalInputFunction);
            signalInputFunction = new PinSignalInputFunction("UART1_RTS", "SI32_PBHD_A_select_pin4_function", "SI32_PBHD_A_FUNCTION_UART", 1, false);
            portBank4.StandalonePins[4].InputFunctions.Add(signalInputFunction);
            #endregion

            #region Add Pin5
            pinInputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin5_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
            portBank4.StandalonePins[5].InputFunctions.Add(pinInputFunction);
            pmlsPinInputFunction = new PinPmlsInputFunction(2, 5, "SI32_PBHD_A_select_pin5_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
            portBank4.StandalonePins[5].InputFunctions.Add(pmlsPinInputFunction);
            signalInputFunction = new PinSignalInputFunction("EPCA0_CEX5", "SI32_PBHD_A_select_pin5_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
            portBank4.StandalonePins[5].InputFunctions.Add(signalInputFunction);
            signalInputFunction = new PinSignalInputFunction("UART1_CTS", "SI32_PBHD_A_select_pin5_function", "SI32_PBHD_A_FUNCTION_UART", 1, false);
            portBank4.StandalonePins[5].InputFunctions.Add(signalInputFunction);
            // Pin 5 alone has a fourth choice, LPTIMER0_OUT through FUNCTION_LPTIMER.
            signalInputFunction = new PinSignalInputFunction("LPTIMER0_OUT", "SI32_PBHD_A_select_pin5_function", "SI32_PBHD_A_FUNCTION_LPTIMER", 1, false);
            portBank4.StandalonePins[5].InputFunctions.Add(signalInputFunction);
            #endregion
            // Every standalone pin gets the same four SafeState entries, differing only in its
            // select_pinN_safe_state function. HighImpedance, mapped to SAFE_STATE_HIZ, is
            // flagged; here the flag is the last argument rather than the fourth.
            portBank4.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            portBank4.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
            portBank4.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
            portBank4.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);

            portBank4.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            portBank4.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
            portBank4.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
            portBank4.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);

            portBank4.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            portBank4.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
            portBank4.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
            portBank4.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);

            portBank4.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            portBank4.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
            portBank4.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
            portBank4.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);

            portBank4.StandalonePins[4].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin4_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            portBank4.StandalonePins[4].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin4_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
            portBank4.StandalonePins[4].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin4_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
            portBank4.StandalonePins[4].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin4_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);

            portBank4.StandalonePins[5].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin5_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            portBank4.StandalonePins[5].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin5_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
            portBank4.StandalonePins[5].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin5_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
            portBank4.StandalonePins[5].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin5_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);

            // Bank 4 is registered only after all six pins have their input functions and safe
            // states.
            AddStandalonePortBank(portBank4);
            #endregion

            #region Set JTAG/ETM interfaces
            // The JTAG and ETM pin lists are strings in the same PBx.y form as the interrupt pin
            // descriptions, and all of them name bank 1, which belongs to Crossbar0.
            SetInterface(CrossbarInterfaceType.Jtag, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", "PB1.4", "PB1.2", "PB1.3");
            SetInterface(CrossbarInterfaceType.Etm, "SI32_PBCFG_A_enable_etm", "SI32_PBCFG_A_disable_etm", "PB1.9", "PB1.6", "PB1.8", "PB1.7", "PB1.5");
            SetInterface(CrossbarInterfaceType.Jtag, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", "PB1.3");
            #endregion

            #region Interrupts
            FirstLevelInterruptHandler firstLevelInterruptHandler;
            InterruptHandler interruptHandler;

            // PBEXT0, PBEXT1 and PMATCH are built the same way: a first-level handler with a Name
            // and a Function, one second-level handler, then registration. Each Name matches the
            // first string in the corresponding Enable and Handler attributes further down.
            firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler.Name = "PBEXT0";
            firstLevelInterruptHandler.Function = "PBEXT0_IRQHandler";

            // The second-level display name, "External Interrupt INT0", equals the second string
            // in those attributes and the suffix of the properties' Category.
            interruptHandler = new InterruptHandler("External Interrupt INT0", "INT0_handler", false);
            interruptHandler.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0";
            interruptHandler.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0";

            firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] { interruptHandler });
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler);

            // PBEXT1 follows the same order: the handler is registered only after its second-level
            // handler is attached.
            firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler.Name = "PBEXT1";
            firstLevelInterruptHandler.Function = "PBEXT1_IRQHandler";

            interruptHandler = new InterruptHandler("External Interrupt INT1", "INT1_handler", false);
            interruptHandler.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1";
            interruptHandler.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1";

            firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] { interruptHandler });
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler);

            // PMATCH's second-level handler is displayed as "Port Match Interrupt", the string
            // repeated in the Port_Match_Interrupt attributes.
            firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler.Name = "PMATCH";
            firstLevelInterruptHandler.Function = "PMATCH_IRQHandler";

            interruptHandler = new InterruptHandler("Port Match Interrupt", "PMATCH_handler", false);
            interruptHandler.DisabledFunctionName = "";
            interruptHandler.EnabledFunctionName = "";

            firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] { interruptHandler });
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
            #endregion
        }
        #endregion Constructors

        #region Externally Visible Properties

        #region Properties|Pulse Generator Timer

            /// <summary>
            /// Auto generated long property for "Count Down Timer Value" in "Properties|Pulse Generator Timer" category.
            /// </summary>
            /// <remarks>Default value for this property is 0.</remarks>
            public const string Pulse_Generator_Timer_Count_Down_Timer_Value_Name = "Pulse_Generator_Timer_Count_Down_Timer_Value";

            /// <summary>
            /// The field starts at 0, the default the remarks state.
            /// </summary>
            private long _Pulse_Generator_Timer_Count_Down_Timer_Value;
            /// <summary>
            /// External accessor function for long property "Count Down Timer Value".
            /// </summary>
            [Category("Properties|Pulse Generator Timer")]
            [DisplayName("Count Down Timer Value")]
            [AppBuilderRange("SI32_PBCFG_A_set_pulse_generator_timer", -1, 0, 31, 0, false)]
            [SortOrder(100)]
            public virtual long Pulse_Generator_Timer_Count_Down_Timer_Value
            {
                get {return _Pulse_Generator_Timer_Count_Down_Timer_Value;} 
                // The setter stores any long it is given. The 0 and 31 in the AppBuilderRange
                // attribute are not checked here.
                set
				{
				if (_Pulse_Generator_Timer_Count_Down_Timer_Value != value) 
				   {
                   _Pulse_Generator_Timer_Count_Down_Timer_Value = value;
                   RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
                   }
                }
            }


        #endregion Properties|Pulse Generator Timer

        #region Properties|Port Match

            /// <summary>
            /// Auto generated enum property for "Port Match Registers Purpose" in "Properties|Port Match" category.
            /// </summary>
            /// <remarks>Default value for this property is To_provide_interrupt_wake_sources.</remarks>
            public const string Port_Match_Port_Match_Registers_Purpose_Name = "Port_Match_Port_Match_Registers_Purpose";

            /// <summary>
            /// Describes the enum values for "Port Match Registers Purpose".
            /// </summary>
            public enum Port_Match_Port_Match_Registers_Purpose_Enum
            {
                /// <summary>
                /// Each member's AppBuilderEnum carries a function name and a flag. The first
                /// member is flagged true, and because it is also the enum's zero value, the
                /// field's C# default matches it.
                /// </summary>
                [Description("To provide interrupt / wake sources")]
                [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_pin_match", "", -1, true, false)]To_provide_interrupt_wake_sources,

                [Description("To monitor output pin activity for CAPSENSE")]
                [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_tx", "", -1, false, false)]To_monitor_output_pin_activity_for_CAPSENSE,

                [Description("To monitor input pin activity for CAPSENSE")]
                [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_rx", "", -1, false, false)]To_monitor_input_pin_activity_for_CAPSENSE,
            }

            /// <summary>
            /// Left unassigned, the field holds To_provide_interrupt_wake_sources, the zero member.
            /// Reordering the members would change that starting value.
            /// </summary>
            private Port_Match_Port_Match_Registers_Purpose_Enum _Port_Match_Port_Match_Registers_Purpose;
            /// <summary>
            /// External accessor function for enum property "Port Match Registers Purpose".
            /// </summary>
            [Category("Properties|Port Match")]
            [DisplayName("Port Match Registers Purpose")]
            [SortOrder(100)]
            public virtual Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose
            {
                get {return _Port_Match_Port_Match_Registers_Purpose;} 
                set
                {
                    if (_Port_Match_Port_Match_Registers_Purpose != value)
                    {
                        _Port_Match_Port_Match_Registers_Purpose = value;
                        RaisePropertyChanged(Port_Match_Port_Match_Registers_Purpose_Name);
                    }

                }
            }


        #endregion Properties|Port Match

        #region Properties|EXTVREG

            /// <summary>
            /// Auto generated enum property for "Reset Mode" in "Properties|EXTVREG" category.
            /// </summary>
            /// <remarks>Default value for this property is Resets_from_any_enabled_reset_source.</remarks>
            public const string EXTVREG_Reset_Mode_Name = "EXTVREG_Reset_Mode";

            /// <summary>
            /// Describes the enum values for "Reset Mode".
            /// </summary>
            public enum EXTVREG_Reset_Mode_Enum
            {
                /// <summary>
                /// Resets_from_any_enabled_reset_source is the first, flagged member, so an
                /// unassigned field starts there.
                /// </summary>
                [Description("Resets from any enabled reset source")]
                [AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_all_sources", "", -1, true, false)]
                Resets_from_any_enabled_reset_source,

                [Description("Resets only from a power-on reset")]
                [AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_power_on", "", -1, false, false)]
                Resets_only_from_a_power_on_reset,
            }

            /// <summary>
            /// Unassigned, this field holds Resets_from_any_enabled_reset_source.
            /// </summary>
            private EXTVREG_Reset_Mode_Enum _EXTVREG_Reset_Mode;
            /// <summary>
            /// External accessor function for enum property "Reset Mode".
            /// </summary>
            [Category("Properties|EXTVREG")]
            [DisplayName("Reset Mode")]
            [SortOrder(100)]
            public virtual EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode
            {
                get {return _EXTVREG_Reset_Mode;} 
                set
                {
                    if (_EXTVREG_Reset_Mode != value) 
                    {
                        _EXTVREG_Reset_Mode = value;
                        RaisePropertyChanged(EXTVREG_Reset_Mode_Name);
                    }

                }
            }


        #endregion Properties|EXTVREG

        #region Properties|Lock

            /// <summary>
            /// Auto generated enum property for "Port bank configuration registers" in "Properties|Lock" category.
            /// </summary>
            /// <remarks>Default value for this property is Unlocked.</remarks>
            public const string Lock_Port_bank_configuration_registers_Name = "Lock_Port_bank_configuration_registers";

            /// <summary>
            /// Describes the enum values for "Port bank configuration registers".
            /// </summary>
            public enum Lock_Port_bank_configuration_registers_Enum
            {
                [Description("Unlocked")]
                [AppBuilderEnum("", "", -1, true, false)]Unlocked,

                [Description("Locked")]
                [AppBuilderEnum("", "", -1, false, false)]Locked,
            }

            /// <summary>
            /// Starts as Unlocked, the zero member.
            /// </summary>
            private Lock_Port_bank_configuration_registers_Enum _Lock_Port_bank_configuration_registers;
            /// <summary>
            /// External accessor function for enum property "Port bank configuration registers".
            /// </summary>
            [Category("Properties|Lock")]
            [DisplayName("Port bank configuration registers")]
            [SortOrder(100)]
            public virtual Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers
            {
                get {return _Lock_Port_bank_configuration_registers;} 
                set
                {
                    if (_Lock_Port_bank_configuration_registers != value) 
                    {
                        _Lock_Port_bank_configuration_registers = value;
                        RaisePropertyChanged(Lock_Port_bank_configuration_registers_Name);
                    }

                }
            }


        #endregion Properties|Lock

        #region Interrupts|External Interrupt INT0

            /// <summary>
            /// Auto generated boolean property for "Enable" in "Interrupts|External Interrupt INT0" category.
            /// </summary>
            /// <remarks>Default value for this property is false.</remarks>
            public const string External_Interrupt_INT0_Enable_Name = "External_Interrupt_INT0_Enable";

            /// <summary>
            /// Enable and Handler for INT0 are two properties tied to the same handler through
            /// identical attribute strings. The bool starts false.
            /// </summary>
            private bool _External_Interrupt_INT0_Enable;
            /// <summary>
            /// External accessor function for boolean property "Enable".
            /// </summary>
            [Category("Interrupts|External Interrupt INT0")]
            [DisplayName("Enable")]
            [AppBuilderInterruptHandlerEnable("PBEXT0", "External Interrupt INT0")]
            [SortOrder(1000)]
            public virtual bool External_Interrupt_INT0_Enable
            {
                get {return _External_Interrupt_INT0_Enable;} 
                set
                {
                    if (_External_Interrupt_INT0_Enable != value) 
                    {
                        _External_Interrupt_INT0_Enable = value;
                        RaisePropertyChanged(External_Interrupt_INT0_Enable_Name);
                    }
                }
            }

            /// <summary>
            /// Auto generated string property for "Handler" in "Interrupts|External Interrupt INT0" category.
            /// </summary>
            /// <remarks>Default value for this property is "".</remarks>
            public const string External_Interrupt_INT0_Handler_Name = "External_Interrupt_INT0_Handler";

            /// <summary>
            /// Starts null. The setter compares strings by value, so assigning an equal string
            /// raises no event.
            /// </summary>
            private string _External_Interrupt_INT0_Handler;
            /// <summary>
            /// External accessor function for string property "Handler".
            /// </summary>
            [Category("Interrupts|External Interrupt INT0")]
            [DisplayName("Handler")]
            [AppBuilderInterruptHandlerFunction("PBEXT0", "External Interrupt INT0")]
            [SortOrder(1000)]
            public virtual string External_Interrupt_INT0_Handler
            {
                get {return _External_Interrupt_INT0_Handler;} 
                set
                {
                    if (_External_Interrupt_INT0_Handler != value) 
                    {
                        _External_Interrupt_INT0_Handler = value;
                        RaisePropertyChanged(External_Interrupt_INT0_Handler_Name);
                    }
                }
            }

            /// <summary>
            /// Auto generated enum property for "INT0 Pin" in "Interrupts|External Interrupt INT0" category.
            /// </summary>
            /// <remarks>Default value for this property is PB2_0.</remarks>
            public const string External_Interrupt_INT0_INT0_Pin_Name = "External_Interrupt_INT0_INT0_Pin";

            [PinEnum()]
            /// <summary>
            /// Describes the enum values for "INT0 Pin".
            /// </summary>
            public enum External_Interrupt_INT0_INT0_Pin_Enum
            {
                /// <summary>
                /// Each member's AppBuilderPin passes the select function, a selector string equal
                /// to the member's position, 1, its PBx.y label, and a flag. PB2_0, first and
                /// flagged, is the default.
                /// </summary>
                [Description("PB2.0")]
                [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "0", 1, "PB2.0", true)]
                PB2_0,

                [Description("PB2.1")]
                [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "1", 1, "PB2.1", false)]
                PB2_1,

                [Description("PB2.2")]
                [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "2", 1, "PB2.2", false)]
                PB2_2,

                [Description("PB2.3")]
                [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "3", 1, "PB2.3", false)]
                PB2_3,

                [Description("PB2.4")]
                [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "4", 1, "PB2.4", false)]
                PB2_4,

                [Description("PB2.5")]
                [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "5", 1, "PB2.5", false)]
                PB2_5,

                [Description("PB2.6")]
                [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "6", 1, "PB2.6", false)]
                PB2_6,

                [Description("PB2.7")]
                [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "7", 1, "PB2.7", false)]
                PB2_7,

                /// <summary>
                /// The selector keeps counting while the pins jump from bank 2 to bank 3. PB3_3 is
                /// the ninth member, with underlying value 8, and passes "8"; PB3_10 passes "15".
                /// </summary>
                [Description("PB3.3")]
                [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "8", 1, "PB3.3", false)]
                PB3_3,

                [Description("PB3.4")]
                [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "9", 1, "PB3.4", false)]
                PB3_4,

                [Description("PB3.5")]
                [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "10", 1, "PB3.5", false)]
                PB3_5,

                [Description("PB3.6")]
                [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "11", 1, "PB3.6", false)]
                PB3_6,

                [Description("PB3.7")]
                [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "12", 1, "PB3.7", false)]
                PB3_7,

                [Description("PB3.8")]
                [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "13", 1, "PB3.8", false)]
                PB3_8,

                [Description("PB3.9")]
                [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "14", 1, "PB3.9", false)]
                PB3_9,

                [Description("PB3.10")]
                [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "15", 1, "PB3.10", false)]
                PB3_10,
            }

            /// <summary>
            /// Unassigned, this holds PB2_0, the zero member.
            /// </summary>
            private External_Interrupt_INT0_INT0_Pin_Enum _External_Interrupt_INT0_INT0_Pin;
            /// <summary>
            /// External accessor function for enum property "INT0 Pin".
            /// </summary>
            [Category("Interrupts|External Interrupt INT0")]
            [DisplayName("INT0 Pin")]
            [SortOrder(1000)]
            public virtual External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin
            {
                get {return _External_Interrupt_INT0_INT0_Pin;} 
                set
                {
                    if (_External_Interrupt_INT0_INT0_Pin != value) 
                    {
                        _External_Interrupt_INT0_INT0_Pin = value;
                        RaisePropertyChanged(External_Interrupt_INT0_INT0_Pin_Name);
                    }
                }
            }


            /// <summary>
            /// Auto generated enum property for "INT0 Polarity" in "Interrupts|External Interrupt INT0" category.
            /// </summary>
            /// <remarks>Default value for this property is Active_Low.</remarks>
            public const string External_Interrupt_INT0_INT0_Polarity_Name = "External_Interrupt_INT0_INT0_Polarity";

            /// <summary>
            /// Describes the enum values for "INT0 Polarity".
            /// </summary>
            public enum External_Interrupt_INT0_INT0_Polarity_Enum
            {
                /// <summary>
                /// Active_Low, the first and flagged member, is the field's starting value.
                /// </summary>
                [Description("Active Low")]
                [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_low", "", -1, true, false)]
                Active_Low,

                [Description("Active High")]
                [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_high", "", -1, false, false)]
                Active_High,
            }

            private External_Interrupt_INT0_INT0_Polarity_Enum _External_Interrupt_INT0_INT0_Polarity;
            /// <summary>
            /// External accessor function for enum property "INT0 Polarity".
            /// </summary>
            [Category("Interrupts|External Interrupt INT0")]
            [DisplayName("INT0 Polarity")]
            [SortOrder(1000)]
            public virtual External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity
            {
                get {return _External_Interrupt_INT0_INT0_Polarity;} 
                set
                {
                    if (_External_Interrupt_INT0_INT0_Polarity != value) 
                    {
                        _External_Interrupt_INT0_INT0_Polarity = value;
                        RaisePropertyChanged(External_Interrupt_INT0_INT0_Polarity_Name);
                    }
                }
            }


            /// <summary>
            /// Auto generated enum property for "INT0 Sensitivity" in "Interrupts|External Interrupt INT0" category.
            /// </summary>
            /// <remarks>Default value for this property is Level_Sensitive.</remarks>
            public const string External_Interrupt_INT0_INT0_Sensitivity_Name = "External_Interrupt_INT0_INT0_Sensitivity";

            /// <summary>
            /// Describes the enum values for "INT0 Sensitivity".
            /// </summary>
            public enum External_Interrupt_INT0_INT0_Sensitivity_Enum
            {
                /// <summary>
                /// Level_Sensitive is first and flagged, so INT0 starts level sensitive.
                /// </summary>
                [Description("Level Sensitive")]
                [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_level", "", -1, true, false)]
                Level_Sensitive,

                [Description("Edge Sensitive")]
                [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_edge", "", -1, false, false)]
                Edge_Sensitive,
            }

            private External_Interrupt_INT0_INT0_Sensitivity_Enum _External_Interrupt_INT0_INT0_Sensitivity;
            /// <summary>
            /// External accessor function for enum property "INT0 Sensitivity".
            /// </summary>
            [Category("Interrupts|External Interrupt INT0")]
            [DisplayName("INT0 Sensitivity")]
            [SortOrder(1000)]
            public virtual External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity
            {
                get {return _External_Interrupt_INT0_INT0_Sensitivity;} 
                set
                {
                    if (_External_Interrupt_INT0_INT0_Sensitivity != value) 
                    {
                        _External_Interrupt_INT0_INT0_Sensitivity = value;
                        RaisePropertyChanged(External_Interrupt_INT0_INT0_Sensitivity_Name);
                    }
                }
            }


        #endregion Interrupts|External Interrupt INT0

        #region Interrupts|External Interrupt INT1

            /// <summary>
            /// Auto generated boolean property for "Enable" in "Interrupts|External Interrupt INT1" category.
            /// </summary>
            /// <remarks>Default value for this property is false.</remarks>
            public const string External_Interrupt_INT1_Enable_Name = "External_Interrupt_INT1_Enable";

            /// <summary>
            /// INT1 repeats the INT0 block, with PBEXT1 in its attributes and interrupt_1 in every
            /// function name.
            /// </summary>
            private bool _External_Interrupt_INT1_Enable;
            /// <summary>
            /// External accessor function for boolean property "Enable".
            /// </summary>
            [Category("Interrupts|External Interrupt INT1")]
            [DisplayName("Enable")]
            [AppBuilderInterruptHandlerEnable("PBEXT1", "External Interrupt INT1")]
            [SortOrder(1000)]
            public virtual bool External_Interrupt_INT1_Enable
            {
                get {return _External_Interrupt_INT1_Enable;} 
                set
                {
                    if (_External_Interrupt_INT1_Enable != value) 
                    {
                        _External_Interrupt_INT1_Enable = value;
                        RaisePropertyChanged(External_Interrupt_INT1_Enable_Name);
                    }
                }
            }

            /// <summary>
            /// Auto generated string property for "Handler" in "Interrupts|External Interrupt INT1" category.
            /// </summary>
            /// <remarks>Default value for this property is "".</remarks>
            public const string External_Interrupt_INT1_Handler_Name = "External_Interrupt_INT1_Handler";

            private string _External_Interrupt_INT1_Handler;
            /// <summary>
            /// External accessor function for string property "Handler".
            /// </summary>
            [Category("Interrupts|External Interrupt INT1")]
            [DisplayName("Handler")]
            [AppBuilderInterruptHandlerFunction("PBEXT1", "External Interrupt INT1")]
            [SortOrder(1000)]
            public virtual string External_Interrupt_INT1_Handler
            {
                get {return _External_Interrupt_INT1_Handler;} 
                set
                {
                    if (_External_Interrupt_INT1_Handler != value) 
                    {
                        _External_Interrupt_INT1_Handler = value;
                        RaisePropertyChanged(External_Interrupt_INT1_Handler_Name);
                    }
                }
            }

            /// <summary>
            /// Auto generated enum property for "INT1 Pin" in "Interrupts|External Interrupt INT1" category.
            /// </summary>
            /// <remarks>Default value for this property is PB2_0.</remarks>
            public const string External_Interrupt_INT1_INT1_Pin_Name = "External_Interrupt_INT1_INT1_Pin";

            /// <summary>
            /// INT1's pin list has the same sixteen pins and selector strings as INT0's, with
            /// select_interrupt_1_pin as the function.
            /// </summary>
            [PinEnum()]
            /// <summary>
            /// Describes the enum values for "INT1 Pin".
            /// </summary>
            public enum External_Interrupt_INT1_INT1_Pin_Enum
            {
                [Description("PB2.0")]
                [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "0", 1, "PB2.0", true)]
                PB2_0,

                [Description("PB2.1")]
                [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "1", 1, "PB2.1", false)]
                PB2_1,

                [Description("PB2.2")]
                [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "2", 1, "PB2.2", false)]
                PB2_2,

                [Description("PB2.3")]
                [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "3", 1, "PB2.3", false)]
                PB2_3,

                [Description("PB2.4")]
                [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "4", 1, "PB2.4", false)]
                PB2_4,

                [Description("PB2.5")]
                [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "5", 1, "PB2.5", false)]
                PB2_5,

                [Description("PB2.6")]
                [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "6", 1, "PB2.6", false)]
                PB2_6,

                [Description("PB2.7")]
                [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "7", 1, "PB2.7", false)]
                PB2_7,

                [Description("PB3.3")]
                [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "8", 1, "PB3.3", false)]
                PB3_3,

                [Description("PB3.4")]
                [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "9", 1, "PB3.4", false)]
                PB3_4,

                [Description("PB3.5")]
                [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "10", 1, "PB3.5", false)]
                PB3_5,

                [Description("PB3.6")]
                [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "11", 1, "PB3.6", false)]
                PB3_6,

                [Description("PB3.7")]
                [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "12", 1, "PB3.7", false)]
                PB3_7,

                [Description("PB3.8")]
                [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "13", 1, "PB3.8", false)]
                PB3_8,

                [Description("PB3.9")]
                [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "14", 1, "PB3.9", false)]
                PB3_9,

                [Description("PB3.10")]
                [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "15", 1, "PB3.10", false)]
                PB3_10,
            }

            private External_Interrupt_INT1_INT1_Pin_Enum _External_Interrupt_INT1_INT1_Pin;
            /// <summary>
            /// External accessor function for enum property "INT1 Pin".
            /// </summary>
            [Category("Interrupts|External Interrupt INT1")]
            [DisplayName("INT1 Pin")]
            [SortOrder(1000)]
            public virtual External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin
            {
                get {return _External_Interrupt_INT1_INT1_Pin;} 
                set
                {
                    if (_External_Interrupt_INT1_INT1_Pin != value) 
                    {
                        _External_Interrupt_INT1_INT1_Pin = value;
                        RaisePropertyChanged(External_Interrupt_INT1_INT1_Pin_Name);
                    }
                }
            }


            /// <summary>
            /// Auto generated enum property for "INT1 Polarity" in "Interrupts|External Interrupt INT1" category.
            /// </summary>
            /// <remarks>Default value for this property is Active_Low.</remarks>
            public const string External_Interrupt_INT1_INT1_Polarity_Name = "External_Interrupt_INT1_INT1_Polarity";

            /// <summary>
            /// Describes the enum values for "INT1 Polarity".
            /// </summary>
            public enum External_Interrupt_INT1_INT1_Polarity_Enum
            {
                [Description("Active Low")]
                [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_low", "", -1, true, false)]
                Active_Low,

                [Description("Active High")]
                [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_high", "", -1, false, false)]
                Active_High,
            }

            private External_Interrupt_INT1_INT1_Polarity_Enum _External_Interrupt_INT1_INT1_Polarity;
            /// <summary>
            /// External accessor function for enum property "INT1 Polarity".
            /// </summary>
            [Category("Interrupts|External Interrupt INT1")]
            [DisplayName("INT1 Polarity")]
            [SortOrder(1000)]
            public virtual External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity
            {
                get {return _External_Interrupt_INT1_INT1_Polarity;} 
                set
                {
                    if (_External_Interrupt_INT1_INT1_Polarity != value) 
                    {
                        _External_Interrupt_INT1_INT1_Polarity = value;
                        RaisePropertyChanged(External_Interrupt_INT1_INT1_Polarity_Name);
                    }
                }
            }


            /// <summary>
            /// Auto generated enum property for "INT1 Sensitivity" in "Interrupts|External Interrupt INT1" category.
            /// </summary>
            /// <remarks>Default value for this property is Level_Sensitive.</remarks>
            public const string External_Interrupt_INT1_INT1_Sensitivity_Name = "External_Interrupt_INT1_INT1_Sensitivity";

            /// <summary>
            /// Describes the enum values for "INT1 Sensitivity".
            /// </summary>
            public enum External_Interrupt_INT1_INT1_Sensitivity_Enum
            {
                [Description("Level Sensitive")]
                [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_level", "", -1, true, false)]
                Level_Sensitive,

                [Description("Edge Sensitive")]
                [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_edge", "", -1, false, false)]
                Edge_Sensitive,
            }

            private External_Interrupt_INT1_INT1_Sensitivity_Enum _External_Interrupt_INT1_INT1_Sensitivity;
            /// <summary>
            /// External accessor function for enum property "INT1 Sensitivity".
            /// </summary>
            [Category("Interrupts|External Interrupt INT1")]
            [DisplayName("INT1 Sensitivity")]
            [SortOrder(1000)]
            public virtual External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity
            {
                get {return _External_Interrupt_INT1_INT1_Sensitivity;} 
                set
                {
                    if (_External_Interrupt_INT1_INT1_Sensitivity != value) 
                    {
                        _External_Interrupt_INT1_INT1_Sensitivity = value;
                        RaisePropertyChanged(External_Interrupt_INT1_INT1_Sensitivity_Name);
                    }
                }
            }


        #endregion Interrupts|External Interrupt INT1

        #region Interrupts|Port Match Interrupt

            /// <summary>
            /// Auto generated boolean property for "Enable" in "Interrupts|Port Match Interrupt" category.
            /// </summary>
            /// <remarks>Default value for this property is false.</remarks>
            public const string Port_Match_Interrupt_Enable_Name = "Port_Match_Interrupt_Enable";

            /// <summary>
            /// The Port Match interrupt properties point at the PMATCH handler by name, in the same
            /// way as the external interrupts.
            /// </summary>
            private bool _Port_Match_Interrupt_Enable;
            /// <summary>
            /// External accessor function for boolean property "Enable".
            /// </summary>
            [Category("Interrupts|Port Match Interrupt")]
            [DisplayName("Enable")]
            [AppBuilderInterruptHandlerEnable("PMATCH", "Port Match Interrupt")]
            [SortOrder(1000)]
            public virtual bool Port_Match_Interrupt_Enable
            {
                get {return _Port_Match_Interrupt_Enable;} 
                set
                {
                    if (_Port_Match_Interrupt_Enable != value) 
                    {
                        _Port_Match_Interrupt_Enable = value;
                        RaisePropertyChanged(Port_Match_Interrupt_Enable_Name);
                    }
                }
            }

            /// <summary>
            /// Auto generated string property for "Handler" in "Interrupts|Port Match Interrupt" category.
            /// </summary>
            /// <remarks>Default value for this property is "".</remarks>
            public const string Port_Match_Interrupt_Handler_Name = "Port_Match_Interrupt_Handler";

            /// <summary>
            /// Starts null, like the other handler strings in this class.
            /// </summary>
            private string _Port_Match_Interrupt_Handler;
            /// <summary>
            /// External accessor function for string property "Handler".
            /// </summary>
            [Category("Interrupts|Port Match Interrupt")]
            [DisplayName("Handler")]
            [AppBuilderInterruptHandlerFunction("PMATCH", "Port Match Interrupt")]
            [SortOrder(1000)]
            public virtual string Port_Match_Interrupt_Handler
            {
                get {return _Port_Match_Interrupt_Handler;} 
                set
                {
                    if (_Port_Match_Interrupt_Handler != value) 
                    {
                        _Port_Match_Interrupt_Handler = value;
                        RaisePropertyChanged(Port_Match_Interrupt_Handler_Name);
                    }
                }
            }



        #endregion Interrupts|Port Match Interrupt
		#endregion Externally Visible Properties

		#region State Save and Retrieval Methods
		/// <summary>
	    /// Method to save the state of the model.
	    /// </summary>
	    protected override void SaveState()
	    {
	       // The base state is saved first, then this class adds its own entry.
	       base.SaveState();

	       // The key is typeof(SIM3C157_B_GM_v1_0_PortIo_Base).FullName,
	       // "DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0.SIM3C157_B_GM_v1_0_PortIo_Base". It is
	       // fixed to this base class whatever the runtime subclass, and LoadState uses the same
	       // key.
	       SIM3C157_B_GM_v1_0_PortIo_Base_SerializableObjectV1 state = new SIM3C157_B_GM_v1_0_PortIo_Base_SerializableObjectV1();
	
	       // Populate serialization object with our data.
	
	       AddStateObject(typeof(SIM3C157_B_GM_v1_0_PortIo_Base).FullName, state);
	    }

	    /// <summary>
	    /// Method to load the state of the model.
	    /// </summary>
	    protected override void LoadState()
	    {
	       // The base class loads its state before this class looks up its own entry.
	       base.LoadState();
	
	      // Looks up the entry by the same FullName key that SaveState used.
	      SIM3C157_B_GM_v1_0_PortIo_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C157_B_GM_v1_0_PortIo_Base).FullName) as SIM3C157_B_GM_v1_0_PortIo_Base_SerializableObjectV1;
	
	      // if state is null we didn't have the right state object to load.
	      // The most common situation is opening with an older project that
	      // had no state saved.
	      if(state == null) return;

		  // Populate properties with saved serialization object.
	       // Assigning through the properties, not the fields, raises a change event for each
	       // value that differs from the current one.
	    }

		#endregion
    }
}
