/*
 * Builds the whole port I/O pin model for this device in one constructor: two priority crossbars,
 * one high-drive standalone port bank, two debug interfaces, a 64-pin QFN package drawing and
 * three interrupt vectors. Each crossbar block creates its port banks and adds their pins. It
 * binds every configurable pin and bank property to the name of a C routine, gives pins a GPIO
 * function, then appends peripheral signal groups whose slots list the pins they may use. The
 * shared locals are reassigned block by block. Each finished object is registered before the
 * package looks its pins up with GetPin.
 */
using System;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2
{
    public abstract partial class SIM3U136_B_GM_v1_1_2_PortIo_Base : PortIoBase
    {
       /// <summary>
       /// Hands the device straight to the PortIoBase constructor, then fills this instance with
       /// the full hardware description; every registration happens inside this body, so the model
       /// is complete only once construction returns.
       /// </summary>
       public SIM3U136_B_GM_v1_1_2_PortIo_Base(IDevice mode) : base(mode)
      {
      // The port I/O object and both crossbars point at the same configuration block name; the two
      // crossbars are told apart by the _0 and _1 suffixes on their enable and disable routines,
      // not by this base pointer.
      this.BasePtrAddress = "SI32_PBCFG_0";
  // These three locals outlive the inner blocks: crossbar is reassigned for Crossbar1, portBank is
  // repointed at each standard bank in turn, and hdPortBank is set only in the PB4 block. Reading
  // one after its block ends gives the last object built there, not a fresh one.
  PriorityCrossbar crossbar;
  ICrossbarPortBank portBank;
  HighDriveStandalonePortBank hdPortBank;

  // Handling code for crossbar Crossbar0
  {
    // Block-scoped builder locals, declared again in the Crossbar1 block so that one crossbar's
    // groups cannot be appended to the other by accident; pinFunction is overwritten for every pin
    // and combinedSignalGroup for every functional group.
    PinFunction pinFunction;
    PeripheralSignalGroup peripheralSignalGroup;
    CombinedSignalGroup combinedSignalGroup;

    // The crossbar is built with this object as its first argument and its label, but nothing
    // reaches the port I/O model until AddCrossbar at the end of the block, so every bank,
    // function and signal group below is attached to the crossbar before registration.
    crossbar = new PriorityCrossbar(this, "Crossbar0");
    crossbar.BasePtrAddress = "SI32_PBCFG_0";
    crossbar.ModuleName = "PBCFG0";
    // The same four header names are added, in the same order, to both crossbars and to the PB4
    // bank; each component keeps its own list, so adding a header for one does not add it for the
    // others.
    crossbar.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
    crossbar.AddSystemIncludeName("si32_device.h");
    crossbar.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
    crossbar.AddSystemIncludeName("SI32_PBHD_A_Type.h");

    // Enable is bound to two separate routines, one per Boolean value. The trailing flag is true
    // only on the disable entry; across this file, each property bound to more than one value
    // flags exactly one of those values.
    crossbar.AddCrossbarPropertyFunction(
        "Enable",
        true,
        "SI32_PBCFG_A_enable_crossbar_0",
        false);

    // The disable entry is the flagged one for Crossbar0, and the Crossbar1 block repeats the same
    // choice with its _1 routines.
    crossbar.AddCrossbarPropertyFunction(
        "Enable",
        false,
        "SI32_PBCFG_A_disable_crossbar_0",
        true);

    // Adds port bank 0 and fetches it back by list position; the list index equals the port number
    // only for this crossbar, because Crossbar1 begins its own list at index 0 with port 2.
    crossbar.PortBanks.Add(new StandardCrossbarPortBank(crossbar, 0));
    portBank = crossbar.PortBanks[0];

    // Each standard bank gets its own register block name, numbered 0 to 3 after its port, while
    // the crossbar keeps the shared configuration name set above.
    portBank.BasePtrAddress = "SI32_PBSTD_0";

    // Sixteen pins, 0 to 15, are added one call at a time. The GPIO section below indexes
    // CrossbarPins[0] to [15] and the signal ranges end at pin 15 of bank 1, so those indices
    // assume all sixteen of these calls stay in place.
    portBank.AddPin(0);
    portBank.AddPin(1);
    portBank.AddPin(2);
    portBank.AddPin(3);
    portBank.AddPin(4);
    portBank.AddPin(5);
    portBank.AddPin(6);
    portBank.AddPin(7);
    portBank.AddPin(8);
    portBank.AddPin(9);
    portBank.AddPin(10);
    portBank.AddPin(11);
    portBank.AddPin(12);
    portBank.AddPin(13);
    portBank.AddPin(14);
    portBank.AddPin(15);

    // IOMode maps three PinIOMode values to three routines, with the open-drain digital mode as
    // the flagged entry. There is no separate digital-input value: DigitalOpenDrainIO is the value
    // bound to the set_pins_digital_input routine.
    portBank.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
    portBank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
    portBank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);

    // Skipped, EnablePortMatch, PortMatchValue, LockPinSettings and EnablePulseGenerator each bind
    // both of their values to one write routine instead of an enable and a disable pair, so only
    // the value passed along differs; in every such pair the false or Low entry is the flagged
    // one.
    portBank.AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
    portBank.AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);

    // Low drive strength is the flagged value; the two strengths use separate set routines rather
    // than one write routine.
    portBank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
    portBank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);

    // Port match has two independent pin properties: EnablePortMatch turns matching on for a pin
    // through the pmen write routine, and PortMatchValue picks the level through the pm write
    // routine.
    portBank.AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
    portBank.AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);

    portBank.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
    portBank.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false);

    // LockPinSettings is bound like the other per-pin write properties; this file only binds the
    // routine and does not set the lock on any pin.
    portBank.AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
    portBank.AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);

    portBank.AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
    portBank.AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);

    // OutputLatchValue is the only standard-bank pin property whose flagged value is High rather
    // than Low or false; the two latch levels use separate write routines.
    portBank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
    portBank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);

    // Pull-ups are set per bank, not per pin, through AddPortBankPropertyFunction. Here the enable
    // entry is flagged, the reverse of the PB4 high-drive bank, where the disable entry carries
    // the flag.
    portBank.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
    portBank.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);

    // GPIO at PB0.0
    pinFunction = new PinFunction { Name = "GPIO" };
    // Every pin gets its own newly created GPIO function object, so no two pins hold the same
    // instance; the CrossbarPins index matches the pin number in the PB0.n label above each call.
    crossbar.PortBanks[0].CrossbarPins[0].Functions.Add(pinFunction);
    // GPIO at PB0.1
    pinFunction = new PinFunction { Name = "GPIO" };
    crossbar.PortBanks[0].CrossbarPins[1].Functions.Add(pinFunction);
    // GPIO at PB0.2
    pinFunction = new PinFunction { Name = "GPIO" };
    crossbar.PortBanks[0].CrossbarPins[2].Functions.Add(pinFunction);
    // GPIO at PB0.3
    pinFunction = new PinFunction { Name = "GPIO" };
    crossbar.PortBanks[0].CrossbarPins[3].Functions.Add(pinFunction);
    // GPIO at PB0.4
    pinFunction = new PinFunction { Name = "GPIO" };
    crossbar.PortBanks[0].CrossbarPins[4].Functions.Add(pinFunction);
    // GPIO at PB0.5
    pinFunction = new PinFunction { Name = "GPIO" };
    crossbar.PortBanks[0].CrossbarPins[5].Functions.Add(pinFunction);
    // GPIO at PB0.6
    pinFunction = new PinFunction { Name = "GPIO" };
    crossbar.PortBanks[0].CrossbarPins[6].Functions.Add(pinFunction);
    // GPIO at PB0.7
    pinFunction = new PinFunction { Name = "GPIO" };
    crossbar.PortBanks[0].CrossbarPins[7].Functions.Add(pinFunction);
    // GPIO at PB0.8
    pinFunction = new PinFunction { Name = "GPIO" };
    crossbar.PortBanks[0].CrossbarPins[8].Functions.Add(pinFunction);
    // GPIO at PB0.9
    pinFunction = new PinFunction { Name = "GPIO" };
    crossbar.PortBanks[0].CrossbarPins[9].Functions.Add(pinFunction);
    // GPIO at PB0.10
    pinFunction = new PinFunction { Name = "GPIO" };
    crossbar.PortBanks[0].CrossbarPins[10].Functions.Add(pinFunction);
    // GPIO at PB0.11
    pinFunction = new PinFunction { Name = "GPIO" };
    crossbar.PortBanks[0].CrossbarPins[11].Functions.Add(pinFunction);
    // GPIO at PB0.12
    pinFunction = new PinFunction { Name = "GPIO" };
    crossbar.PortBanks[0].CrossbarPins[12].Functions.Add(pinFunction);
    // GPIO at PB0.13
    pinFunction = new PinFunction { Name = "GPIO" };
    crossbar.PortBanks[0].CrossbarPins[13].Functions.Add(pinFunction);
    // GPIO at PB0.14
    pinFunction = new PinFunction { Name = "GPIO" };
    crossbar.PortBanks[0].CrossbarPins[14].Functions.Add(pinFunction);
    // GPIO at PB0.15
    pinFunction = new PinFunction { Name = "GPIO" };
    // Pin 15 completes bank 0. No pin of bank 0 or bank 1 is marked unavailable, unlike banks 2
    // and 3 of Crossbar1.
    crossbar.PortBanks[0].CrossbarPins[15].Functions.Add(pinFunction);

    // Bank 1 repeats bank 0 exactly apart from its port number, list index and register block
    // name. The property bindings are copied line for line into all four standard banks, so a
    // change to one bank's bindings has to be made in each block.
    crossbar.PortBanks.Add(new StandardCrossbarPortBank(crossbar, 1));
    portBank = crossbar.PortBanks[1];

    portBank.BasePtrAddress = "SI32_PBSTD_1";

    // Bank 1 also gets sixteen pins, which is what lets the Crossbar0 signal ranges end at pin 15
    // of bank 1.
    portBank.AddPin(0);
    portBank.AddPin(1);
    portBank.AddPin(2);
    portBank.AddPin(3);
    portBank.AddPin(4);
    portBank.AddPin(5);
    portBank.AddPin(6);
    portBank.AddPin(7);
    portBank.AddPin(8);
    portBank.AddPin(9);
    portBank.AddPin(10);
    portBank.AddPin(11);
    portBank.AddPin(12);
    portBank.AddPin(13);
    portBank.AddPin(14);
    portBank.AddPin(15);

    // Identical bindings to bank 0; which bank a routine acts on is carried by the bank's own base
    // pointer, not by a different routine name.
    portBank.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
    portBank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
    portBank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);

    portBank.AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
    portBank.AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);

    portBank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
    portBank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);

    portBank.AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
    portBank.AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);

    portBank.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
    portBank.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false);

    portBank.AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
    portBank.AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);

    portBank.AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
    portBank.AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);

    portBank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
    portBank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);

    portBank.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
    portBank.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);

    // GPIO at PB1.0
    pinFunction = new PinFunction { Name = "GPIO" };
    // GPIO for bank 1 goes through crossbar.PortBanks[1] rather than the portBank local, which
    // refers to the same bank; the index has to match the position the bank was added at.
    crossbar.PortBanks[1].CrossbarPins[0].Functions.Add(pinFunction);
    // GPIO at PB1.1
    pinFunction = new PinFunction { Name = "GPIO" };
    crossbar.PortBanks[1].CrossbarPins[1].Functions.Add(pinFunction);
    // GPIO at PB1.2
    pinFunction = new PinFunction { Name = "GPIO" };
    crossbar.PortBanks[1].CrossbarPins[2].Functions.Add(pinFunction);
    // GPIO at PB1.3
    pinFunction = new PinFunction { Name = "GPIO" };
    crossbar.PortBanks[1].CrossbarPins[3].Functions.Add(pinFunction);
    // GPIO at PB1.4
    pinFunction = new PinFunction { Name = "GPIO" };
    crossbar.PortBanks[1].CrossbarPins[4].Functions.Add(pinFunction);
    // GPIO at PB1.5
    pinFunction = new PinFunction { Name = "GPIO" };
    crossbar.PortBanks[1].CrossbarPins[5].Functions.Add(pinFunction);
    // GPIO at PB1.6
    pinFunction = new PinFunction { Name = "GPIO" };
    crossbar.PortBanks[1].CrossbarPins[6].Functions.Add(pinFunction);
    // GPIO at PB1.7
    pinFunction = new PinFunction { Name = "GPIO" };
    crossbar.PortBanks[1].CrossbarPins[7].Functions.Add(pinFunction);
    // GPIO at PB1.8
    pinFunction = new PinFunction { Name = "GPIO" };
    crossbar.PortBanks[1].CrossbarPins[8].Functions.Add(pinFunction);
    // GPIO at PB1.9
    pinFunction = new PinFunction { Name = "GPIO" };
    crossbar.PortBanks[1].CrossbarPins[9].Functions.Add(pinFunction);
    // GPIO at PB1.10
    pinFunction = new PinFunction { Name = "GPIO" };
    crossbar.PortBanks[1].CrossbarPins[10].Functions.Add(pinFunction);
    // GPIO at PB1.11
    pinFunction = new PinFunction { Name = "GPIO" };
    crossbar.PortBanks[1].CrossbarPins[11].Functions.Add(pinFunction);
    // GPIO at PB1.12
    pinFunction = new PinFunction { Name = "GPIO" };
    crossbar.PortBanks[1].CrossbarPins[12].Functions.Add(pinFunction);
    // GPIO at PB1.13
    pinFunction = new PinFunction { Name = "GPIO" };
    crossbar.PortBanks[1].CrossbarPins[13].Functions.Add(pinFunction);
    // GPIO at PB1.14
    pinFunction = new PinFunction { Name = "GPIO" };
    crossbar.PortBanks[1].CrossbarPins[14].Functions.Add(pinFunction);
    // GPIO at PB1.15
    pinFunction = new PinFunction { Name = "GPIO" };
    crossbar.PortBanks[1].CrossbarPins[15].Functions.Add(pinFunction);

    // First peripheral on Crossbar0. A PeripheralSignalGroup collects one or more functional
    // groups and is added to the crossbar only once all of them are built, at the end of its
    // section.
    peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "USART0");
    // Data
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Data");

    // In a combined group, one enable routine and one disable routine serve every slot of the
    // group; both calls pass the same XBAR0L field name and the trailing 1, so TX and RX share
    // that single pair of routines.
    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_USART0EN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_USART0EN",
        1);

    // Each slot names its signal and the pins it may be placed on. PinRange(0, 0, 1, 15) reads as
    // first bank and pin, then last bank and pin: bank 0 pin 0 through bank 1 pin 15, all 32 pins
    // of Crossbar0.
    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "USART0_TX",
            new PinRange(0, 0, 1, 15)
        )
    );

    // RX is added after TX. Unlike slots in independent groups, slots in a combined group list no
    // other slot names after the range.
    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "USART0_RX",
            new PinRange(0, 0, 1, 15)
        )
    );

    // Data is added to the peripheral before Flow Control and Clock Out, the two groups whose
    // DependsOn names it.
    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    // Flow Control
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Flow Control");
    // DependsOn links Flow Control to the group labelled Data in this peripheral. The link is a
    // plain string, so it must match that label character for character and the compiler cannot
    // check it.
    combinedSignalGroup.DependsOn = "Data";

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_USART0FCEN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_USART0FCEN",
        1);

    // RTS and CTS share the Flow Control group's USART0FCEN field, separate from the USART0EN
    // field the Data group uses.
    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "USART0_RTS",
            new PinRange(0, 0, 1, 15)
        )
    );

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "USART0_CTS",
            new PinRange(0, 0, 1, 15)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    // Clock Out
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock Out");
    // Clock Out depends on Data, not on Flow Control, so each of the two optional groups hangs
    // only on Data.
    combinedSignalGroup.DependsOn = "Data";

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_USART0CEN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_USART0CEN",
        1);

    // The clock output is the only slot in its group, so its enable field governs just this one
    // signal.
    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "USART0_UCLK",
            new PinRange(0, 0, 1, 15)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    // USART0 is appended to the crossbar only now, after its three functional groups; the
    // peripheral local is immediately reused for SPI0 on the next line.
    crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
    peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "SPI0");
    // Clock / Data
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_SPI0EN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_SPI0EN",
        1);

    // Clock / Data holds three slots, SCK, MISO and MOSI, all on the full bank 0 to bank 1 range.
    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "SPI0_SCK",
            new PinRange(0, 0, 1, 15)
        )
    );

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "SPI0_MISO",
            new PinRange(0, 0, 1, 15)
        )
    );

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "SPI0_MOSI",
            new PinRange(0, 0, 1, 15)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    // Slave Select
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Slave Select");
    // The DependsOn string is Clock / Data with spaces around the slash, matching the label of the
    // group built just above.
    combinedSignalGroup.DependsOn = "Clock / Data";

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_SPI0NSSEN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_SPI0NSSEN",
        1);

    // NSS is the sole slot of Slave Select and uses its own SPI0NSSEN field, so it is switched
    // separately from the clock and data lines.
    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "SPI0_NSS",
            new PinRange(0, 0, 1, 15)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
    // USART1 repeats the USART0 layout, with Data, Flow Control and Clock Out groups and the same
    // dependencies, using the USART1 fields.
    peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "USART1");
    // Data
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Data");

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_USART1EN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_USART1EN",
        1);

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "USART1_TX",
            new PinRange(0, 0, 1, 15)
        )
    );

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "USART1_RX",
            new PinRange(0, 0, 1, 15)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    // Flow Control
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Flow Control");
    // As for USART0, both optional groups of USART1 depend on Data and not on each other.
    combinedSignalGroup.DependsOn = "Data";

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_USART1FCEN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_USART1FCEN",
        1);

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "USART1_RTS",
            new PinRange(0, 0, 1, 15)
        )
    );

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "USART1_CTS",
            new PinRange(0, 0, 1, 15)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    // Clock Out
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock Out");
    combinedSignalGroup.DependsOn = "Data";

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_USART1CEN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_USART1CEN",
        1);

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "USART1_UCLK",
            new PinRange(0, 0, 1, 15)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
    // EPCA0 uses an IndependentSignalGroup: it gets only a group-wide disable routine, and each
    // CEX slot is enabled by its own binding made further down with AddSignalSlotFunction. The
    // disable call passes a field name ending in _MASK rather than a single EN field.
    peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "EPCA0");
    // CEX
    var independentSignalGroup = new IndependentSignalGroup(peripheralSignalGroup, "CEX");

    independentSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_EPCA0EN_MASK",
        1
    );

    // CEX0 is the first slot of the group and lists no other slot names.
    independentSignalGroup.AddSignalSlot(
            new SignalSlot(
            independentSignalGroup,
            "EPCA0_STD_CEX0",
            new PinRange(0, 0, 1, 15)
    ));

    // From CEX1 on, each slot lists by name every CEX slot added before it: CEX1 lists CEX0, CEX2
    // lists CEX0 and CEX1, and CEX5 lists CEX0 through CEX4. Each listed name is one already added
    // to this group.
    independentSignalGroup.AddSignalSlot(
            new SignalSlot(
            independentSignalGroup,
            "EPCA0_STD_CEX1",
            new PinRange(0, 0, 1, 15),
                "EPCA0_STD_CEX0"
    ));

    independentSignalGroup.AddSignalSlot(
            new SignalSlot(
            independentSignalGroup,
            "EPCA0_STD_CEX2",
            new PinRange(0, 0, 1, 15),
                "EPCA0_STD_CEX0",
                "EPCA0_STD_CEX1"
    ));

    independentSignalGroup.AddSignalSlot(
            new SignalSlot(
            independentSignalGroup,
            "EPCA0_STD_CEX3",
            new PinRange(0, 0, 1, 15),
                "EPCA0_STD_CEX0",
                "EPCA0_STD_CEX1",
                "EPCA0_STD_CEX2"
    ));

    // CEX4 lists four earlier slots; the count of listed names always equals the slot's own
    // number.
    independentSignalGroup.AddSignalSlot(
            new SignalSlot(
            independentSignalGroup,
            "EPCA0_STD_CEX4",
            new PinRange(0, 0, 1, 15),
                "EPCA0_STD_CEX0",
                "EPCA0_STD_CEX1",
                "EPCA0_STD_CEX2",
                "EPCA0_STD_CEX3"
    ));

    independentSignalGroup.AddSignalSlot(
            new SignalSlot(
            independentSignalGroup,
            "EPCA0_STD_CEX5",
            new PinRange(0, 0, 1, 15),
                "EPCA0_STD_CEX0",
                "EPCA0_STD_CEX1",
                "EPCA0_STD_CEX2",
                "EPCA0_STD_CEX3",
                "EPCA0_STD_CEX4"
    ));

    // Per-slot enable bindings are made after all slots exist and find them by signal name. Every
    // CEX slot uses the same enable_xbar0_signal routine and differs only in the constant: CEX0
    // gets SI32_XBAR0_EPCA0_CEX0, CEX1 gets SI32_XBAR0_EPCA0_CEX0_1, and so on to _5.
    independentSignalGroup.AddSignalSlotFunction(
        "EPCA0_STD_CEX0",
        "SI32_PBCFG_A_enable_xbar0_signal",
        "SI32_XBAR0_EPCA0_CEX0",
        1);

    independentSignalGroup.AddSignalSlotFunction(
        "EPCA0_STD_CEX1",
        "SI32_PBCFG_A_enable_xbar0_signal",
        "SI32_XBAR0_EPCA0_CEX0_1",
        1);

    independentSignalGroup.AddSignalSlotFunction(
        "EPCA0_STD_CEX2",
        "SI32_PBCFG_A_enable_xbar0_signal",
        "SI32_XBAR0_EPCA0_CEX0_2",
        1);

    independentSignalGroup.AddSignalSlotFunction(
        "EPCA0_STD_CEX3",
        "SI32_PBCFG_A_enable_xbar0_signal",
        "SI32_XBAR0_EPCA0_CEX0_3",
        1);

    independentSignalGroup.AddSignalSlotFunction(
        "EPCA0_STD_CEX4",
        "SI32_PBCFG_A_enable_xbar0_signal",
        "SI32_XBAR0_EPCA0_CEX0_4",
        1);

    independentSignalGroup.AddSignalSlotFunction(
        "EPCA0_STD_CEX5",
        "SI32_PBCFG_A_enable_xbar0_signal",
        "SI32_XBAR0_EPCA0_CEX0_5",
        1);

    // As with the combined groups, the child group is added to EPCA0 first and EPCA0 is then added
    // to the crossbar.
    peripheralSignalGroup.FunctionalSignalGroups.Add(independentSignalGroup);
    crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
    // PCA0 follows the EPCA0 pattern with two CEX slots: CEX1 lists CEX0, and the enable constants
    // are SI32_XBAR0_PCA0_CEX0 and SI32_XBAR0_PCA0_CEX0_1.
    peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "PCA0");
    // CEX
    independentSignalGroup = new IndependentSignalGroup(peripheralSignalGroup, "CEX");

    independentSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_PCA0EN_MASK",
        1
    );

    independentSignalGroup.AddSignalSlot(
            new SignalSlot(
            independentSignalGroup,
            "PCA0_CEX0",
            new PinRange(0, 0, 1, 15)
    ));

    independentSignalGroup.AddSignalSlot(
            new SignalSlot(
            independentSignalGroup,
            "PCA0_CEX1",
            new PinRange(0, 0, 1, 15),
                "PCA0_CEX0"
    ));

    independentSignalGroup.AddSignalSlotFunction(
        "PCA0_CEX0",
        "SI32_PBCFG_A_enable_xbar0_signal",
        "SI32_XBAR0_PCA0_CEX0",
        1);

    independentSignalGroup.AddSignalSlotFunction(
        "PCA0_CEX1",
        "SI32_PBCFG_A_enable_xbar0_signal",
        "SI32_XBAR0_PCA0_CEX0_1",
        1);

    peripheralSignalGroup.FunctionalSignalGroups.Add(independentSignalGroup);
    crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
    // PCA1 is built the same way as PCA0 with PCA1 names, its own _MASK disable field and its own
    // enable constants.
    peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "PCA1");
    // CEX
    independentSignalGroup = new IndependentSignalGroup(peripheralSignalGroup, "CEX");

    independentSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_PCA1EN_MASK",
        1
    );

    independentSignalGroup.AddSignalSlot(
            new SignalSlot(
            independentSignalGroup,
            "PCA1_CEX0",
            new PinRange(0, 0, 1, 15)
    ));

    independentSignalGroup.AddSignalSlot(
            new SignalSlot(
            independentSignalGroup,
            "PCA1_CEX1",
            new PinRange(0, 0, 1, 15),
                "PCA1_CEX0"
    ));

    independentSignalGroup.AddSignalSlotFunction(
        "PCA1_CEX0",
        "SI32_PBCFG_A_enable_xbar0_signal",
        "SI32_XBAR0_PCA1_CEX0",
        1);

    independentSignalGroup.AddSignalSlotFunction(
        "PCA1_CEX1",
        "SI32_PBCFG_A_enable_xbar0_signal",
        "SI32_XBAR0_PCA1_CEX0_1",
        1);

    peripheralSignalGroup.FunctionalSignalGroups.Add(independentSignalGroup);
    crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
    // The external clock inputs for EPCA0, PCA0 and PCA1 are each modelled as a separate one-slot
    // combined peripheral, apart from the peripherals that own the CEX groups.
    peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "EECI0");
    // EPCA0 ECI
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "EPCA0 ECI");

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_EECI0EN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_EECI0EN",
        1);

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "EPCA0_ECI",
            new PinRange(0, 0, 1, 15)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
    peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "ECI0");
    // PCA0 ECI
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "PCA0 ECI");

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_ECI0EN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_ECI0EN",
        1);

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "PCA0_ECI",
            new PinRange(0, 0, 1, 15)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
    peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "ECI1");
    // PCA1 ECI
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "PCA1 ECI");

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_ECI1EN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_ECI1EN",
        1);

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "PCA1_ECI",
            new PinRange(0, 0, 1, 15)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
    // Only the transmitter appears on Crossbar0; the I2S0 RX peripheral is added only to
    // Crossbar1.
    peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "I2S0 TX");
    // I2S0 Transmitter
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "I2S0 Transmitter");

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_I2S0TXEN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_I2S0TXEN",
        1);

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "I2S0_TX_WS",
            new PinRange(0, 0, 1, 15)
        )
    );

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "I2S0_TX_SCK",
            new PinRange(0, 0, 1, 15)
        )
    );

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "I2S0_TX_SD",
            new PinRange(0, 0, 1, 15)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
    // I2C0 has a single Clock / Data group with SDA and SCL on the full Crossbar0 range; nothing
    // depends on it.
    peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "I2C0");
    // Clock / Data
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_I2C0EN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_I2C0EN",
        1);

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "I2C0_SDA",
            new PinRange(0, 0, 1, 15)
        )
    );

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "I2C0_SCL",
            new PinRange(0, 0, 1, 15)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
    // Comparator0 has two groups, Sync Output and Async Output, each with its own enable field and
    // no DependsOn link between them. Crossbar1 repeats only the Sync Output group.
    peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "Comparator0");
    // Sync Output
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Sync Output");

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_CMP0SEN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_CMP0SEN",
        1);

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "CMP0_S",
            new PinRange(0, 0, 1, 15)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    // Async Output
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Async Output");

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_CMP0AEN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_CMP0AEN",
        1);

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "CMP0_A",
            new PinRange(0, 0, 1, 15)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
    peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "Comparator1");
    // Sync Output
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Sync Output");

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_CMP1SEN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_CMP1SEN",
        1);

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "CMP1_S",
            new PinRange(0, 0, 1, 15)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    // Async Output
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Async Output");

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_CMP1AEN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_CMP1AEN",
        1);

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "CMP1_A",
            new PinRange(0, 0, 1, 15)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
    // Counter Input and Input / Output are separate groups with no DependsOn, so neither needs the
    // other to be enabled first.
    peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "Timer0");
    // Counter Input
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Counter Input");

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_TMR0CTEN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_TMR0CTEN",
        1);

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "TIMER0_CT",
            new PinRange(0, 0, 1, 15)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    // Input / Output
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Input / Output");

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_TMR0EXEN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_TMR0EXEN",
        1);

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "TIMER0_EX",
            new PinRange(0, 0, 1, 15)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
    // Timer1 repeats Timer0's two groups with the TMR1 fields.
    peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "Timer1");
    // Counter Input
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Counter Input");

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_TMR1CTEN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_TMR1CTEN",
        1);

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "TIMER1_CT",
            new PinRange(0, 0, 1, 15)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    // Input / Output
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Input / Output");

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_TMR1EXEN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar0l_peripherals",
        "SI32_PBCFG_A_XBAR0L_TMR1EXEN",
        1);

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "TIMER1_EX",
            new PinRange(0, 0, 1, 15)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
    // From UART0 on, Crossbar0's groups switch from the xbar0l routines and XBAR0L fields to the
    // xbar0h routines and XBAR0H fields; every group before this point uses the former and every
    // group from here to the end of the block uses the latter.
    peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "UART0");
    // Data
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Data");

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar0h_peripherals",
        "SI32_PBCFG_A_XBAR0H_UART0EN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar0h_peripherals",
        "SI32_PBCFG_A_XBAR0H_UART0EN",
        1);

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "UART0_TX",
            new PinRange(0, 0, 1, 15)
        )
    );

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "UART0_RX",
            new PinRange(0, 0, 1, 15)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    // Flow Control
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Flow Control");
    // UART0 Flow Control depends on Data just as the USART flow-control groups do, but UART0 has
    // no Clock Out group.
    combinedSignalGroup.DependsOn = "Data";

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar0h_peripherals",
        "SI32_PBCFG_A_XBAR0H_UART0FCEN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar0h_peripherals",
        "SI32_PBCFG_A_XBAR0H_UART0FCEN",
        1);

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "UART0_RTS",
            new PinRange(0, 0, 1, 15)
        )
    );

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "UART0_CTS",
            new PinRange(0, 0, 1, 15)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
    // UART1 on Crossbar0 has only a Data group, without the Flow Control group that UART0 has.
    peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "UART1");
    // Data
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Data");

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar0h_peripherals",
        "SI32_PBCFG_A_XBAR0H_UART1EN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar0h_peripherals",
        "SI32_PBCFG_A_XBAR0H_UART1EN",
        1);

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "UART1_TX",
            new PinRange(0, 0, 1, 15)
        )
    );

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "UART1_RX",
            new PinRange(0, 0, 1, 15)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
    // SPI1 repeats the SPI0 layout, Clock / Data plus a dependent Slave Select, but on the XBAR0H
    // fields.
    peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "SPI1");
    // Clock / Data
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar0h_peripherals",
        "SI32_PBCFG_A_XBAR0H_SPI1EN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar0h_peripherals",
        "SI32_PBCFG_A_XBAR0H_SPI1EN",
        1);

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "SPI1_SCK",
            new PinRange(0, 0, 1, 15)
        )
    );

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "SPI1_MISO",
            new PinRange(0, 0, 1, 15)
        )
    );

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "SPI1_MOSI",
            new PinRange(0, 0, 1, 15)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    // Slave Select
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Slave Select");
    // The DependsOn label must match the Clock / Data group of SPI1 itself; groups in other
    // peripherals with the same label are separate objects.
    combinedSignalGroup.DependsOn = "Clock / Data";

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar0h_peripherals",
        "SI32_PBCFG_A_XBAR0H_SPI1NSSEN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar0h_peripherals",
        "SI32_PBCFG_A_XBAR0H_SPI1NSSEN",
        1);

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "SPI1_NSS",
            new PinRange(0, 0, 1, 15)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
    // SPI2 follows the same two-group pattern with the SPI2 fields.
    peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "SPI2");
    // Clock / Data
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar0h_peripherals",
        "SI32_PBCFG_A_XBAR0H_SPI2EN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar0h_peripherals",
        "SI32_PBCFG_A_XBAR0H_SPI2EN",
        1);

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "SPI2_SCK",
            new PinRange(0, 0, 1, 15)
        )
    );

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "SPI2_MISO",
            new PinRange(0, 0, 1, 15)
        )
    );

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "SPI2_MOSI",
            new PinRange(0, 0, 1, 15)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    // Slave Select
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Slave Select");
    combinedSignalGroup.DependsOn = "Clock / Data";

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar0h_peripherals",
        "SI32_PBCFG_A_XBAR0H_SPI2NSSEN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar0h_peripherals",
        "SI32_PBCFG_A_XBAR0H_SPI2NSSEN",
        1);

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "SPI2_NSS",
            new PinRange(0, 0, 1, 15)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
    // The peripheral label is used exactly as written, spaces and slash included; its one Clock
    // group drives the AHB_OUT slot through the XBAR0H_AHBEN field.
    peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "AHB Clock / 16");
    // Clock
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock");

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar0h_peripherals",
        "SI32_PBCFG_A_XBAR0H_AHBEN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar0h_peripherals",
        "SI32_PBCFG_A_XBAR0H_AHBEN",
        1);

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "AHB_OUT",
            new PinRange(0, 0, 1, 15)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
    // Crossbar0 is handed to the port I/O model only after all of its banks and peripherals are
    // attached; the crossbar local is reassigned just after, so this is the last use of Crossbar0
    // in the constructor.
    this.AddCrossbar(crossbar);
  }

  // Handling code for crossbar Crossbar1
  {
    // Redeclared for this block; the Crossbar0 values of these locals are out of scope here.
    PinFunction pinFunction;
    PeripheralSignalGroup peripheralSignalGroup;
    CombinedSignalGroup combinedSignalGroup;

    // Crossbar1 shares base pointer, module name and headers with Crossbar0 and differs in its
    // label and the _1 enable and disable routines.
    crossbar = new PriorityCrossbar(this, "Crossbar1");
    crossbar.BasePtrAddress = "SI32_PBCFG_0";
    crossbar.ModuleName = "PBCFG0";
    crossbar.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
    crossbar.AddSystemIncludeName("si32_device.h");
    crossbar.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
    crossbar.AddSystemIncludeName("SI32_PBHD_A_Type.h");

    crossbar.AddCrossbarPropertyFunction(
        "Enable",
        true,
        "SI32_PBCFG_A_enable_crossbar_1",
        false);

    crossbar.AddCrossbarPropertyFunction(
        "Enable",
        false,
        "SI32_PBCFG_A_disable_crossbar_1",
        true);

    // Port 2 is the first entry in this crossbar's list, so it is reached as PortBanks[0] and its
    // pins as PortBanks[0].CrossbarPins[n]; port 3 follows at index 1. The list index is local to
    // the crossbar and is not the port number.
    crossbar.PortBanks.Add(new StandardCrossbarPortBank(crossbar, 2));
    portBank = crossbar.PortBanks[0];

    portBank.BasePtrAddress = "SI32_PBSTD_2";

    // Bank 2 gets fifteen pins, 0 to 14, one fewer than banks 0 and 1; the availability settings
    // below stop at CrossbarPins[14] for the same reason.
    portBank.AddPin(0);
    portBank.AddPin(1);
    portBank.AddPin(2);
    portBank.AddPin(3);
    portBank.AddPin(4);
    portBank.AddPin(5);
    portBank.AddPin(6);
    portBank.AddPin(7);
    portBank.AddPin(8);
    portBank.AddPin(9);
    portBank.AddPin(10);
    portBank.AddPin(11);
    portBank.AddPin(12);
    portBank.AddPin(13);
    portBank.AddPin(14);

    // Bank 2 receives the full standard binding set even though most of its pins are switched off
    // by default below.
    portBank.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
    portBank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
    portBank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);

    portBank.AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
    portBank.AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);

    portBank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
    portBank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);

    portBank.AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
    portBank.AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);

    portBank.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
    portBank.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false);

    portBank.AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
    portBank.AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);

    portBank.AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
    portBank.AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);

    portBank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
    portBank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);

    portBank.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
    portBank.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);

    // GPIO at PB2.0
    pinFunction = new PinFunction { Name = "GPIO" };
    // Only pins 0 to 3 of bank 2 get a GPIO function; pins 4 to 14 get none and are marked
    // unavailable just below.
    crossbar.PortBanks[0].CrossbarPins[0].Functions.Add(pinFunction);
    // GPIO at PB2.1
    pinFunction = new PinFunction { Name = "GPIO" };
    crossbar.PortBanks[0].CrossbarPins[1].Functions.Add(pinFunction);
    // GPIO at PB2.2
    pinFunction = new PinFunction { Name = "GPIO" };
    crossbar.PortBanks[0].CrossbarPins[2].Functions.Add(pinFunction);
    // GPIO at PB2.3
    pinFunction = new PinFunction { Name = "GPIO" };
    crossbar.PortBanks[0].CrossbarPins[3].Functions.Add(pinFunction);
    // By default, turn off pins 4 and above in port bank 2 to use standalone port bank 4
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
    // Pin 14 is the last pin of bank 2, so this line completes the run from pin 4; eleven pins of
    // bank 2 end up unavailable by default.
    crossbar.PortBanks[0].CrossbarPins[14].Available = false;

    // Port 3 is the second bank of Crossbar1, at list index 1.
    crossbar.PortBanks.Add(new StandardCrossbarPortBank(crossbar, 3));
    portBank = crossbar.PortBanks[1];

    portBank.BasePtrAddress = "SI32_PBSTD_3";

    // Bank 3 has twelve pins, 0 to 11; this is why every Crossbar1 signal range ends at bank 3 pin
    // 11.
    portBank.AddPin(0);
    portBank.AddPin(1);
    portBank.AddPin(2);
    portBank.AddPin(3);
    portBank.AddPin(4);
    portBank.AddPin(5);
    portBank.AddPin(6);
    portBank.AddPin(7);
    portBank.AddPin(8);
    portBank.AddPin(9);
    portBank.AddPin(10);
    portBank.AddPin(11);

    portBank.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
    portBank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
    portBank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);

    portBank.AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
    portBank.AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);

    portBank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
    portBank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);

    portBank.AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
    portBank.AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);

    portBank.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
    portBank.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false);

    portBank.AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
    portBank.AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);

    portBank.AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
    portBank.AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);

    portBank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
    portBank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);

    portBank.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
    portBank.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);

    // GPIO at PB3.0
    pinFunction = new PinFunction { Name = "GPIO" };
    // Pins 0 to 9 of bank 3 get GPIO; pins 10 and 11 get none and are marked unavailable below.
    crossbar.PortBanks[1].CrossbarPins[0].Functions.Add(pinFunction);
    // GPIO at PB3.1
    pinFunction = new PinFunction { Name = "GPIO" };
    crossbar.PortBanks[1].CrossbarPins[1].Functions.Add(pinFunction);
    // GPIO at PB3.2
    pinFunction = new PinFunction { Name = "GPIO" };
    crossbar.PortBanks[1].CrossbarPins[2].Functions.Add(pinFunction);
    // GPIO at PB3.3
    pinFunction = new PinFunction { Name = "GPIO" };
    crossbar.PortBanks[1].CrossbarPins[3].Functions.Add(pinFunction);
    // GPIO at PB3.4
    pinFunction = new PinFunction { Name = "GPIO" };
    crossbar.PortBanks[1].CrossbarPins[4].Functions.Add(pinFunction);
    // GPIO at PB3.5
    pinFunction = new PinFunction { Name = "GPIO" };
    crossbar.PortBanks[1].CrossbarPins[5].Functions.Add(pinFunction);
    // GPIO at PB3.6
    pinFunction = new PinFunction { Name = "GPIO" };
    crossbar.PortBanks[1].CrossbarPins[6].Functions.Add(pinFunction);
    // GPIO at PB3.7
    pinFunction = new PinFunction { Name = "GPIO" };
    crossbar.PortBanks[1].CrossbarPins[7].Functions.Add(pinFunction);
    // GPIO at PB3.8
    pinFunction = new PinFunction { Name = "GPIO" };
    crossbar.PortBanks[1].CrossbarPins[8].Functions.Add(pinFunction);
    // GPIO at PB3.9
    pinFunction = new PinFunction { Name = "GPIO" };
    crossbar.PortBanks[1].CrossbarPins[9].Functions.Add(pinFunction);
    // By default, turn off pins 10 and above in port bank 3 to use standalone port bank 4
    crossbar.PortBanks[1].CrossbarPins[10].Available = false;
    crossbar.PortBanks[1].CrossbarPins[11].Available = false;

    // SSG0 is the only independent group on Crossbar1. Its four EX slots chain like the EPCA0 CEX
    // slots, each listing all earlier ones, and are switched off together through the
    // XBAR1_SSG0EN_MASK field.
    peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "SSG0");
    // Pulse Outputs
    var independentSignalGroup = new IndependentSignalGroup(peripheralSignalGroup, "Pulse Outputs");

    independentSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar1_peripherals",
        "SI32_PBCFG_A_XBAR1_SSG0EN_MASK",
        1
    );

    // PinRange(2, 0, 3, 11) spans bank 2 pin 0 through bank 3 pin 11, all 27 pins of Crossbar1 (15
    // plus 12), including those marked unavailable above.
    independentSignalGroup.AddSignalSlot(
            new SignalSlot(
            independentSignalGroup,
            "SSG0_EX0",
            new PinRange(2, 0, 3, 11)
    ));

    independentSignalGroup.AddSignalSlot(
            new SignalSlot(
            independentSignalGroup,
            "SSG0_EX1",
            new PinRange(2, 0, 3, 11),
                "SSG0_EX0"
    ));

    independentSignalGroup.AddSignalSlot(
            new SignalSlot(
            independentSignalGroup,
            "SSG0_EX2",
            new PinRange(2, 0, 3, 11),
                "SSG0_EX0",
                "SSG0_EX1"
    ));

    independentSignalGroup.AddSignalSlot(
            new SignalSlot(
            independentSignalGroup,
            "SSG0_EX3",
            new PinRange(2, 0, 3, 11),
                "SSG0_EX0",
                "SSG0_EX1",
                "SSG0_EX2"
    ));

    // Each EX slot gets its own enable constant through the shared enable_xbar1_signal routine,
    // from SI32_XBAR1_SSG0_EX0 for EX0 to SI32_XBAR1_SSG0_EX0_3 for EX3.
    independentSignalGroup.AddSignalSlotFunction(
        "SSG0_EX0",
        "SI32_PBCFG_A_enable_xbar1_signal",
        "SI32_XBAR1_SSG0_EX0",
        1);

    independentSignalGroup.AddSignalSlotFunction(
        "SSG0_EX1",
        "SI32_PBCFG_A_enable_xbar1_signal",
        "SI32_XBAR1_SSG0_EX0_1",
        1);

    independentSignalGroup.AddSignalSlotFunction(
        "SSG0_EX2",
        "SI32_PBCFG_A_enable_xbar1_signal",
        "SI32_XBAR1_SSG0_EX0_2",
        1);

    independentSignalGroup.AddSignalSlotFunction(
        "SSG0_EX3",
        "SI32_PBCFG_A_enable_xbar1_signal",
        "SI32_XBAR1_SSG0_EX0_3",
        1);

    peripheralSignalGroup.FunctionalSignalGroups.Add(independentSignalGroup);
    crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
    // Comparator0 and Comparator1 appear here as new PeripheralSignalGroup objects owned by
    // Crossbar1, with only a Sync Output group on the XBAR1 fields; they share no object with the
    // Crossbar0 groups of the same name.
    peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "Comparator0");
    // Sync Output
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Sync Output");

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar1_peripherals",
        "SI32_PBCFG_A_XBAR1_CMP0SEN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar1_peripherals",
        "SI32_PBCFG_A_XBAR1_CMP0SEN",
        1);

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "CMP0_S",
            new PinRange(2, 0, 3, 11)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
    peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "Comparator1");
    // Sync Output
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Sync Output");

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar1_peripherals",
        "SI32_PBCFG_A_XBAR1_CMP1SEN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar1_peripherals",
        "SI32_PBCFG_A_XBAR1_CMP1SEN",
        1);

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "CMP1_S",
            new PinRange(2, 0, 3, 11)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
    // SPI1 on Crossbar1 keeps both groups and the Slave Select dependency, but every slot starts
    // at bank 2 pin 2.
    peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "SPI1");
    // Clock / Data
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar1_peripherals",
        "SI32_PBCFG_A_XBAR1_SPI1EN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar1_peripherals",
        "SI32_PBCFG_A_XBAR1_SPI1EN",
        1);

    // SPI1's range starts at PB2.2, so PB2.0 and PB2.1 lie outside it. Later peripherals start
    // further in: RTC0 at PB2.5, SPI2 and USART1 at PB2.6, UART0 and I2S0 TX at PB2.11, and the
    // rest inside bank 3.
    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "SPI1_SCK",
            new PinRange(2, 2, 3, 11)
        )
    );

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "SPI1_MISO",
            new PinRange(2, 2, 3, 11)
        )
    );

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "SPI1_MOSI",
            new PinRange(2, 2, 3, 11)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    // Slave Select
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Slave Select");
    combinedSignalGroup.DependsOn = "Clock / Data";

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar1_peripherals",
        "SI32_PBCFG_A_XBAR1_SPI1NSSEN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar1_peripherals",
        "SI32_PBCFG_A_XBAR1_SPI1NSSEN",
        1);

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "SPI1_NSS",
            new PinRange(2, 2, 3, 11)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
    // RTC0 appears only on Crossbar1, as one Clock Out group with a single slot.
    peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "RTC0");
    // Clock Out
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock Out");

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar1_peripherals",
        "SI32_PBCFG_A_XBAR1_RTC0EN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar1_peripherals",
        "SI32_PBCFG_A_XBAR1_RTC0EN",
        1);

    // Worked range: (2, 5, 3, 11) covers PB2.5 to PB2.14 and PB3.0 to PB3.11. With the defaults
    // above, PB2.5 to PB2.14 and PB3.10 to PB3.11 are marked unavailable, leaving PB3.0 to PB3.9
    // as the pins of this range that stay available.
    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "RTC0_OUT",
            new PinRange(2, 5, 3, 11)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
    // SPI2 on Crossbar1 uses the same two-group shape as SPI1, starting at PB2.6.
    peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "SPI2");
    // Clock / Data
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar1_peripherals",
        "SI32_PBCFG_A_XBAR1_SPI2EN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar1_peripherals",
        "SI32_PBCFG_A_XBAR1_SPI2EN",
        1);

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "SPI2_SCK",
            new PinRange(2, 6, 3, 11)
        )
    );

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "SPI2_MISO",
            new PinRange(2, 6, 3, 11)
        )
    );

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "SPI2_MOSI",
            new PinRange(2, 6, 3, 11)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    // Slave Select
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Slave Select");
    combinedSignalGroup.DependsOn = "Clock / Data";

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar1_peripherals",
        "SI32_PBCFG_A_XBAR1_SPI2NSSEN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar1_peripherals",
        "SI32_PBCFG_A_XBAR1_SPI2NSSEN",
        1);

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "SPI2_NSS",
            new PinRange(2, 6, 3, 11)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
    // USART1 keeps all three groups on Crossbar1, with Flow Control and Clock Out both depending
    // on Data, as on Crossbar0.
    peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "USART1");
    // Data
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Data");

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar1_peripherals",
        "SI32_PBCFG_A_XBAR1_USART1EN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar1_peripherals",
        "SI32_PBCFG_A_XBAR1_USART1EN",
        1);

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "USART1_TX",
            new PinRange(2, 6, 3, 11)
        )
    );

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "USART1_RX",
            new PinRange(2, 6, 3, 11)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    // Flow Control
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Flow Control");
    combinedSignalGroup.DependsOn = "Data";

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar1_peripherals",
        "SI32_PBCFG_A_XBAR1_USART1FCEN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar1_peripherals",
        "SI32_PBCFG_A_XBAR1_USART1FCEN",
        1);

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "USART1_RTS",
            new PinRange(2, 6, 3, 11)
        )
    );

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "USART1_CTS",
            new PinRange(2, 6, 3, 11)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    // Clock Out
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock Out");
    combinedSignalGroup.DependsOn = "Data";

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar1_peripherals",
        "SI32_PBCFG_A_XBAR1_USART1CEN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar1_peripherals",
        "SI32_PBCFG_A_XBAR1_USART1CEN",
        1);

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "USART1_UCLK",
            new PinRange(2, 6, 3, 11)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
    // UART0 on Crossbar1 keeps Data and a dependent Flow Control group. Its range starts at
    // PB2.11, one of the pins marked unavailable by default, so with the defaults only bank 3 pins
    // of the range stay available.
    peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "UART0");
    // Data
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Data");

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar1_peripherals",
        "SI32_PBCFG_A_XBAR1_UART0EN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar1_peripherals",
        "SI32_PBCFG_A_XBAR1_UART0EN",
        1);

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "UART0_TX",
            new PinRange(2, 11, 3, 11)
        )
    );

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "UART0_RX",
            new PinRange(2, 11, 3, 11)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    // Flow Control
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Flow Control");
    combinedSignalGroup.DependsOn = "Data";

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar1_peripherals",
        "SI32_PBCFG_A_XBAR1_UART0FCEN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar1_peripherals",
        "SI32_PBCFG_A_XBAR1_UART0FCEN",
        1);

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "UART0_RTS",
            new PinRange(2, 11, 3, 11)
        )
    );

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "UART0_CTS",
            new PinRange(2, 11, 3, 11)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
    // The I2S0 transmitter's three slots share the UART0 starting point of PB2.11.
    peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "I2S0 TX");
    // I2S0 Transmitter
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "I2S0 Transmitter");

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar1_peripherals",
        "SI32_PBCFG_A_XBAR1_I2S0TXEN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar1_peripherals",
        "SI32_PBCFG_A_XBAR1_I2S0TXEN",
        1);

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "I2S0_TX_WS",
            new PinRange(2, 11, 3, 11)
        )
    );

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "I2S0_TX_SCK",
            new PinRange(2, 11, 3, 11)
        )
    );

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "I2S0_TX_SD",
            new PinRange(2, 11, 3, 11)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
    // I2C0 on Crossbar1 is confined to bank 3 from PB3.0; I2S0 RX uses the same range, LPTIMER0
    // starts at PB3.1, I2C1 at PB3.2, and UART1 and PB at PB3.3.
    peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "I2C0");
    // Clock / Data
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar1_peripherals",
        "SI32_PBCFG_A_XBAR1_I2C0EN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar1_peripherals",
        "SI32_PBCFG_A_XBAR1_I2C0EN",
        1);

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "I2C0_SDA",
            new PinRange(3, 0, 3, 11)
        )
    );

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "I2C0_SCL",
            new PinRange(3, 0, 3, 11)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
    // UART1 on Crossbar1 again has only a Data group, limited to PB3.3 through PB3.11.
    peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "UART1");
    // Data
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Data");

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar1_peripherals",
        "SI32_PBCFG_A_XBAR1_UART1EN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar1_peripherals",
        "SI32_PBCFG_A_XBAR1_UART1EN",
        1);

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "UART1_TX",
            new PinRange(3, 3, 3, 11)
        )
    );

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "UART1_RX",
            new PinRange(3, 3, 3, 11)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
    // The I2S0 receiver exists only on this crossbar; its WS, SCK and SD slots mirror the
    // transmitter's on Crossbar0.
    peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "I2S0 RX");
    // I2S0 Receiver
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "I2S0 Receiver");

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar1_peripherals",
        "SI32_PBCFG_A_XBAR1_I2S0RXEN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar1_peripherals",
        "SI32_PBCFG_A_XBAR1_I2S0RXEN",
        1);

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "I2S0_RX_WS",
            new PinRange(3, 0, 3, 11)
        )
    );

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "I2S0_RX_SCK",
            new PinRange(3, 0, 3, 11)
        )
    );

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "I2S0_RX_SD",
            new PinRange(3, 0, 3, 11)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
    // LPTIMER0 and I2C1 also appear only on Crossbar1.
    peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "LPTIMER0");
    // Output
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Output");

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar1_peripherals",
        "SI32_PBCFG_A_XBAR1_LPT0OEN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar1_peripherals",
        "SI32_PBCFG_A_XBAR1_LPT0OEN",
        1);

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "LPTIMER0_OUT",
            new PinRange(3, 1, 3, 11)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
    peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "I2C1");
    // Clock / Data
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar1_peripherals",
        "SI32_PBCFG_A_XBAR1_I2C1EN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar1_peripherals",
        "SI32_PBCFG_A_XBAR1_I2C1EN",
        1);

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "I2C1_SDA",
            new PinRange(3, 2, 3, 11)
        )
    );

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "I2C1_SCL",
            new PinRange(3, 2, 3, 11)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
    // The PB peripheral's High Drive Kill group exposes the PB_HDKill signal on bank 3 from PB3.3,
    // through the XBAR1_KILLHDEN field.
    peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "PB");
    // High Drive Kill
    combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "High Drive Kill");

    combinedSignalGroup.SetEnableFunction(
        "SI32_PBCFG_A_enable_xbar1_peripherals",
        "SI32_PBCFG_A_XBAR1_KILLHDEN",
        1);
    combinedSignalGroup.SetDisableFunction(
        "SI32_PBCFG_A_disable_xbar1_peripherals",
        "SI32_PBCFG_A_XBAR1_KILLHDEN",
        1);

    combinedSignalGroup.AddSignalSlot(
        new SignalSlot(
            combinedSignalGroup,
            "PB_HDKill",
            new PinRange(3, 3, 3, 11)
        )
    );

    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
    crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
    // Crossbar1 is registered after Crossbar0, so the model receives the two crossbars in that
    // order.
    this.AddCrossbar(crossbar);
  }

  // Handling code for component PB4
  {
    // This block uses PinInputFunction instead of PinFunction: each standalone pin holds a list of
    // input functions, each naming the select routine and constant that choose it.
    PinInputFunction pinFunction;

    // The high-drive bank is built with this object, not a crossbar, as its owner and is
    // registered with AddStandalonePortBank rather than AddCrossbar. Its pins are reached as
    // StandalonePins[0] to [3] below and as positions (4, 0) to (4, 3) in the package.
    hdPortBank = new HighDriveStandalonePortBank(this, 4, 4);
    // Its register block and module name are its own, PBHD 4, whereas both crossbars share the
    // configuration block's module name.
    hdPortBank.BasePtrAddress = "SI32_PBHD_4";
    hdPortBank.ModuleName = "PBHD4";
    hdPortBank.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
    hdPortBank.AddSystemIncludeName("si32_device.h");
    hdPortBank.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
    hdPortBank.AddSystemIncludeName("SI32_PBHD_A_Type.h");

    // Pin properties mirror the standard banks' IOMode, DriveStrength, LockPinSettings and
    // OutputLatchValue bindings but call PBHD routines; Skipped, port match and pulse generator
    // are not bound for this bank.
    hdPortBank.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBHD_A_set_pins_analog", false);
    hdPortBank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBHD_A_set_pins_digital_input", true);
    hdPortBank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBHD_A_set_pins_push_pull_output", false);

    hdPortBank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBHD_A_set_pins_low_drive_strength", true);
    hdPortBank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBHD_A_set_pins_high_drive_strength", false);

    hdPortBank.AddPinPropertyFunction("LockPinSettings", true, "SI32_PBHD_A_write_pblock", false);
    hdPortBank.AddPinPropertyFunction("LockPinSettings", false, "SI32_PBHD_A_write_pblock", true);

    // As on the standard banks, High is the flagged latch value.
    hdPortBank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBHD_A_write_pins_high", true);
    hdPortBank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBHD_A_write_pins_low", false);

    // The N-channel, P-channel and current-limit pin properties each pair an enable and a disable
    // routine, with the disable entry flagged.
    hdPortBank.AddPinPropertyFunction("EnableNChannelDriver", true, "SI32_PBHD_A_enable_n_channel_drivers", false);
    hdPortBank.AddPinPropertyFunction("EnableNChannelDriver", false, "SI32_PBHD_A_disable_n_channel_drivers", true);

    hdPortBank.AddPinPropertyFunction("EnablePChannelDriver", true, "SI32_PBHD_A_enable_p_channel_drivers", false);
    hdPortBank.AddPinPropertyFunction("EnablePChannelDriver", false, "SI32_PBHD_A_disable_p_channel_drivers", true);

    hdPortBank.AddPinPropertyFunction("EnableCurrentLimit", true, "SI32_PBHD_A_enable_pin_current_limit", false);
    hdPortBank.AddPinPropertyFunction("EnableCurrentLimit", false, "SI32_PBHD_A_disable_pin_current_limit", true);

    // Here the disable_pullup entry is flagged, the reverse of the standard banks; the flag also
    // falls on the normal-power, disable-bias, disable-drivers and disable-tracking entries of the
    // bank properties that follow.
    hdPortBank.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBHD_A_enable_pullup_resistors", false);
    hdPortBank.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBHD_A_disable_pullup_resistors", true);

    hdPortBank.AddPortBankPropertyFunction("EnableLowPowerMode", true, "SI32_PBHD_A_select_low_power_port_mode", false);
    hdPortBank.AddPortBankPropertyFunction("EnableLowPowerMode", false, "SI32_PBHD_A_select_normal_power_port_mode", true);

    // SlewRate uses the longer overload: one shared select routine, a distinct constant per value
    // and a trailing 1. Choosing Slower, for example, binds select_slew_rate with
    // SI32_PBHD_A_SLEW_SLOWER; Fastest is the flagged value.
    hdPortBank.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Fastest, "SI32_PBHD_A_select_slew_rate", true, "SI32_PBHD_A_SLEW_FASTEST", 1);
    hdPortBank.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Faster, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_FASTER", 1);
    hdPortBank.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Slower, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWER", 1);
    hdPortBank.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Slowest, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWEST", 1);

    hdPortBank.AddPortBankPropertyFunction("EnablePortBias", true, "SI32_PBHD_A_enable_bias", false);
    hdPortBank.AddPortBankPropertyFunction("EnablePortBias", false, "SI32_PBHD_A_disable_bias", true);

    hdPortBank.AddPortBankPropertyFunction("EnablePortDrive", true, "SI32_PBHD_A_enable_drivers", false);
    hdPortBank.AddPortBankPropertyFunction("EnablePortDrive", false, "SI32_PBHD_A_disable_drivers", true);

    hdPortBank.AddPortBankPropertyFunction("EnableVioHd", true, "SI32_PBHD_A_enable_vddhd_tracking", false);
    hdPortBank.AddPortBankPropertyFunction("EnableVioHd", false, "SI32_PBHD_A_disable_vddhd_tracking", true);

    // The two current-limit properties bind a routine with null for both the value and the
    // constant, so no fixed value list is attached; each is a single unflagged entry, unlike every
    // other property here.
    hdPortBank.AddPortBankPropertyFunction("NChannelCurrentLimit", null, "SI32_PBHD_A_select_nchannel_current_limit", false, null, 1);
    hdPortBank.AddPortBankPropertyFunction("PChannelCurrentLimit", null, "SI32_PBHD_A_select_pchannel_current_limit", false, null, 1);

    // SafeStateSignalMode binds the raw and deglitched kill-signal values to separate disable and
    // enable deglitch routines; the raw value is flagged.
    hdPortBank.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.RawKillSignal, "SI32_PBHD_A_disable_kill_signal_deglitch", true, "");
    hdPortBank.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.DeglitchedKillSignal, "SI32_PBHD_A_enable_kill_signal_deglitch", false, "");

    // GPIO at PB4.0
    pinFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
    // Each PB4 pin first gets its GPIO input function, the only one built with a trailing true,
    // then a PMLS function and one or two signal functions. All of a pin's functions share one
    // select_pinN_function routine and differ only in the constant, so N must match the
    // StandalonePins index.
    hdPortBank.StandalonePins[0].InputFunctions.Add(pinFunction);
    // PinPmlsInputFunction takes 2 and the pin index as its first two arguments for all four pins:
    // (2, 0) for pin 0 up to (2, 3) for pin 3.
    pinFunction = new PinPmlsInputFunction(2, 0, "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_PMLS", 1);
    hdPortBank.StandalonePins[0].InputFunctions.Add(pinFunction);
    // The signal name repeats a slot name from Crossbar0's EPCA0 group; PB4.0 to PB4.3 carry CEX0
    // to CEX3 in order.
    pinFunction = new PinSignalInputFunction("EPCA0_CEX0", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_EPCA", 1);
    hdPortBank.StandalonePins[0].InputFunctions.Add(pinFunction);
    // GPIO at PB4.1
    pinFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
    hdPortBank.StandalonePins[1].InputFunctions.Add(pinFunction);
    pinFunction = new PinPmlsInputFunction(2, 1, "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_PMLS", 1);
    hdPortBank.StandalonePins[1].InputFunctions.Add(pinFunction);
    pinFunction = new PinSignalInputFunction("EPCA0_CEX1", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_EPCA", 1);
    hdPortBank.StandalonePins[1].InputFunctions.Add(pinFunction);
    // GPIO at PB4.2
    pinFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
    hdPortBank.StandalonePins[2].InputFunctions.Add(pinFunction);
    pinFunction = new PinPmlsInputFunction(2, 2, "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_PMLS", 1);
    hdPortBank.StandalonePins[2].InputFunctions.Add(pinFunction);
    pinFunction = new PinSignalInputFunction("EPCA0_CEX2", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_EPCA", 1);
    hdPortBank.StandalonePins[2].InputFunctions.Add(pinFunction);
    // Only pins 2 and 3 get a fourth function, UART1 TX and RX with the UART constant; the names
    // match Crossbar0's UART1 Data slots.
    pinFunction = new PinSignalInputFunction("UART1_TX", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_UART", 1);
    hdPortBank.StandalonePins[2].InputFunctions.Add(pinFunction);
    // GPIO at PB4.3
    pinFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
    hdPortBank.StandalonePins[3].InputFunctions.Add(pinFunction);
    pinFunction = new PinPmlsInputFunction(2, 3, "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_PMLS", 1);
    hdPortBank.StandalonePins[3].InputFunctions.Add(pinFunction);
    pinFunction = new PinSignalInputFunction("EPCA0_CEX3", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_EPCA", 1);
    hdPortBank.StandalonePins[3].InputFunctions.Add(pinFunction);
    pinFunction = new PinSignalInputFunction("UART1_RX", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_UART", 1);
    hdPortBank.StandalonePins[3].InputFunctions.Add(pinFunction);

    // Each pin's SafeState binds four values to its own select_pinN_safe_state routine. The
    // HighImpedance entry is the only one passing the extra 0 and true.
    hdPortBank.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
    hdPortBank.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1);
    hdPortBank.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1);
    hdPortBank.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1);

    hdPortBank.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
    hdPortBank.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1);
    hdPortBank.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1);
    hdPortBank.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1);

    hdPortBank.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
    hdPortBank.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1);
    hdPortBank.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1);
    hdPortBank.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1);

    hdPortBank.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
    hdPortBank.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1);
    hdPortBank.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1);
    hdPortBank.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1);

    // The standalone bank is registered only after all its properties and per-pin functions are
    // attached, and before the package lookups that name its pins.
    this.AddStandalonePortBank(hdPortBank);

    // JTAG claims PB0.15 and PB0.14, in that order. Pin names are strings in the PBbank.pin form
    // that the package descriptions also use.
    this.SetInterface(
        CrossbarInterfaceType.Jtag,
        "SI32_PBCFG_A_enable_jtag",
        "SI32_PBCFG_A_disable_jtag",
        new String[] {"PB0.15", "PB0.14"}
    );

    // SWV calls the same enable and disable JTAG routines but lists only PB0.14, so the two
    // interfaces overlap on that pin, which the package labels TDO/SWV.
    this.SetInterface(
        CrossbarInterfaceType.Swv,
        "SI32_PBCFG_A_enable_jtag",
        "SI32_PBCFG_A_disable_jtag",
        new String[] {"PB0.14"}
    );

    // Handling code for the "64 pin QFN" package
    {
        // The QFN drawing has 16 entries per side: the left list ascends from 1 to 16 and the
        // bottom from 17 to 32, while the right runs from 48 down to 33 and the top from 64 down
        // to 49, so each side list keeps the order written here rather than pin-number order. Port
        // pins get an AssociatedPin from GetPin; supply and debug pads carry only a description.
        var package = new QuadFlat();
        package.PackageType = QuadFlat.PackageTypes.QFN;
        package.Name = "64 pin QFN";
        package.Subtitle = "(Top View)";
        package.PadDescription = "VSS";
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

        // The package is assigned only after it is fully filled, and its GetPin lookups run after
        // both crossbars and the PB4 bank are registered. It ties 50 of its 64 entries to port
        // pins: all of banks 0, 1 and 4, plus PB2.0 to PB2.3 and PB3.0 to PB3.9, the same pins
        // that keep GPIO and stay available on Crossbar1.
        this.PinPackage = package;
    }

    {
    // Three first-level vectors follow the same shape: a named vector and handler function, one
    // second-level handler with its own enable and disable routine names, then registration with
    // this object. PBEXT0 is wired to the INT0 routines.
    var interrupt = new FirstLevelInterruptHandler(this);
    interrupt.Name = "PBEXT0";
    interrupt.Function = "PBEXT0_IRQHandler";

    // The second-level handler takes a display text and a handler name; its enable and disable
    // names are set separately, with index 0 on the PBEXT0 routines and index 1 on PBEXT1.
    var interruptHandler = new InterruptHandler("External Interrupt INT0", "INT0_handler");
    interruptHandler.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0";
    interruptHandler.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0";

    // The second-level handler is attached before the first-level one is registered, so the vector
    // is complete when AddFirstLevelInterruptHandler receives it.
    interrupt.AddSecondLevelHandlers(interruptHandler);
        this.AddFirstLevelInterruptHandler(interrupt);
    }

    {
    // PBEXT1 mirrors PBEXT0 with the INT1 handler and the _1 interrupt routines.
    var interrupt = new FirstLevelInterruptHandler(this);
    interrupt.Name = "PBEXT1";
    interrupt.Function = "PBEXT1_IRQHandler";

    var interruptHandler = new InterruptHandler("External Interrupt INT1", "INT1_handler");
    interruptHandler.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1";
    interruptHandler.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1";

    interrupt.AddSecondLevelHandlers(interruptHandler);
        this.AddFirstLevelInterruptHandler(interrupt);
    }

    {
    // The port match vector follows the same build-then-register sequence as the two external
    // interrupt vectors, with PMATCH_handler as its second-level handler.
    var interrupt = new FirstLevelInterruptHandler(this);
    interrupt.Name = "PMATCH";
    interrupt.Function = "PMATCH_IRQHandler";

    var interruptHandler = new InterruptHandler("Port Match Interrupt", "PMATCH_handler");
    interruptHandler.DisabledFunctionName = "";
    interruptHandler.EnabledFunctionName = "";

    interrupt.AddSecondLevelHandlers(interruptHandler);
        // Registration order is PBEXT0, PBEXT1, then PMATCH, and this is the last step of the
        // constructor.
        this.AddFirstLevelInterruptHandler(interrupt);
    }
    }
    }
    }
}
