/*
 * Describes one device's port I/O hardware as data, built entirely in a single constructor that
 * fills objects of the shared model library. It builds two priority crossbars: the first over
 * standard banks 0 and 1, the second over banks 2 and 3. Each crossbar gets per-pin and per-bank
 * property tables and an ordered list of peripheral signal groups. Next it builds a standalone
 * high-drive bank 4 with per-pin input functions and safe-state choices. After all banks are
 * registered, it sets the debug interface pins, maps a 64-pin package onto bank and pin positions,
 * and registers three interrupt handlers, pairing model values with function and constant names
 * from the listed headers.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
   using ApplicationBuilder.Model;
   
   public abstract partial class SIM3C136_B_GQ_v1_1_2_PortIo_Base : PortIoBase
   {
      /// <summary>
      /// The build runs as a series of nested blocks that reuse the same local names (crossbar,
      /// signalGroup, functionalSignalGroup, hdbank, package, firstLevelHandler). Each brace block
      /// scopes its locals, so the next block can declare the same name again. The mode argument is
      /// only forwarded to the base constructor and is not read anywhere here.
      /// </summary>
      public SIM3C136_B_GQ_v1_1_2_PortIo_Base(IDevice mode) : base(mode)
      {
         // This is the same base pointer string that both crossbars below are given, so the object
         // and its two crossbars all point at one configuration module.
         BasePtrAddress = "SI32_PBCFG_0";
         {
            // Crossbar0 is built entirely as a local object and handed over by AddCrossbar only
            // after its banks, pin tables and every peripheral signal group are in place.
            // Everything between here and that call mutates this one instance.
            PriorityCrossbar crossbar = new PriorityCrossbar(this, "Crossbar0");
            crossbar.BasePtrAddress = "SI32_PBCFG_0";
            // Crossbar1 further down uses the same ModuleName and base pointer. The two crossbars
            // are told apart only by their enable/disable crossbar functions and by the xbar0
            // versus xbar1 function and constant names in their signal groups.
            crossbar.ModuleName = "PBCFG0";
            // The same four header names are added, in the same order, to both crossbars and to
            // the high-drive bank. A header needed by any of them is therefore listed on all
            // three.
            crossbar.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            crossbar.AddSystemIncludeName("si32_device.h");
            crossbar.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            crossbar.AddSystemIncludeName("SI32_PBHD_A_Type.h");
            // Registers both values of the crossbar-level Enable property, each with its own
            // function name. The trailing flag is true only on the false (disable) row, so exactly
            // one row of this property carries the flag.
            crossbar.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_0", false);
            crossbar.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_0", true);
            // The second constructor argument is the bank number (0 here). The bank's index in
            // PortBanks is its position within this crossbar, not its number. Here the two
            // coincide, but in Crossbar1 PortBanks[0] is bank 2, so copied code must adjust the
            // index and the number separately.
            crossbar.PortBanks.Add(new StandardCrossbarPortBank(crossbar, 0));
            crossbar.PortBanks[0].BasePtrAddress = "SI32_PBSTD_0";
            // Sixteen AddPin calls add pins 0 through 15. The CrossbarPins indexes used further
            // down for this bank run over exactly the same 0 to 15.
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
            // Each call adds one row of a per-pin property table: property name, model value,
            // function name and a flag. IOMode has three rows, and only DigitalOpenDrainIO carries
            // true. This whole table is repeated unchanged for all four standard banks, so a
            // change to one bank's table needs the same change on the other three.
            crossbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
            crossbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
            crossbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
            // For Skipped, both values map to the same write function and differ only in the value
            // passed. EnablePortMatch, PortMatchValue, LockPinSettings and EnablePulseGenerator
            // work the same way. DriveStrength, IOMode and OutputLatchValue instead name a
            // separate function per value.
            crossbar.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
            crossbar.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
            // In the DriveStrength pair the flag sits on Low. In OutputLatchValue it sits on High.
            // In each two-row pin property of this table, exactly one row has true.
            crossbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
            crossbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
            crossbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
            crossbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
            crossbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
            crossbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false);
            crossbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
            crossbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
            crossbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
            crossbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
            crossbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
            crossbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);
            // AddPortBankPropertyFunction registers a bank-wide property rather than a per-pin
            // one. On the standard banks the EnablePullups flag is on the enable row. The
            // high-drive bank further down puts it on the disable row instead.
            crossbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
            crossbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);
            // Each of the sixteen pins gets a single PinFunction named GPIO. This is the only
            // function attached directly to crossbar pins. Peripheral signals reach these pins
            // through the signal groups' pin ranges instead.
            crossbar.PortBanks[0].CrossbarPins[0].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[0].CrossbarPins[1].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[0].CrossbarPins[2].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[0].CrossbarPins[3].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[0].CrossbarPins[4].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[0].CrossbarPins[5].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[0].CrossbarPins[6].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[0].CrossbarPins[7].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[0].CrossbarPins[8].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[0].CrossbarPins[9].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[0].CrossbarPins[10].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[0].CrossbarPins[11].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[0].CrossbarPins[12].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[0].CrossbarPins[13].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[0].CrossbarPins[14].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[0].CrossbarPins[15].Functions.Add(new PinFunction() { Name = "GPIO" });
            // Bank 1 is added as the second entry of this crossbar's PortBanks, so index 1 and
            // bank number 1 match. It repeats bank 0's setup exactly: sixteen pins, the same
            // property tables and GPIO on every pin.
            crossbar.PortBanks.Add(new StandardCrossbarPortBank(crossbar, 1));
            crossbar.PortBanks[1].BasePtrAddress = "SI32_PBSTD_1";
            // Pins 0 to 15 again, so CrossbarPins[0] through CrossbarPins[15] further down all
            // refer to entries created here.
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
            // Identical rows to bank 0's pin property table; only the bank index differs.
            crossbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
            crossbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
            crossbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
            crossbar.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
            crossbar.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
            crossbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
            crossbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
            crossbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
            crossbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
            crossbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
            crossbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false);
            crossbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
            crossbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
            crossbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
            crossbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
            crossbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
            crossbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);
            // Same bank-wide pullup pair as bank 0, with the flag on the enable row.
            crossbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
            crossbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);
            // All sixteen bank 1 pins get GPIO, so every pin in this crossbar carries exactly one
            // directly attached function.
            crossbar.PortBanks[1].CrossbarPins[0].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[1].CrossbarPins[1].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[1].CrossbarPins[2].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[1].CrossbarPins[3].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[1].CrossbarPins[4].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[1].CrossbarPins[5].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[1].CrossbarPins[6].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[1].CrossbarPins[7].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[1].CrossbarPins[8].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[1].CrossbarPins[9].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[1].CrossbarPins[10].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[1].CrossbarPins[11].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[1].CrossbarPins[12].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[1].CrossbarPins[13].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[1].CrossbarPins[14].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[1].CrossbarPins[15].Functions.Add(new PinFunction() { Name = "GPIO" });
            {
               // One PeripheralSignalGroup per peripheral. Its functional groups are attached
               // first, and the whole group is appended to the crossbar's PeripheralSignalGroups
               // at the end of its block. The order of these blocks sets the order of that list on
               // this PriorityCrossbar.
               PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(crossbar, "USART0");
               {
                  // A CombinedSignalGroup is switched by one enable and one disable call with a
                  // shared constant. Here the constant is USART0EN, and it covers both the TX and
                  // RX slots together.
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Data");
                  // The enable and disable calls pass the same constant and the same trailing 1.
                  // Only the function name differs between them (enable_ versus disable_
                  // xbar0l_peripherals).
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
                  // PinRange(0, 0, 1, 15) spans from bank 0 pin 0 to bank 1 pin 15, the first and
                  // last pins of this crossbar's two banks. Every slot in Crossbar0 uses this same
                  // range.
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "USART0_TX", new PinRange(0, 0, 1, 15)));
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "USART0_RX", new PinRange(0, 0, 1, 15)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               {
                  // DependsOn refers to the sibling group by its exact name string "Data".
                  // Renaming that group without updating this string breaks the link.
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Flow Control") {DependsOn = "Data"};
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "USART0_RTS", new PinRange(0, 0, 1, 15)));
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "USART0_CTS", new PinRange(0, 0, 1, 15)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               {
                  // Clock Out also depends on Data, not on Flow Control. Every dependent group in
                  // these peripherals names the first group of its own peripheral.
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Clock Out") {DependsOn = "Data"};
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "USART0_UCLK", new PinRange(0, 0, 1, 15)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               // Appending here, after all three functional groups exist, keeps USART0 as the
               // first entry in Crossbar0's peripheral list.
               crossbar.PeripheralSignalGroups.Add(signalGroup);
            }
            {
               // SPI0's first group name "Clock / Data" is reused verbatim as the DependsOn string
               // of its Slave Select group, spaces and slash included.
               PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(crossbar, "SPI0");
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Clock / Data");
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SPI0_SCK", new PinRange(0, 0, 1, 15)));
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SPI0_MISO", new PinRange(0, 0, 1, 15)));
                  // Three slots share one enable constant (SPI0EN), so SCK, MISO and MOSI are
                  // switched together as a unit.
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SPI0_MOSI", new PinRange(0, 0, 1, 15)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               {
                  // Slave Select has its own constant (SPI0NSSEN), so it can be switched
                  // separately. It still declares a dependency on the clock and data group by
                  // name.
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Slave Select") {DependsOn = "Clock / Data"};
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SPI0_NSS", new PinRange(0, 0, 1, 15)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               crossbar.PeripheralSignalGroups.Add(signalGroup);
            }
            {
               // USART1 appears in both crossbars. Here it uses the xbar0l functions and
               // constants. Crossbar1 carries a second USART1 entry with the same slot names under
               // xbar1 names.
               PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(crossbar, "USART1");
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Data");
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "USART1_TX", new PinRange(0, 0, 1, 15)));
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "USART1_RX", new PinRange(0, 0, 1, 15)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Flow Control") {DependsOn = "Data"};
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "USART1_RTS", new PinRange(0, 0, 1, 15)));
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "USART1_CTS", new PinRange(0, 0, 1, 15)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Clock Out") {DependsOn = "Data"};
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "USART1_UCLK", new PinRange(0, 0, 1, 15)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               crossbar.PeripheralSignalGroups.Add(signalGroup);
            }
            {
               // EPCA0 uses an IndependentSignalGroup. Unlike the combined groups it sets only a
               // disable function here, and each slot gets its own enable entry through
               // AddSignalSlotFunction further down.
               PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(crossbar, "EPCA0");
               {
                  IndependentSignalGroup functionalSignalGroup = new IndependentSignalGroup(signalGroup, "CEX");
                  // The disable constant carries a _MASK suffix. All the combined groups pass a
                  // single-bit constant instead.
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EPCA0EN_MASK", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "EPCA0_STD_CEX0", new PinRange(0, 0, 1, 15)));
                  // The trailing strings name every earlier slot of the group. CEX1 lists CEX0,
                  // CEX2 lists CEX0 and CEX1, and so on up to CEX5, which lists all five before
                  // it.
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "EPCA0_STD_CEX1", new PinRange(0, 0, 1, 15), "EPCA0_STD_CEX0"));
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "EPCA0_STD_CEX2", new PinRange(0, 0, 1, 15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1"));
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "EPCA0_STD_CEX3", new PinRange(0, 0, 1, 15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2"));
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "EPCA0_STD_CEX4", new PinRange(0, 0, 1, 15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3"));
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "EPCA0_STD_CEX5", new PinRange(0, 0, 1, 15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3", "EPCA0_STD_CEX4"));
                  // AddSignalSlotFunction is keyed by slot name, which must match a slot added
                  // above exactly. All six rows share enable_xbar0_signal and differ only in the
                  // constant, one per slot CEX0 to CEX5.
                  functionalSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0", 1);
                  functionalSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_1", 1);
                  functionalSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX2", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_2", 1);
                  functionalSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX3", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_3", 1);
                  functionalSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX4", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_4", 1);
                  functionalSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX5", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_5", 1);
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               crossbar.PeripheralSignalGroups.Add(signalGroup);
            }
            {
               // PCA0 follows the same independent pattern with two slots. CEX1 names CEX0 as its
               // predecessor, and each slot has its own enable constant.
               PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(crossbar, "PCA0");
               {
                  IndependentSignalGroup functionalSignalGroup = new IndependentSignalGroup(signalGroup, "CEX");
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA0EN_MASK", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "PCA0_CEX0", new PinRange(0, 0, 1, 15)));
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "PCA0_CEX1", new PinRange(0, 0, 1, 15), "PCA0_CEX0"));
                  // The slot name strings here must match the two slots added above. A mismatch
                  // would leave the slot without its enable entry.
                  functionalSignalGroup.AddSignalSlotFunction("PCA0_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0", 1);
                  functionalSignalGroup.AddSignalSlotFunction("PCA0_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0_1", 1);
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               crossbar.PeripheralSignalGroups.Add(signalGroup);
            }
            {
               // PCA1 repeats PCA0's shape with PCA1 names and its own _MASK disable constant.
               PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(crossbar, "PCA1");
               {
                  IndependentSignalGroup functionalSignalGroup = new IndependentSignalGroup(signalGroup, "CEX");
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA1EN_MASK", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "PCA1_CEX0", new PinRange(0, 0, 1, 15)));
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "PCA1_CEX1", new PinRange(0, 0, 1, 15), "PCA1_CEX0"));
                  functionalSignalGroup.AddSignalSlotFunction("PCA1_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0", 1);
                  functionalSignalGroup.AddSignalSlotFunction("PCA1_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0_1", 1);
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               crossbar.PeripheralSignalGroups.Add(signalGroup);
            }
            {
               // EECI0 is a separate peripheral entry whose only group, "EPCA0 ECI", holds the
               // single EPCA0_ECI slot. It is enabled independently of the EPCA0 capture outputs
               // above.
               PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(crossbar, "EECI0");
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "EPCA0 ECI");
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "EPCA0_ECI", new PinRange(0, 0, 1, 15)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               crossbar.PeripheralSignalGroups.Add(signalGroup);
            }
            {
               // Likewise ECI0 carries the PCA0_ECI slot on its own enable constant, separate from
               // the PCA0 group.
               PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(crossbar, "ECI0");
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "PCA0 ECI");
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "PCA0_ECI", new PinRange(0, 0, 1, 15)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               crossbar.PeripheralSignalGroups.Add(signalGroup);
            }
            {
               // ECI1 carries PCA1_ECI in the same way.
               PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(crossbar, "ECI1");
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "PCA1 ECI");
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "PCA1_ECI", new PinRange(0, 0, 1, 15)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               crossbar.PeripheralSignalGroups.Add(signalGroup);
            }
            {
               // The I2S0 transmitter's three slots (WS, SCK, SD) share one constant. The receiver
               // appears only in Crossbar1.
               PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(crossbar, "I2S0 TX");
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "I2S0 Transmitter");
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "I2S0_TX_WS", new PinRange(0, 0, 1, 15)));
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "I2S0_TX_SCK", new PinRange(0, 0, 1, 15)));
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "I2S0_TX_SD", new PinRange(0, 0, 1, 15)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               crossbar.PeripheralSignalGroups.Add(signalGroup);
            }
            {
               // I2C0 puts SDA and SCL in one combined group. A second I2C0 entry sits in
               // Crossbar1 under xbar1 names.
               PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(crossbar, "I2C0");
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Clock / Data");
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "I2C0_SDA", new PinRange(0, 0, 1, 15)));
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "I2C0_SCL", new PinRange(0, 0, 1, 15)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               crossbar.PeripheralSignalGroups.Add(signalGroup);
            }
            {
               // The two comparator groups have no DependsOn, so Sync Output and Async Output each
               // switch on their own constant. Crossbar1's Comparator0 carries only Sync Output.
               PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(crossbar, "Comparator0");
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Sync Output");
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "CMP0_S", new PinRange(0, 0, 1, 15)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Async Output");
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "CMP0_A", new PinRange(0, 0, 1, 15)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               crossbar.PeripheralSignalGroups.Add(signalGroup);
            }
            {
               // Comparator1 mirrors Comparator0 with CMP1 names.
               PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(crossbar, "Comparator1");
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Sync Output");
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "CMP1_S", new PinRange(0, 0, 1, 15)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Async Output");
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "CMP1_A", new PinRange(0, 0, 1, 15)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               crossbar.PeripheralSignalGroups.Add(signalGroup);
            }
            {
               // Timer0 has two groups with no dependency between them: the counter input
               // TIMER0_CT and TIMER0_EX.
               PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(crossbar, "Timer0");
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Counter Input");
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "TIMER0_CT", new PinRange(0, 0, 1, 15)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Input / Output");
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "TIMER0_EX", new PinRange(0, 0, 1, 15)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               crossbar.PeripheralSignalGroups.Add(signalGroup);
            }
            {
               // Timer1 mirrors Timer0 with TMR1 constants.
               PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(crossbar, "Timer1");
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Counter Input");
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "TIMER1_CT", new PinRange(0, 0, 1, 15)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Input / Output");
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "TIMER1_EX", new PinRange(0, 0, 1, 15)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               crossbar.PeripheralSignalGroups.Add(signalGroup);
            }
            {
               // From UART0 onward, Crossbar0's groups use the xbar0h enable/disable functions and
               // XBAR0H constants. Every group before this point uses xbar0l. A peripheral moved
               // across this boundary needs both its function and its constant names changed.
               PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(crossbar, "UART0");
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Data");
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "UART0_TX", new PinRange(0, 0, 1, 15)));
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "UART0_RX", new PinRange(0, 0, 1, 15)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               {
                  // Flow Control depends on Data and has its own constant, as with USART0.
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Flow Control") {DependsOn = "Data"};
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "UART0_RTS", new PinRange(0, 0, 1, 15)));
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "UART0_CTS", new PinRange(0, 0, 1, 15)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               crossbar.PeripheralSignalGroups.Add(signalGroup);
            }
            {
               // UART1 has only a Data group here. There is no flow control entry for it in either
               // crossbar.
               PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(crossbar, "UART1");
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Data");
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "UART1_TX", new PinRange(0, 0, 1, 15)));
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "UART1_RX", new PinRange(0, 0, 1, 15)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               crossbar.PeripheralSignalGroups.Add(signalGroup);
            }
            {
               // SPI1 repeats SPI0's two-group pattern with xbar0h names.
               PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(crossbar, "SPI1");
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Clock / Data");
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SPI1_SCK", new PinRange(0, 0, 1, 15)));
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SPI1_MISO", new PinRange(0, 0, 1, 15)));
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SPI1_MOSI", new PinRange(0, 0, 1, 15)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Slave Select") {DependsOn = "Clock / Data"};
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SPI1_NSS", new PinRange(0, 0, 1, 15)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               crossbar.PeripheralSignalGroups.Add(signalGroup);
            }
            {
               // SPI2 repeats the same pattern.
               PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(crossbar, "SPI2");
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Clock / Data");
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SPI2_SCK", new PinRange(0, 0, 1, 15)));
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SPI2_MISO", new PinRange(0, 0, 1, 15)));
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SPI2_MOSI", new PinRange(0, 0, 1, 15)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Slave Select") {DependsOn = "Clock / Data"};
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SPI2_NSS", new PinRange(0, 0, 1, 15)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               crossbar.PeripheralSignalGroups.Add(signalGroup);
            }
            {
               // The peripheral name includes a slash and a space, and its one slot is AHB_OUT.
               // This is the last group, so it ends Crossbar0's ordered list.
               PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(crossbar, "AHB Clock / 16");
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Clock");
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "AHB_OUT", new PinRange(0, 0, 1, 15)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               crossbar.PeripheralSignalGroups.Add(signalGroup);
            }
            // Registers the finished crossbar. Nothing touches the local after this call.
            AddCrossbar(crossbar);
         }
         {
            // Crossbar1 shares Crossbar0's base pointer, ModuleName and include list. What differs
            // is the crossbar_1 enable/disable pair, the banks it owns and the xbar1 names in its
            // groups.
            PriorityCrossbar crossbar = new PriorityCrossbar(this, "Crossbar1");
            crossbar.BasePtrAddress = "SI32_PBCFG_0";
            crossbar.ModuleName = "PBCFG0";
            crossbar.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            crossbar.AddSystemIncludeName("si32_device.h");
            crossbar.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            crossbar.AddSystemIncludeName("SI32_PBHD_A_Type.h");
            // The same Enable property pattern as Crossbar0, with the flag again on the disable
            // row.
            crossbar.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_1", false);
            crossbar.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_1", true);
            // Bank 2 becomes PortBanks[0] of this crossbar. Every PortBanks[0] further down in
            // this block means bank 2 and every PortBanks[1] means bank 3, while the base pointers
            // name banks 2 and 3.
            crossbar.PortBanks.Add(new StandardCrossbarPortBank(crossbar, 2));
            crossbar.PortBanks[0].BasePtrAddress = "SI32_PBSTD_2";
            // Fifteen pins, 0 through 14, are added to bank 2, one fewer than in banks 0 and 1.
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
            // The pin and bank property tables are identical to Crossbar0's banks.
            crossbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
            crossbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
            crossbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
            crossbar.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
            crossbar.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
            crossbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
            crossbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
            crossbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
            crossbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
            crossbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
            crossbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false);
            crossbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
            crossbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
            crossbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
            crossbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
            crossbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
            crossbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);
            crossbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
            crossbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);
            // Only pins 0 to 3 of bank 2 get GPIO. Pins 4 to 14 get no function and are set
            // Available = false. Accordingly the package map lists only PB2.0 to PB2.3 for this
            // bank.
            crossbar.PortBanks[0].CrossbarPins[0].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[0].CrossbarPins[1].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[0].CrossbarPins[2].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[0].CrossbarPins[3].Functions.Add(new PinFunction() { Name = "GPIO" });
            // Each unavailable pin still exists from AddPin, so its index stays valid. Only the
            // Available flag marks it out.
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
            // Bank 3 is PortBanks[1] here and gets base pointer SI32_PBSTD_3.
            crossbar.PortBanks.Add(new StandardCrossbarPortBank(crossbar, 3));
            crossbar.PortBanks[1].BasePtrAddress = "SI32_PBSTD_3";
            // Twelve pins, 0 through 11.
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
            crossbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
            crossbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false);
            crossbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
            crossbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
            crossbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
            crossbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
            crossbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
            crossbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);
            crossbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
            crossbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);
            // Pins 0 to 9 get GPIO, and pins 10 and 11 are marked unavailable. The package map
            // lists PB3.0 to PB3.9 and no others from this bank.
            crossbar.PortBanks[1].CrossbarPins[0].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[1].CrossbarPins[1].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[1].CrossbarPins[2].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[1].CrossbarPins[3].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[1].CrossbarPins[4].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[1].CrossbarPins[5].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[1].CrossbarPins[6].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[1].CrossbarPins[7].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[1].CrossbarPins[8].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[1].CrossbarPins[9].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar.PortBanks[1].CrossbarPins[10].Available = false;
            crossbar.PortBanks[1].CrossbarPins[11].Available = false;
            {
               // SSG0 is an independent group of four pulse outputs. Each slot lists all slots
               // before it, and each gets its own enable constant through enable_xbar1_signal.
               PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(crossbar, "SSG0");
               {
                  IndependentSignalGroup functionalSignalGroup = new IndependentSignalGroup(signalGroup, "Pulse Outputs");
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SSG0EN_MASK", 1);
                  // PinRange(2, 0, 3, 11) spans from bank 2 pin 0 to bank 3 pin 11, the first and
                  // last pins this crossbar owns. Later groups in this crossbar keep the end at
                  // 3.11 but start at different pins.
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SSG0_EX0", new PinRange(2, 0, 3, 11)));
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SSG0_EX1", new PinRange(2, 0, 3, 11), "SSG0_EX0"));
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SSG0_EX2", new PinRange(2, 0, 3, 11), "SSG0_EX0", "SSG0_EX1"));
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SSG0_EX3", new PinRange(2, 0, 3, 11), "SSG0_EX0", "SSG0_EX1", "SSG0_EX2"));
                  // The four slot names here must match the slot names added above. Note that the
                  // enable family is xbar1_signal, not xbar0_signal.
                  functionalSignalGroup.AddSignalSlotFunction("SSG0_EX0", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0", 1);
                  functionalSignalGroup.AddSignalSlotFunction("SSG0_EX1", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_1", 1);
                  functionalSignalGroup.AddSignalSlotFunction("SSG0_EX2", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_2", 1);
                  functionalSignalGroup.AddSignalSlotFunction("SSG0_EX3", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_3", 1);
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               crossbar.PeripheralSignalGroups.Add(signalGroup);
            }
            {
               // Crossbar1's Comparator0 has only the Sync Output group. It switches on an XBAR1
               // constant and uses the full 2.0 to 3.11 range.
               PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(crossbar, "Comparator0");
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Sync Output");
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "CMP0_S", new PinRange(2, 0, 3, 11)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               crossbar.PeripheralSignalGroups.Add(signalGroup);
            }
            {
               PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(crossbar, "Comparator1");
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Sync Output");
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "CMP1_S", new PinRange(2, 0, 3, 11)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               crossbar.PeripheralSignalGroups.Add(signalGroup);
            }
            {
               // SPI1's range starts at bank 2 pin 2 rather than pin 0. Its three data slots and
               // its slave select slot all share that start.
               PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(crossbar, "SPI1");
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Clock / Data");
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SPI1_SCK", new PinRange(2, 2, 3, 11)));
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SPI1_MISO", new PinRange(2, 2, 3, 11)));
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SPI1_MOSI", new PinRange(2, 2, 3, 11)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Slave Select") {DependsOn = "Clock / Data"};
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SPI1_NSS", new PinRange(2, 2, 3, 11)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               crossbar.PeripheralSignalGroups.Add(signalGroup);
            }
            {
               // RTC0's single output slot starts at bank 2 pin 5.
               PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(crossbar, "RTC0");
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Clock Out");
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "RTC0_OUT", new PinRange(2, 5, 3, 11)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               crossbar.PeripheralSignalGroups.Add(signalGroup);
            }
            {
               // SPI2's range starts at bank 2 pin 6.
               PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(crossbar, "SPI2");
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Clock / Data");
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SPI2_SCK", new PinRange(2, 6, 3, 11)));
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SPI2_MISO", new PinRange(2, 6, 3, 11)));
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SPI2_MOSI", new PinRange(2, 6, 3, 11)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Slave Select") {DependsOn = "Clock / Data"};
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "SPI2_NSS", new PinRange(2, 6, 3, 11)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               crossbar.PeripheralSignalGroups.Add(signalGroup);
            }
            {
               // USART1 here has the same three groups and dependencies as in Crossbar0, now with
               // XBAR1 constants and a range starting at bank 2 pin 6.
               PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(crossbar, "USART1");
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Data");
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "USART1_TX", new PinRange(2, 6, 3, 11)));
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "USART1_RX", new PinRange(2, 6, 3, 11)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Flow Control") {DependsOn = "Data"};
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "USART1_RTS", new PinRange(2, 6, 3, 11)));
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "USART1_CTS", new PinRange(2, 6, 3, 11)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Clock Out") {DependsOn = "Data"};
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "USART1_UCLK", new PinRange(2, 6, 3, 11)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               crossbar.PeripheralSignalGroups.Add(signalGroup);
            }
            {
               // UART0 in this crossbar starts at bank 2 pin 11 and keeps its Flow Control group
               // dependent on Data.
               PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(crossbar, "UART0");
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Data");
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "UART0_TX", new PinRange(2, 11, 3, 11)));
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "UART0_RX", new PinRange(2, 11, 3, 11)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Flow Control") {DependsOn = "Data"};
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "UART0_RTS", new PinRange(2, 11, 3, 11)));
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "UART0_CTS", new PinRange(2, 11, 3, 11)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               crossbar.PeripheralSignalGroups.Add(signalGroup);
            }
            {
               // The I2S0 transmitter entry starts at bank 2 pin 11.
               PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(crossbar, "I2S0 TX");
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "I2S0 Transmitter");
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "I2S0_TX_WS", new PinRange(2, 11, 3, 11)));
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "I2S0_TX_SCK", new PinRange(2, 11, 3, 11)));
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "I2S0_TX_SD", new PinRange(2, 11, 3, 11)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               crossbar.PeripheralSignalGroups.Add(signalGroup);
            }
            {
               // From I2C0 on, several groups start in bank 3 instead of bank 2. This one starts
               // at bank 3 pin 0.
               PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(crossbar, "I2C0");
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Clock / Data");
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "I2C0_SDA", new PinRange(3, 0, 3, 11)));
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "I2C0_SCL", new PinRange(3, 0, 3, 11)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               crossbar.PeripheralSignalGroups.Add(signalGroup);
            }
            {
               // UART1 starts at bank 3 pin 3, with only a Data group as in Crossbar0.
               PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(crossbar, "UART1");
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Data");
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "UART1_TX", new PinRange(3, 3, 3, 11)));
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "UART1_RX", new PinRange(3, 3, 3, 11)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               crossbar.PeripheralSignalGroups.Add(signalGroup);
            }
            {
               // The I2S0 receiver exists only in this crossbar. Its three slots start at bank 3
               // pin 0.
               PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(crossbar, "I2S0 RX");
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "I2S0 Receiver");
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "I2S0_RX_WS", new PinRange(3, 0, 3, 11)));
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "I2S0_RX_SCK", new PinRange(3, 0, 3, 11)));
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "I2S0_RX_SD", new PinRange(3, 0, 3, 11)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               crossbar.PeripheralSignalGroups.Add(signalGroup);
            }
            {
               // LPTIMER0's single output starts at bank 3 pin 1.
               PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(crossbar, "LPTIMER0");
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Output");
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "LPTIMER0_OUT", new PinRange(3, 1, 3, 11)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               crossbar.PeripheralSignalGroups.Add(signalGroup);
            }
            {
               // I2C1 appears only here and starts at bank 3 pin 2.
               PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(crossbar, "I2C1");
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "Clock / Data");
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "I2C1_SDA", new PinRange(3, 2, 3, 11)));
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "I2C1_SCL", new PinRange(3, 2, 3, 11)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               crossbar.PeripheralSignalGroups.Add(signalGroup);
            }
            {
               // The last group in Crossbar1 is named PB, with a single PB_HDKill slot on the
               // KILLHDEN constant starting at bank 3 pin 3.
               PeripheralSignalGroup signalGroup = new PeripheralSignalGroup(crossbar, "PB");
               {
                  CombinedSignalGroup functionalSignalGroup = new CombinedSignalGroup(signalGroup, "High Drive Kill");
                  functionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
                  functionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
                  functionalSignalGroup.AddSignalSlot(new SignalSlot(functionalSignalGroup, "PB_HDKill", new PinRange(3, 3, 3, 11)));
                  signalGroup.FunctionalSignalGroups.Add(functionalSignalGroup);
               }
               crossbar.PeripheralSignalGroups.Add(signalGroup);
            }
            // Registers Crossbar1 after its last group.
            AddCrossbar(crossbar);
         }
         {
            // A standalone high-drive bank, not part of either crossbar. The indexes used below
            // run StandalonePins[0] to [3]. Its base pointer, module name and package labels
            // (PB4.0 to PB4.3) all name bank 4.
            HighDriveStandalonePortBank hdbank = new HighDriveStandalonePortBank(this, 4, 4);
            hdbank.BasePtrAddress = "SI32_PBHD_4";
            // Unlike the crossbars, this bank has its own module name (PBHD4) and base pointer.
            hdbank.ModuleName = "PBHD4";
            hdbank.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            hdbank.AddSystemIncludeName("si32_device.h");
            hdbank.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            hdbank.AddSystemIncludeName("SI32_PBHD_A_Type.h");
            // This per-pin table uses PBHD functions. It has no Skipped, port match or pulse
            // generator rows, and adds N-channel, P-channel and current-limit rows. As on the
            // standard banks, only DigitalOpenDrainIO carries the flag among the IOMode rows.
            hdbank.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBHD_A_set_pins_analog", false);
            hdbank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBHD_A_set_pins_digital_input", true);
            hdbank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBHD_A_set_pins_push_pull_output", false);
            hdbank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBHD_A_set_pins_low_drive_strength", true);
            hdbank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBHD_A_set_pins_high_drive_strength", false);
            hdbank.AddPinPropertyFunction("LockPinSettings", true, "SI32_PBHD_A_write_pblock", false);
            hdbank.AddPinPropertyFunction("LockPinSettings", false, "SI32_PBHD_A_write_pblock", true);
            hdbank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBHD_A_write_pins_high", true);
            hdbank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBHD_A_write_pins_low", false);
            // Each driver and current-limit property has an enable and a disable row. The flag is
            // on the disable row in each case.
            hdbank.AddPinPropertyFunction("EnableNChannelDriver", true, "SI32_PBHD_A_enable_n_channel_drivers", false);
            hdbank.AddPinPropertyFunction("EnableNChannelDriver", false, "SI32_PBHD_A_disable_n_channel_drivers", true);
            hdbank.AddPinPropertyFunction("EnablePChannelDriver", true, "SI32_PBHD_A_enable_p_channel_drivers", false);
            hdbank.AddPinPropertyFunction("EnablePChannelDriver", false, "SI32_PBHD_A_disable_p_channel_drivers", true);
            hdbank.AddPinPropertyFunction("EnableCurrentLimit", true, "SI32_PBHD_A_enable_pin_current_limit", false);
            hdbank.AddPinPropertyFunction("EnableCurrentLimit", false, "SI32_PBHD_A_disable_pin_current_limit", true);
            // Bank-wide properties. Here EnablePullups flags the disable row, the opposite of the
            // standard banks. Any shared logic that treats the flag per bank sees different
            // choices for the two kinds.
            hdbank.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBHD_A_enable_pullup_resistors", false);
            hdbank.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBHD_A_disable_pullup_resistors", true);
            hdbank.AddPortBankPropertyFunction("EnableLowPowerMode", true, "SI32_PBHD_A_select_low_power_port_mode", false);
            hdbank.AddPortBankPropertyFunction("EnableLowPowerMode", false, "SI32_PBHD_A_select_normal_power_port_mode", true);
            // The four SlewRate rows share one function and differ only in the constant passed as
            // the fifth argument. Only Fastest carries the flag.
            hdbank.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Fastest, "SI32_PBHD_A_select_slew_rate", true, "SI32_PBHD_A_SLEW_FASTEST", 1);
            hdbank.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Faster, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_FASTER", 1);
            hdbank.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Slower, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWER", 1);
            hdbank.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Slowest, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWEST", 1);
            // Bias, drivers and VIOHD tracking each get an enable/disable pair with the flag on
            // disable.
            hdbank.AddPortBankPropertyFunction("EnablePortBias", true, "SI32_PBHD_A_enable_bias", false);
            hdbank.AddPortBankPropertyFunction("EnablePortBias", false, "SI32_PBHD_A_disable_bias", true);
            hdbank.AddPortBankPropertyFunction("EnablePortDrive", true, "SI32_PBHD_A_enable_drivers", false);
            hdbank.AddPortBankPropertyFunction("EnablePortDrive", false, "SI32_PBHD_A_disable_drivers", true);
            hdbank.AddPortBankPropertyFunction("EnableVioHd", true, "SI32_PBHD_A_enable_vddhd_tracking", false);
            hdbank.AddPortBankPropertyFunction("EnableVioHd", false, "SI32_PBHD_A_disable_vddhd_tracking", true);
            // This row and the next give no enumerated value and no constant. Each current-limit
            // property has just one row, with the flag false.
            hdbank.AddPortBankPropertyFunction("NChannelCurrentLimit", null, "SI32_PBHD_A_select_nchannel_current_limit", false, null, 1);
            hdbank.AddPortBankPropertyFunction("PChannelCurrentLimit", null, "SI32_PBHD_A_select_pchannel_current_limit", false, null, 1);
            // The two SafeStateSignalMode rows name separate enable/disable deglitch functions.
            // The flag is on RawKillSignal.
            hdbank.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.RawKillSignal, "SI32_PBHD_A_disable_kill_signal_deglitch", true, "");
            hdbank.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.DeglitchedKillSignal, "SI32_PBHD_A_enable_kill_signal_deglitch", false, "");
            {
               // Each pin's input functions share one select function (pinN_function) and differ
               // only in the constant. The GPIO entry is created with true as its last argument on
               // every pin, and all other entries use false.
               PinInputFunction inputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
               hdbank.StandalonePins[0].InputFunctions.Add(inputFunction);
            }
            {
               // The first number is 2 for every pin. The second follows the pin index: 0 here,
               // then 1, 2 and 3 on the following pins.
               PinPmlsInputFunction inputFunction = new PinPmlsInputFunction(2, 0, "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
               hdbank.StandalonePins[0].InputFunctions.Add(inputFunction);
            }
            {
               // Pin N gets the signal EPCA0_CEXN as a signal input function, selected by the same
               // pin0 function with the EPCA constant.
               PinSignalInputFunction inputFunction = new PinSignalInputFunction("EPCA0_CEX0", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
               hdbank.StandalonePins[0].InputFunctions.Add(inputFunction);
            }
            {
               // Pin 1 repeats pin 0's three choices with pin1 function names and EPCA0_CEX1.
               PinInputFunction inputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
               hdbank.StandalonePins[1].InputFunctions.Add(inputFunction);
            }
            {
               PinPmlsInputFunction inputFunction = new PinPmlsInputFunction(2, 1, "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
               hdbank.StandalonePins[1].InputFunctions.Add(inputFunction);
            }
            {
               PinSignalInputFunction inputFunction = new PinSignalInputFunction("EPCA0_CEX1", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
               hdbank.StandalonePins[1].InputFunctions.Add(inputFunction);
            }
            {
               // Pin 2 starts the same three choices, then gains a fourth.
               PinInputFunction inputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
               hdbank.StandalonePins[2].InputFunctions.Add(inputFunction);
            }
            {
               PinPmlsInputFunction inputFunction = new PinPmlsInputFunction(2, 2, "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
               hdbank.StandalonePins[2].InputFunctions.Add(inputFunction);
            }
            {
               PinSignalInputFunction inputFunction = new PinSignalInputFunction("EPCA0_CEX2", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
               hdbank.StandalonePins[2].InputFunctions.Add(inputFunction);
            }
            {
               // Pins 2 and 3 also offer UART1 signals: TX here and RX on pin 3. This gives them
               // four input functions where pins 0 and 1 have three.
               PinSignalInputFunction inputFunction = new PinSignalInputFunction("UART1_TX", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_UART", 1, false);
               hdbank.StandalonePins[2].InputFunctions.Add(inputFunction);
            }
            {
               // Pin 3 repeats the pattern with pin3 function names.
               PinInputFunction inputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
               hdbank.StandalonePins[3].InputFunctions.Add(inputFunction);
            }
            {
               PinPmlsInputFunction inputFunction = new PinPmlsInputFunction(2, 3, "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
               hdbank.StandalonePins[3].InputFunctions.Add(inputFunction);
            }
            {
               PinSignalInputFunction inputFunction = new PinSignalInputFunction("EPCA0_CEX3", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
               hdbank.StandalonePins[3].InputFunctions.Add(inputFunction);
            }
            {
               // UART1_RX on pin 3 uses the same UART constant as UART1_TX on pin 2.
               PinSignalInputFunction inputFunction = new PinSignalInputFunction("UART1_RX", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_UART", 1, false);
               hdbank.StandalonePins[3].InputFunctions.Add(inputFunction);
            }
            // Each of the four pins has a SafeState table of four rows sharing that pin's select
            // function. The rows differ in the constant, and the flag is true only on
            // HighImpedance.
            hdbank.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            hdbank.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
            hdbank.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
            // The Unchanged row omits the final argument, so it takes whatever default
            // AddPropertyFunction declares. High and Low pass false explicitly.
            hdbank.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0);
            hdbank.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            hdbank.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
            hdbank.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
            hdbank.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0);
            hdbank.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            hdbank.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
            hdbank.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
            hdbank.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0);
            hdbank.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            hdbank.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
            hdbank.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
            hdbank.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0);
            // The bank is registered after all its tables, input functions and safe-state rows are
            // attached.
            AddStandalonePortBank(hdbank);
         }
         // Debug interface pins are named by strings in "PB bank.pin" form. JTAG lists PB0.15 and
         // PB0.14, matching the package labels PB0.15/TDI and PB0.14/TDO/SWV.
         SetInterface(CrossbarInterfaceType.Jtag, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", "PB0.15", "PB0.14");
         // SWV reuses the same enable/disable JTAG functions as the JTAG entry and lists only
         // PB0.14. Renaming a package or bank pin requires updating these strings by hand.
         SetInterface(CrossbarInterfaceType.Swv, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", "PB0.14");
         {
            // The package is laid out as four sides of 16 pins each, 64 in all as the name says.
            // Left runs 1 to 16, bottom 17 to 32, right 48 down to 33 and top 64 down to 49.
            // Entries with a bank position call GetPin on a PinPosition, and all of these calls
            // come after every bank has been added. Entries without AssociatedPin are supply,
            // reset, debug or blank pins. The listed bank pins are exactly the available ones:
            // PB0.0 to 0.15, PB1.0 to 1.15, PB2.0 to 2.3, PB3.0 to 3.9 and PB4.0 to 4.3.
            QuadFlat package = new QuadFlat();
            package.PackageType = QuadFlat.PackageTypes.QFP;
            package.Name = "64 pin TQFP";
            package.Subtitle = "(Top View)";
            package.PadDescription = "";
            package.FirstPinIndicatorPosition = PinPackageCorner.TopLeft;
            package.LeftPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(4, 3)), Description = "PB4.3", Name = "1"});
            package.LeftPins.Add(new PackagePin() {Description = "VSSHD", Name = "2"});
            package.LeftPins.Add(new PackagePin() {Description = "VIOHD", Name = "3"});
            package.LeftPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(4, 2)), Description = "PB4.2", Name = "4"});
            package.LeftPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(4, 1)), Description = "PB4.1", Name = "5"});
            package.LeftPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(4, 0)), Description = "PB4.0", Name = "6"});
            package.LeftPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(3, 9)), Description = "PB3.9", Name = "7"});
            package.LeftPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(3, 8)), Description = "PB3.8", Name = "8"});
            package.LeftPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(3, 7)), Description = "PB3.7", Name = "9"});
            package.LeftPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(3, 6)), Description = "PB3.6", Name = "10"});
            package.LeftPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(3, 5)), Description = "PB3.5", Name = "11"});
            package.LeftPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(3, 4)), Description = "PB3.4", Name = "12"});
            package.LeftPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(3, 3)), Description = "PB3.3", Name = "13"});
            package.LeftPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(3, 2)), Description = "PB3.2", Name = "14"});
            package.LeftPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(3, 1)), Description = "PB3.1", Name = "15"});
            package.LeftPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(3, 0)), Description = "PB3.0", Name = "16"});
            package.BottomPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(2, 3)), Description = "PB2.3", Name = "17"});
            package.BottomPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(2, 2)), Description = "PB2.2", Name = "18"});
            package.BottomPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(2, 1)), Description = "PB2.1", Name = "19"});
            package.BottomPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(2, 0)), Description = "PB2.0", Name = "20"});
            package.BottomPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(1, 15)), Description = "PB1.15", Name = "21"});
            package.BottomPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(1, 14)), Description = "PB1.14", Name = "22"});
            package.BottomPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(1, 13)), Description = "PB1.13", Name = "23"});
            package.BottomPins.Add(new PackagePin() {Description = "VIO", Name = "24"});
            package.BottomPins.Add(new PackagePin() {Description = "VSS", Name = "25"});
            package.BottomPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(1, 12)), Description = "PB1.12", Name = "26"});
            package.BottomPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(1, 11)), Description = "PB1.11", Name = "27"});
            package.BottomPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(1, 10)), Description = "PB1.10", Name = "28"});
            package.BottomPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(1, 9)), Description = "PB1.9", Name = "29"});
            package.BottomPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(1, 8)), Description = "PB1.8", Name = "30"});
            package.BottomPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(1, 7)), Description = "PB1.7", Name = "31"});
            package.BottomPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(1, 6)), Description = "PB1.6", Name = "32"});
            package.RightPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(0, 9)), Description = "PB0.9", Name = "48"});
            package.RightPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(0, 10)), Description = "PB0.10", Name = "47"});
            package.RightPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(0, 11)), Description = "PB0.11", Name = "46"});
            package.RightPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(0, 12)), Description = "PB0.12", Name = "45"});
            package.RightPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(0, 13)), Description = "PB0.13", Name = "44"});
            package.RightPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(0, 14)), Description = "PB0.14/TDO/SWV", Name = "43"});
            package.RightPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(0, 15)), Description = "PB0.15/TDI", Name = "42"});
            package.RightPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(1, 0)), Description = "PB1.0", Name = "41"});
            package.RightPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(1, 1)), Description = "PB1.1", Name = "40"});
            package.RightPins.Add(new PackagePin() {Description = "VIO", Name = "39"});
            package.RightPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(1, 2)), Description = "PB1.2", Name = "38"});
            package.RightPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(1, 3)), Description = "PB1.3", Name = "37"});
            package.RightPins.Add(new PackagePin() {Description = "SWCLK/TCK", Name = "36"});
            package.RightPins.Add(new PackagePin() {Description = "SWDIO/TMS", Name = "35"});
            package.RightPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(1, 4)), Description = "PB1.4", Name = "34"});
            package.RightPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(1, 5)), Description = "PB1.5", Name = "33"});
            package.TopPins.Add(new PackagePin() {Description = "/RESET", Name = "64"});
            package.TopPins.Add(new PackagePin() {Description = "", Name = "63"});
            package.TopPins.Add(new PackagePin() {Description = "", Name = "62"});
            package.TopPins.Add(new PackagePin() {Description = "", Name = "61"});
            package.TopPins.Add(new PackagePin() {Description = "VREGIN", Name = "60"});
            package.TopPins.Add(new PackagePin() {Description = "VSS", Name = "59"});
            package.TopPins.Add(new PackagePin() {Description = "VDD", Name = "58"});
            package.TopPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(0, 0)), Description = "PB0.0", Name = "57"});
            package.TopPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(0, 1)), Description = "PB0.1", Name = "56"});
            package.TopPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(0, 2)), Description = "PB0.2", Name = "55"});
            package.TopPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(0, 3)), Description = "PB0.3", Name = "54"});
            package.TopPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(0, 4)), Description = "PB0.4", Name = "53"});
            package.TopPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(0, 5)), Description = "PB0.5", Name = "52"});
            package.TopPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(0, 6)), Description = "PB0.6", Name = "51"});
            package.TopPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(0, 7)), Description = "PB0.7", Name = "50"});
            package.TopPins.Add(new PackagePin() {AssociatedPin = GetPin(new PinPosition(0, 8)), Description = "PB0.8", Name = "49"});
            // The finished package is assigned only after all four side lists are filled.
            PinPackage = package;
         }
         {
            // Each interrupt block builds one first-level handler, attaches its single
            // second-level handler, then registers it. There are three such blocks: PBEXT0, PBEXT1
            // and PMATCH.
            FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler(this);
            firstLevelHandler.Name = "PBEXT0";
            firstLevelHandler.Function = "PBEXT0_IRQHandler";
            {
               // The constructor takes a display name and a handler name. The two function names
               // set next are the enable and disable calls for this interrupt.
               InterruptHandler secondLevelHandler = new InterruptHandler("External Interrupt INT0", "INT0_handler");
               secondLevelHandler.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0";
               secondLevelHandler.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0";
               firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            }
            // Registers the first-level handler only after its second-level handler has been
            // added.
            AddFirstLevelInterruptHandler(firstLevelHandler);
         }
         {
            // PBEXT1 mirrors PBEXT0 with interrupt_1 functions.
            FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler(this);
            firstLevelHandler.Name = "PBEXT1";
            firstLevelHandler.Function = "PBEXT1_IRQHandler";
            {
               InterruptHandler secondLevelHandler = new InterruptHandler("External Interrupt INT1", "INT1_handler");
               secondLevelHandler.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1";
               secondLevelHandler.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1";
               firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            }
            AddFirstLevelInterruptHandler(firstLevelHandler);
         }
         {
            // PMATCH follows the same three-step pattern as the two external interrupt blocks.
            FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler(this);
            firstLevelHandler.Name = "PMATCH";
            firstLevelHandler.Function = "PMATCH_IRQHandler";
            {
               // Unlike the INT0 and INT1 handlers, this one has no named enable or disable
               // function; both names are set to empty strings.
               InterruptHandler secondLevelHandler = new InterruptHandler("Port Match Interrupt", "PMATCH_handler");
               secondLevelHandler.DisabledFunctionName = "";
               secondLevelHandler.EnabledFunctionName = "";
               firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            }
            AddFirstLevelInterruptHandler(firstLevelHandler);
         }
      }
   }
}
