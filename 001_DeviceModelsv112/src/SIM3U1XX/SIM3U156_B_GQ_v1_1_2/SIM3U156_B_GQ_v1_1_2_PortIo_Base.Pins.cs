/*
 * Builds, inside one constructor, the device's whole pin-I/O model as plain objects that map each
 * setting to the name of a C function, constant or header. Two priority crossbars come first. Each
 * holds standard port banks, tables that tie each pin and bank property value to a function, a
 * GPIO function on its pins, and peripheral signal groups. A standalone high-drive bank follows,
 * with per-pin input functions and SafeState choices. The sequence ends with debug interfaces, a
 * 64-pad package drawing that looks up pins by bank and index, and three interrupt handlers. The
 * package lookups run only after every bank has been registered.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GQ_v1_1_2
{
  using ApplicationBuilder.Model;

  public abstract partial class SIM3U156_B_GQ_v1_1_2_PortIo_Base : PortIoBase
  {

    /// <summary>
    /// The whole model is built eagerly here, in one pass with no branches, so every instance holds
    /// the same configuration. Because the class is abstract, this runs only as part of
    /// constructing a derived type. By C# rules, base(mode) finishes before the body starts, so
    /// whatever PortIoBase sets up from the device already exists when AddCrossbar,
    /// AddStandalonePortBank, GetPin and the interrupt calls below run against this object.
    /// </summary>
    public SIM3U156_B_GQ_v1_1_2_PortIo_Base(IDevice mode)
      : base(mode)
    {
      // This is the same base-pointer string given to both crossbars below. The I/O object and its
      // two crossbars therefore all name the same configuration module. Only the port banks get
      // distinct base pointers: SI32_PBSTD_0 to SI32_PBSTD_3, and SI32_PBHD_4 for the high-drive
      // bank.
      BasePtrAddress = "SI32_PBCFG_0";                                                                                // Base address
      // The crossbar gets this object as its owner and the text name "Crossbar0". It is filled in
      // step by step and only handed to AddCrossbar once its banks and signal groups are complete.
      // The local cb is then reused for Crossbar1, so anything added to cb after that hand-off
      // goes to the second crossbar, not this one.
      PriorityCrossbar cb = new PriorityCrossbar(this, "Crossbar0");                                                  // Crossbar name
      cb.BasePtrAddress = "SI32_PBCFG_0";                                                                             // Base address
      cb.ModuleName = "PBCFG0";                                                                                       // Module name
      // The same four header names are listed, in this order, for Crossbar0, Crossbar1 and the
      // high-drive bank. The standard-bank crossbars therefore also carry the high-drive type
      // header, and the high-drive bank carries the crossbar and standard-bank headers. Keeping
      // the three lists identical means adding a header in one place does not cover the others.
      cb.AddSystemIncludeName("SI32_PBCFG_A_Type.h");                                                                 // System include name
      cb.AddSystemIncludeName("si32_device.h");                                                                       // System include name
      cb.AddSystemIncludeName("SI32_PBSTD_A_Type.h");                                                                 // System include name
      cb.AddSystemIncludeName("SI32_PBHD_A_Type.h");                                                                  // System include name
      // The crossbar-level Enable property has one entry per boolean value, each naming its own C
      // function. The fourth argument is true on the disable entry (value false) and false on the
      // enable entry, so exactly one of the pair is flagged. Crossbar1 repeats this pair with the
      // _1 function names and the same flag placement.
      cb.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_0", false, 0);                     // Crossbar property function enable call
      cb.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_0", true, 0);                    // Crossbar property function disable call
      // The second constructor argument is the bank number, while PortBanks[n] below is a position
      // in this crossbar's list. In Crossbar0 the two coincide: bank 0 sits at index 0 and bank 1
      // at index 1. In Crossbar1 they do not, because bank 2 is added first and so becomes
      // PortBanks[0].
      cb.PortBanks.Add(new StandardCrossbarPortBank(cb, 0));                                                          // Port bank /0
      cb.PortBanks[0].BasePtrAddress = "SI32_PBSTD_0";                                                                // Base address
      // Sixteen pins, 0 to 15, are added in ascending order. The GPIO block further down then
      // reads CrossbarPins[0] to CrossbarPins[15] for this bank, so those index reads come after
      // these calls and use the same numbering.
      cb.PortBanks[0].AddPin(0);                                                                                      // P0.0
      cb.PortBanks[0].AddPin(1);                                                                                      // P0.1
      cb.PortBanks[0].AddPin(2);                                                                                      // P0.2
      cb.PortBanks[0].AddPin(3);                                                                                      // P0.3
      cb.PortBanks[0].AddPin(4);                                                                                      // P0.4
      cb.PortBanks[0].AddPin(5);                                                                                      // P0.5
      cb.PortBanks[0].AddPin(6);                                                                                      // P0.6
      cb.PortBanks[0].AddPin(7);                                                                                      // P0.7
      cb.PortBanks[0].AddPin(8);                                                                                      // P0.8
      cb.PortBanks[0].AddPin(9);                                                                                      // P0.9
      cb.PortBanks[0].AddPin(10);                                                                                     // P0.10
      cb.PortBanks[0].AddPin(11);                                                                                     // P0.11
      cb.PortBanks[0].AddPin(12);                                                                                     // P0.12
      cb.PortBanks[0].AddPin(13);                                                                                     // P0.13
      cb.PortBanks[0].AddPin(14);                                                                                     // P0.14
      cb.PortBanks[0].AddPin(15);                                                                                     // P0.15
      // Each call maps a property name and one of its values to a C function name. The fourth
      // argument is true on exactly one entry per property here: DigitalOpenDrainIO, Skipped
      // false, DriveStrength Low, EnablePortMatch false, PortMatchValue Low, LockPinSettings
      // false, EnablePulseGenerator false and OutputLatchValue High. The property names are plain
      // strings, so a misspelling is not caught by the compiler. This eighteen-call table is
      // repeated verbatim for bank 1 and for both Crossbar1 banks.
      cb.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);                                 // Pin function auto call
      cb.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);                      // Pin function auto call
      cb.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);                // Pin function auto call
      // Both Skipped entries name the same write_pbskipen function. The same holds for the pmen,
      // pm, pblock and pbpgmask pairs. For these properties the function name alone does not tell
      // the two values apart, unlike IOMode, DriveStrength and OutputLatchValue, which name a
      // different function for each value.
      cb.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);                                              // Pin function auto call
      cb.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);                                              // Pin function auto call
      cb.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);  // Pin function auto call
      cb.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0); // Pin function auto call
      cb.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);                                          // Pin function auto call
      cb.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);                                          // Pin function auto call
      cb.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0);                    // Pin function auto call
      cb.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0);                   // Pin function auto call
      cb.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false, 0);                                        // Pin function auto call
      cb.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true, 0);                                        // Pin function auto call
      cb.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);                                 // Pin function auto call
      cb.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);                                 // Pin function auto call
      cb.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);                 // Pin function auto call
      cb.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);                  // Pin function auto call
      // Port-bank properties take three more arguments than pin properties. The standard banks
      // pass null, -1 and 0 here, whereas the high-drive SlewRate entries pass a constant name
      // with 1. On these standard banks the flag is true on the enable-pullups entry. The
      // high-drive bank's pullup pair at the end of the file puts the flag on the disable entry
      // instead.
      cb.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0);                  // Port bank function auto call
      cb.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);               // Port bank function auto call
      // A new PinFunction is built for every pin. PinFunction is a class, so adding one instance
      // to sixteen pins would make them all share one object, and a later change to one pin's
      // function would show on all of them. Only Name is set, and it is "GPIO" for every standard
      // pin that gets a function.
      PinFunction pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[0].CrossbarPins[0].Functions.Add(pinFunc);
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[0].CrossbarPins[1].Functions.Add(pinFunc);
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[0].CrossbarPins[2].Functions.Add(pinFunc);
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[0].CrossbarPins[3].Functions.Add(pinFunc);
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[0].CrossbarPins[4].Functions.Add(pinFunc);
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[0].CrossbarPins[5].Functions.Add(pinFunc);
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[0].CrossbarPins[6].Functions.Add(pinFunc);
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[0].CrossbarPins[7].Functions.Add(pinFunc);
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[0].CrossbarPins[8].Functions.Add(pinFunc);
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[0].CrossbarPins[9].Functions.Add(pinFunc);
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[0].CrossbarPins[10].Functions.Add(pinFunc);
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[0].CrossbarPins[11].Functions.Add(pinFunc);
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[0].CrossbarPins[12].Functions.Add(pinFunc);
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[0].CrossbarPins[13].Functions.Add(pinFunc);
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[0].CrossbarPins[14].Functions.Add(pinFunc);
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[0].CrossbarPins[15].Functions.Add(pinFunc);
      // Bank number 1 takes list index 1 of Crossbar0. Apart from that index and the SI32_PBSTD_1
      // base pointer, the block up to the end of its GPIO loop matches bank 0 line for line. A
      // change to the pin or bank property table of one standard bank has to be copied into the
      // other three for them to stay alike.
      cb.PortBanks.Add(new StandardCrossbarPortBank(cb, 1));                                                          // Port bank /1
      cb.PortBanks[1].BasePtrAddress = "SI32_PBSTD_1";                                                                // Base address
      cb.PortBanks[1].AddPin(0);                                                                                      // P1.0
      cb.PortBanks[1].AddPin(1);                                                                                      // P1.1
      cb.PortBanks[1].AddPin(2);                                                                                      // P1.2
      cb.PortBanks[1].AddPin(3);                                                                                      // P1.3
      cb.PortBanks[1].AddPin(4);                                                                                      // P1.4
      cb.PortBanks[1].AddPin(5);                                                                                      // P1.5
      cb.PortBanks[1].AddPin(6);                                                                                      // P1.6
      cb.PortBanks[1].AddPin(7);                                                                                      // P1.7
      cb.PortBanks[1].AddPin(8);                                                                                      // P1.8
      cb.PortBanks[1].AddPin(9);                                                                                      // P1.9
      cb.PortBanks[1].AddPin(10);                                                                                     // P1.10
      cb.PortBanks[1].AddPin(11);                                                                                     // P1.11
      cb.PortBanks[1].AddPin(12);                                                                                     // P1.12
      cb.PortBanks[1].AddPin(13);                                                                                     // P1.13
      cb.PortBanks[1].AddPin(14);                                                                                     // P1.14
      cb.PortBanks[1].AddPin(15);                                                                                     // P1.15
      cb.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);                                 // Pin function auto call
      cb.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);                      // Pin function auto call
      cb.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);                // Pin function auto call
      cb.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);                                              // Pin function auto call
      cb.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);                                              // Pin function auto call
      cb.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);  // Pin function auto call
      cb.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0); // Pin function auto call
      cb.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);                                          // Pin function auto call
      cb.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);                                          // Pin function auto call
      cb.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0);                    // Pin function auto call
      cb.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0);                   // Pin function auto call
      cb.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false, 0);                                        // Pin function auto call
      cb.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true, 0);                                        // Pin function auto call
      cb.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);                                 // Pin function auto call
      cb.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);                                 // Pin function auto call
      cb.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);                 // Pin function auto call
      cb.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);                  // Pin function auto call
      cb.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0);                  // Port bank function auto call
      cb.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);               // Port bank function auto call
      // In bank 1, as in bank 0, all sixteen pins receive a GPIO function and none is marked
      // unavailable. This differs from the two Crossbar1 banks, where some pins get Available =
      // false and no function at all.
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[1].CrossbarPins[0].Functions.Add(pinFunc);
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[1].CrossbarPins[1].Functions.Add(pinFunc);
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[1].CrossbarPins[2].Functions.Add(pinFunc);
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[1].CrossbarPins[3].Functions.Add(pinFunc);
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[1].CrossbarPins[4].Functions.Add(pinFunc);
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[1].CrossbarPins[5].Functions.Add(pinFunc);
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[1].CrossbarPins[6].Functions.Add(pinFunc);
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[1].CrossbarPins[7].Functions.Add(pinFunc);
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[1].CrossbarPins[8].Functions.Add(pinFunc);
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[1].CrossbarPins[9].Functions.Add(pinFunc);
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[1].CrossbarPins[10].Functions.Add(pinFunc);
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[1].CrossbarPins[11].Functions.Add(pinFunc);
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[1].CrossbarPins[12].Functions.Add(pinFunc);
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[1].CrossbarPins[13].Functions.Add(pinFunc);
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[1].CrossbarPins[14].Functions.Add(pinFunc);
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[1].CrossbarPins[15].Functions.Add(pinFunc);
      // A peripheral signal group is owned by the crossbar passed in and gathers the functional
      // groups of one peripheral. The local psg is reused for every peripheral, so each block ends
      // by adding psg to cb.PeripheralSignalGroups before psg is reassigned. If that Add were
      // dropped, the configured object would become unreachable and the peripheral would be
      // missing from the crossbar.
      PeripheralSignalGroup psg = new PeripheralSignalGroup(cb, "USART0");                                            // Peripheral Signal Group - USART0
      // A combined group has one enable and one disable call for the whole group, plus one slot
      // per signal name. Its name, here "Data", is the text that later groups of this peripheral
      // give in DependsOn. Renaming it therefore means updating every DependsOn that refers to it.
      CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(psg, "Data");                                 // Combined Signal Group - Data
      // The enable and disable entries name different C functions but pass the same constant and
      // the same trailing 1. In every Crossbar0 group shown, the XBAR0L or XBAR0H part of the
      // constant matches the xbar0l or xbar0h part of the function name.
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
      // Every slot in Crossbar0 uses the same four PinRange arguments (0, 0, 1, 15). Crossbar1
      // uses different values that vary by group. A slot copied from one crossbar into the other
      // carries the old crossbar's arguments unless they are edited.
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART0_TX", new PinRange(0x00000000, 0x00000000, 1, 15)));
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART0_RX", new PinRange(0x00000000, 0x00000000, 1, 15)));
      // The group is added to the peripheral only after all its slots and functions are set. The
      // local combinedSignalGroup is then reassigned to the next group, so this Add is the only
      // thing that keeps the finished group reachable from the crossbar.
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      combinedSignalGroup = new CombinedSignalGroup(psg, "Flow Control");                                             // Combined Signal Group - Flow Control
      // DependsOn is matched by text against a group name in the same peripheral. Here it names
      // "Data", which was built and added just above. Flow Control and Clock Out each depend on
      // Data, and neither depends on the other.
      combinedSignalGroup.DependsOn = "Data";
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART0_RTS", new PinRange(0x00000000, 0x00000000, 1, 15)));
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART0_CTS", new PinRange(0x00000000, 0x00000000, 1, 15)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      combinedSignalGroup = new CombinedSignalGroup(psg, "Clock Out");                                                // Combined Signal Group - Clock Out
      combinedSignalGroup.DependsOn = "Data";
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART0_UCLK", new PinRange(0x00000000, 0x00000000, 1, 15)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      // Peripheral groups are appended in source order, so the order of these blocks is their
      // order in cb.PeripheralSignalGroups. Moving a block changes its position in that list.
      cb.PeripheralSignalGroups.Add(psg);
      // In SPI0 the "Slave Select" group below depends on "Clock / Data". That name contains
      // spaces and a slash, and it must be reproduced character for character in the DependsOn
      // string for the two to match.
      psg = new PeripheralSignalGroup(cb, "SPI0");                                                                    // Peripheral Signal Group - SPI0
      combinedSignalGroup = new CombinedSignalGroup(psg, "Clock / Data");                                             // Combined Signal Group - Clock / Data
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI0_SCK", new PinRange(0x00000000, 0x00000000, 1, 15)));
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI0_MISO", new PinRange(0x00000000, 0x00000000, 1, 15)));
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI0_MOSI", new PinRange(0x00000000, 0x00000000, 1, 15)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      combinedSignalGroup = new CombinedSignalGroup(psg, "Slave Select");                                             // Combined Signal Group - Slave Select
      combinedSignalGroup.DependsOn = "Clock / Data";
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI0_NSS", new PinRange(0x00000000, 0x00000000, 1, 15)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      cb.PeripheralSignalGroups.Add(psg);
      // USART1 has the same three groups and the same dependency layout as USART0, with USART1
      // constants. A separate USART1 peripheral object with XBAR1 constants is built again for
      // Crossbar1. The two instances share slot names such as "USART1_TX" but are independent
      // objects.
      psg = new PeripheralSignalGroup(cb, "USART1");                                                                  // Peripheral Signal Group - USART1
      combinedSignalGroup = new CombinedSignalGroup(psg, "Data");                                                     // Combined Signal Group - Data
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART1_TX", new PinRange(0x00000000, 0x00000000, 1, 15)));
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART1_RX", new PinRange(0x00000000, 0x00000000, 1, 15)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      combinedSignalGroup = new CombinedSignalGroup(psg, "Flow Control");                                             // Combined Signal Group - Flow Control
      combinedSignalGroup.DependsOn = "Data";
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART1_RTS", new PinRange(0x00000000, 0x00000000, 1, 15)));
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART1_CTS", new PinRange(0x00000000, 0x00000000, 1, 15)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      combinedSignalGroup = new CombinedSignalGroup(psg, "Clock Out");                                                // Combined Signal Group - Clock Out
      combinedSignalGroup.DependsOn = "Data";
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART1_UCLK", new PinRange(0x00000000, 0x00000000, 1, 15)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      cb.PeripheralSignalGroups.Add(psg);
      // An independent signal group has no group-level enable. Only a disable function is set, and
      // its constant ends in _MASK, unlike the constants of the combined groups. Each slot is
      // instead enabled on its own through AddSignalSlotFunction below, which calls the xbar0
      // signal function with a per-slot constant.
      psg = new PeripheralSignalGroup(cb, "EPCA0");                                                                   // Peripheral Signal Group - EPCA0
      IndependentSignalGroup independentSignalGroup = new IndependentSignalGroup(psg, "CEX");                        // Independent Signal Group - CEX
      independentSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EPCA0EN_MASK", 1);
      independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "EPCA0_STD_CEX0", new PinRange(0x00000000, 0x00000000, 1, 15)));
      // The strings after the PinRange list every slot added earlier in this group: CEX1 lists
      // CEX0, CEX2 lists CEX0 and CEX1, and so on up to CEX5, which lists five names. A slot
      // appended after CEX5 would follow the pattern by naming all six earlier slots.
      independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "EPCA0_STD_CEX1", new PinRange(0x00000000, 0x00000000, 1, 15), "EPCA0_STD_CEX0"));
      independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "EPCA0_STD_CEX2", new PinRange(0x00000000, 0x00000000, 1, 15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1"));
      independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "EPCA0_STD_CEX3", new PinRange(0x00000000, 0x00000000, 1, 15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2"));
      independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "EPCA0_STD_CEX4", new PinRange(0x00000000, 0x00000000, 1, 15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3"));
      independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "EPCA0_STD_CEX5", new PinRange(0x00000000, 0x00000000, 1, 15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3", "EPCA0_STD_CEX4"));
      // Slot functions are looked up by the slot's name string, so each first argument must equal
      // a name given to a SignalSlot above. The CEX0 constant has no suffix, while CEX1 to CEX5
      // add _1 to _5 after the CEX0 part of the name. For example, EPCA0_STD_CEX3 pairs with
      // SI32_XBAR0_EPCA0_CEX0_3.
      independentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0", 1);
      independentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_1", 1);
      independentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX2", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_2", 1);
      independentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX3", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_3", 1);
      independentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX4", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_4", 1);
      independentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX5", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_5", 1);
      psg.FunctionalSignalGroups.Add(independentSignalGroup);
      cb.PeripheralSignalGroups.Add(psg);
      // PCA0 uses the same independent layout as EPCA0, with two slots instead of six. CEX1 lists
      // CEX0 as the one earlier slot, and its enable constant uses the _1 suffix pattern.
      psg = new PeripheralSignalGroup(cb, "PCA0");                                                                    // Peripheral Signal Group - PCA0
      independentSignalGroup = new IndependentSignalGroup(psg, "CEX");                                                // Independent Signal Group - CEX
      independentSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA0EN_MASK", 1);
      independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "PCA0_CEX0", new PinRange(0x00000000, 0x00000000, 1, 15)));
      independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "PCA0_CEX1", new PinRange(0x00000000, 0x00000000, 1, 15), "PCA0_CEX0"));
      independentSignalGroup.AddSignalSlotFunction("PCA0_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0", 1);
      independentSignalGroup.AddSignalSlotFunction("PCA0_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0_1", 1);
      psg.FunctionalSignalGroups.Add(independentSignalGroup);
      cb.PeripheralSignalGroups.Add(psg);
      // PCA1 mirrors PCA0 exactly, with PCA1 slot names, constants and a PCA1 disable mask.
      psg = new PeripheralSignalGroup(cb, "PCA1");                                                                    // Peripheral Signal Group - PCA1
      independentSignalGroup = new IndependentSignalGroup(psg, "CEX");                                                // Independent Signal Group - CEX
      independentSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA1EN_MASK", 1);
      independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "PCA1_CEX0", new PinRange(0x00000000, 0x00000000, 1, 15)));
      independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "PCA1_CEX1", new PinRange(0x00000000, 0x00000000, 1, 15), "PCA1_CEX0"));
      independentSignalGroup.AddSignalSlotFunction("PCA1_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0", 1);
      independentSignalGroup.AddSignalSlotFunction("PCA1_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0_1", 1);
      psg.FunctionalSignalGroups.Add(independentSignalGroup);
      cb.PeripheralSignalGroups.Add(psg);
      // EECI0, ECI0 and ECI1 each hold a single combined group with a single slot. The peripheral
      // name and the group name differ, for example "EECI0" against "EPCA0 ECI". A search by one
      // name does not find the other.
      psg = new PeripheralSignalGroup(cb, "EECI0");                                                                   // Peripheral Signal Group - EECI0
      combinedSignalGroup = new CombinedSignalGroup(psg, "EPCA0 ECI");                                                // Combined Signal Group - EPCA0 ECI
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "EPCA0_ECI", new PinRange(0x00000000, 0x00000000, 1, 15)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      cb.PeripheralSignalGroups.Add(psg);
      psg = new PeripheralSignalGroup(cb, "ECI0");                                                                    // Peripheral Signal Group - ECI0
      combinedSignalGroup = new CombinedSignalGroup(psg, "PCA0 ECI");                                                 // Combined Signal Group - PCA0 ECI
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "PCA0_ECI", new PinRange(0x00000000, 0x00000000, 1, 15)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      cb.PeripheralSignalGroups.Add(psg);
      psg = new PeripheralSignalGroup(cb, "ECI1");                                                                    // Peripheral Signal Group - ECI1
      combinedSignalGroup = new CombinedSignalGroup(psg, "PCA1 ECI");                                                 // Combined Signal Group - PCA1 ECI
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "PCA1_ECI", new PinRange(0x00000000, 0x00000000, 1, 15)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      cb.PeripheralSignalGroups.Add(psg);
      // Only the transmit side of I2S0 is on Crossbar0, as one group of three slots. The "I2S0 RX"
      // peripheral appears only in Crossbar1, while "I2S0 TX" is built on both crossbars.
      psg = new PeripheralSignalGroup(cb, "I2S0 TX");                                                                 // Peripheral Signal Group - I2S0 TX
      combinedSignalGroup = new CombinedSignalGroup(psg, "I2S0 Transmitter");                                         // Combined Signal Group - I2S0 Transmitter
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2S0_TX_WS", new PinRange(0x00000000, 0x00000000, 1, 15)));
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2S0_TX_SCK", new PinRange(0x00000000, 0x00000000, 1, 15)));
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2S0_TX_SD", new PinRange(0x00000000, 0x00000000, 1, 15)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      cb.PeripheralSignalGroups.Add(psg);
      // I2C0 has one group of two slots and no dependent groups. A second, independent I2C0 object
      // with XBAR1 constants and different PinRange values is built for Crossbar1.
      psg = new PeripheralSignalGroup(cb, "I2C0");                                                                    // Peripheral Signal Group - I2C0
      combinedSignalGroup = new CombinedSignalGroup(psg, "Clock / Data");                                             // Combined Signal Group - Clock / Data
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2C0_SDA", new PinRange(0x00000000, 0x00000000, 1, 15)));
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2C0_SCL", new PinRange(0x00000000, 0x00000000, 1, 15)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      cb.PeripheralSignalGroups.Add(psg);
      // The comparator's Sync and Async groups have no DependsOn, unlike the USART and SPI groups,
      // so neither is declared to need the other. On Crossbar1 the comparators get only the Sync
      // Output group.
      psg = new PeripheralSignalGroup(cb, "Comparator0");                                                             // Peripheral Signal Group - Comparator0
      combinedSignalGroup = new CombinedSignalGroup(psg, "Sync Output");                                              // Combined Signal Group - Sync Output
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "CMP0_S", new PinRange(0x00000000, 0x00000000, 1, 15)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      combinedSignalGroup = new CombinedSignalGroup(psg, "Async Output");                                             // Combined Signal Group - Async Output
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "CMP0_A", new PinRange(0x00000000, 0x00000000, 1, 15)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      cb.PeripheralSignalGroups.Add(psg);
      psg = new PeripheralSignalGroup(cb, "Comparator1");                                                             // Peripheral Signal Group - Comparator1
      combinedSignalGroup = new CombinedSignalGroup(psg, "Sync Output");                                              // Combined Signal Group - Sync Output
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "CMP1_S", new PinRange(0x00000000, 0x00000000, 1, 15)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      combinedSignalGroup = new CombinedSignalGroup(psg, "Async Output");                                             // Combined Signal Group - Async Output
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "CMP1_A", new PinRange(0x00000000, 0x00000000, 1, 15)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      cb.PeripheralSignalGroups.Add(psg);
      // Timer0 has two groups, Counter Input and Input / Output, with one slot each and no
      // dependency between them. Timer1 below has the same layout.
      psg = new PeripheralSignalGroup(cb, "Timer0");                                                                  // Peripheral Signal Group - Timer0
      combinedSignalGroup = new CombinedSignalGroup(psg, "Counter Input");                                            // Combined Signal Group - Counter Input
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "TIMER0_CT", new PinRange(0x00000000, 0x00000000, 1, 15)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      combinedSignalGroup = new CombinedSignalGroup(psg, "Input / Output");                                           // Combined Signal Group - Input / Output
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "TIMER0_EX", new PinRange(0x00000000, 0x00000000, 1, 15)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      cb.PeripheralSignalGroups.Add(psg);
      psg = new PeripheralSignalGroup(cb, "Timer1");                                                                  // Peripheral Signal Group - Timer1
      combinedSignalGroup = new CombinedSignalGroup(psg, "Counter Input");                                            // Combined Signal Group - Counter Input
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "TIMER1_CT", new PinRange(0x00000000, 0x00000000, 1, 15)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      combinedSignalGroup = new CombinedSignalGroup(psg, "Input / Output");                                           // Combined Signal Group - Input / Output
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "TIMER1_EX", new PinRange(0x00000000, 0x00000000, 1, 15)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      cb.PeripheralSignalGroups.Add(psg);
      // From UART0 to the end of Crossbar0, the groups use the xbar0h functions with XBAR0H
      // constants. Every group before this one used xbar0l with XBAR0L constants. A group copied
      // from the upper part of the list into this part has to switch both the function name and
      // the constant prefix.
      psg = new PeripheralSignalGroup(cb, "UART0");                                                                   // Peripheral Signal Group - UART0
      combinedSignalGroup = new CombinedSignalGroup(psg, "Data");                                                     // Combined Signal Group - Data
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART0_TX", new PinRange(0x00000000, 0x00000000, 1, 15)));
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART0_RX", new PinRange(0x00000000, 0x00000000, 1, 15)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      combinedSignalGroup = new CombinedSignalGroup(psg, "Flow Control");                                             // Combined Signal Group - Flow Control
      combinedSignalGroup.DependsOn = "Data";
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART0_RTS", new PinRange(0x00000000, 0x00000000, 1, 15)));
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART0_CTS", new PinRange(0x00000000, 0x00000000, 1, 15)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      cb.PeripheralSignalGroups.Add(psg);
      // UART1 has only a Data group here. UART0 above also has a Flow Control group that depends
      // on Data. Crossbar1's UART1 likewise has only Data.
      psg = new PeripheralSignalGroup(cb, "UART1");                                                                   // Peripheral Signal Group - UART1
      combinedSignalGroup = new CombinedSignalGroup(psg, "Data");                                                     // Combined Signal Group - Data
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART1_TX", new PinRange(0x00000000, 0x00000000, 1, 15)));
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART1_RX", new PinRange(0x00000000, 0x00000000, 1, 15)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      cb.PeripheralSignalGroups.Add(psg);
      // SPI1 and SPI2 in the xbar0h range have the same Clock / Data plus Slave Select layout as
      // SPI0. Both are built again on Crossbar1 with XBAR1 constants.
      psg = new PeripheralSignalGroup(cb, "SPI1");                                                                    // Peripheral Signal Group - SPI1
      combinedSignalGroup = new CombinedSignalGroup(psg, "Clock / Data");                                             // Combined Signal Group - Clock / Data
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI1_SCK", new PinRange(0x00000000, 0x00000000, 1, 15)));
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI1_MISO", new PinRange(0x00000000, 0x00000000, 1, 15)));
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI1_MOSI", new PinRange(0x00000000, 0x00000000, 1, 15)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      combinedSignalGroup = new CombinedSignalGroup(psg, "Slave Select");                                             // Combined Signal Group - Slave Select
      combinedSignalGroup.DependsOn = "Clock / Data";
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI1_NSS", new PinRange(0x00000000, 0x00000000, 1, 15)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      cb.PeripheralSignalGroups.Add(psg);
      psg = new PeripheralSignalGroup(cb, "SPI2");                                                                    // Peripheral Signal Group - SPI2
      combinedSignalGroup = new CombinedSignalGroup(psg, "Clock / Data");                                             // Combined Signal Group - Clock / Data
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI2_SCK", new PinRange(0x00000000, 0x00000000, 1, 15)));
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI2_MISO", new PinRange(0x00000000, 0x00000000, 1, 15)));
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI2_MOSI", new PinRange(0x00000000, 0x00000000, 1, 15)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      combinedSignalGroup = new CombinedSignalGroup(psg, "Slave Select");                                             // Combined Signal Group - Slave Select
      combinedSignalGroup.DependsOn = "Clock / Data";
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI2_NSS", new PinRange(0x00000000, 0x00000000, 1, 15)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      cb.PeripheralSignalGroups.Add(psg);
      // The peripheral name "AHB Clock / 16" is plain text, like the other names. It holds one
      // group, "Clock", with a single slot, AHB_OUT, enabled through the xbar0h functions.
      psg = new PeripheralSignalGroup(cb, "AHB Clock / 16");                                                          // Peripheral Signal Group - AHB Clock / 16
      combinedSignalGroup = new CombinedSignalGroup(psg, "Clock");                                                    // Combined Signal Group - Clock
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "AHB_OUT", new PinRange(0x00000000, 0x00000000, 1, 15)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      cb.PeripheralSignalGroups.Add(psg);
      // This registers Crossbar0 with the I/O object. Right after, cb is pointed at a new
      // crossbar, so later statements through cb configure Crossbar1 and leave the registered
      // Crossbar0 object untouched.
      AddCrossbar(cb);

      // Crossbar1 gets the same base pointer and module name as Crossbar0, so both crossbars name
      // one configuration module. What separates them at crossbar level is the _0 or _1 suffix on
      // the enable and disable functions.
      cb = new PriorityCrossbar(this, "Crossbar1");                                                                   // Crossbar name
      cb.BasePtrAddress = "SI32_PBCFG_0";                                                                             // Base address
      cb.ModuleName = "PBCFG0";                                                                                       // Module name
      cb.AddSystemIncludeName("SI32_PBCFG_A_Type.h");                                                                 // System include name
      cb.AddSystemIncludeName("si32_device.h");                                                                       // System include name
      cb.AddSystemIncludeName("SI32_PBSTD_A_Type.h");                                                                 // System include name
      cb.AddSystemIncludeName("SI32_PBHD_A_Type.h");                                                                  // System include name
      cb.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_1", false, 0);                     // Crossbar property function enable call
      cb.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_1", true, 0);                    // Crossbar property function disable call
      // Bank number 2 becomes PortBanks[0] of Crossbar1, and bank 3 added later becomes
      // PortBanks[1]. The indexes in this block are positions within this crossbar's own list, not
      // bank numbers.
      cb.PortBanks.Add(new StandardCrossbarPortBank(cb, 2));                                                          // Port bank /2
      cb.PortBanks[0].BasePtrAddress = "SI32_PBSTD_2";                                                                // Base address
      // Only fifteen pins, 0 to 14, are added to bank 2. Banks 0 and 1 have sixteen, and bank 3
      // has twelve. The Available and GPIO statements below index only within 0 to 14.
      cb.PortBanks[0].AddPin(0);                                                                                      // P2.0
      cb.PortBanks[0].AddPin(1);                                                                                      // P2.1
      cb.PortBanks[0].AddPin(2);                                                                                      // P2.2
      cb.PortBanks[0].AddPin(3);                                                                                      // P2.3
      cb.PortBanks[0].AddPin(4);                                                                                      // P2.4
      cb.PortBanks[0].AddPin(5);                                                                                      // P2.5
      cb.PortBanks[0].AddPin(6);                                                                                      // P2.6
      cb.PortBanks[0].AddPin(7);                                                                                      // P2.7
      cb.PortBanks[0].AddPin(8);                                                                                      // P2.8
      cb.PortBanks[0].AddPin(9);                                                                                      // P2.9
      cb.PortBanks[0].AddPin(10);                                                                                     // P2.10
      cb.PortBanks[0].AddPin(11);                                                                                     // P2.11
      cb.PortBanks[0].AddPin(12);                                                                                     // P2.12
      cb.PortBanks[0].AddPin(13);                                                                                     // P2.13
      cb.PortBanks[0].AddPin(14);                                                                                     // P2.14
      // This is the same eighteen-entry property table and pullup pair used for the Crossbar0
      // banks, with the same flag placement. Only the base pointer set above differs.
      cb.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);                                 // Pin function auto call
      cb.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);                      // Pin function auto call
      cb.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);                // Pin function auto call
      cb.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);                                              // Pin function auto call
      cb.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);                                              // Pin function auto call
      cb.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);  // Pin function auto call
      cb.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0); // Pin function auto call
      cb.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);                                          // Pin function auto call
      cb.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);                                          // Pin function auto call
      cb.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0);                    // Pin function auto call
      cb.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0);                   // Pin function auto call
      cb.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false, 0);                                        // Pin function auto call
      cb.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true, 0);                                        // Pin function auto call
      cb.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);                                 // Pin function auto call
      cb.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);                                 // Pin function auto call
      cb.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);                 // Pin function auto call
      cb.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);                  // Pin function auto call
      cb.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0);                  // Port bank function auto call
      cb.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);               // Port bank function auto call
      // Only pins 0 to 3 of bank 2 get a GPIO function. Pins 4 to 14 receive no function and are
      // marked Available = false instead. These eleven unavailable pins are also the bank-2
      // positions that no pad of the package drawing below refers to, which lists only PB2.0 to
      // PB2.3.
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[0].CrossbarPins[0].Functions.Add(pinFunc);
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[0].CrossbarPins[1].Functions.Add(pinFunc);
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[0].CrossbarPins[2].Functions.Add(pinFunc);
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[0].CrossbarPins[3].Functions.Add(pinFunc);
      cb.PortBanks[0].CrossbarPins[4].Available = false; //P2.4, P2.5, And P2.6 are not available for pin skipping in the Xbar1
      cb.PortBanks[0].CrossbarPins[5].Available = false;
      cb.PortBanks[0].CrossbarPins[6].Available = false;
      cb.PortBanks[0].CrossbarPins[7].Available = false; //P2.7, P2.8, And P2.9 are not available for skipping on the Xbar1
      cb.PortBanks[0].CrossbarPins[8].Available = false;
      cb.PortBanks[0].CrossbarPins[9].Available = false;
      cb.PortBanks[0].CrossbarPins[10].Available = false; // P2.10 And P2.11 are not available for skipping on the Xbar1
      cb.PortBanks[0].CrossbarPins[11].Available = false;
      cb.PortBanks[0].CrossbarPins[12].Available = false; // P2.12 And P2.13 are not available for skipping on the Xbar1
      cb.PortBanks[0].CrossbarPins[13].Available = false;
      // Pin 14 is the last pin added to this bank, so pins 4 through 14 are all marked
      // unavailable: eleven pins in total, of which the existing comments name 4 to 13.
      cb.PortBanks[0].CrossbarPins[14].Available = false;
      // Bank 3 is the second bank of Crossbar1, at list index 1, with twelve pins, 0 to 11. It
      // uses the same property table as the other standard banks.
      cb.PortBanks.Add(new StandardCrossbarPortBank(cb, 3));                                                          // Port bank /3
      cb.PortBanks[1].BasePtrAddress = "SI32_PBSTD_3";                                                                // Base address
      cb.PortBanks[1].AddPin(0);                                                                                      // P3.0
      cb.PortBanks[1].AddPin(1);                                                                                      // P3.1
      cb.PortBanks[1].AddPin(2);                                                                                      // P3.2
      cb.PortBanks[1].AddPin(3);                                                                                      // P3.3
      cb.PortBanks[1].AddPin(4);                                                                                      // P3.4
      cb.PortBanks[1].AddPin(5);                                                                                      // P3.5
      cb.PortBanks[1].AddPin(6);                                                                                      // P3.6
      cb.PortBanks[1].AddPin(7);                                                                                      // P3.7
      cb.PortBanks[1].AddPin(8);                                                                                      // P3.8
      cb.PortBanks[1].AddPin(9);                                                                                      // P3.9
      cb.PortBanks[1].AddPin(10);                                                                                     // P3.10
      cb.PortBanks[1].AddPin(11);                                                                                     // P3.11
      cb.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);                                 // Pin function auto call
      cb.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);                      // Pin function auto call
      cb.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);                // Pin function auto call
      cb.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);                                              // Pin function auto call
      cb.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);                                              // Pin function auto call
      cb.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);  // Pin function auto call
      cb.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0); // Pin function auto call
      cb.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);                                          // Pin function auto call
      cb.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);                                          // Pin function auto call
      cb.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0);                    // Pin function auto call
      cb.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0);                   // Pin function auto call
      cb.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false, 0);                                        // Pin function auto call
      cb.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true, 0);                                        // Pin function auto call
      cb.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);                                 // Pin function auto call
      cb.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);                                 // Pin function auto call
      cb.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);                 // Pin function auto call
      cb.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);                  // Pin function auto call
      cb.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0);                  // Port bank function auto call
      cb.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);               // Port bank function auto call
      // Pins 0 to 9 of bank 3 get GPIO and pins 10 and 11 are marked unavailable. This matches the
      // package drawing, which lists PB3.0 to PB3.9 and no pad for 3.10 or 3.11.
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[1].CrossbarPins[0].Functions.Add(pinFunc);
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[1].CrossbarPins[1].Functions.Add(pinFunc);
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[1].CrossbarPins[2].Functions.Add(pinFunc);
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[1].CrossbarPins[3].Functions.Add(pinFunc);
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[1].CrossbarPins[4].Functions.Add(pinFunc);
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[1].CrossbarPins[5].Functions.Add(pinFunc);
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[1].CrossbarPins[6].Functions.Add(pinFunc);
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[1].CrossbarPins[7].Functions.Add(pinFunc);
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[1].CrossbarPins[8].Functions.Add(pinFunc);
      pinFunc = new PinFunction();
      pinFunc.Name = "GPIO";
      cb.PortBanks[1].CrossbarPins[9].Functions.Add(pinFunc);
      cb.PortBanks[1].CrossbarPins[10].Available = false; // P3.10 And P3.11 are not available for skipping on the Xbar1
      cb.PortBanks[1].CrossbarPins[11].Available = false;
      // The Crossbar1 groups use the xbar1 enable and disable functions with XBAR1 constants. SSG0
      // is an independent group: it has a _MASK disable constant, per-slot enable functions, and
      // each slot listing all earlier slots, like EPCA0 on Crossbar0.
      psg = new PeripheralSignalGroup(cb, "SSG0");                                                                    // Peripheral Signal Group - SSG0
      independentSignalGroup = new IndependentSignalGroup(psg, "Pulse Outputs");                                      // Independent Signal Group - Pulse Outputs
      independentSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SSG0EN_MASK", 1);
      // Crossbar1 slots all pass 3 and 11 as the last two PinRange arguments. The first two vary
      // by group: (2, 0) here and for the comparators, (2, 2) for SPI1, (2, 5) for RTC0, (2, 6)
      // for SPI2 and USART1, (2, 0x0B) for UART0 and I2S0 TX, and then first argument 3 from I2C0
      // onward.
      independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "SSG0_EX0", new PinRange(0x00000002, 0x00000000, 3, 11)));
      independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "SSG0_EX1", new PinRange(0x00000002, 0x00000000, 3, 11), "SSG0_EX0"));
      independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "SSG0_EX2", new PinRange(0x00000002, 0x00000000, 3, 11), "SSG0_EX0", "SSG0_EX1"));
      independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "SSG0_EX3", new PinRange(0x00000002, 0x00000000, 3, 11), "SSG0_EX0", "SSG0_EX1", "SSG0_EX2"));
      independentSignalGroup.AddSignalSlotFunction("SSG0_EX0", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0", 1);
      independentSignalGroup.AddSignalSlotFunction("SSG0_EX1", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_1", 1);
      independentSignalGroup.AddSignalSlotFunction("SSG0_EX2", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_2", 1);
      independentSignalGroup.AddSignalSlotFunction("SSG0_EX3", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_3", 1);
      psg.FunctionalSignalGroups.Add(independentSignalGroup);
      cb.PeripheralSignalGroups.Add(psg);
      // This Comparator0 is a new object separate from Crossbar0's, though it reuses the slot name
      // CMP0_S. Unlike Crossbar0, it has no Async Output group. Comparator1 below has the same
      // single-group form.
      psg = new PeripheralSignalGroup(cb, "Comparator0");                                                             // Peripheral Signal Group - Comparator0
      combinedSignalGroup = new CombinedSignalGroup(psg, "Sync Output");                                              // Combined Signal Group - Sync Output
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "CMP0_S", new PinRange(0x00000002, 0x00000000, 3, 11)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      cb.PeripheralSignalGroups.Add(psg);
      psg = new PeripheralSignalGroup(cb, "Comparator1");                                                             // Peripheral Signal Group - Comparator1
      combinedSignalGroup = new CombinedSignalGroup(psg, "Sync Output");                                              // Combined Signal Group - Sync Output
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "CMP1_S", new PinRange(0x00000002, 0x00000000, 3, 11)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      cb.PeripheralSignalGroups.Add(psg);
      // On Crossbar1, SPI1 keeps the Clock / Data plus Slave Select layout, with the dependency on
      // "Clock / Data". All four of its slots share PinRange (2, 2, 3, 11).
      psg = new PeripheralSignalGroup(cb, "SPI1");                                                                    // Peripheral Signal Group - SPI1
      combinedSignalGroup = new CombinedSignalGroup(psg, "Clock / Data");                                             // Combined Signal Group - Clock / Data
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI1_SCK", new PinRange(0x00000002, 0x00000002, 3, 11)));
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI1_MISO", new PinRange(0x00000002, 0x00000002, 3, 11)));
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI1_MOSI", new PinRange(0x00000002, 0x00000002, 3, 11)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      combinedSignalGroup = new CombinedSignalGroup(psg, "Slave Select");                                             // Combined Signal Group - Slave Select
      combinedSignalGroup.DependsOn = "Clock / Data";
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI1_NSS", new PinRange(0x00000002, 0x00000002, 3, 11)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      cb.PeripheralSignalGroups.Add(psg);
      // RTC0 appears only on Crossbar1, with one group and one slot.
      psg = new PeripheralSignalGroup(cb, "RTC0");                                                                    // Peripheral Signal Group - RTC0
      combinedSignalGroup = new CombinedSignalGroup(psg, "Clock Out");                                                // Combined Signal Group - Clock Out
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "RTC0_OUT", new PinRange(0x00000002, 0x00000005, 3, 11)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      cb.PeripheralSignalGroups.Add(psg);
      // SPI2 and USART1 on this crossbar share PinRange (2, 6, 3, 11) on every slot. USART1 keeps
      // the Data, Flow Control and Clock Out groups, with both later groups depending on Data.
      psg = new PeripheralSignalGroup(cb, "SPI2");                                                                    // Peripheral Signal Group - SPI2
      combinedSignalGroup = new CombinedSignalGroup(psg, "Clock / Data");                                             // Combined Signal Group - Clock / Data
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI2_SCK", new PinRange(0x00000002, 0x00000006, 3, 11)));
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI2_MISO", new PinRange(0x00000002, 0x00000006, 3, 11)));
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI2_MOSI", new PinRange(0x00000002, 0x00000006, 3, 11)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      combinedSignalGroup = new CombinedSignalGroup(psg, "Slave Select");                                             // Combined Signal Group - Slave Select
      combinedSignalGroup.DependsOn = "Clock / Data";
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI2_NSS", new PinRange(0x00000002, 0x00000006, 3, 11)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      cb.PeripheralSignalGroups.Add(psg);
      psg = new PeripheralSignalGroup(cb, "USART1");                                                                  // Peripheral Signal Group - USART1
      combinedSignalGroup = new CombinedSignalGroup(psg, "Data");                                                     // Combined Signal Group - Data
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART1_TX", new PinRange(0x00000002, 0x00000006, 3, 11)));
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART1_RX", new PinRange(0x00000002, 0x00000006, 3, 11)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      combinedSignalGroup = new CombinedSignalGroup(psg, "Flow Control");                                             // Combined Signal Group - Flow Control
      combinedSignalGroup.DependsOn = "Data";
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART1_RTS", new PinRange(0x00000002, 0x00000006, 3, 11)));
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART1_CTS", new PinRange(0x00000002, 0x00000006, 3, 11)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      combinedSignalGroup = new CombinedSignalGroup(psg, "Clock Out");                                                // Combined Signal Group - Clock Out
      combinedSignalGroup.DependsOn = "Data";
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART1_UCLK", new PinRange(0x00000002, 0x00000006, 3, 11)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      cb.PeripheralSignalGroups.Add(psg);
      // UART0 and I2S0 TX on this crossbar use PinRange (2, 0x0B, 3, 11). UART0 keeps its Flow
      // Control group depending on Data, as on Crossbar0.
      psg = new PeripheralSignalGroup(cb, "UART0");                                                                   // Peripheral Signal Group - UART0
      combinedSignalGroup = new CombinedSignalGroup(psg, "Data");                                                     // Combined Signal Group - Data
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART0_TX", new PinRange(0x00000002, 0x0000000B, 3, 11)));
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART0_RX", new PinRange(0x00000002, 0x0000000B, 3, 11)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      combinedSignalGroup = new CombinedSignalGroup(psg, "Flow Control");                                             // Combined Signal Group - Flow Control
      combinedSignalGroup.DependsOn = "Data";
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART0_RTS", new PinRange(0x00000002, 0x0000000B, 3, 11)));
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART0_CTS", new PinRange(0x00000002, 0x0000000B, 3, 11)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      cb.PeripheralSignalGroups.Add(psg);
      psg = new PeripheralSignalGroup(cb, "I2S0 TX");                                                                 // Peripheral Signal Group - I2S0 TX
      combinedSignalGroup = new CombinedSignalGroup(psg, "I2S0 Transmitter");                                         // Combined Signal Group - I2S0 Transmitter
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2S0_TX_WS", new PinRange(0x00000002, 0x0000000B, 3, 11)));
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2S0_TX_SCK", new PinRange(0x00000002, 0x0000000B, 3, 11)));
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2S0_TX_SD", new PinRange(0x00000002, 0x0000000B, 3, 11)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      cb.PeripheralSignalGroups.Add(psg);
      // From I2C0 to the end of Crossbar1 the first PinRange argument is 3, with second values 0,
      // 3, 0, 1, 2 and 3 for I2C0, UART1, I2S0 RX, LPTIMER0, I2C1 and PB respectively.
      psg = new PeripheralSignalGroup(cb, "I2C0");                                                                    // Peripheral Signal Group - I2C0
      combinedSignalGroup = new CombinedSignalGroup(psg, "Clock / Data");                                             // Combined Signal Group - Clock / Data
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2C0_SDA", new PinRange(0x00000003, 0x00000000, 3, 11)));
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2C0_SCL", new PinRange(0x00000003, 0x00000000, 3, 11)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      cb.PeripheralSignalGroups.Add(psg);
      psg = new PeripheralSignalGroup(cb, "UART1");                                                                   // Peripheral Signal Group - UART1
      combinedSignalGroup = new CombinedSignalGroup(psg, "Data");                                                     // Combined Signal Group - Data
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART1_TX", new PinRange(0x00000003, 0x00000003, 3, 11)));
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART1_RX", new PinRange(0x00000003, 0x00000003, 3, 11)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      cb.PeripheralSignalGroups.Add(psg);
      // The receive side of I2S0 exists only on Crossbar1. Its three slot names mirror the TX ones
      // with RX in place of TX.
      psg = new PeripheralSignalGroup(cb, "I2S0 RX");                                                                 // Peripheral Signal Group - I2S0 RX
      combinedSignalGroup = new CombinedSignalGroup(psg, "I2S0 Receiver");                                            // Combined Signal Group - I2S0 Receiver
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2S0_RX_WS", new PinRange(0x00000003, 0x00000000, 3, 11)));
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2S0_RX_SCK", new PinRange(0x00000003, 0x00000000, 3, 11)));
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2S0_RX_SD", new PinRange(0x00000003, 0x00000000, 3, 11)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      cb.PeripheralSignalGroups.Add(psg);
      // LPTIMER0 appears only on Crossbar1, with a single output slot.
      psg = new PeripheralSignalGroup(cb, "LPTIMER0");                                                                // Peripheral Signal Group - LPTIMER0
      combinedSignalGroup = new CombinedSignalGroup(psg, "Output");                                                   // Combined Signal Group - Output
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "LPTIMER0_OUT", new PinRange(0x00000003, 0x00000001, 3, 11)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      cb.PeripheralSignalGroups.Add(psg);
      // I2C1 appears only on Crossbar1. Its two-slot layout matches I2C0's.
      psg = new PeripheralSignalGroup(cb, "I2C1");                                                                    // Peripheral Signal Group - I2C1
      combinedSignalGroup = new CombinedSignalGroup(psg, "Clock / Data");                                             // Combined Signal Group - Clock / Data
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2C1_SDA", new PinRange(0x00000003, 0x00000002, 3, 11)));
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2C1_SCL", new PinRange(0x00000003, 0x00000002, 3, 11)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      cb.PeripheralSignalGroups.Add(psg);
      // The last Crossbar1 peripheral is named "PB". Its one group, "High Drive Kill", has a
      // single slot PB_HDKill and is enabled through the same xbar1 peripheral functions as the
      // others.
      psg = new PeripheralSignalGroup(cb, "PB");                                                                      // Peripheral Signal Group - PB
      combinedSignalGroup = new CombinedSignalGroup(psg, "High Drive Kill");                                          // Combined Signal Group - High Drive Kill
      combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
      combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
      combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "PB_HDKill", new PinRange(0x00000003, 0x00000003, 3, 11)));
      psg.FunctionalSignalGroups.Add(combinedSignalGroup);
      cb.PeripheralSignalGroups.Add(psg);
      // This registers Crossbar1. The high-drive bank that follows is a separate object built with
      // this I/O object as its owner and is not added to either crossbar.
      AddCrossbar(cb);

      // The high-drive bank is built directly on this I/O object and later registered with
      // AddStandalonePortBank rather than AddCrossbar. Its pins are reached through
      // StandalonePins, indexed 0 to 3 below, not through CrossbarPins.
      HighDriveStandalonePortBank hdpb = new HighDriveStandalonePortBank(this, 4, 4);                                 // Standalone High-Drive Port /4
      // Unlike the crossbars, which share PBCFG0, this bank has its own base pointer and module
      // name. Its pin and bank functions all use the PBHD function family rather than PBSTD.
      hdpb.BasePtrAddress = "SI32_PBHD_4";                                                                            // Base address
      hdpb.ModuleName = "PBHD4";                                                                                      // Module name
      hdpb.AddSystemIncludeName("SI32_PBCFG_A_Type.h");                                                               // System include name
      hdpb.AddSystemIncludeName("si32_device.h");                                                                     // System include name
      hdpb.AddSystemIncludeName("SI32_PBSTD_A_Type.h");                                                               // System include name
      hdpb.AddSystemIncludeName("SI32_PBHD_A_Type.h");                                                                // System include name
      // The high-drive pin table has no Skipped, EnablePortMatch, PortMatchValue or
      // EnablePulseGenerator entries. It adds driver-channel and current-limit switches. IOMode,
      // DriveStrength, LockPinSettings and OutputLatchValue keep the same flag placement as the
      // standard banks.
      hdpb.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBHD_A_set_pins_analog", false, 0);               // Pin function auto call
      hdpb.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBHD_A_set_pins_digital_input", true, 0);    // Pin function auto call
      hdpb.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBHD_A_set_pins_push_pull_output", false, 0); // Pin function auto call
      hdpb.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBHD_A_set_pins_low_drive_strength", true, 0); // Pin function auto call
      hdpb.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBHD_A_set_pins_high_drive_strength", false, 0); // Pin function auto call
      hdpb.AddPinPropertyFunction("LockPinSettings", true, "SI32_PBHD_A_write_pblock", false, 0);                     // Pin function auto call
      hdpb.AddPinPropertyFunction("LockPinSettings", false, "SI32_PBHD_A_write_pblock", true, 0);                     // Pin function auto call
      hdpb.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBHD_A_write_pins_high", true, 0); // Pin function auto call
      hdpb.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBHD_A_write_pins_low", false, 0); // Pin function auto call
      // In each of the three driver and current-limit pairs, the flag is true on the disable entry
      // and false on the enable entry.
      hdpb.AddPinPropertyFunction("EnableNChannelDriver", true, "SI32_PBHD_A_enable_n_channel_drivers", false, 0);    // Pin function auto call
      hdpb.AddPinPropertyFunction("EnableNChannelDriver", false, "SI32_PBHD_A_disable_n_channel_drivers", true, 0);   // Pin function auto call
      hdpb.AddPinPropertyFunction("EnablePChannelDriver", true, "SI32_PBHD_A_enable_p_channel_drivers", false, 0);    // Pin function auto call
      hdpb.AddPinPropertyFunction("EnablePChannelDriver", false, "SI32_PBHD_A_disable_p_channel_drivers", true, 0);   // Pin function auto call
      hdpb.AddPinPropertyFunction("EnableCurrentLimit", true, "SI32_PBHD_A_enable_pin_current_limit", false, 0);      // Pin function auto call
      hdpb.AddPinPropertyFunction("EnableCurrentLimit", false, "SI32_PBHD_A_disable_pin_current_limit", true, 0);     // Pin function auto call
      // Here the pullup pair flags the disable entry, the reverse of the standard banks. The
      // low-power, port-bias, port-drive and VioHd pairs also flag their disable or normal-mode
      // entry.
      hdpb.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBHD_A_enable_pullup_resistors", false, null, -1, 0); // Port bank function auto call
      hdpb.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBHD_A_disable_pullup_resistors", true, null, -1, 0); // Port bank function auto call
      hdpb.AddPortBankPropertyFunction("EnableLowPowerMode", true, "SI32_PBHD_A_select_low_power_port_mode", false, null, -1, 0); // Port bank function auto call
      hdpb.AddPortBankPropertyFunction("EnableLowPowerMode", false, "SI32_PBHD_A_select_normal_power_port_mode", true, null, -1, 0); // Port bank function auto call
      // All four slew-rate values call one shared select_slew_rate function. The value is told
      // apart only by the constant name passed with 1. The flag is true on Fastest alone.
      hdpb.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Fastest, "SI32_PBHD_A_select_slew_rate", true, "SI32_PBHD_A_SLEW_FASTEST", 1, 0); // Port bank function auto call
      hdpb.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Faster, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_FASTER", 1, 0); // Port bank function auto call
      hdpb.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Slower, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWER", 1, 0); // Port bank function auto call
      hdpb.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Slowest, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWEST", 1, 0); // Port bank function auto call
      hdpb.AddPortBankPropertyFunction("EnablePortBias", true, "SI32_PBHD_A_enable_bias", false, null, -1, 0);        // Port bank function auto call
      hdpb.AddPortBankPropertyFunction("EnablePortBias", false, "SI32_PBHD_A_disable_bias", true, null, -1, 0);       // Port bank function auto call
      hdpb.AddPortBankPropertyFunction("EnablePortDrive", true, "SI32_PBHD_A_enable_drivers", false, null, -1, 0);    // Port bank function auto call
      hdpb.AddPortBankPropertyFunction("EnablePortDrive", false, "SI32_PBHD_A_disable_drivers", true, null, -1, 0);   // Port bank function auto call
      hdpb.AddPortBankPropertyFunction("EnableVioHd", true, "SI32_PBHD_A_enable_vddhd_tracking", false, null, -1, 0); // Port bank function auto call
      hdpb.AddPortBankPropertyFunction("EnableVioHd", false, "SI32_PBHD_A_disable_vddhd_tracking", true, null, -1, 0); // Port bank function auto call
      // These two current-limit entries are the only ones here with a null property value. Each is
      // a single entry rather than one per value, passing a false flag, a null constant and 1.
      hdpb.AddPortBankPropertyFunction("NChannelCurrentLimit", null, "SI32_PBHD_A_select_nchannel_current_limit", false, null, 1, 0); // Port bank function auto call
      hdpb.AddPortBankPropertyFunction("PChannelCurrentLimit", null, "SI32_PBHD_A_select_pchannel_current_limit", false, null, 1, 0); // Port bank function auto call
      // Raw kill signal maps to the deglitch-disable function and carries the true flag.
      // Deglitched kill signal maps to the enable function.
      hdpb.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.RawKillSignal, "SI32_PBHD_A_disable_kill_signal_deglitch", true, "", -1, 0); // Port bank function auto call
      hdpb.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.DeglitchedKillSignal, "SI32_PBHD_A_enable_kill_signal_deglitch", false, "", -1, 0); // Port bank function auto call
      // inputFunction is typed PinInputFunction yet is later assigned PinPmlsInputFunction and
      // PinSignalInputFunction instances. By C# rules those compile only because they can be
      // assigned to that type. For each pin, the GPIO entry is the only one with the last argument
      // true, and the function name embeds the pin index, which must match the StandalonePins
      // index.
      PinInputFunction inputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true); // Pin override auto inline function
      hdpb.StandalonePins[0].InputFunctions.Add(inputFunction);
      // The first two arguments are 2 and the pin's own index. Pin 0 passes (2, 0), and so on up
      // to pin 3 with (2, 3). The shared select function is distinguished from the GPIO entry only
      // by the PMLS constant.
      inputFunction = new PinPmlsInputFunction(2, 0, "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false); // Pin port match logic for P2.0
      hdpb.StandalonePins[0].InputFunctions.Add(inputFunction);
      // Each high-drive pin n gets the signal EPCA0_CEXn through the EPCA constant. All of a pin's
      // input functions call the same select_pinN_function and differ only in the constant passed.
      inputFunction = new PinSignalInputFunction("EPCA0_CEX0", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false); // Pin signal input function
      hdpb.StandalonePins[0].InputFunctions.Add(inputFunction);
      inputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true); // Pin override auto inline function
      hdpb.StandalonePins[1].InputFunctions.Add(inputFunction);
      inputFunction = new PinPmlsInputFunction(2, 1, "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false); // Pin port match logic for P2.1
      hdpb.StandalonePins[1].InputFunctions.Add(inputFunction);
      inputFunction = new PinSignalInputFunction("EPCA0_CEX1", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false); // Pin signal input function
      hdpb.StandalonePins[1].InputFunctions.Add(inputFunction);
      inputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true); // Pin override auto inline function
      hdpb.StandalonePins[2].InputFunctions.Add(inputFunction);
      inputFunction = new PinPmlsInputFunction(2, 2, "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false); // Pin port match logic for P2.2
      hdpb.StandalonePins[2].InputFunctions.Add(inputFunction);
      inputFunction = new PinSignalInputFunction("EPCA0_CEX2", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false); // Pin signal input function
      hdpb.StandalonePins[2].InputFunctions.Add(inputFunction);
      // Pins 2 and 3 add a UART1 signal through the UART constant: TX on pin 2 and RX on pin 3.
      // They end up with four input functions each, while pins 0 and 1 have three.
      inputFunction = new PinSignalInputFunction("UART1_TX", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_UART", 1, false); // Pin signal input function
      hdpb.StandalonePins[2].InputFunctions.Add(inputFunction);
      inputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true); // Pin override auto inline function
      hdpb.StandalonePins[3].InputFunctions.Add(inputFunction);
      inputFunction = new PinPmlsInputFunction(2, 3, "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false); // Pin port match logic for P2.3
      hdpb.StandalonePins[3].InputFunctions.Add(inputFunction);
      inputFunction = new PinSignalInputFunction("EPCA0_CEX3", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false); // Pin signal input function
      hdpb.StandalonePins[3].InputFunctions.Add(inputFunction);
      inputFunction = new PinSignalInputFunction("UART1_RX", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_UART", 1, false); // Pin signal input function
      hdpb.StandalonePins[3].InputFunctions.Add(inputFunction);
      // Every pin gets four SafeState entries, sixteen calls in all, each naming that pin's own
      // safe-state function with a different constant. HighImpedance is the only entry with the
      // final argument true. Adding a pin means adding all four entries with a matching pin number
      // in the function name.
      hdpb.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true); // Pin override function auto inline function
      hdpb.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false); // Pin override function auto inline function
      hdpb.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false); // Pin override function auto inline function
      hdpb.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false); // Pin override function auto inline function
      hdpb.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true); // Pin override function auto inline function
      hdpb.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false); // Pin override function auto inline function
      hdpb.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false); // Pin override function auto inline function
      hdpb.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false); // Pin override function auto inline function
      hdpb.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true); // Pin override function auto inline function
      hdpb.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false); // Pin override function auto inline function
      hdpb.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false); // Pin override function auto inline function
      hdpb.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false); // Pin override function auto inline function
      hdpb.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true); // Pin override function auto inline function
      hdpb.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false); // Pin override function auto inline function
      hdpb.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false); // Pin override function auto inline function
      hdpb.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false); // Pin override function auto inline function
      // After this call, banks 0 to 3 (through the two crossbars) and bank 4 (standalone) are all
      // registered. The GetPin lookups for the package below come after this point.
      AddStandalonePortBank(hdpb);
      // Debug pins are given as strings in the form PB<bank>.<pin>, which is the same text used in
      // the package descriptions. JTAG lists PB0.15 and PB0.14.
      SetInterface(CrossbarInterfaceType.Jtag, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", "PB0.15", "PB0.14"); // JTAG debug Xbar0 Xbar1
      // Serial Wire Viewer names the same enable and disable functions as JTAG and lists only
      // PB0.14, so that pin appears in both interface definitions.
      SetInterface(CrossbarInterfaceType.Swv, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", "PB0.14"); // Serial Wire debug Xbar1
      // The package drawing is filled side by side: sixteen pads on each of the four sides,
      // sixty-four in total. It is assigned to PinPackage only once complete.
      QuadFlat qfPin = new QuadFlat();
      qfPin.PackageType = QuadFlat.PackageTypes.QFP;                                                                 // Package Type (QFN, TSSOP, WLCSP, etc.)
      qfPin.Name = "64 pin TQFP";                                                                                     // Name
      qfPin.Subtitle = "(Top View)";                                                                                  // Subtitle
      qfPin.PadDescription = "";                                                                                      // Pad Description
      qfPin.FirstPinIndicatorPosition = PinPackageCorner.TopLeft;                                             // First Pin Position
      // Each port pad pairs a GetPin lookup by bank and index with a description in PB<bank>.<pin>
      // form showing the same position. Supply, USB, reset and debug-clock pads carry only a
      // description and no AssociatedPin. The lookups for bank 4 come after AddStandalonePortBank,
      // and those for banks 0 to 3 after both AddCrossbar calls.
      qfPin.LeftPins.Add(new PackagePin { Name = "1", AssociatedPin = GetPin(new PinPosition(4, 3)), Description = "PB4.3" }); // Pin number: first pin on left
      qfPin.LeftPins.Add(new PackagePin { Name = "2", Description = "VSSHD" });
      qfPin.LeftPins.Add(new PackagePin { Name = "3", Description = "VIOHD" });
      qfPin.LeftPins.Add(new PackagePin { Name = "4", AssociatedPin = GetPin(new PinPosition(4, 2)), Description = "PB4.2" });
      qfPin.LeftPins.Add(new PackagePin { Name = "5", AssociatedPin = GetPin(new PinPosition(4, 1)), Description = "PB4.1" });
      qfPin.LeftPins.Add(new PackagePin { Name = "6", AssociatedPin = GetPin(new PinPosition(4, 0)), Description = "PB4.0" });
      qfPin.LeftPins.Add(new PackagePin { Name = "7", AssociatedPin = GetPin(new PinPosition(3, 9)), Description = "PB3.9" });
      qfPin.LeftPins.Add(new PackagePin { Name = "8", AssociatedPin = GetPin(new PinPosition(3, 8)), Description = "PB3.8" });
      qfPin.LeftPins.Add(new PackagePin { Name = "9", AssociatedPin = GetPin(new PinPosition(3, 7)), Description = "PB3.7" });
      qfPin.LeftPins.Add(new PackagePin { Name = "10", AssociatedPin = GetPin(new PinPosition(3, 6)), Description = "PB3.6" });
      qfPin.LeftPins.Add(new PackagePin { Name = "11", AssociatedPin = GetPin(new PinPosition(3, 5)), Description = "PB3.5" });
      qfPin.LeftPins.Add(new PackagePin { Name = "12", AssociatedPin = GetPin(new PinPosition(3, 4)), Description = "PB3.4" });
      qfPin.LeftPins.Add(new PackagePin { Name = "13", AssociatedPin = GetPin(new PinPosition(3, 3)), Description = "PB3.3" });
      qfPin.LeftPins.Add(new PackagePin { Name = "14", AssociatedPin = GetPin(new PinPosition(3, 2)), Description = "PB3.2" });
      qfPin.LeftPins.Add(new PackagePin { Name = "15", AssociatedPin = GetPin(new PinPosition(3, 1)), Description = "PB3.1" });
      qfPin.LeftPins.Add(new PackagePin { Name = "16", AssociatedPin = GetPin(new PinPosition(3, 0)), Description = "PB3.0" }); // Pin number: last pin on left
      // The bottom side is listed in ascending pad order, 17 to 32. It holds PB2.3 down to PB2.0,
      // then PB1.15 down to PB1.6, with VIO and VSS at 24 and 25.
      qfPin.BottomPins.Add(new PackagePin { Name = "17", AssociatedPin = GetPin(new PinPosition(2, 3)), Description = "PB2.3" }); // Pin number: first pin on bottom
      qfPin.BottomPins.Add(new PackagePin { Name = "18", AssociatedPin = GetPin(new PinPosition(2, 2)), Description = "PB2.2" });
      qfPin.BottomPins.Add(new PackagePin { Name = "19", AssociatedPin = GetPin(new PinPosition(2, 1)), Description = "PB2.1" });
      qfPin.BottomPins.Add(new PackagePin { Name = "20", AssociatedPin = GetPin(new PinPosition(2, 0)), Description = "PB2.0" });
      qfPin.BottomPins.Add(new PackagePin { Name = "21", AssociatedPin = GetPin(new PinPosition(1, 15)), Description = "PB1.15" });
      qfPin.BottomPins.Add(new PackagePin { Name = "22", AssociatedPin = GetPin(new PinPosition(1, 14)), Description = "PB1.14" });
      qfPin.BottomPins.Add(new PackagePin { Name = "23", AssociatedPin = GetPin(new PinPosition(1, 13)), Description = "PB1.13" });
      qfPin.BottomPins.Add(new PackagePin { Name = "24", Description = "VIO" });
      qfPin.BottomPins.Add(new PackagePin { Name = "25", Description = "VSS" });
      qfPin.BottomPins.Add(new PackagePin { Name = "26", AssociatedPin = GetPin(new PinPosition(1, 12)), Description = "PB1.12" });
      qfPin.BottomPins.Add(new PackagePin { Name = "27", AssociatedPin = GetPin(new PinPosition(1, 11)), Description = "PB1.11" });
      qfPin.BottomPins.Add(new PackagePin { Name = "28", AssociatedPin = GetPin(new PinPosition(1, 10)), Description = "PB1.10" });
      qfPin.BottomPins.Add(new PackagePin { Name = "29", AssociatedPin = GetPin(new PinPosition(1, 9)), Description = "PB1.9" });
      qfPin.BottomPins.Add(new PackagePin { Name = "30", AssociatedPin = GetPin(new PinPosition(1, 8)), Description = "PB1.8" });
      qfPin.BottomPins.Add(new PackagePin { Name = "31", AssociatedPin = GetPin(new PinPosition(1, 7)), Description = "PB1.7" });
      qfPin.BottomPins.Add(new PackagePin { Name = "32", AssociatedPin = GetPin(new PinPosition(1, 6)), Description = "PB1.6" }); // Pin number: last pin on bottom
      // The right side is added from pad 48 down to 33, so list order is not pad-number order. A
      // pad inserted here has to go at its drawing position, not after the highest number.
      qfPin.RightPins.Add(new PackagePin { Name = "48", AssociatedPin = GetPin(new PinPosition(0, 9)), Description = "PB0.9" }); // Pin number: first pin on right
      qfPin.RightPins.Add(new PackagePin { Name = "47", AssociatedPin = GetPin(new PinPosition(0, 10)), Description = "PB0.10" });
      qfPin.RightPins.Add(new PackagePin { Name = "46", AssociatedPin = GetPin(new PinPosition(0, 11)), Description = "PB0.11" });
      qfPin.RightPins.Add(new PackagePin { Name = "45", AssociatedPin = GetPin(new PinPosition(0, 12)), Description = "PB0.12" });
      qfPin.RightPins.Add(new PackagePin { Name = "44", AssociatedPin = GetPin(new PinPosition(0, 13)), Description = "PB0.13" });
      // These two pads are the pins named in SetInterface above. Their descriptions add the debug
      // signal names after the port position.
      qfPin.RightPins.Add(new PackagePin { Name = "43", AssociatedPin = GetPin(new PinPosition(0, 14)), Description = "PB0.14/TDO/SWV" });
      qfPin.RightPins.Add(new PackagePin { Name = "42", AssociatedPin = GetPin(new PinPosition(0, 15)), Description = "PB0.15/TDI" });
      qfPin.RightPins.Add(new PackagePin { Name = "41", AssociatedPin = GetPin(new PinPosition(1, 0)), Description = "PB1.0" });
      qfPin.RightPins.Add(new PackagePin { Name = "40", AssociatedPin = GetPin(new PinPosition(1, 1)), Description = "PB1.1" });
      qfPin.RightPins.Add(new PackagePin { Name = "39", Description = "VIO" });
      qfPin.RightPins.Add(new PackagePin { Name = "38", AssociatedPin = GetPin(new PinPosition(1, 2)), Description = "PB1.2" });
      qfPin.RightPins.Add(new PackagePin { Name = "37", AssociatedPin = GetPin(new PinPosition(1, 3)), Description = "PB1.3" });
      // Pads 36 and 35 carry the debug clock and data and have no AssociatedPin. In this drawing
      // they sit between PB1.3 and PB1.4 on the right side.
      qfPin.RightPins.Add(new PackagePin { Name = "36", Description = "SWCLK/TCK" });
      qfPin.RightPins.Add(new PackagePin { Name = "35", Description = "SWDIO/TMS" });
      qfPin.RightPins.Add(new PackagePin { Name = "34", AssociatedPin = GetPin(new PinPosition(1, 4)), Description = "PB1.4" });
      qfPin.RightPins.Add(new PackagePin { Name = "33", AssociatedPin = GetPin(new PinPosition(1, 5)), Description = "PB1.5" }); // Pin number: last pin on right
      // The top side is added from pad 64 down to 49. It holds reset, USB and supply pads first,
      // then PB0.0 to PB0.8.
      qfPin.TopPins.Add(new PackagePin { Name = "64", Description = "/RESET" }); // Pin number: first pin on top
      qfPin.TopPins.Add(new PackagePin { Name = "63", Description = "D-" });
      qfPin.TopPins.Add(new PackagePin { Name = "62", Description = "D+" });
      qfPin.TopPins.Add(new PackagePin { Name = "61", Description = "VBUS" });
      qfPin.TopPins.Add(new PackagePin { Name = "60", Description = "VREGIN" });
      qfPin.TopPins.Add(new PackagePin { Name = "59", Description = "VSS" });
      qfPin.TopPins.Add(new PackagePin { Name = "58", Description = "VDD" });
      // Bank 0 is split between the top side (pins 0 to 8) and the right side (pins 9 to 15). Bank
      // 1 is split between the right side (0 to 5) and the bottom (6 to 15).
      qfPin.TopPins.Add(new PackagePin { Name = "57", AssociatedPin = GetPin(new PinPosition(0, 0)), Description = "PB0.0" });
      qfPin.TopPins.Add(new PackagePin { Name = "56", AssociatedPin = GetPin(new PinPosition(0, 1)), Description = "PB0.1" });
      qfPin.TopPins.Add(new PackagePin { Name = "55", AssociatedPin = GetPin(new PinPosition(0, 2)), Description = "PB0.2" });
      qfPin.TopPins.Add(new PackagePin { Name = "54", AssociatedPin = GetPin(new PinPosition(0, 3)), Description = "PB0.3" });
      qfPin.TopPins.Add(new PackagePin { Name = "53", AssociatedPin = GetPin(new PinPosition(0, 4)), Description = "PB0.4" });
      qfPin.TopPins.Add(new PackagePin { Name = "52", AssociatedPin = GetPin(new PinPosition(0, 5)), Description = "PB0.5" });
      qfPin.TopPins.Add(new PackagePin { Name = "51", AssociatedPin = GetPin(new PinPosition(0, 6)), Description = "PB0.6" });
      qfPin.TopPins.Add(new PackagePin { Name = "50", AssociatedPin = GetPin(new PinPosition(0, 7)), Description = "PB0.7" });
      qfPin.TopPins.Add(new PackagePin { Name = "49", AssociatedPin = GetPin(new PinPosition(0, 8)), Description = "PB0.8" }); // Pin number: last pin on top
      // The drawing is published only after all sixty-four pads are in its lists.
      PinPackage = qfPin;

      // Each first-level handler is owned by this object and gets a Name and a Function string
      // plus one second-level handler. The local h is reused for all three handlers, so each must
      // be passed to AddFirstLevelInterruptHandler before h is reassigned.
      FirstLevelInterruptHandler h = new FirstLevelInterruptHandler(this);                                            // IRQ
      h.Name = "PBEXT0";                                                                                              // Name
      h.Function = "PBEXT0_IRQHandler";                                                                               // Function
      // The second-level handler takes a display name, a handler name and false. Its enable and
      // disable function names are set afterwards and end in _0, matching INT0.
      InterruptHandler tilpe = new InterruptHandler("External Interrupt INT0", "INT0_handler", false); // Interrupt
      tilpe.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0";
      tilpe.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0";
      h.AddSecondLevelHandlers(tilpe);
      AddFirstLevelInterruptHandler(h);                                                                               // Add interrupt handler

      // PBEXT1 repeats the PBEXT0 setup with _1 in every name, and reuses both h and tilpe.
      h = new FirstLevelInterruptHandler(this);                                                                       // IRQ
      h.Name = "PBEXT1";                                                                                              // Name
      h.Function = "PBEXT1_IRQHandler";                                                                               // Function
      tilpe = new InterruptHandler("External Interrupt INT1", "INT1_handler", false); // Interrupt
      tilpe.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1";
      tilpe.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1";
      h.AddSecondLevelHandlers(tilpe);
      AddFirstLevelInterruptHandler(h);                                                                               // Add interrupt handler

      h = new FirstLevelInterruptHandler(this);                                                                       // IRQ
      h.Name = "PMATCH";                                                                                              // Name
      h.Function = "PMATCH_IRQHandler";                                                                               // Function
      // The port-match second-level handler sets its enable and disable function names to empty
      // strings, where the INT0 and INT1 handlers name PBCFG functions.
      tilpe = new InterruptHandler("Port Match Interrupt", "PMATCH_handler", false); // Interrupt
      tilpe.DisabledFunctionName = "";
      tilpe.EnabledFunctionName = "";
      h.AddSecondLevelHandlers(tilpe);
      AddFirstLevelInterruptHandler(h);                                                                               // Add interrupt handler
    }
  }
}
