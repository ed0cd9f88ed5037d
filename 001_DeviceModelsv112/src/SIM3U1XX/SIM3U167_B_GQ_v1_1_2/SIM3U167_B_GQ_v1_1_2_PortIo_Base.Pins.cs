/*
 * Builds the whole pin model for this device inside one constructor: two priority crossbars that
 * each hold two standard port banks, a six-pin high-drive bank outside any crossbar, the debug
 * interfaces, an 80-pin quad flat package and three first-level interrupt handlers. Each crossbar
 * is filled in a fixed sequence. First come its banks and pins, then the per-pin and per-bank
 * tables that map each setting value to a C routine name, then one GPIO function per pin, and last
 * the peripheral signal groups, whose slots say which pins may carry each signal. Finished objects
 * are handed over through AddCrossbar, AddStandalonePortBank, the PinPackage assignment and
 * AddFirstLevelInterruptHandler. The package section comes after every bank section, and each
 * position its GetPin calls name is a pin created there.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
    public abstract partial class SIM3U167_B_GQ_v1_1_2_PortIo_Base : ApplicationBuilder.Model.PortIoBase
    {
        /// <summary>
        /// The class is abstract, so this constructor runs only while a derived model is being
        /// built; the mode argument goes straight to the base constructor and nothing else here
        /// reads it. The sections below depend on their sequence. Local variables such as
        /// portBank0, peripheralSignalGroup0, functionalSignalGroup0 and newPinFunction are reused
        /// for one object after another. Each object must therefore be added to its parent
        /// collection, or passed to a registration call, before its variable is pointed at the next
        /// one. Otherwise the earlier object can no longer be reached from this method.
        /// </summary>
        public SIM3U167_B_GQ_v1_1_2_PortIo_Base(ApplicationBuilder.Model.IDevice mode) : base(mode)
        {
            // The model-level base pointer uses the same configuration block name that both
            // crossbars set on themselves below. Each port bank replaces it with its own
            // SI32_PBSTD_n or SI32_PBHD_4 name.
            BasePtrAddress = "SI32_PBCFG_0";
            #region Create Port Banks

            #region Crossbar0

            // First crossbar: it owns hardware banks 0 and 1 and every peripheral group attached
            // below until AddCrossbar. It shares the SI32_PBCFG_0 base pointer and the PBCFG0
            // module name with the second crossbar, so those two fields do not tell the crossbars
            // apart. The name strings Crossbar0 and Crossbar1 and the _0 and _1 enable routines
            // do.
            var portBank0 = new ApplicationBuilder.Model.PriorityCrossbar(this, "Crossbar0") { BasePtrAddress = "SI32_PBCFG_0", ModuleName = "PBCFG0" };
            // These four AddSystemIncludeName calls are repeated, in the same order, for Crossbar1
            // and for the high-drive bank. A change to the header set therefore has to be written
            // in all three places.
            portBank0.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            portBank0.AddSystemIncludeName("si32_device.h");
            portBank0.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            portBank0.AddSystemIncludeName("SI32_PBHD_A_Type.h");
            // The Enable property has one entry for each boolean value, and each entry names the C
            // routine for that value. The disable entry is the one whose fourth argument is true.
            // Crossbar1 repeats this pattern with its crossbar_1 routines.
            portBank0.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_0", false, 0);
            portBank0.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_0", true, 0);

            #region PortBank 0

            // The integer given to the bank constructor is the hardware bank number, and
            // PortBanks[0] is the position in the list. On this crossbar the two agree, with bank
            // 0 at position 0 and bank 1 at position 1. On Crossbar1 they do not agree.
            portBank0.PortBanks.Add(new ApplicationBuilder.Model.StandardCrossbarPortBank(portBank0, 0));
            // Each standard bank gets a base pointer named after its hardware bank number, which
            // is separate from the crossbar's configuration pointer.
            portBank0.PortBanks[0].BasePtrAddress = "SI32_PBSTD_0";

            // Sixteen pins, numbered 0 to 15, are created for bank 0. The CrossbarPins[0] to [15]
            // lookups further down, the (1u, 15u) end of every Crossbar0 pin range and the package
            // entries PB0.0 to PB0.15 all depend on this exact set.
            portBank0.PortBanks[0].AddPin(0);
            portBank0.PortBanks[0].AddPin(1);
            portBank0.PortBanks[0].AddPin(2);
            portBank0.PortBanks[0].AddPin(3);
            portBank0.PortBanks[0].AddPin(4);
            portBank0.PortBanks[0].AddPin(5);
            portBank0.PortBanks[0].AddPin(6);
            portBank0.PortBanks[0].AddPin(7);
            portBank0.PortBanks[0].AddPin(8);
            portBank0.PortBanks[0].AddPin(9);
            portBank0.PortBanks[0].AddPin(10);
            portBank0.PortBanks[0].AddPin(11);
            portBank0.PortBanks[0].AddPin(12);
            portBank0.PortBanks[0].AddPin(13);
            portBank0.PortBanks[0].AddPin(14);
            portBank0.PortBanks[0].AddPin(15);


            // Per-pin property table. Each call ties one value of a named property to the C
            // routine that applies it, and within each property of this table exactly one entry
            // passes true as its trailing flag. IOMode has three values, and DigitalOpenDrainIO
            // carries the flag. The property names are plain strings, so the spelling has to stay
            // identical across the four standard banks and the high-drive bank.
            portBank0.PortBanks[0].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog");
            portBank0.PortBanks[0].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
            portBank0.PortBanks[0].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output");
            // Both Skipped values name the same write routine, so the value alone tells the two
            // entries apart; false carries the trailing true. EnablePortMatch, PortMatchValue,
            // LockPinSettings and EnablePulseGenerator below have the same shape: one routine
            // shared by two values.
            portBank0.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen");
            portBank0.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
            // Drive strength maps its two values to two separate routines, with Low flagged.
            portBank0.PortBanks[0].AddPinPropertyFunction("DriveStrength", ApplicationBuilder.Model.PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
            portBank0.PortBanks[0].AddPinPropertyFunction("DriveStrength", ApplicationBuilder.Model.PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength");
            // Port-match enabling is flagged on false. It works alongside PortMatchValue, which
            // picks the level through its own shared write routine.
            portBank0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen");
            portBank0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
            // PortMatchValue flags Low. Both of its entries name the same write_pm routine, so
            // only the enum value separates them.
            portBank0.PortBanks[0].AddPinPropertyFunction("PortMatchValue", ApplicationBuilder.Model.PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
            portBank0.PortBanks[0].AddPinPropertyFunction("PortMatchValue", ApplicationBuilder.Model.PinPortMatchValue.High, "SI32_PBSTD_A_write_pm");
            // LockPinSettings flags false. The high-drive bank makes the same choice for its own
            // lock entries.
            portBank0.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock");
            portBank0.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
            // Pulse-generator masking follows the same two-value, one-routine pattern, with false
            // flagged.
            portBank0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask");
            portBank0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
            // OutputLatchValue lists High before Low and flags High. By contrast, PortMatchValue
            // and DriveStrength flag their low value.
            portBank0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", ApplicationBuilder.Model.PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
            portBank0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", ApplicationBuilder.Model.PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low");

            // Pull-ups are a whole-bank property, so they are registered through
            // AddPortBankPropertyFunction rather than per pin. On all four standard banks the
            // enable entry carries the trailing true, while the high-drive bank flags its disable
            // entry instead.
            portBank0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
            portBank0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors");

            // Pin Functions
            var newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            // Each pin receives its own new PinFunction named GPIO. Reusing newPinFunction causes
            // no sharing, because each instance is added to its pin before the variable is
            // reassigned. The indices used here are exactly the pin numbers passed to AddPin
            // above.
            portBank0.PortBanks[0].CrossbarPins[0].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[0].CrossbarPins[1].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[0].CrossbarPins[2].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[0].CrossbarPins[3].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[0].CrossbarPins[4].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[0].CrossbarPins[5].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[0].CrossbarPins[6].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[0].CrossbarPins[7].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[0].CrossbarPins[8].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[0].CrossbarPins[9].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[0].CrossbarPins[10].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[0].CrossbarPins[11].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[0].CrossbarPins[12].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[0].CrossbarPins[13].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[0].CrossbarPins[14].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            // This is the last of sixteen GPIO entries for bank 0. Each index is written out by
            // hand, so a pin added or removed above needs its matching entry here.
            portBank0.PortBanks[0].CrossbarPins[15].Functions.Add(newPinFunction);
            #endregion

            #region PortBank 1
            // Hardware bank 1 goes into position 1 of Crossbar0's list, so every PortBanks[1] call
            // in this region configures bank 1.
            portBank0.PortBanks.Add(new ApplicationBuilder.Model.StandardCrossbarPortBank(portBank0, 1));
            // The base pointer name again follows the hardware bank number.
            portBank0.PortBanks[1].BasePtrAddress = "SI32_PBSTD_1";

            // Bank 1 also gets pins 0 to 15. That is why every Crossbar0 range ends at bank 1, pin
            // 15, and why the package lists PB1.0 to PB1.15.
            portBank0.PortBanks[1].AddPin(0);
            portBank0.PortBanks[1].AddPin(1);
            portBank0.PortBanks[1].AddPin(2);
            portBank0.PortBanks[1].AddPin(3);
            portBank0.PortBanks[1].AddPin(4);
            portBank0.PortBanks[1].AddPin(5);
            portBank0.PortBanks[1].AddPin(6);
            portBank0.PortBanks[1].AddPin(7);
            portBank0.PortBanks[1].AddPin(8);
            portBank0.PortBanks[1].AddPin(9);
            portBank0.PortBanks[1].AddPin(10);
            portBank0.PortBanks[1].AddPin(11);
            portBank0.PortBanks[1].AddPin(12);
            portBank0.PortBanks[1].AddPin(13);
            portBank0.PortBanks[1].AddPin(14);
            portBank0.PortBanks[1].AddPin(15);

            // This is a word-for-word copy of bank 0's per-pin table. Each of the four standard
            // banks carries its own copy, so a change to a routine name or a flag has to be
            // repeated in banks 0, 1, 2 and 3 to keep them alike.
            portBank0.PortBanks[1].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog");
            portBank0.PortBanks[1].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
            portBank0.PortBanks[1].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output");
            portBank0.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen");
            portBank0.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
            portBank0.PortBanks[1].AddPinPropertyFunction("DriveStrength", ApplicationBuilder.Model.PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
            portBank0.PortBanks[1].AddPinPropertyFunction("DriveStrength", ApplicationBuilder.Model.PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength");
            portBank0.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen");
            portBank0.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
            portBank0.PortBanks[1].AddPinPropertyFunction("PortMatchValue", ApplicationBuilder.Model.PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
            portBank0.PortBanks[1].AddPinPropertyFunction("PortMatchValue", ApplicationBuilder.Model.PinPortMatchValue.High, "SI32_PBSTD_A_write_pm");
            portBank0.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock");
            portBank0.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
            portBank0.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask");
            portBank0.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
            portBank0.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", ApplicationBuilder.Model.PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
            portBank0.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", ApplicationBuilder.Model.PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low");

            // Bank 1's pull-up entries match bank 0's, with enable flagged.
            portBank0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
            portBank0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors");

            // Pin Functions
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            // GPIO entries for bank 1, one new object per pin, for pins 0 through 15.
            portBank0.PortBanks[1].CrossbarPins[0].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[1].CrossbarPins[1].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[1].CrossbarPins[2].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[1].CrossbarPins[3].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[1].CrossbarPins[4].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[1].CrossbarPins[5].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[1].CrossbarPins[6].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[1].CrossbarPins[7].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[1].CrossbarPins[8].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[1].CrossbarPins[9].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[1].CrossbarPins[10].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[1].CrossbarPins[11].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[1].CrossbarPins[12].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[1].CrossbarPins[13].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[1].CrossbarPins[14].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[1].CrossbarPins[15].Functions.Add(newPinFunction);
            #endregion

            // Peripherals
            var peripheralSignalGroup0 = new ApplicationBuilder.Model.PeripheralSignalGroup(portBank0, "USART0");

            // USART0 data group. A CombinedSignalGroup has a single enable routine and a single
            // bit name for the whole group, here covering both the TX and RX slots. The
            // independent groups further down give each slot its own enable instead. This group
            // uses the xbar0l enable and disable pair with the same USART0EN bit name, and every
            // group on this crossbar follows that pattern up to Timer1.
            var functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Data");
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
            // Read against the banks created above, PinRange(0u, 0u, 1u, 15u) runs from bank 0,
            // pin 0 to bank 1, pin 15, which covers all 32 pins of this crossbar. Every slot on
            // Crossbar0 uses this same full range, unlike Crossbar1, where many slots start later.
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "USART0_TX", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "USART0_RX", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            // The data group joins USART0's list before the variable is reused for Flow Control.
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            // Flow Control names Data in DependsOn. The link is only a string, so it has to match
            // the Name of the group created just above, character for character.
            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Flow Control") { DependsOn = "Data" };
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "USART0_RTS", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "USART0_CTS", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            // Flow Control is added second, after the Data group it depends on.
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            // Clock Out also depends on Data, not on Flow Control, so each of the two optional
            // USART0 groups hangs directly off the data group.
            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Clock Out") { DependsOn = "Data" };
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "USART0_UCLK", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            // All three USART0 groups are complete, so the peripheral is attached to the crossbar
            // here, before peripheralSignalGroup0 is reused for SPI0.
            portBank0.PeripheralSignalGroups.Add(peripheralSignalGroup0);

            // SPI0 has the same two-level shape: a main group, plus an optional group that depends
            // on it.
            peripheralSignalGroup0 = new ApplicationBuilder.Model.PeripheralSignalGroup(portBank0, "SPI0");

            // Clock / Data holds three slots, SCK, MISO and MOSI, which are enabled together under
            // the single SPI0EN bit name.
            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Clock / Data");
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "SPI0_SCK", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "SPI0_MISO", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "SPI0_MOSI", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            // Slave Select depends on "Clock / Data", spaces and slash included. The SPI1 and SPI2
            // groups on both crossbars repeat this exact string.
            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Slave Select") { DependsOn = "Clock / Data" };
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "SPI0_NSS", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            // SPI0 is attached here. It appears only on Crossbar0, while SPI1 and SPI2 are defined
            // on both crossbars.
            portBank0.PeripheralSignalGroups.Add(peripheralSignalGroup0);

            // USART1 here uses the xbar0l routines and the full bank 0 to bank 1 range. Crossbar1
            // defines its own USART1 further down, with XBAR1 bit names and a narrower range, so
            // the same slot names exist on both crossbars.
            peripheralSignalGroup0 = new ApplicationBuilder.Model.PeripheralSignalGroup(portBank0, "USART1");

            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Data");
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "USART1_TX", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "USART1_RX", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            // USART1 flow control matches USART0's, with USART1FCEN as its bit name.
            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Flow Control") { DependsOn = "Data" };
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "USART1_RTS", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "USART1_CTS", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            // USART1 clock output depends on Data, as USART0's does.
            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Clock Out") { DependsOn = "Data" };
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "USART1_UCLK", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            portBank0.PeripheralSignalGroups.Add(peripheralSignalGroup0);

            // EPCA0 is modelled as an IndependentSignalGroup, in which slots are enabled one at a
            // time rather than as a set.
            peripheralSignalGroup0 = new ApplicationBuilder.Model.PeripheralSignalGroup(portBank0, "EPCA0");

            var independentSignalGroup0 = new ApplicationBuilder.Model.IndependentSignalGroup(peripheralSignalGroup0, "CEX");
            // The group gets only a disable routine, which takes a _MASK bit name, and it has no
            // SetEnableFunction. Enabling is supplied per slot by the AddSignalSlotFunction calls
            // below.
            independentSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EPCA0EN_MASK", 1);
            independentSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(independentSignalGroup0, "EPCA0_STD_CEX0", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            // The string array lists the slots that come before this one. CEX1 names CEX0, and
            // each later slot names every earlier slot, so CEX5 carries all five of CEX0 to CEX4.
            // These strings must match the earlier slot names exactly.
            independentSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(independentSignalGroup0, "EPCA0_STD_CEX1", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u), new string[] { "EPCA0_STD_CEX0" }));
            independentSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(independentSignalGroup0, "EPCA0_STD_CEX2", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u), new string[] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1" }));
            independentSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(independentSignalGroup0, "EPCA0_STD_CEX3", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u), new string[] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2" }));
            independentSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(independentSignalGroup0, "EPCA0_STD_CEX4", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u), new string[] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3" }));
            independentSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(independentSignalGroup0, "EPCA0_STD_CEX5", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u), new string[] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3", "EPCA0_STD_CEX4" }));
            // Each slot name is paired with enable_xbar0_signal and its own constant. The
            // constants follow the same growing pattern as the prerequisite lists: CEX0 for the
            // first slot and CEX0_n for slot n. The slot-name strings here must be spelled exactly
            // as in the AddSignalSlot calls above.
            independentSignalGroup0.AddSignalSlotFunction("EPCA0_STD_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0", 1);
            independentSignalGroup0.AddSignalSlotFunction("EPCA0_STD_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_1", 1);
            independentSignalGroup0.AddSignalSlotFunction("EPCA0_STD_CEX2", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_2", 1);
            independentSignalGroup0.AddSignalSlotFunction("EPCA0_STD_CEX3", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_3", 1);
            independentSignalGroup0.AddSignalSlotFunction("EPCA0_STD_CEX4", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_4", 1);
            independentSignalGroup0.AddSignalSlotFunction("EPCA0_STD_CEX5", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_5", 1);
            // The single CEX group is added to EPCA0, and EPCA0 joins the crossbar next.
            peripheralSignalGroup0.FunctionalSignalGroups.Add(independentSignalGroup0);

            portBank0.PeripheralSignalGroups.Add(peripheralSignalGroup0);

            // PCA0 repeats the EPCA0 pattern with two slots. CEX1 names CEX0 as its prerequisite,
            // each slot has its own enable constant, and the group has only a disable routine with
            // the PCA0EN_MASK bit name.
            peripheralSignalGroup0 = new ApplicationBuilder.Model.PeripheralSignalGroup(portBank0, "PCA0");

            independentSignalGroup0 = new ApplicationBuilder.Model.IndependentSignalGroup(peripheralSignalGroup0, "CEX");
            independentSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA0EN_MASK", 1);
            independentSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(independentSignalGroup0, "PCA0_CEX0", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            independentSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(independentSignalGroup0, "PCA0_CEX1", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u), new string[] { "PCA0_CEX0" }));
            independentSignalGroup0.AddSignalSlotFunction("PCA0_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0", 1);
            independentSignalGroup0.AddSignalSlotFunction("PCA0_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0_1", 1);
            peripheralSignalGroup0.FunctionalSignalGroups.Add(independentSignalGroup0);

            portBank0.PeripheralSignalGroups.Add(peripheralSignalGroup0);

            // PCA1 is the same two-slot independent group as PCA0, with PCA1 names and constants
            // throughout.
            peripheralSignalGroup0 = new ApplicationBuilder.Model.PeripheralSignalGroup(portBank0, "PCA1");

            independentSignalGroup0 = new ApplicationBuilder.Model.IndependentSignalGroup(peripheralSignalGroup0, "CEX");
            independentSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA1EN_MASK", 1);
            independentSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(independentSignalGroup0, "PCA1_CEX0", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            independentSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(independentSignalGroup0, "PCA1_CEX1", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u), new string[] { "PCA1_CEX0" }));
            independentSignalGroup0.AddSignalSlotFunction("PCA1_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0", 1);
            independentSignalGroup0.AddSignalSlotFunction("PCA1_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0_1", 1);
            peripheralSignalGroup0.FunctionalSignalGroups.Add(independentSignalGroup0);

            portBank0.PeripheralSignalGroups.Add(peripheralSignalGroup0);

            // The peripheral name EECI0, the group name EPCA0 ECI and the slot name EPCA0_ECI are
            // three separate strings. Changing one leaves the other two as they are.
            peripheralSignalGroup0 = new ApplicationBuilder.Model.PeripheralSignalGroup(portBank0, "EECI0");

            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "EPCA0 ECI");
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "EPCA0_ECI", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            portBank0.PeripheralSignalGroups.Add(peripheralSignalGroup0);

            // ECI0 carries the single PCA0_ECI slot and follows the one-group, one-bit pattern.
            peripheralSignalGroup0 = new ApplicationBuilder.Model.PeripheralSignalGroup(portBank0, "ECI0");

            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "PCA0 ECI");
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "PCA0_ECI", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            portBank0.PeripheralSignalGroups.Add(peripheralSignalGroup0);

            // ECI1 carries the single PCA1_ECI slot under the ECI1EN bit name.
            peripheralSignalGroup0 = new ApplicationBuilder.Model.PeripheralSignalGroup(portBank0, "ECI1");

            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "PCA1 ECI");
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "PCA1_ECI", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            portBank0.PeripheralSignalGroups.Add(peripheralSignalGroup0);

            // Only the I2S0 transmitter can be routed on Crossbar0, as three slots under one
            // I2S0TXEN bit. The receiver group exists only on Crossbar1.
            peripheralSignalGroup0 = new ApplicationBuilder.Model.PeripheralSignalGroup(portBank0, "I2S0 TX");

            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "I2S0 Transmitter");
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "I2S0_TX_WS", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "I2S0_TX_SCK", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "I2S0_TX_SD", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            portBank0.PeripheralSignalGroups.Add(peripheralSignalGroup0);

            // I2C0's SDA and SCL slots are enabled together. Crossbar1 defines I2C0 again, limited
            // to bank 3.
            peripheralSignalGroup0 = new ApplicationBuilder.Model.PeripheralSignalGroup(portBank0, "I2C0");

            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Clock / Data");
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "I2C0_SDA", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "I2C0_SCL", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            portBank0.PeripheralSignalGroups.Add(peripheralSignalGroup0);

            // Comparator0 has two groups and neither sets DependsOn, so the sync and async outputs
            // are independent of each other, each with its own bit name.
            peripheralSignalGroup0 = new ApplicationBuilder.Model.PeripheralSignalGroup(portBank0, "Comparator0");

            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Sync Output");
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "CMP0_S", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Async Output");
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "CMP0_A", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            portBank0.PeripheralSignalGroups.Add(peripheralSignalGroup0);

            // Comparator1 mirrors Comparator0 with CMP1 bit names.
            peripheralSignalGroup0 = new ApplicationBuilder.Model.PeripheralSignalGroup(portBank0, "Comparator1");

            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Sync Output");
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "CMP1_S", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Async Output");
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "CMP1_A", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            portBank0.PeripheralSignalGroups.Add(peripheralSignalGroup0);

            // Timer0's Counter Input and Input / Output groups are independent, since neither
            // names the other in DependsOn.
            peripheralSignalGroup0 = new ApplicationBuilder.Model.PeripheralSignalGroup(portBank0, "Timer0");

            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Counter Input");
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "TIMER0_CT", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Input / Output");
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "TIMER0_EX", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            portBank0.PeripheralSignalGroups.Add(peripheralSignalGroup0);

            // Timer1 mirrors Timer0 with TMR1 bit names.
            peripheralSignalGroup0 = new ApplicationBuilder.Model.PeripheralSignalGroup(portBank0, "Timer1");

            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Counter Input");
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "TIMER1_CT", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Input / Output");
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "TIMER1_EX", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            portBank0.PeripheralSignalGroups.Add(peripheralSignalGroup0);

            // From UART0 onward, Crossbar0's groups switch from the xbar0l routine pair to the
            // xbar0h pair with XBAR0H bit names. UART0, UART1, SPI1, SPI2 and the AHB clock output
            // all use this second pair.
            peripheralSignalGroup0 = new ApplicationBuilder.Model.PeripheralSignalGroup(portBank0, "UART0");

            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Data");
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "UART0_TX", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "UART0_RX", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            // UART0 has only Data and Flow Control. Unlike the USART peripherals, it has no Clock
            // Out group.
            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Flow Control") { DependsOn = "Data" };
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "UART0_RTS", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "UART0_CTS", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            portBank0.PeripheralSignalGroups.Add(peripheralSignalGroup0);

            // On Crossbar0, UART1 has only a Data group, with TX and RX slots.
            peripheralSignalGroup0 = new ApplicationBuilder.Model.PeripheralSignalGroup(portBank0, "UART1");

            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Data");
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "UART1_TX", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "UART1_RX", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            portBank0.PeripheralSignalGroups.Add(peripheralSignalGroup0);

            // SPI1 repeats SPI0's layout under XBAR0H bit names. Crossbar1 has a second SPI1
            // definition whose slots start at PB2.2.
            peripheralSignalGroup0 = new ApplicationBuilder.Model.PeripheralSignalGroup(portBank0, "SPI1");

            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Clock / Data");
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "SPI1_SCK", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "SPI1_MISO", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "SPI1_MOSI", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Slave Select") { DependsOn = "Clock / Data" };
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "SPI1_NSS", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            portBank0.PeripheralSignalGroups.Add(peripheralSignalGroup0);

            // SPI2 follows the same layout. Its Crossbar1 counterpart starts at PB2.6.
            peripheralSignalGroup0 = new ApplicationBuilder.Model.PeripheralSignalGroup(portBank0, "SPI2");

            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Clock / Data");
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "SPI2_SCK", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "SPI2_MISO", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "SPI2_MOSI", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Slave Select") { DependsOn = "Clock / Data" };
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "SPI2_NSS", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            portBank0.PeripheralSignalGroups.Add(peripheralSignalGroup0);

            // The peripheral name is a display string, slash and spaces included. Its one Clock
            // group holds the AHB_OUT slot under the AHBEN bit name.
            peripheralSignalGroup0 = new ApplicationBuilder.Model.PeripheralSignalGroup(portBank0, "AHB Clock / 16");

            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Clock");
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "AHB_OUT", new ApplicationBuilder.Model.PinRange(0u, 0u, 1u, 15u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            portBank0.PeripheralSignalGroups.Add(peripheralSignalGroup0);

            // Registers the finished Crossbar0 with the model. This has to happen before portBank0
            // is reassigned to Crossbar1 just below, because after that the first crossbar can no
            // longer be reached from this method.
            AddCrossbar(portBank0);
            #endregion

            // Creates Crossbar1 Portbank with property functions and pins
            #region Crossbar1

            portBank0 = new ApplicationBuilder.Model.PriorityCrossbar(this, "Crossbar1") { BasePtrAddress = "SI32_PBCFG_0", ModuleName = "PBCFG0" };
            // Crossbar1 takes the same four headers. It was created just above with the same
            // SI32_PBCFG_0 base pointer and PBCFG0 module name as Crossbar0.
            portBank0.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            portBank0.AddSystemIncludeName("si32_device.h");
            portBank0.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            portBank0.AddSystemIncludeName("SI32_PBHD_A_Type.h");
            // Crossbar1's Enable entries use the _1 routines, with disable flagged as on
            // Crossbar0.
            portBank0.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_1", false, 0);
            portBank0.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_1", true, 0);

            #region PortBank 2

            // Hardware bank 2 goes into position 0 of Crossbar1's list, so from here on
            // PortBanks[0] means bank 2, not bank 0. The constructor argument carries the bank
            // number; the list index does not.
            portBank0.PortBanks.Add(new ApplicationBuilder.Model.StandardCrossbarPortBank(portBank0, 2));
            // The base pointer name follows hardware bank number 2, not the list index.
            portBank0.PortBanks[0].BasePtrAddress = "SI32_PBSTD_2";

            // Bank 2 has fifteen pins, 0 to 14. The package lists PB2.0 to PB2.14, and the GPIO
            // entries below stop at CrossbarPins[14].
            portBank0.PortBanks[0].AddPin(0);
            portBank0.PortBanks[0].AddPin(1);
            portBank0.PortBanks[0].AddPin(2);
            portBank0.PortBanks[0].AddPin(3);
            portBank0.PortBanks[0].AddPin(4);
            portBank0.PortBanks[0].AddPin(5);
            portBank0.PortBanks[0].AddPin(6);
            portBank0.PortBanks[0].AddPin(7);
            portBank0.PortBanks[0].AddPin(8);
            portBank0.PortBanks[0].AddPin(9);
            portBank0.PortBanks[0].AddPin(10);
            portBank0.PortBanks[0].AddPin(11);
            portBank0.PortBanks[0].AddPin(12);
            portBank0.PortBanks[0].AddPin(13);
            portBank0.PortBanks[0].AddPin(14);

            // Third copy of the standard per-pin table, with the same SI32_PBSTD_A routines and
            // flags as banks 0 and 1.
            portBank0.PortBanks[0].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog");
            portBank0.PortBanks[0].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
            portBank0.PortBanks[0].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output");
            portBank0.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen");
            portBank0.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
            portBank0.PortBanks[0].AddPinPropertyFunction("DriveStrength", ApplicationBuilder.Model.PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
            portBank0.PortBanks[0].AddPinPropertyFunction("DriveStrength", ApplicationBuilder.Model.PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength");
            portBank0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen");
            portBank0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
            portBank0.PortBanks[0].AddPinPropertyFunction("PortMatchValue", ApplicationBuilder.Model.PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
            portBank0.PortBanks[0].AddPinPropertyFunction("PortMatchValue", ApplicationBuilder.Model.PinPortMatchValue.High, "SI32_PBSTD_A_write_pm");
            portBank0.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock");
            portBank0.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
            portBank0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask");
            portBank0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
            portBank0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", ApplicationBuilder.Model.PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
            portBank0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", ApplicationBuilder.Model.PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low");

            // Pull-ups for bank 2, with enable flagged as on the other standard banks.
            portBank0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
            portBank0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors");

            // Pin Functions
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            // GPIO entries for bank 2 run from index 0 to 14, one for each pin added above.
            portBank0.PortBanks[0].CrossbarPins[0].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[0].CrossbarPins[1].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[0].CrossbarPins[2].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[0].CrossbarPins[3].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[0].CrossbarPins[4].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[0].CrossbarPins[5].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[0].CrossbarPins[6].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[0].CrossbarPins[7].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[0].CrossbarPins[8].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[0].CrossbarPins[9].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[0].CrossbarPins[10].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[0].CrossbarPins[11].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[0].CrossbarPins[12].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[0].CrossbarPins[13].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[0].CrossbarPins[14].Functions.Add(newPinFunction);
            #endregion

            #region PortBank 3
            // Hardware bank 3 goes into position 1 of Crossbar1, so PortBanks[1] from here on
            // means bank 3.
            portBank0.PortBanks.Add(new ApplicationBuilder.Model.StandardCrossbarPortBank(portBank0, 3));
            portBank0.PortBanks[1].BasePtrAddress = "SI32_PBSTD_3";

            // Bank 3 has twelve pins, 0 to 11. That is why every range on this crossbar ends at
            // (3u, 11u) and why the package lists PB3.0 to PB3.11.
            portBank0.PortBanks[1].AddPin(0);
            portBank0.PortBanks[1].AddPin(1);
            portBank0.PortBanks[1].AddPin(2);
            portBank0.PortBanks[1].AddPin(3);
            portBank0.PortBanks[1].AddPin(4);
            portBank0.PortBanks[1].AddPin(5);
            portBank0.PortBanks[1].AddPin(6);
            portBank0.PortBanks[1].AddPin(7);
            portBank0.PortBanks[1].AddPin(8);
            portBank0.PortBanks[1].AddPin(9);
            portBank0.PortBanks[1].AddPin(10);
            portBank0.PortBanks[1].AddPin(11);

            // Fourth and last copy of the standard per-pin table.
            portBank0.PortBanks[1].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog");
            portBank0.PortBanks[1].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
            portBank0.PortBanks[1].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output");
            portBank0.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen");
            portBank0.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
            portBank0.PortBanks[1].AddPinPropertyFunction("DriveStrength", ApplicationBuilder.Model.PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
            portBank0.PortBanks[1].AddPinPropertyFunction("DriveStrength", ApplicationBuilder.Model.PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength");
            portBank0.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen");
            portBank0.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
            portBank0.PortBanks[1].AddPinPropertyFunction("PortMatchValue", ApplicationBuilder.Model.PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
            portBank0.PortBanks[1].AddPinPropertyFunction("PortMatchValue", ApplicationBuilder.Model.PinPortMatchValue.High, "SI32_PBSTD_A_write_pm");
            portBank0.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock");
            portBank0.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
            portBank0.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask");
            portBank0.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
            portBank0.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", ApplicationBuilder.Model.PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
            portBank0.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", ApplicationBuilder.Model.PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low");

            // Bank 3 pull-up entries, with enable flagged.
            portBank0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
            portBank0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors");

            // Pin Functions
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            // GPIO entries for bank 3, indices 0 to 11.
            portBank0.PortBanks[1].CrossbarPins[0].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[1].CrossbarPins[1].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[1].CrossbarPins[2].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[1].CrossbarPins[3].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[1].CrossbarPins[4].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[1].CrossbarPins[5].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[1].CrossbarPins[6].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[1].CrossbarPins[7].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[1].CrossbarPins[8].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[1].CrossbarPins[9].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[1].CrossbarPins[10].Functions.Add(newPinFunction);
            newPinFunction = new ApplicationBuilder.Model.PinFunction { Name = "GPIO" };
            portBank0.PortBanks[1].CrossbarPins[11].Functions.Add(newPinFunction);
            #endregion

            // Peripherals
            peripheralSignalGroup0 = new ApplicationBuilder.Model.PeripheralSignalGroup(portBank0, "SSG0");

            // SSG0 is defined only on Crossbar1, as an independent group of four pulse-output
            // slots. Like EPCA0, it has a disable routine with a _MASK bit name and enables each
            // slot separately.
            independentSignalGroup0 = new ApplicationBuilder.Model.IndependentSignalGroup(peripheralSignalGroup0, "Pulse Outputs");
            independentSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SSG0EN_MASK", 1);
            // PinRange(2u, 0u, 3u, 11u) starts at bank 2, pin 0 and ends at bank 3, pin 11, the
            // first and last pins of this crossbar. These slots may therefore use all 27 of its
            // pins: 15 in bank 2 plus 12 in bank 3.
            independentSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(independentSignalGroup0, "SSG0_EX0", new ApplicationBuilder.Model.PinRange(2u, 0u, 3u, 11u)));
            // The prerequisite lists grow as they do on EPCA0: EX1 names EX0, and EX3 names EX0,
            // EX1 and EX2.
            independentSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(independentSignalGroup0, "SSG0_EX1", new ApplicationBuilder.Model.PinRange(2u, 0u, 3u, 11u), new string[] { "SSG0_EX0" }));
            independentSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(independentSignalGroup0, "SSG0_EX2", new ApplicationBuilder.Model.PinRange(2u, 0u, 3u, 11u), new string[] { "SSG0_EX0", "SSG0_EX1" }));
            independentSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(independentSignalGroup0, "SSG0_EX3", new ApplicationBuilder.Model.PinRange(2u, 0u, 3u, 11u), new string[] { "SSG0_EX0", "SSG0_EX1", "SSG0_EX2" }));
            // The per-slot enables use the xbar1 signal routine and XBAR1 constants. The slot
            // names must match those given to AddSignalSlot.
            independentSignalGroup0.AddSignalSlotFunction("SSG0_EX0", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0", 1);
            independentSignalGroup0.AddSignalSlotFunction("SSG0_EX1", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_1", 1);
            independentSignalGroup0.AddSignalSlotFunction("SSG0_EX2", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_2", 1);
            independentSignalGroup0.AddSignalSlotFunction("SSG0_EX3", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_3", 1);
            peripheralSignalGroup0.FunctionalSignalGroups.Add(independentSignalGroup0);

            portBank0.PeripheralSignalGroups.Add(peripheralSignalGroup0);

            // On Crossbar1 each comparator has only a Sync Output group, with no Async Output.
            peripheralSignalGroup0 = new ApplicationBuilder.Model.PeripheralSignalGroup(portBank0, "Comparator0");

            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Sync Output");
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "CMP0_S", new ApplicationBuilder.Model.PinRange(2u, 0u, 3u, 11u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            portBank0.PeripheralSignalGroups.Add(peripheralSignalGroup0);

            // Comparator1's sync output, under the XBAR1 CMP1SEN bit name.
            peripheralSignalGroup0 = new ApplicationBuilder.Model.PeripheralSignalGroup(portBank0, "Comparator1");

            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Sync Output");
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "CMP1_S", new ApplicationBuilder.Model.PinRange(2u, 0u, 3u, 11u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            portBank0.PeripheralSignalGroups.Add(peripheralSignalGroup0);

            // On Crossbar1, SPI1 uses XBAR1 bit names, and its slots start at bank 2, pin 2 rather
            // than at the crossbar's first pin.
            peripheralSignalGroup0 = new ApplicationBuilder.Model.PeripheralSignalGroup(portBank0, "SPI1");

            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Clock / Data");
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1);
            // Worked range: (2u, 2u, 3u, 11u) covers PB2.2 to PB2.14, which is 13 pins, plus PB3.0
            // to PB3.11, which is 12 pins. That gives 25 candidate pins, two fewer than SSG0's
            // full range.
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "SPI1_SCK", new ApplicationBuilder.Model.PinRange(2u, 2u, 3u, 11u)));
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "SPI1_MISO", new ApplicationBuilder.Model.PinRange(2u, 2u, 3u, 11u)));
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "SPI1_MOSI", new ApplicationBuilder.Model.PinRange(2u, 2u, 3u, 11u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            // Slave Select uses the same starting point as Clock / Data, bank 2, pin 2, and
            // depends on that group by name.
            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Slave Select") { DependsOn = "Clock / Data" };
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "SPI1_NSS", new ApplicationBuilder.Model.PinRange(2u, 2u, 3u, 11u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            portBank0.PeripheralSignalGroups.Add(peripheralSignalGroup0);

            // RTC0's single clock output slot starts at bank 2, pin 5.
            peripheralSignalGroup0 = new ApplicationBuilder.Model.PeripheralSignalGroup(portBank0, "RTC0");

            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Clock Out");
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "RTC0_OUT", new ApplicationBuilder.Model.PinRange(2u, 5u, 3u, 11u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            portBank0.PeripheralSignalGroups.Add(peripheralSignalGroup0);

            // On Crossbar1, SPI2 starts at bank 2, pin 6, four pins later than SPI1.
            peripheralSignalGroup0 = new ApplicationBuilder.Model.PeripheralSignalGroup(portBank0, "SPI2");

            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Clock / Data");
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "SPI2_SCK", new ApplicationBuilder.Model.PinRange(2u, 6u, 3u, 11u)));
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "SPI2_MISO", new ApplicationBuilder.Model.PinRange(2u, 6u, 3u, 11u)));
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "SPI2_MOSI", new ApplicationBuilder.Model.PinRange(2u, 6u, 3u, 11u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Slave Select") { DependsOn = "Clock / Data" };
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "SPI2_NSS", new ApplicationBuilder.Model.PinRange(2u, 6u, 3u, 11u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            portBank0.PeripheralSignalGroups.Add(peripheralSignalGroup0);

            // USART1 on Crossbar1 has the range (2u, 6u, 3u, 11u). Its slots can use PB2.6 to
            // PB2.14 (9 pins) and PB3.0 to PB3.11 (12 pins), 21 pins in all.
            peripheralSignalGroup0 = new ApplicationBuilder.Model.PeripheralSignalGroup(portBank0, "USART1");

            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Data");
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "USART1_TX", new ApplicationBuilder.Model.PinRange(2u, 6u, 3u, 11u)));
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "USART1_RX", new ApplicationBuilder.Model.PinRange(2u, 6u, 3u, 11u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            // Flow Control and Clock Out keep the same dependency on Data as on Crossbar0, now
            // with XBAR1 bit names and the same 21-pin range.
            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Flow Control") { DependsOn = "Data" };
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "USART1_RTS", new ApplicationBuilder.Model.PinRange(2u, 6u, 3u, 11u)));
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "USART1_CTS", new ApplicationBuilder.Model.PinRange(2u, 6u, 3u, 11u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Clock Out") { DependsOn = "Data" };
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "USART1_UCLK", new ApplicationBuilder.Model.PinRange(2u, 6u, 3u, 11u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            portBank0.PeripheralSignalGroups.Add(peripheralSignalGroup0);

            // On Crossbar1, UART0 starts at bank 2, pin 11. Its slots cover PB2.11 to PB2.14 (4
            // pins) and all 12 pins of bank 3, 16 pins in total.
            peripheralSignalGroup0 = new ApplicationBuilder.Model.PeripheralSignalGroup(portBank0, "UART0");

            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Data");
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "UART0_TX", new ApplicationBuilder.Model.PinRange(2u, 11u, 3u, 11u)));
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "UART0_RX", new ApplicationBuilder.Model.PinRange(2u, 11u, 3u, 11u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            // UART0 flow control shares that starting point and depends on Data.
            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Flow Control") { DependsOn = "Data" };
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "UART0_RTS", new ApplicationBuilder.Model.PinRange(2u, 11u, 3u, 11u)));
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "UART0_CTS", new ApplicationBuilder.Model.PinRange(2u, 11u, 3u, 11u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            portBank0.PeripheralSignalGroups.Add(peripheralSignalGroup0);

            // I2S0 TX on Crossbar1 also starts at bank 2, pin 11, giving the same 16 candidate
            // pins as UART0.
            peripheralSignalGroup0 = new ApplicationBuilder.Model.PeripheralSignalGroup(portBank0, "I2S0 TX");

            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "I2S0 Transmitter");
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "I2S0_TX_WS", new ApplicationBuilder.Model.PinRange(2u, 11u, 3u, 11u)));
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "I2S0_TX_SCK", new ApplicationBuilder.Model.PinRange(2u, 11u, 3u, 11u)));
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "I2S0_TX_SD", new ApplicationBuilder.Model.PinRange(2u, 11u, 3u, 11u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            portBank0.PeripheralSignalGroups.Add(peripheralSignalGroup0);

            // I2C0 on Crossbar1 starts at bank 3, pin 0, so only the twelve pins of bank 3 fall
            // inside its range.
            peripheralSignalGroup0 = new ApplicationBuilder.Model.PeripheralSignalGroup(portBank0, "I2C0");

            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Clock / Data");
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "I2C0_SDA", new ApplicationBuilder.Model.PinRange(3u, 0u, 3u, 11u)));
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "I2C0_SCL", new ApplicationBuilder.Model.PinRange(3u, 0u, 3u, 11u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            portBank0.PeripheralSignalGroups.Add(peripheralSignalGroup0);

            // UART1 on Crossbar1 starts at bank 3, pin 3, which leaves nine pins, PB3.3 to PB3.11.
            // The names UART1_TX and UART1_RX also appear as input functions on high-drive pins 2
            // and 3 below.
            peripheralSignalGroup0 = new ApplicationBuilder.Model.PeripheralSignalGroup(portBank0, "UART1");

            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Data");
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "UART1_TX", new ApplicationBuilder.Model.PinRange(3u, 3u, 3u, 11u)));
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "UART1_RX", new ApplicationBuilder.Model.PinRange(3u, 3u, 3u, 11u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            portBank0.PeripheralSignalGroups.Add(peripheralSignalGroup0);

            // The I2S0 receiver is defined only here on Crossbar1, restricted to bank 3 like I2C0.
            peripheralSignalGroup0 = new ApplicationBuilder.Model.PeripheralSignalGroup(portBank0, "I2S0 RX");

            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "I2S0 Receiver");
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "I2S0_RX_WS", new ApplicationBuilder.Model.PinRange(3u, 0u, 3u, 11u)));
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "I2S0_RX_SCK", new ApplicationBuilder.Model.PinRange(3u, 0u, 3u, 11u)));
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "I2S0_RX_SD", new ApplicationBuilder.Model.PinRange(3u, 0u, 3u, 11u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            portBank0.PeripheralSignalGroups.Add(peripheralSignalGroup0);

            // LPTIMER0's output slot starts at bank 3, pin 1. The same name, LPTIMER0_OUT, is
            // offered on high-drive pin 5.
            peripheralSignalGroup0 = new ApplicationBuilder.Model.PeripheralSignalGroup(portBank0, "LPTIMER0");

            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Output");
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "LPTIMER0_OUT", new ApplicationBuilder.Model.PinRange(3u, 1u, 3u, 11u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            portBank0.PeripheralSignalGroups.Add(peripheralSignalGroup0);

            // I2C1 exists only on Crossbar1, starting at bank 3, pin 2.
            peripheralSignalGroup0 = new ApplicationBuilder.Model.PeripheralSignalGroup(portBank0, "I2C1");

            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "Clock / Data");
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "I2C1_SDA", new ApplicationBuilder.Model.PinRange(3u, 2u, 3u, 11u)));
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "I2C1_SCL", new ApplicationBuilder.Model.PinRange(3u, 2u, 3u, 11u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            portBank0.PeripheralSignalGroups.Add(peripheralSignalGroup0);

            // The PB peripheral's High Drive Kill group holds the single PB_HDKill slot, starting
            // at bank 3, pin 3, under the KILLHDEN bit name.
            peripheralSignalGroup0 = new ApplicationBuilder.Model.PeripheralSignalGroup(portBank0, "PB");

            functionalSignalGroup0 = new ApplicationBuilder.Model.CombinedSignalGroup(peripheralSignalGroup0, "High Drive Kill");
            functionalSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
            functionalSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
            functionalSignalGroup0.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(functionalSignalGroup0, "PB_HDKill", new ApplicationBuilder.Model.PinRange(3u, 3u, 3u, 11u)));
            peripheralSignalGroup0.FunctionalSignalGroups.Add(functionalSignalGroup0);

            portBank0.PeripheralSignalGroups.Add(peripheralSignalGroup0);

            // Registers Crossbar1. portBank0 is not used again after this, and the next bank is
            // passed to AddStandalonePortBank instead of being placed on a crossbar.
            AddCrossbar(portBank0);
            #endregion

            // AddStandalonePortBank

            #region PortBank4

            var standalonePortBank0 = new ApplicationBuilder.Model.HighDriveStandalonePortBank(this, 4, 6) { BasePtrAddress = "SI32_PBHD_4", ModuleName = "PBHD4" };
            // The high-drive bank is created on the model itself rather than on a crossbar, with
            // bank number 4 and 6 as its second argument. The code below indexes StandalonePins 0
            // to 5, and the package lists PB4.0 to PB4.5. It takes the same four headers as the
            // crossbars.
            standalonePortBank0.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            standalonePortBank0.AddSystemIncludeName("si32_device.h");
            standalonePortBank0.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            standalonePortBank0.AddSystemIncludeName("SI32_PBHD_A_Type.h");

            // High-drive per-pin table. Its routines come from the SI32_PBHD_A set, and it has no
            // Skipped, port-match or pulse-generator entries. In their place it adds N-channel and
            // P-channel driver enables and a current-limit enable. IOMode, DriveStrength,
            // LockPinSettings and OutputLatchValue keep the same flagged values as on the standard
            // banks.
            standalonePortBank0.AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.AnalogIO, "SI32_PBHD_A_set_pins_analog");
            standalonePortBank0.AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO, "SI32_PBHD_A_set_pins_digital_input", true);
            standalonePortBank0.AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput, "SI32_PBHD_A_set_pins_push_pull_output");
            standalonePortBank0.AddPinPropertyFunction("DriveStrength", ApplicationBuilder.Model.PinDriveStrength.Low, "SI32_PBHD_A_set_pins_low_drive_strength", true);
            standalonePortBank0.AddPinPropertyFunction("DriveStrength", ApplicationBuilder.Model.PinDriveStrength.High, "SI32_PBHD_A_set_pins_high_drive_strength");
            standalonePortBank0.AddPinPropertyFunction("LockPinSettings", true, "SI32_PBHD_A_write_pblock");
            standalonePortBank0.AddPinPropertyFunction("LockPinSettings", false, "SI32_PBHD_A_write_pblock", true);
            standalonePortBank0.AddPinPropertyFunction("OutputLatchValue", ApplicationBuilder.Model.PinOutputLatchValue.High, "SI32_PBHD_A_write_pins_high", true);
            standalonePortBank0.AddPinPropertyFunction("OutputLatchValue", ApplicationBuilder.Model.PinOutputLatchValue.Low, "SI32_PBHD_A_write_pins_low");
            // The driver enables use separate enable and disable routines, and the disable entry
            // is flagged for both channels.
            standalonePortBank0.AddPinPropertyFunction("EnableNChannelDriver", true, "SI32_PBHD_A_enable_n_channel_drivers");
            standalonePortBank0.AddPinPropertyFunction("EnableNChannelDriver", false, "SI32_PBHD_A_disable_n_channel_drivers", true);
            standalonePortBank0.AddPinPropertyFunction("EnablePChannelDriver", true, "SI32_PBHD_A_enable_p_channel_drivers");
            standalonePortBank0.AddPinPropertyFunction("EnablePChannelDriver", false, "SI32_PBHD_A_disable_p_channel_drivers", true);
            // Per-pin current limiting, flagged on false.
            standalonePortBank0.AddPinPropertyFunction("EnableCurrentLimit", true, "SI32_PBHD_A_enable_pin_current_limit");
            standalonePortBank0.AddPinPropertyFunction("EnableCurrentLimit", false, "SI32_PBHD_A_disable_pin_current_limit", true);

            // Bank-level pull-ups here flag the disable entry. This is the reverse of the four
            // standard banks, where enable_pullup_resistors is flagged.
            standalonePortBank0.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBHD_A_enable_pullup_resistors");
            standalonePortBank0.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBHD_A_disable_pullup_resistors", true);
            // Low-power mode chooses between two routines, with the normal-power routine flagged.
            standalonePortBank0.AddPortBankPropertyFunction("EnableLowPowerMode", true, "SI32_PBHD_A_select_low_power_port_mode");
            standalonePortBank0.AddPortBankPropertyFunction("EnableLowPowerMode", false, "SI32_PBHD_A_select_normal_power_port_mode", true);
            // The four slew-rate values share one select routine and differ only in the constant
            // passed with it, from SI32_PBHD_A_SLEW_FASTEST down to SLOWEST. Fastest is the
            // flagged entry.
            standalonePortBank0.AddPortBankPropertyFunction("SlewRate", ApplicationBuilder.Model.HighDrivePortBank.HighDrivePortBankSlewRate.Fastest, "SI32_PBHD_A_select_slew_rate", true, "SI32_PBHD_A_SLEW_FASTEST", 1);
            standalonePortBank0.AddPortBankPropertyFunction("SlewRate", ApplicationBuilder.Model.HighDrivePortBank.HighDrivePortBankSlewRate.Faster, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_FASTER", 1);
            standalonePortBank0.AddPortBankPropertyFunction("SlewRate", ApplicationBuilder.Model.HighDrivePortBank.HighDrivePortBankSlewRate.Slower, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWER", 1);
            standalonePortBank0.AddPortBankPropertyFunction("SlewRate", ApplicationBuilder.Model.HighDrivePortBank.HighDrivePortBankSlewRate.Slowest, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWEST", 1);
            // The bias enable and the drive enable each flag their disable routine.
            standalonePortBank0.AddPortBankPropertyFunction("EnablePortBias", true, "SI32_PBHD_A_enable_bias");
            standalonePortBank0.AddPortBankPropertyFunction("EnablePortBias", false, "SI32_PBHD_A_disable_bias", true);
            standalonePortBank0.AddPortBankPropertyFunction("EnablePortDrive", true, "SI32_PBHD_A_enable_drivers");
            standalonePortBank0.AddPortBankPropertyFunction("EnablePortDrive", false, "SI32_PBHD_A_disable_drivers", true);
            // VioHd uses the vddhd tracking enable and disable routines, with disable flagged.
            standalonePortBank0.AddPortBankPropertyFunction("EnableVioHd", true, "SI32_PBHD_A_enable_vddhd_tracking");
            standalonePortBank0.AddPortBankPropertyFunction("EnableVioHd", false, "SI32_PBHD_A_disable_vddhd_tracking", true);
            // Each current-limit property has a single entry with null as both its value and its
            // constant, and neither is flagged. Unlike SlewRate, this table lists no selectable
            // values for them.
            standalonePortBank0.AddPortBankPropertyFunction("NChannelCurrentLimit", null, "SI32_PBHD_A_select_nchannel_current_limit", false, null, 1);
            standalonePortBank0.AddPortBankPropertyFunction("PChannelCurrentLimit", null, "SI32_PBHD_A_select_pchannel_current_limit", false, null, 1);
            // The kill-signal mode pairs two deglitch routines, with RawKillSignal flagged. These
            // two calls pass "" and -1 as their last arguments, where the SlewRate calls pass a
            // constant name and 1.
            standalonePortBank0.AddPortBankPropertyFunction("SafeStateSignalMode", ApplicationBuilder.Model.HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.RawKillSignal, "SI32_PBHD_A_disable_kill_signal_deglitch", true, "", -1);
            standalonePortBank0.AddPortBankPropertyFunction("SafeStateSignalMode", ApplicationBuilder.Model.HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.DeglitchedKillSignal, "SI32_PBHD_A_enable_kill_signal_deglitch", false, "", -1);

            // Pin Functions
            var inputFunction = new ApplicationBuilder.Model.PinInputFunction("GPIO", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
            // Pin 0's first input function is GPIO, the only function on the pin built with true
            // as its last argument. All of a pin's functions share one select_pinN_function
            // routine and differ only in the FUNCTION constant.
            standalonePortBank0.StandalonePins[0].InputFunctions.Add(inputFunction);
            // The PMLS function for pin n is built with 2u followed by n. The second number tracks
            // the pin index on all six pins, while the first is 2 on every pin.
            var pmlsInputFunction = new ApplicationBuilder.Model.PinPmlsInputFunction(2u, 0u, "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
            standalonePortBank0.StandalonePins[0].InputFunctions.Add(pmlsInputFunction);
            // The signal name EPCA0_CEX0 used here is a different string from the EPCA0_STD_CEX0
            // slot name used on Crossbar0.
            var signalInputFunction = new ApplicationBuilder.Model.PinSignalInputFunction("EPCA0_CEX0", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
            standalonePortBank0.StandalonePins[0].InputFunctions.Add(signalInputFunction);
            // Pin 1 repeats pin 0's three functions with pin1 routine names and EPCA0_CEX1.
            inputFunction = new ApplicationBuilder.Model.PinInputFunction("GPIO", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
            standalonePortBank0.StandalonePins[1].InputFunctions.Add(inputFunction);
            pmlsInputFunction = new ApplicationBuilder.Model.PinPmlsInputFunction(2u, 1u, "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
            standalonePortBank0.StandalonePins[1].InputFunctions.Add(pmlsInputFunction);
            signalInputFunction = new ApplicationBuilder.Model.PinSignalInputFunction("EPCA0_CEX1", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
            standalonePortBank0.StandalonePins[1].InputFunctions.Add(signalInputFunction);
            // Pin 2 begins with the same three functions and then gains a fourth.
            inputFunction = new ApplicationBuilder.Model.PinInputFunction("GPIO", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
            standalonePortBank0.StandalonePins[2].InputFunctions.Add(inputFunction);
            pmlsInputFunction = new ApplicationBuilder.Model.PinPmlsInputFunction(2u, 2u, "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
            standalonePortBank0.StandalonePins[2].InputFunctions.Add(pmlsInputFunction);
            signalInputFunction = new ApplicationBuilder.Model.PinSignalInputFunction("EPCA0_CEX2", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
            standalonePortBank0.StandalonePins[2].InputFunctions.Add(signalInputFunction);
            // Pin 2 can also carry UART1_TX, the same name as the TX slot on both crossbars,
            // selected with the UART function constant.
            signalInputFunction = new ApplicationBuilder.Model.PinSignalInputFunction("UART1_TX", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_UART", 1, false);
            standalonePortBank0.StandalonePins[2].InputFunctions.Add(signalInputFunction);
            // Pin 3 offers GPIO, PMLS, EPCA0_CEX3 and UART1_RX.
            inputFunction = new ApplicationBuilder.Model.PinInputFunction("GPIO", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
            standalonePortBank0.StandalonePins[3].InputFunctions.Add(inputFunction);
            pmlsInputFunction = new ApplicationBuilder.Model.PinPmlsInputFunction(2u, 3u, "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
            standalonePortBank0.StandalonePins[3].InputFunctions.Add(pmlsInputFunction);
            signalInputFunction = new ApplicationBuilder.Model.PinSignalInputFunction("EPCA0_CEX3", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
            standalonePortBank0.StandalonePins[3].InputFunctions.Add(signalInputFunction);
            signalInputFunction = new ApplicationBuilder.Model.PinSignalInputFunction("UART1_RX", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_UART", 1, false);
            standalonePortBank0.StandalonePins[3].InputFunctions.Add(signalInputFunction);
            // Pin 4 pairs EPCA0_CEX4 with UART1_RTS.
            inputFunction = new ApplicationBuilder.Model.PinInputFunction("GPIO", "SI32_PBHD_A_select_pin4_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
            standalonePortBank0.StandalonePins[4].InputFunctions.Add(inputFunction);
            pmlsInputFunction = new ApplicationBuilder.Model.PinPmlsInputFunction(2u, 4u, "SI32_PBHD_A_select_pin4_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
            standalonePortBank0.StandalonePins[4].InputFunctions.Add(pmlsInputFunction);
            signalInputFunction = new ApplicationBuilder.Model.PinSignalInputFunction("EPCA0_CEX4", "SI32_PBHD_A_select_pin4_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
            standalonePortBank0.StandalonePins[4].InputFunctions.Add(signalInputFunction);
            signalInputFunction = new ApplicationBuilder.Model.PinSignalInputFunction("UART1_RTS", "SI32_PBHD_A_select_pin4_function", "SI32_PBHD_A_FUNCTION_UART", 1, false);
            standalonePortBank0.StandalonePins[4].InputFunctions.Add(signalInputFunction);
            // Pin 5 has the most functions of the six: GPIO, PMLS, EPCA0_CEX5, UART1_CTS and
            // LPTIMER0_OUT.
            inputFunction = new ApplicationBuilder.Model.PinInputFunction("GPIO", "SI32_PBHD_A_select_pin5_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
            standalonePortBank0.StandalonePins[5].InputFunctions.Add(inputFunction);
            pmlsInputFunction = new ApplicationBuilder.Model.PinPmlsInputFunction(2u, 5u, "SI32_PBHD_A_select_pin5_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
            standalonePortBank0.StandalonePins[5].InputFunctions.Add(pmlsInputFunction);
            signalInputFunction = new ApplicationBuilder.Model.PinSignalInputFunction("EPCA0_CEX5", "SI32_PBHD_A_select_pin5_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
            standalonePortBank0.StandalonePins[5].InputFunctions.Add(signalInputFunction);
            signalInputFunction = new ApplicationBuilder.Model.PinSignalInputFunction("UART1_CTS", "SI32_PBHD_A_select_pin5_function", "SI32_PBHD_A_FUNCTION_UART", 1, false);
            standalonePortBank0.StandalonePins[5].InputFunctions.Add(signalInputFunction);
            // LPTIMER0_OUT is selected through the LPTIMER constant. The same name is the output
            // slot on Crossbar1.
            signalInputFunction = new ApplicationBuilder.Model.PinSignalInputFunction("LPTIMER0_OUT", "SI32_PBHD_A_select_pin5_function", "SI32_PBHD_A_FUNCTION_LPTIMER", 1, false);
            standalonePortBank0.StandalonePins[5].InputFunctions.Add(signalInputFunction);

            // Each high-drive pin gets four SafeState entries on its own select_pinN_safe_state
            // routine, with the HIZ, HIGH, LOW and IGNORE constants. High impedance is the entry
            // flagged by the extra true argument.
            standalonePortBank0.StandalonePins[0].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            standalonePortBank0.StandalonePins[0].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0);
            standalonePortBank0.StandalonePins[0].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0);
            standalonePortBank0.StandalonePins[0].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0);
            // Pin 1's safe-state entries have the same four values and the same flag as pin 0's.
            standalonePortBank0.StandalonePins[1].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            standalonePortBank0.StandalonePins[1].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0);
            standalonePortBank0.StandalonePins[1].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0);
            standalonePortBank0.StandalonePins[1].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0);
            // Pins 2 to 5 follow the identical pattern; only the routine name changes with the pin
            // number.
            standalonePortBank0.StandalonePins[2].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            standalonePortBank0.StandalonePins[2].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0);
            standalonePortBank0.StandalonePins[2].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0);
            standalonePortBank0.StandalonePins[2].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0);
            standalonePortBank0.StandalonePins[3].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            standalonePortBank0.StandalonePins[3].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0);
            standalonePortBank0.StandalonePins[3].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0);
            standalonePortBank0.StandalonePins[3].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0);
            standalonePortBank0.StandalonePins[4].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin4_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            standalonePortBank0.StandalonePins[4].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin4_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0);
            standalonePortBank0.StandalonePins[4].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin4_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0);
            standalonePortBank0.StandalonePins[4].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin4_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0);
            standalonePortBank0.StandalonePins[5].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin5_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            standalonePortBank0.StandalonePins[5].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin5_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0);
            standalonePortBank0.StandalonePins[5].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin5_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0);
            standalonePortBank0.StandalonePins[5].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin5_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0);

            // Registers the high-drive bank with the model. This completes the five banks, 0 to 4,
            // that the package section refers to.
            AddStandalonePortBank(standalonePortBank0);
            #endregion
            #endregion

            #region Create Interfaces
            // JTAG is bound to its enable and disable routines and to three pins given as PB1.n
            // strings. The package labels those pins TDI (PB1.4), TDO (PB1.3) and TRST (PB1.2).
            SetInterface(ApplicationBuilder.Model.CrossbarInterfaceType.Jtag, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", "PB1.4", "PB1.3", "PB1.2");
            // ETM uses five pins, listed from PB1.9 down to PB1.5. The package labels them
            // TRACECLK and ETM3 down to ETM0.
            SetInterface(ApplicationBuilder.Model.CrossbarInterfaceType.Etm, "SI32_PBCFG_A_enable_etm", "SI32_PBCFG_A_disable_etm", "PB1.9", "PB1.8", "PB1.7", "PB1.6", "PB1.5");
            // SWV reuses the JTAG enable and disable routines. Its one pin, PB1.3, is also in the
            // JTAG list, which matches the package label PB1.3/TDO/SWV.
            SetInterface(ApplicationBuilder.Model.CrossbarInterfaceType.Swv, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", "PB1.3");
            #endregion

            #region Create Package

            // The package is a quad flat outline with the first-pin marker at the top left. Pins
            // are added one side at a time, twenty per side, and each entry's Name is its package
            // pin number.
            var pinPackage = new ApplicationBuilder.Model.QuadFlat { PackageType = ApplicationBuilder.Model.QuadFlat.PackageTypes.QFP, Name = "80 pin TQFP", Subtitle = "(Top View)", PadDescription = "", FirstPinIndicatorPosition = ApplicationBuilder.Model.PinPackageCorner.TopLeft };
            // The left side is listed in order from pin 1 to pin 20. GetPin resolves each
            // PinPosition, given as bank and pin number, to a pin created above; here the first
            // three are the high-drive pins PB4.5 to PB4.3.
            pinPackage.LeftPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(4, 5)), Description = "PB4.5", Name = "1" });
            pinPackage.LeftPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(4, 4)), Description = "PB4.4", Name = "2" });
            pinPackage.LeftPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(4, 3)), Description = "PB4.3", Name = "3" });
            // Supply pins carry only a description and a number, with no AssociatedPin, because
            // they have no port pin in the model.
            pinPackage.LeftPins.Add(new ApplicationBuilder.Model.PackagePin { Description = "VSSHD", Name = "4" });
            pinPackage.LeftPins.Add(new ApplicationBuilder.Model.PackagePin { Description = "VIOHD", Name = "5" });
            pinPackage.LeftPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(4, 2)), Description = "PB4.2", Name = "6" });
            pinPackage.LeftPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(4, 1)), Description = "PB4.1", Name = "7" });
            pinPackage.LeftPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(4, 0)), Description = "PB4.0", Name = "8" });
            // Bank 3 follows on the left side in descending order, from PB3.11 at pin 9 to PB3.0
            // at pin 20.
            pinPackage.LeftPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(3, 11)), Description = "PB3.11", Name = "9" });
            pinPackage.LeftPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(3, 10)), Description = "PB3.10", Name = "10" });
            pinPackage.LeftPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(3, 9)), Description = "PB3.9", Name = "11" });
            pinPackage.LeftPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(3, 8)), Description = "PB3.8", Name = "12" });
            pinPackage.LeftPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(3, 7)), Description = "PB3.7", Name = "13" });
            pinPackage.LeftPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(3, 6)), Description = "PB3.6", Name = "14" });
            pinPackage.LeftPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(3, 5)), Description = "PB3.5", Name = "15" });
            pinPackage.LeftPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(3, 4)), Description = "PB3.4", Name = "16" });
            pinPackage.LeftPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(3, 3)), Description = "PB3.3", Name = "17" });
            pinPackage.LeftPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(3, 2)), Description = "PB3.2", Name = "18" });
            pinPackage.LeftPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(3, 1)), Description = "PB3.1", Name = "19" });
            pinPackage.LeftPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(3, 0)), Description = "PB3.0", Name = "20" });

            // The bottom side runs from pin 21 to pin 40 and continues the descending walk through
            // bank 2 and into bank 1.
            pinPackage.BottomPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(2, 14)), Description = "PB2.14", Name = "21" });
            pinPackage.BottomPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(2, 13)), Description = "PB2.13", Name = "22" });
            pinPackage.BottomPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(2, 12)), Description = "PB2.12", Name = "23" });
            pinPackage.BottomPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(2, 11)), Description = "PB2.11", Name = "24" });
            pinPackage.BottomPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(2, 10)), Description = "PB2.10", Name = "25" });
            pinPackage.BottomPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(2, 9)), Description = "PB2.9", Name = "26" });
            pinPackage.BottomPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(2, 8)), Description = "PB2.8", Name = "27" });
            pinPackage.BottomPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(2, 7)), Description = "PB2.7", Name = "28" });
            pinPackage.BottomPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(2, 6)), Description = "PB2.6", Name = "29" });
            pinPackage.BottomPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(2, 5)), Description = "PB2.5", Name = "30" });
            pinPackage.BottomPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(2, 4)), Description = "PB2.4", Name = "31" });
            // VIO and VSS, at pins 32 and 33, sit between PB2.4 and PB2.3.
            pinPackage.BottomPins.Add(new ApplicationBuilder.Model.PackagePin { Description = "VIO", Name = "32" });
            pinPackage.BottomPins.Add(new ApplicationBuilder.Model.PackagePin { Description = "VSS", Name = "33" });
            pinPackage.BottomPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(2, 3)), Description = "PB2.3", Name = "34" });
            pinPackage.BottomPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(2, 2)), Description = "PB2.2", Name = "35" });
            pinPackage.BottomPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(2, 1)), Description = "PB2.1", Name = "36" });
            pinPackage.BottomPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(2, 0)), Description = "PB2.0", Name = "37" });
            // Bank 1's top three pins, PB1.15 to PB1.13, end the bottom side.
            pinPackage.BottomPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(1, 15)), Description = "PB1.15", Name = "38" });
            pinPackage.BottomPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(1, 14)), Description = "PB1.14", Name = "39" });
            pinPackage.BottomPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(1, 13)), Description = "PB1.13", Name = "40" });

            // The right side is added starting with pin 60 and ending with pin 41, so the list
            // order here is the reverse of the pin-number order. Along this side the port pins
            // rise from PB0.12 through PB1.12.
            pinPackage.RightPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(0, 12)), Description = "PB0.12", Name = "60" });
            pinPackage.RightPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(0, 13)), Description = "PB0.13", Name = "59" });
            pinPackage.RightPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(0, 14)), Description = "PB0.14", Name = "58" });
            pinPackage.RightPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(0, 15)), Description = "PB0.15", Name = "57" });
            pinPackage.RightPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(1, 0)), Description = "PB1.0", Name = "56" });
            pinPackage.RightPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(1, 1)), Description = "PB1.1", Name = "55" });
            // The descriptions on PB1.2 to PB1.9 name the debug roles bound by SetInterface above.
            pinPackage.RightPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(1, 2)), Description = "PB1.2/TRST", Name = "54" });
            pinPackage.RightPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(1, 3)), Description = "PB1.3/TDO/SWV", Name = "53" });
            pinPackage.RightPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(1, 4)), Description = "PB1.4/TDI", Name = "52" });
            pinPackage.RightPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(1, 5)), Description = "PB1.5/ETM0", Name = "51" });
            pinPackage.RightPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(1, 6)), Description = "PB1.6/ETM1", Name = "50" });
            pinPackage.RightPins.Add(new ApplicationBuilder.Model.PackagePin { Description = "VIO", Name = "49" });
            pinPackage.RightPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(1, 7)), Description = "PB1.7/ETM2", Name = "48" });
            pinPackage.RightPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(1, 8)), Description = "PB1.8/ETM3", Name = "47" });
            pinPackage.RightPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(1, 9)), Description = "PB1.9/TRACECLK", Name = "46" });
            // SWCLK/TCK and SWDIO/TMS have no AssociatedPin, so they are not configurable port
            // pins in this model.
            pinPackage.RightPins.Add(new ApplicationBuilder.Model.PackagePin { Description = "SWCLK/TCK", Name = "45" });
            pinPackage.RightPins.Add(new ApplicationBuilder.Model.PackagePin { Description = "SWDIO/TMS", Name = "44" });
            pinPackage.RightPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(1, 10)), Description = "PB1.10", Name = "43" });
            pinPackage.RightPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(1, 11)), Description = "PB1.11", Name = "42" });
            pinPackage.RightPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(1, 12)), Description = "PB1.12", Name = "41" });

            // The top side is added from pin 80 down to pin 61, with eight non-port pins first and
            // then PB0.0 to PB0.11.
            pinPackage.TopPins.Add(new ApplicationBuilder.Model.PackagePin { Description = "/RESET", Name = "80" });
            pinPackage.TopPins.Add(new ApplicationBuilder.Model.PackagePin { Description = "D-", Name = "79" });
            pinPackage.TopPins.Add(new ApplicationBuilder.Model.PackagePin { Description = "D+", Name = "78" });
            pinPackage.TopPins.Add(new ApplicationBuilder.Model.PackagePin { Description = "VBUS", Name = "77" });
            pinPackage.TopPins.Add(new ApplicationBuilder.Model.PackagePin { Description = "VREGIN", Name = "76" });
            pinPackage.TopPins.Add(new ApplicationBuilder.Model.PackagePin { Description = "VSS", Name = "75" });
            pinPackage.TopPins.Add(new ApplicationBuilder.Model.PackagePin { Description = "VDD", Name = "74" });
            pinPackage.TopPins.Add(new ApplicationBuilder.Model.PackagePin { Description = "VIO", Name = "73" });
            // Bank 0 starts at pin 72 and runs to PB0.11 at pin 61, where it meets PB0.12 at pin
            // 60 on the right side.
            pinPackage.TopPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(0, 0)), Description = "PB0.0", Name = "72" });
            pinPackage.TopPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(0, 1)), Description = "PB0.1", Name = "71" });
            pinPackage.TopPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(0, 2)), Description = "PB0.2", Name = "70" });
            pinPackage.TopPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(0, 3)), Description = "PB0.3", Name = "69" });
            pinPackage.TopPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(0, 4)), Description = "PB0.4", Name = "68" });
            pinPackage.TopPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(0, 5)), Description = "PB0.5", Name = "67" });
            pinPackage.TopPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(0, 6)), Description = "PB0.6", Name = "66" });
            pinPackage.TopPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(0, 7)), Description = "PB0.7", Name = "65" });
            pinPackage.TopPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(0, 8)), Description = "PB0.8", Name = "64" });
            pinPackage.TopPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(0, 9)), Description = "PB0.9", Name = "63" });
            pinPackage.TopPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(0, 10)), Description = "PB0.10", Name = "62" });
            pinPackage.TopPins.Add(new ApplicationBuilder.Model.PackagePin { AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(0, 11)), Description = "PB0.11", Name = "61" });
            // The package is assigned only after all four sides are filled. Of its 80 entries, 65
            // map to port pins (16 + 16 + 15 + 12 + 6) and 15 are supply, reset and other non-port
            // pins, so every pin created above appears exactly once.
            PinPackage = pinPackage;
            #endregion

            #region Create 1st Level Interrupt Handlers

            // PBEXT0 is a first-level handler bound to the PBEXT0_IRQHandler function name, and it
            // holds one second-level handler.
            var interruptHandler = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this) { Name = "PBEXT0", Function = "PBEXT0_IRQHandler" };
            // The second-level handler takes a display name and the INT0_handler function name.
            // Its enable and disable routine names are set after construction.
            var secondLevelInterruptHandler = new ApplicationBuilder.Model.InterruptHandler("External Interrupt INT0", "INT0_handler", false);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0";
            // The second-level handler is attached before both variables are reused for PBEXT1,
            // and the first-level handler is then registered.
            interruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            AddFirstLevelInterruptHandler(interruptHandler);

            // PBEXT1 mirrors PBEXT0, with the interrupt_1 routines and INT1_handler.
            interruptHandler = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this) { Name = "PBEXT1", Function = "PBEXT1_IRQHandler" };
            secondLevelInterruptHandler = new ApplicationBuilder.Model.InterruptHandler("External Interrupt INT1", "INT1_handler", false);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1";
            interruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            AddFirstLevelInterruptHandler(interruptHandler);

            // PMATCH holds the port-match interrupt under a single second-level handler named
            // PMATCH_handler.
            interruptHandler = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this) { Name = "PMATCH", Function = "PMATCH_IRQHandler" };
            secondLevelInterruptHandler = new ApplicationBuilder.Model.InterruptHandler("Port Match Interrupt", "PMATCH_handler", false);
            secondLevelInterruptHandler.DisabledFunctionName = "";
            secondLevelInterruptHandler.EnabledFunctionName = "";
            interruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            // This is the last registration, so three first-level handlers exist when the
            // constructor returns.
            AddFirstLevelInterruptHandler(interruptHandler);

            #endregion



        }
    }
}
