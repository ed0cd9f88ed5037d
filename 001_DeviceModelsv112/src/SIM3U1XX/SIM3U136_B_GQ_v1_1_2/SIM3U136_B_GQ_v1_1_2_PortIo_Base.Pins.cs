/*
 * Builds the pin model of a 64-pin part entirely inside one constructor: two priority crossbars,
 * each over two standard port banks, one standalone high-drive bank, the JTAG and SWV debug
 * interfaces, the package layout and three port interrupt handlers. Each crossbar is built in a
 * fixed order: its port banks and pins, then per-pin and per-bank property setters, then
 * peripheral signal groups with their enable and disable routines and allowed pin ranges. Each
 * object is filled in before it is handed to AddCrossbar or AddStandalonePortBank. The package
 * layout looks pins up by bank and pin position only after every bank is registered. Property
 * entries pair model values with device-library routine names, constants and the headers they
 * need.
 */
using ApplicationBuilder.Model;
using System.Windows;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2 {
	public abstract partial class SIM3U136_B_GQ_v1_1_2_PortIo_Base : PortIoBase {
        /// <summary>
        /// Passes the device straight to PortIoBase and then fills the whole model in one pass. The
        /// only reads back are CrossbarPins, StandalonePins and GetPin, and each of them indexes
        /// objects created earlier in this same body, so the order of the blocks below matters.
        /// </summary>
        public SIM3U136_B_GQ_v1_1_2_PortIo_Base(IDevice mode) : base(mode) {
            // Both crossbars below also use SI32_PBCFG_0 as their base pointer, so this object and
            // the two crossbars all refer to one configuration module.
            this.BasePtrAddress = "SI32_PBCFG_0";
			// These locals are reused throughout. Each one is reassigned for every new crossbar,
			// group or function, and each object is finished and added to its parent before the
			// variable moves on to the next one.
			PriorityCrossbar crossbar;
			PeripheralSignalGroup sigGroup;
			IndependentSignalGroup independentSignalGroup;
			CombinedSignalGroup combinedSignalGroup;
			HighDriveStandalonePortBank hdPortBank;
			PinInputFunction inputFunction;
			PinPmlsInputFunction pmlsInputFunction;
			PinSignalInputFunction signalFunction;
			FirstLevelInterruptHandler intpHandler;
			PinFunction function;
			
			// Crossbar0 owns port banks 0 and 1, each with 16 pins. It also holds the peripheral
			// signals routed onto those banks through the xbar0l and xbar0h routines.
			crossbar = new PriorityCrossbar(this, "Crossbar0");
			// The crossbar repeats the base pointer set on this object above; Crossbar1 sets the
			// same value again.
			crossbar.BasePtrAddress = "SI32_PBCFG_0";
			crossbar.ModuleName = "PBCFG0";
			// The same four headers are added to each crossbar and to the high-drive bank, so each
			// of the three carries every register type header it names.
			crossbar.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
			crossbar.AddSystemIncludeName("si32_device.h");
			crossbar.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
			crossbar.AddSystemIncludeName("SI32_PBHD_A_Type.h");
			// Enable maps true and false to two separate routines. The trailing true marks the
			// false entry; the tables below flag one entry per property in the same way.
			crossbar.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_0");
			crossbar.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_0", true);
			// The number passed here (0) is the bank number. PortBanks[0] just after is the bank's
			// position in this crossbar's list. The two happen to match for Crossbar0 but not for
			// Crossbar1.
			crossbar.PortBanks.Add(new StandardCrossbarPortBank(crossbar, 0));
			crossbar.PortBanks[0].BasePtrAddress = "SI32_PBSTD_0";
			// Pins are added in ascending order, so CrossbarPins[n] in the GPIO block below is pin
			// n. Adding them out of order would shift those indices.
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
			// Each IOMode value gets its own routine, and DigitalOpenDrainIO is the flagged entry
			// among the three.
			crossbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog");
			crossbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
			crossbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output");
			// Skipped, EnablePortMatch, PortMatchValue, LockPinSettings and EnablePulseGenerator
			// each map both values to one writer routine, so only the value tells the two entries
			// apart. The flag sits on false for all of them except PortMatchValue, where it is on
			// Low.
			crossbar.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen");
			crossbar.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
			// DriveStrength uses separate low and high routines, and Low is the flagged entry.
			crossbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
			crossbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength");
			crossbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen");
			crossbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
			crossbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
			crossbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm");
			crossbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock");
			crossbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
			crossbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask");
			crossbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
			// OutputLatchValue flags High rather than Low, the reverse of PortMatchValue above.
			crossbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
			crossbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low");
			// EnablePullups is registered per bank, not per pin, through
			// AddPortBankPropertyFunction. On the standard banks true is the flagged value; the
			// high-drive bank further down flags false instead.
			crossbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
			crossbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors");

			// Each pin of bank 0 gets its own PinFunction named GPIO. A new object is created for
			// every pin instead of one instance being shared across the sixteen function lists.
			function = new PinFunction();
			function.Name = "GPIO";
			// The next function object is created on the same line as the Add for the previous
			// one, so each Add takes the instance built just before it.
			crossbar.PortBanks[0].CrossbarPins[0].Functions.Add(function);			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[0].CrossbarPins[1].Functions.Add(function);			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[0].CrossbarPins[2].Functions.Add(function);			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[0].CrossbarPins[3].Functions.Add(function);			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[0].CrossbarPins[4].Functions.Add(function);			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[0].CrossbarPins[5].Functions.Add(function);			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[0].CrossbarPins[6].Functions.Add(function);			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[0].CrossbarPins[7].Functions.Add(function);			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[0].CrossbarPins[8].Functions.Add(function);			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[0].CrossbarPins[9].Functions.Add(function);			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[0].CrossbarPins[10].Functions.Add(function);			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[0].CrossbarPins[11].Functions.Add(function);			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[0].CrossbarPins[12].Functions.Add(function);			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[0].CrossbarPins[13].Functions.Add(function);			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[0].CrossbarPins[14].Functions.Add(function);			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[0].CrossbarPins[15].Functions.Add(function);
			// Bank 1 repeats bank 0 exactly, with its own base pointer, sixteen pins and the same
			// property table, at list position PortBanks[1].
			crossbar.PortBanks.Add(new StandardCrossbarPortBank(crossbar, 1));
			// The base pointer is set through the list index, so this must come after the Add on
			// the line above.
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
			// The property table is registered separately for each bank, so renaming a setter
			// means editing all four standard bank blocks in this constructor.
			crossbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog");
			crossbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
			crossbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output");
			crossbar.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen");
			crossbar.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
			crossbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
			crossbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength");
			crossbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen");
			crossbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
			crossbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
			crossbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm");
			crossbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock");
			crossbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
			crossbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask");
			crossbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
			crossbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
			crossbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low");
			crossbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
			crossbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors");

			// As in bank 0, all sixteen pins of bank 1 get a GPIO function and none is marked
			// unavailable.
			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[1].CrossbarPins[0].Functions.Add(function);			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[1].CrossbarPins[1].Functions.Add(function);			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[1].CrossbarPins[2].Functions.Add(function);			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[1].CrossbarPins[3].Functions.Add(function);			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[1].CrossbarPins[4].Functions.Add(function);			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[1].CrossbarPins[5].Functions.Add(function);			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[1].CrossbarPins[6].Functions.Add(function);			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[1].CrossbarPins[7].Functions.Add(function);			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[1].CrossbarPins[8].Functions.Add(function);			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[1].CrossbarPins[9].Functions.Add(function);			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[1].CrossbarPins[10].Functions.Add(function);			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[1].CrossbarPins[11].Functions.Add(function);			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[1].CrossbarPins[12].Functions.Add(function);			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[1].CrossbarPins[13].Functions.Add(function);			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[1].CrossbarPins[14].Functions.Add(function);			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[1].CrossbarPins[15].Functions.Add(function);
			// Peripheral groups follow. A PeripheralSignalGroup belongs to this crossbar and holds
			// one or more functional groups. Each functional group goes into
			// FunctionalSignalGroups before the peripheral group itself is added to
			// PeripheralSignalGroups.
			sigGroup = new PeripheralSignalGroup(crossbar, "USART0");
			// A CombinedSignalGroup switches all its slots together: one enable routine and one
			// disable routine with a single flag constant cover both TX and RX.
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "Data");
			// USART0 through Timer1 use the xbar0l routines and XBAR0L flags; UART0 onward switch
			// to xbar0h.
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN");
			// Every slot on Crossbar0 takes PinRange(0,0,1,15). Its first and last pairs match
			// bank 0 pin 0 and bank 1 pin 15, the first and last pins added to this crossbar.
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART0_TX", new PinRange(0,0,1,15)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART0_RX", new PinRange(0,0,1,15)));
			// Data is added before its dependants are built, and those dependants refer to it only
			// by the name Data.
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "Flow Control");
			// DependsOn is a plain string that has to equal the Name of a sibling group in this
			// peripheral exactly. Flow Control and Clock Out both name Data.
			combinedSignalGroup.DependsOn = "Data";
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART0_RTS", new PinRange(0,0,1,15)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART0_CTS", new PinRange(0,0,1,15)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			// Clock Out has its own enable flag and, like Flow Control, depends on Data rather
			// than on Flow Control.
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "Clock Out");
			combinedSignalGroup.DependsOn = "Data";
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART0_UCLK", new PinRange(0,0,1,15)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			// USART0 is added only after its three functional groups are in its list.
			crossbar.PeripheralSignalGroups.Add(sigGroup);
			// SPI0 splits into Clock / Data and Slave Select. The NSS group names the first one,
			// spaces and slash included, so the two strings must stay identical.
			sigGroup = new PeripheralSignalGroup(crossbar, "SPI0");
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "Clock / Data");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI0_SCK", new PinRange(0,0,1,15)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI0_MISO", new PinRange(0,0,1,15)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI0_MOSI", new PinRange(0,0,1,15)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "Slave Select");
			combinedSignalGroup.DependsOn = "Clock / Data";
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI0_NSS", new PinRange(0,0,1,15)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			crossbar.PeripheralSignalGroups.Add(sigGroup);
			// USART1 has the same three-group layout as USART0 with USART1 flags. It is defined
			// again on Crossbar1 with narrower pin ranges.
			sigGroup = new PeripheralSignalGroup(crossbar, "USART1");
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "Data");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART1_TX", new PinRange(0,0,1,15)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART1_RX", new PinRange(0,0,1,15)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "Flow Control");
			combinedSignalGroup.DependsOn = "Data";
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART1_RTS", new PinRange(0,0,1,15)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART1_CTS", new PinRange(0,0,1,15)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "Clock Out");
			combinedSignalGroup.DependsOn = "Data";
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART1_UCLK", new PinRange(0,0,1,15)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			crossbar.PeripheralSignalGroups.Add(sigGroup);
			// EPCA0, PCA0 and PCA1 use IndependentSignalGroup instead. Each channel output gets
			// its own enable entry, and only the disable is set for the group as a whole.
			sigGroup = new PeripheralSignalGroup(crossbar, "EPCA0");
			independentSignalGroup = new IndependentSignalGroup(sigGroup, "CEX");
			// The disable takes a MASK constant, whereas the combined groups pass one EN flag to
			// both their enable and disable routines.
			independentSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EPCA0EN_MASK");
			// CEX0 lists no other slots. Each later slot lists every slot before it, so CEX5 names
			// CEX0 through CEX4.
			independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "EPCA0_STD_CEX0", new PinRange(0,0,1,15)));
			// The extra strings after the range name earlier slots of this group and must match
			// their slot names exactly.
			independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "EPCA0_STD_CEX1", new PinRange(0,0,1,15), "EPCA0_STD_CEX0"));
			independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "EPCA0_STD_CEX2", new PinRange(0,0,1,15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1"));
			independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "EPCA0_STD_CEX3", new PinRange(0,0,1,15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2"));
			independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "EPCA0_STD_CEX4", new PinRange(0,0,1,15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3"));
			independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "EPCA0_STD_CEX5", new PinRange(0,0,1,15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3", "EPCA0_STD_CEX4"));
			// Per-slot enable entries are keyed by slot name, so each one comes after its
			// AddSignalSlot. All six share one routine and differ only in the constant.
			independentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0");
			independentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_1");
			independentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX2", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_2");
			independentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX3", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_3");
			independentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX4", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_4");
			independentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX5", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_5");
			sigGroup.FunctionalSignalGroups.Add(independentSignalGroup);
			crossbar.PeripheralSignalGroups.Add(sigGroup);
			// PCA0 follows the EPCA0 pattern with two channels: CEX1 lists CEX0, and each channel
			// has its own enable constant.
			sigGroup = new PeripheralSignalGroup(crossbar, "PCA0");
			independentSignalGroup = new IndependentSignalGroup(sigGroup, "CEX");
			independentSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA0EN_MASK");
			independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "PCA0_CEX0", new PinRange(0,0,1,15)));
			independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "PCA0_CEX1", new PinRange(0,0,1,15), "PCA0_CEX0"));
			independentSignalGroup.AddSignalSlotFunction("PCA0_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0");
			independentSignalGroup.AddSignalSlotFunction("PCA0_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0_1");
			sigGroup.FunctionalSignalGroups.Add(independentSignalGroup);
			crossbar.PeripheralSignalGroups.Add(sigGroup);
			// PCA1 mirrors PCA0 with its own mask and constants.
			sigGroup = new PeripheralSignalGroup(crossbar, "PCA1");
			independentSignalGroup = new IndependentSignalGroup(sigGroup, "CEX");
			independentSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA1EN_MASK");
			independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "PCA1_CEX0", new PinRange(0,0,1,15)));
			independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "PCA1_CEX1", new PinRange(0,0,1,15), "PCA1_CEX0"));
			independentSignalGroup.AddSignalSlotFunction("PCA1_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0");
			independentSignalGroup.AddSignalSlotFunction("PCA1_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0_1");
			sigGroup.FunctionalSignalGroups.Add(independentSignalGroup);
			crossbar.PeripheralSignalGroups.Add(sigGroup);
			// EECI0, ECI0 and ECI1 each have one combined group holding a single slot. The
			// functional group names differ from their peripheral names, so DependsOn-style
			// references would have to use the inner name.
			sigGroup = new PeripheralSignalGroup(crossbar, "EECI0");
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "EPCA0 ECI");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "EPCA0_ECI", new PinRange(0,0,1,15)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			crossbar.PeripheralSignalGroups.Add(sigGroup);
			sigGroup = new PeripheralSignalGroup(crossbar, "ECI0");
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "PCA0 ECI");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "PCA0_ECI", new PinRange(0,0,1,15)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			crossbar.PeripheralSignalGroups.Add(sigGroup);
			sigGroup = new PeripheralSignalGroup(crossbar, "ECI1");
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "PCA1 ECI");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "PCA1_ECI", new PinRange(0,0,1,15)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			crossbar.PeripheralSignalGroups.Add(sigGroup);
			// The I2S transmitter switches its three signals together. The receiver group is only
			// defined on Crossbar1.
			sigGroup = new PeripheralSignalGroup(crossbar, "I2S0 TX");
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "I2S0 Transmitter");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2S0_TX_WS", new PinRange(0,0,1,15)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2S0_TX_SCK", new PinRange(0,0,1,15)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2S0_TX_SD", new PinRange(0,0,1,15)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			crossbar.PeripheralSignalGroups.Add(sigGroup);
			// I2C0 data and clock form one combined group, so they are enabled and disabled as a
			// pair.
			sigGroup = new PeripheralSignalGroup(crossbar, "I2C0");
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "Clock / Data");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2C0_SDA", new PinRange(0,0,1,15)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2C0_SCL", new PinRange(0,0,1,15)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			crossbar.PeripheralSignalGroups.Add(sigGroup);
			// Comparator0 has two combined groups, Sync Output and Async Output, with no DependsOn
			// link between them, so either can be enabled alone.
			sigGroup = new PeripheralSignalGroup(crossbar, "Comparator0");
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "Sync Output");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "CMP0_S", new PinRange(0,0,1,15)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			// Async Output has its own enable flag; on Crossbar1 only the sync output is defined.
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "Async Output");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "CMP0_A", new PinRange(0,0,1,15)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			crossbar.PeripheralSignalGroups.Add(sigGroup);
			sigGroup = new PeripheralSignalGroup(crossbar, "Comparator1");
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "Sync Output");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "CMP1_S", new PinRange(0,0,1,15)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "Async Output");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "CMP1_A", new PinRange(0,0,1,15)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			crossbar.PeripheralSignalGroups.Add(sigGroup);
			// Timer0 and Timer1 each split into a counter input group and an input/output group,
			// and neither depends on the other.
			sigGroup = new PeripheralSignalGroup(crossbar, "Timer0");
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "Counter Input");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "TIMER0_CT", new PinRange(0,0,1,15)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "Input / Output");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "TIMER0_EX", new PinRange(0,0,1,15)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			crossbar.PeripheralSignalGroups.Add(sigGroup);
			sigGroup = new PeripheralSignalGroup(crossbar, "Timer1");
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "Counter Input");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "TIMER1_CT", new PinRange(0,0,1,15)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "Input / Output");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "TIMER1_EX", new PinRange(0,0,1,15)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			crossbar.PeripheralSignalGroups.Add(sigGroup);
			// From UART0 on, enable and disable go through the xbar0h routines and XBAR0H flags
			// instead of xbar0l.
			sigGroup = new PeripheralSignalGroup(crossbar, "UART0");
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "Data");
			// Switching halves keeps the routine and the flag prefix paired. Mixing an xbar0l
			// routine with an XBAR0H flag would break that pairing.
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART0_TX", new PinRange(0,0,1,15)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART0_RX", new PinRange(0,0,1,15)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "Flow Control");
			combinedSignalGroup.DependsOn = "Data";
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART0_RTS", new PinRange(0,0,1,15)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART0_CTS", new PinRange(0,0,1,15)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			crossbar.PeripheralSignalGroups.Add(sigGroup);
			// UART1 has only a Data group here. No flow control group is defined for it on either
			// crossbar.
			sigGroup = new PeripheralSignalGroup(crossbar, "UART1");
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "Data");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART1_TX", new PinRange(0,0,1,15)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART1_RX", new PinRange(0,0,1,15)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			crossbar.PeripheralSignalGroups.Add(sigGroup);
			// SPI1 and SPI2 repeat the SPI0 layout on the xbar0h routines. Each has Slave Select
			// depending on Clock / Data.
			sigGroup = new PeripheralSignalGroup(crossbar, "SPI1");
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "Clock / Data");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI1_SCK", new PinRange(0,0,1,15)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI1_MISO", new PinRange(0,0,1,15)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI1_MOSI", new PinRange(0,0,1,15)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "Slave Select");
			combinedSignalGroup.DependsOn = "Clock / Data";
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI1_NSS", new PinRange(0,0,1,15)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			crossbar.PeripheralSignalGroups.Add(sigGroup);
			sigGroup = new PeripheralSignalGroup(crossbar, "SPI2");
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "Clock / Data");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI2_SCK", new PinRange(0,0,1,15)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI2_MISO", new PinRange(0,0,1,15)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI2_MOSI", new PinRange(0,0,1,15)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "Slave Select");
			combinedSignalGroup.DependsOn = "Clock / Data";
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI2_NSS", new PinRange(0,0,1,15)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			crossbar.PeripheralSignalGroups.Add(sigGroup);
			// The AHB output is a one-slot combined group; its peripheral group name is just the
			// label string shown.
			sigGroup = new PeripheralSignalGroup(crossbar, "AHB Clock / 16");
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "Clock");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "AHB_OUT", new PinRange(0,0,1,15)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			crossbar.PeripheralSignalGroups.Add(sigGroup);
			// Crossbar0 is handed to this object only after its banks, pins and peripheral groups
			// are complete. The variable is then reused for Crossbar1.
			this.AddCrossbar(crossbar);
			// Crossbar1 shares the PBCFG0 module name and base pointer with Crossbar0. It has its
			// own enable and disable routines and routes its signals through xbar1.
			crossbar = new PriorityCrossbar(this, "Crossbar1");
			crossbar.BasePtrAddress = "SI32_PBCFG_0";
			crossbar.ModuleName = "PBCFG0";
			crossbar.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
			crossbar.AddSystemIncludeName("si32_device.h");
			crossbar.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
			crossbar.AddSystemIncludeName("SI32_PBHD_A_Type.h");
			// Only the routine names change from Crossbar0, and the flagged entry is again the
			// disable.
			crossbar.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_1");
			crossbar.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_1", true);
			// Port bank 2 sits at list position 0 of this new crossbar. From here on, PortBanks[0]
			// means bank 2, not bank 0.
			crossbar.PortBanks.Add(new StandardCrossbarPortBank(crossbar, 2));
			// Set through index 0 because the list belongs to Crossbar1 and holds only this one
			// bank so far.
			crossbar.PortBanks[0].BasePtrAddress = "SI32_PBSTD_2";
			// Fifteen pins, 0 to 14, are created so that pin indices stay contiguous, although
			// only 0 to 3 are left usable below.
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
			// Bank 2 gets the same per-pin and per-bank property table as banks 0 and 1.
			crossbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog");
			crossbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
			crossbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output");
			crossbar.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen");
			crossbar.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
			crossbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
			crossbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength");
			crossbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen");
			crossbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
			crossbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
			crossbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm");
			crossbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock");
			crossbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
			crossbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask");
			crossbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
			crossbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
			crossbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low");
			crossbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
			crossbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors");

			// Only pins 0 to 3 of bank 2 get a GPIO function.
			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[0].CrossbarPins[0].Functions.Add(function);			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[0].CrossbarPins[1].Functions.Add(function);			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[0].CrossbarPins[2].Functions.Add(function);			function = new PinFunction();
			function.Name = "GPIO";
			// Pins 4 to 14 stay in the list but are marked unavailable and given no function. The
			// package below shows only PB2.0 to PB2.3 from this bank.
			crossbar.PortBanks[0].CrossbarPins[3].Functions.Add(function);			crossbar.PortBanks[0].CrossbarPins[4].Available = false;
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
			// Bank 3 becomes PortBanks[1] of Crossbar1.
			crossbar.PortBanks.Add(new StandardCrossbarPortBank(crossbar, 3));
			crossbar.PortBanks[1].BasePtrAddress = "SI32_PBSTD_3";
			// Twelve pins, 0 to 11, are created; the last two are marked unavailable below.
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
			// Same property table as the other standard banks, registered again for bank 3.
			crossbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog");
			crossbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
			crossbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output");
			crossbar.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen");
			crossbar.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
			crossbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
			crossbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength");
			crossbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen");
			crossbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
			crossbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
			crossbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm");
			crossbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock");
			crossbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
			crossbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask");
			crossbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
			crossbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
			crossbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low");
			crossbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
			crossbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors");

			// Pins 0 to 9 of bank 3 get GPIO. Pins 10 and 11 are marked unavailable just after,
			// which matches the package listing of PB3.0 to PB3.9.
			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[1].CrossbarPins[0].Functions.Add(function);			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[1].CrossbarPins[1].Functions.Add(function);			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[1].CrossbarPins[2].Functions.Add(function);			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[1].CrossbarPins[3].Functions.Add(function);			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[1].CrossbarPins[4].Functions.Add(function);			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[1].CrossbarPins[5].Functions.Add(function);			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[1].CrossbarPins[6].Functions.Add(function);			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[1].CrossbarPins[7].Functions.Add(function);			function = new PinFunction();
			function.Name = "GPIO";
			crossbar.PortBanks[1].CrossbarPins[8].Functions.Add(function);			function = new PinFunction();
			function.Name = "GPIO";
			// The two unavailable pins get no function at all, as with bank 2's pins 4 to 14.
			crossbar.PortBanks[1].CrossbarPins[9].Functions.Add(function);			crossbar.PortBanks[1].CrossbarPins[10].Available = false;
			crossbar.PortBanks[1].CrossbarPins[11].Available = false;
			// SSG0 is the first Crossbar1 peripheral. Like EPCA0, it is an independent group with
			// a mask-based disable and one enable constant per output.
			sigGroup = new PeripheralSignalGroup(crossbar, "SSG0");
			independentSignalGroup = new IndependentSignalGroup(sigGroup, "Pulse Outputs");
			// Disable goes through the xbar1 routine, since these slots live on Crossbar1.
			independentSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SSG0EN_MASK");
			// Crossbar1 ranges end at bank 3 pin 11, the last pin added to it. SSG0 and the
			// comparators start at bank 2 pin 0, the first.
			independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "SSG0_EX0", new PinRange(2,0,3,11)));
			// As with the CEX outputs, each later pulse output lists every earlier one by name.
			independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "SSG0_EX1", new PinRange(2,0,3,11), "SSG0_EX0"));
			independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "SSG0_EX2", new PinRange(2,0,3,11), "SSG0_EX0", "SSG0_EX1"));
			independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "SSG0_EX3", new PinRange(2,0,3,11), "SSG0_EX0", "SSG0_EX1", "SSG0_EX2"));
			// All four outputs use the xbar1 signal routine and are told apart by constant.
			independentSignalGroup.AddSignalSlotFunction("SSG0_EX0", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0");
			independentSignalGroup.AddSignalSlotFunction("SSG0_EX1", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_1");
			independentSignalGroup.AddSignalSlotFunction("SSG0_EX2", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_2");
			independentSignalGroup.AddSignalSlotFunction("SSG0_EX3", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_3");
			sigGroup.FunctionalSignalGroups.Add(independentSignalGroup);
			crossbar.PeripheralSignalGroups.Add(sigGroup);
			// Only the sync comparator outputs are defined on Crossbar1; the async groups exist on
			// Crossbar0 alone.
			sigGroup = new PeripheralSignalGroup(crossbar, "Comparator0");
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "Sync Output");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "CMP0_S", new PinRange(2,0,3,11)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			crossbar.PeripheralSignalGroups.Add(sigGroup);
			sigGroup = new PeripheralSignalGroup(crossbar, "Comparator1");
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "Sync Output");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "CMP1_S", new PinRange(2,0,3,11)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			crossbar.PeripheralSignalGroups.Add(sigGroup);
			// From SPI1 on, each range starts later. SPI1 starts at bank 2 pin 2, RTC0 at 2.5,
			// SPI2 and USART1 at 2.6, and UART0 and I2S0 TX at 2.11. I2C0 and I2S0 RX start at
			// 3.0, LPTIMER0 at 3.1, I2C1 at 3.2, and UART1 and PB at 3.3.
			sigGroup = new PeripheralSignalGroup(crossbar, "SPI1");
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "Clock / Data");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN");
			// The SPI1 range starts at bank 2 pin 2. Between there and bank 3 pin 11, bank 2 pins
			// 2 and 3 and bank 3 pins 0 to 9 are the ones left available above.
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI1_SCK", new PinRange(2,2,3,11)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI1_MISO", new PinRange(2,2,3,11)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI1_MOSI", new PinRange(2,2,3,11)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "Slave Select");
			combinedSignalGroup.DependsOn = "Clock / Data";
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI1_NSS", new PinRange(2,2,3,11)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			crossbar.PeripheralSignalGroups.Add(sigGroup);
			// RTC0 output is a single combined slot with no dependency.
			sigGroup = new PeripheralSignalGroup(crossbar, "RTC0");
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "Clock Out");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN");
			// This range starts on bank 2 pin 5, one of the pins marked unavailable. Between here
			// and bank 3 pin 11, only bank 3 pins 0 to 9 are left available.
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "RTC0_OUT", new PinRange(2,5,3,11)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			crossbar.PeripheralSignalGroups.Add(sigGroup);
			// SPI2 again has Slave Select depending on Clock / Data, now through the xbar1
			// routines.
			sigGroup = new PeripheralSignalGroup(crossbar, "SPI2");
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "Clock / Data");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI2_SCK", new PinRange(2,6,3,11)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI2_MISO", new PinRange(2,6,3,11)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI2_MOSI", new PinRange(2,6,3,11)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "Slave Select");
			combinedSignalGroup.DependsOn = "Clock / Data";
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI2_NSS", new PinRange(2,6,3,11)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			crossbar.PeripheralSignalGroups.Add(sigGroup);
			// USART1 is defined a second time on this crossbar with its own XBAR1 flags. The two
			// definitions are separate objects under different crossbars.
			sigGroup = new PeripheralSignalGroup(crossbar, "USART1");
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "Data");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART1_TX", new PinRange(2,6,3,11)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART1_RX", new PinRange(2,6,3,11)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "Flow Control");
			combinedSignalGroup.DependsOn = "Data";
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART1_RTS", new PinRange(2,6,3,11)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART1_CTS", new PinRange(2,6,3,11)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "Clock Out");
			combinedSignalGroup.DependsOn = "Data";
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART1_UCLK", new PinRange(2,6,3,11)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			crossbar.PeripheralSignalGroups.Add(sigGroup);
			// UART0 keeps its Data and Flow Control groups here, with Flow Control depending on
			// Data.
			sigGroup = new PeripheralSignalGroup(crossbar, "UART0");
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "Data");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN");
			// Bank 2 pin 11 is marked unavailable above, so the available pins in this range are
			// bank 3 pins 0 to 9.
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART0_TX", new PinRange(2,11,3,11)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART0_RX", new PinRange(2,11,3,11)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "Flow Control");
			combinedSignalGroup.DependsOn = "Data";
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART0_RTS", new PinRange(2,11,3,11)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART0_CTS", new PinRange(2,11,3,11)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			crossbar.PeripheralSignalGroups.Add(sigGroup);
			// The I2S transmitter appears on both crossbars. The receiver group below exists only
			// on Crossbar1.
			sigGroup = new PeripheralSignalGroup(crossbar, "I2S0 TX");
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "I2S0 Transmitter");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2S0_TX_WS", new PinRange(2,11,3,11)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2S0_TX_SCK", new PinRange(2,11,3,11)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2S0_TX_SD", new PinRange(2,11,3,11)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			crossbar.PeripheralSignalGroups.Add(sigGroup);
			// On this crossbar I2C0 starts at bank 3 pin 0, past all of bank 2.
			sigGroup = new PeripheralSignalGroup(crossbar, "I2C0");
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "Clock / Data");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN");
			// Both I2C0 slots share this range, as the combined group switches them together.
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2C0_SDA", new PinRange(3,0,3,11)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2C0_SCL", new PinRange(3,0,3,11)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			crossbar.PeripheralSignalGroups.Add(sigGroup);
			// UART1 here has only its Data group, starting at bank 3 pin 3.
			sigGroup = new PeripheralSignalGroup(crossbar, "UART1");
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "Data");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART1_TX", new PinRange(3,3,3,11)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART1_RX", new PinRange(3,3,3,11)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			crossbar.PeripheralSignalGroups.Add(sigGroup);
			// I2S0 RX is its own peripheral group, separate from I2S0 TX, so transmitter and
			// receiver are enabled independently.
			sigGroup = new PeripheralSignalGroup(crossbar, "I2S0 RX");
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "I2S0 Receiver");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2S0_RX_WS", new PinRange(3,0,3,11)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2S0_RX_SCK", new PinRange(3,0,3,11)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2S0_RX_SD", new PinRange(3,0,3,11)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			crossbar.PeripheralSignalGroups.Add(sigGroup);
			// LPTIMER0 output is a single combined slot starting at bank 3 pin 1.
			sigGroup = new PeripheralSignalGroup(crossbar, "LPTIMER0");
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "Output");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "LPTIMER0_OUT", new PinRange(3,1,3,11)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			crossbar.PeripheralSignalGroups.Add(sigGroup);
			// I2C1 is only defined on Crossbar1, starting at bank 3 pin 2.
			sigGroup = new PeripheralSignalGroup(crossbar, "I2C1");
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "Clock / Data");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2C1_SDA", new PinRange(3,2,3,11)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2C1_SCL", new PinRange(3,2,3,11)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			crossbar.PeripheralSignalGroups.Add(sigGroup);
			// The high drive kill is routed like a peripheral signal: one slot starting at bank 3
			// pin 3, enabled through the XBAR1 KILLHDEN flag.
			sigGroup = new PeripheralSignalGroup(crossbar, "PB");
			combinedSignalGroup = new CombinedSignalGroup(sigGroup, "High Drive Kill");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN");
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN");
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "PB_HDKill", new PinRange(3,3,3,11)));
			sigGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			crossbar.PeripheralSignalGroups.Add(sigGroup);
			// Crossbar1 is registered once its two banks and all of its groups are complete.
			this.AddCrossbar(crossbar);
			// The high-drive bank is standalone, outside any crossbar, with its own base pointer
			// and module name. Its pins are reached below through StandalonePins indices 0 to 3.
			hdPortBank = new HighDriveStandalonePortBank(this, 4, 4);
			hdPortBank.BasePtrAddress = "SI32_PBHD_4";
			hdPortBank.ModuleName = "PBHD4";
			// Same four headers as each crossbar.
			hdPortBank.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
			hdPortBank.AddSystemIncludeName("si32_device.h");
			hdPortBank.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
			hdPortBank.AddSystemIncludeName("SI32_PBHD_A_Type.h");
			// The high-drive table uses the PBHD routines. IOMode, DriveStrength, LockPinSettings
			// and OutputLatchValue flag the same values as on the standard banks.
			hdPortBank.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBHD_A_set_pins_analog");
			hdPortBank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBHD_A_set_pins_digital_input", true);
			hdPortBank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBHD_A_set_pins_push_pull_output");
			hdPortBank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBHD_A_set_pins_low_drive_strength", true);
			hdPortBank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBHD_A_set_pins_high_drive_strength");
			hdPortBank.AddPinPropertyFunction("LockPinSettings", true, "SI32_PBHD_A_write_pblock");
			hdPortBank.AddPinPropertyFunction("LockPinSettings", false, "SI32_PBHD_A_write_pblock", true);
			hdPortBank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBHD_A_write_pins_high", true);
			hdPortBank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBHD_A_write_pins_low");
			// The N-channel driver, P-channel driver and current limit each have separate enable
			// and disable routines, and disable is flagged for all three.
			hdPortBank.AddPinPropertyFunction("EnableNChannelDriver", true, "SI32_PBHD_A_enable_n_channel_drivers");
			hdPortBank.AddPinPropertyFunction("EnableNChannelDriver", false, "SI32_PBHD_A_disable_n_channel_drivers", true);
			hdPortBank.AddPinPropertyFunction("EnablePChannelDriver", true, "SI32_PBHD_A_enable_p_channel_drivers");
			hdPortBank.AddPinPropertyFunction("EnablePChannelDriver", false, "SI32_PBHD_A_disable_p_channel_drivers", true);
			hdPortBank.AddPinPropertyFunction("EnableCurrentLimit", true, "SI32_PBHD_A_enable_pin_current_limit");
			hdPortBank.AddPinPropertyFunction("EnableCurrentLimit", false, "SI32_PBHD_A_disable_pin_current_limit", true);
			// Pullups here flag false, the opposite of the standard banks, where true is flagged.
			hdPortBank.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBHD_A_enable_pullup_resistors");
			hdPortBank.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBHD_A_disable_pullup_resistors", true);
			// Low-power mode, port bias, port drive and VIOHD tracking all flag their disable
			// entry.
			hdPortBank.AddPortBankPropertyFunction("EnableLowPowerMode", true, "SI32_PBHD_A_select_low_power_port_mode");
			hdPortBank.AddPortBankPropertyFunction("EnableLowPowerMode", false, "SI32_PBHD_A_select_normal_power_port_mode", true);
			// All four slew rates share one select routine and differ only by constant; Fastest is
			// flagged. The trailing 1 appears on every slew entry and on the two current-limit
			// entries below.
			hdPortBank.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Fastest, "SI32_PBHD_A_select_slew_rate", true, "SI32_PBHD_A_SLEW_FASTEST", 1);
			hdPortBank.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Faster, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_FASTER", 1);
			hdPortBank.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Slower, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWER", 1);
			hdPortBank.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Slowest, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWEST", 1);
			hdPortBank.AddPortBankPropertyFunction("EnablePortBias", true, "SI32_PBHD_A_enable_bias");
			hdPortBank.AddPortBankPropertyFunction("EnablePortBias", false, "SI32_PBHD_A_disable_bias", true);
			hdPortBank.AddPortBankPropertyFunction("EnablePortDrive", true, "SI32_PBHD_A_enable_drivers");
			hdPortBank.AddPortBankPropertyFunction("EnablePortDrive", false, "SI32_PBHD_A_disable_drivers", true);
			hdPortBank.AddPortBankPropertyFunction("EnableVioHd", true, "SI32_PBHD_A_enable_vddhd_tracking");
			hdPortBank.AddPortBankPropertyFunction("EnableVioHd", false, "SI32_PBHD_A_disable_vddhd_tracking", true);
			// The two current-limit entries pass null as both value and constant, and neither is
			// flagged.
			hdPortBank.AddPortBankPropertyFunction("NChannelCurrentLimit", null, "SI32_PBHD_A_select_nchannel_current_limit", false, null, 1);
			hdPortBank.AddPortBankPropertyFunction("PChannelCurrentLimit", null, "SI32_PBHD_A_select_pchannel_current_limit", false, null, 1);
			// Raw and deglitched kill signal use separate routines, and the raw mode is flagged.
			hdPortBank.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.RawKillSignal, "SI32_PBHD_A_disable_kill_signal_deglitch", true, "");
			hdPortBank.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.DeglitchedKillSignal, "SI32_PBHD_A_enable_kill_signal_deglitch", false, "");
			// Each standalone pin gets its input functions in the same order: GPIO, then PMLS,
			// then one or two peripheral signals. All choices for a pin share that pin's select
			// routine and differ only by constant.
			inputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
			hdPortBank.StandalonePins[0].InputFunctions.Add(inputFunction);
			// The first two arguments are 2 and the pin index, 0 to 3, which are the same
			// positions as the four bank 2 pins left available on Crossbar1.
			pmlsInputFunction = new PinPmlsInputFunction(2, 0, "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_PMLS");
			hdPortBank.StandalonePins[0].InputFunctions.Add(pmlsInputFunction);
			// The signal name must match a slot name on Crossbar0, here EPCA0_CEX0. Pins 1 to 3
			// take CEX1 to CEX3.
			signalFunction = new PinSignalInputFunction("EPCA0_CEX0", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_EPCA");
			hdPortBank.StandalonePins[0].InputFunctions.Add(signalFunction);
			inputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
			hdPortBank.StandalonePins[1].InputFunctions.Add(inputFunction);
			pmlsInputFunction = new PinPmlsInputFunction(2, 1, "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_PMLS");
			hdPortBank.StandalonePins[1].InputFunctions.Add(pmlsInputFunction);
			signalFunction = new PinSignalInputFunction("EPCA0_CEX1", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_EPCA");
			hdPortBank.StandalonePins[1].InputFunctions.Add(signalFunction);
			inputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
			hdPortBank.StandalonePins[2].InputFunctions.Add(inputFunction);
			pmlsInputFunction = new PinPmlsInputFunction(2, 2, "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_PMLS");
			hdPortBank.StandalonePins[2].InputFunctions.Add(pmlsInputFunction);
			signalFunction = new PinSignalInputFunction("EPCA0_CEX2", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_EPCA");
			hdPortBank.StandalonePins[2].InputFunctions.Add(signalFunction);
			// Pin 2 also accepts UART1_TX and pin 3 accepts UART1_RX. Those two pins therefore
			// have four input choices, while pins 0 and 1 have three.
			signalFunction = new PinSignalInputFunction("UART1_TX", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_UART");
			hdPortBank.StandalonePins[2].InputFunctions.Add(signalFunction);
			inputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
			hdPortBank.StandalonePins[3].InputFunctions.Add(inputFunction);
			pmlsInputFunction = new PinPmlsInputFunction(2, 3, "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_PMLS");
			hdPortBank.StandalonePins[3].InputFunctions.Add(pmlsInputFunction);
			signalFunction = new PinSignalInputFunction("EPCA0_CEX3", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_EPCA");
			hdPortBank.StandalonePins[3].InputFunctions.Add(signalFunction);
			signalFunction = new PinSignalInputFunction("UART1_RX", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_UART");
			hdPortBank.StandalonePins[3].InputFunctions.Add(signalFunction);
			// Each of the four standalone pins gets four safe-state entries through its own select
			// routine. Only the HighImpedance entry carries the extra 0 and true arguments.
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
			// The bank is registered only after its input functions and safe states are attached.
			this.AddStandalonePortBank(hdPortBank);
			// JTAG claims PB0.15 and PB0.14, the pins the package labels TDI and TDO/SWV.
			this.SetInterface(CrossbarInterfaceType.Jtag, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", "PB0.15", "PB0.14");
			// SWV shares the JTAG enable and disable routines but claims only PB0.14.
			this.SetInterface(CrossbarInterfaceType.Swv, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", "PB0.14");
			// The package layout comes after all banks are registered, since each AssociatedPin is
			// looked up by position in the banks built above.
			QuadFlat flat = new QuadFlat();
			flat.PackageType = QuadFlat.PackageTypes.QFP;
			flat.Name = "64 pin TQFP";
			flat.Subtitle = "(Top View)";
			flat.PadDescription = "";
			// The four side lists are filled in different numeric orders: left runs 1 to 16 and
			// bottom runs 17 to 32, while right is listed 48 down to 33 and top 64 down to 49.
			flat.FirstPinIndicatorPosition = PinPackageCorner.TopRight;
			// PinPosition takes bank then pin, so (4, 3) is high-drive pin 3, which Description
			// labels PB4.3.
			flat.LeftPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(4, 3)), Description = "PB4.3", Name = "1" });
			// Supply, reset and debug pads carry no AssociatedPin, only a label and a package
			// number.
			flat.LeftPins.Add(new PackagePin { Description = "VSSHD", Name = "2" });
			flat.LeftPins.Add(new PackagePin { Description = "VIOHD", Name = "3" });
			flat.LeftPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(4, 2)), Description = "PB4.2", Name = "4" });
			flat.LeftPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(4, 1)), Description = "PB4.1", Name = "5" });
			flat.LeftPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(4, 0)), Description = "PB4.0", Name = "6" });
			flat.LeftPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(3, 9)), Description = "PB3.9", Name = "7" });
			flat.LeftPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(3, 8)), Description = "PB3.8", Name = "8" });
			flat.LeftPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(3, 7)), Description = "PB3.7", Name = "9" });
			flat.LeftPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(3, 6)), Description = "PB3.6", Name = "10" });
			flat.LeftPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(3, 5)), Description = "PB3.5", Name = "11" });
			flat.LeftPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(3, 4)), Description = "PB3.4", Name = "12" });
			flat.LeftPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(3, 3)), Description = "PB3.3", Name = "13" });
			flat.LeftPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(3, 2)), Description = "PB3.2", Name = "14" });
			flat.LeftPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(3, 1)), Description = "PB3.1", Name = "15" });
			flat.LeftPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(3, 0)), Description = "PB3.0", Name = "16" });
			// Bank 2 appears only as PB2.0 to PB2.3, the pins left available on Crossbar1.
			flat.BottomPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(2, 3)), Description = "PB2.3", Name = "17" });
			flat.BottomPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(2, 2)), Description = "PB2.2", Name = "18" });
			flat.BottomPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(2, 1)), Description = "PB2.1", Name = "19" });
			flat.BottomPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(2, 0)), Description = "PB2.0", Name = "20" });
			flat.BottomPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(1, 15)), Description = "PB1.15", Name = "21" });
			flat.BottomPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(1, 14)), Description = "PB1.14", Name = "22" });
			flat.BottomPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(1, 13)), Description = "PB1.13", Name = "23" });
			// VIO and VSS fall between PB1.13 and PB1.12 in the bottom row, so the bank 1 pins are
			// not numbered contiguously on the package.
			flat.BottomPins.Add(new PackagePin { Description = "VIO", Name = "24" });
			flat.BottomPins.Add(new PackagePin { Description = "VSS", Name = "25" });
			flat.BottomPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(1, 12)), Description = "PB1.12", Name = "26" });
			flat.BottomPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(1, 11)), Description = "PB1.11", Name = "27" });
			flat.BottomPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(1, 10)), Description = "PB1.10", Name = "28" });
			flat.BottomPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(1, 9)), Description = "PB1.9", Name = "29" });
			flat.BottomPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(1, 8)), Description = "PB1.8", Name = "30" });
			flat.BottomPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(1, 7)), Description = "PB1.7", Name = "31" });
			flat.BottomPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(1, 6)), Description = "PB1.6", Name = "32" });
			// The right side is added from PB0.9 at package pin 48 down to PB1.5 at pin 33.
			flat.RightPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(0, 9)), Description = "PB0.9", Name = "48" });
			flat.RightPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(0, 10)), Description = "PB0.10", Name = "47" });
			flat.RightPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(0, 11)), Description = "PB0.11", Name = "46" });
			flat.RightPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(0, 12)), Description = "PB0.12", Name = "45" });
			flat.RightPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(0, 13)), Description = "PB0.13", Name = "44" });
			// These two descriptions name the same pins that SetInterface claims above.
			flat.RightPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(0, 14)), Description = "PB0.14/TDO/SWV", Name = "43" });
			flat.RightPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(0, 15)), Description = "PB0.15/TDI", Name = "42" });
			flat.RightPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(1, 0)), Description = "PB1.0", Name = "41" });
			flat.RightPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(1, 1)), Description = "PB1.1", Name = "40" });
			flat.RightPins.Add(new PackagePin { Description = "VIO", Name = "39" });
			flat.RightPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(1, 2)), Description = "PB1.2", Name = "38" });
			flat.RightPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(1, 3)), Description = "PB1.3", Name = "37" });
			// SWCLK/TCK and SWDIO/TMS are labels only, with no pin object behind them.
			flat.RightPins.Add(new PackagePin { Description = "SWCLK/TCK", Name = "36" });
			flat.RightPins.Add(new PackagePin { Description = "SWDIO/TMS", Name = "35" });
			flat.RightPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(1, 4)), Description = "PB1.4", Name = "34" });
			flat.RightPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(1, 5)), Description = "PB1.5", Name = "33" });
			// The top row starts at /RESET (64) and seven non-port pads, then reaches PB0.0 at 57.
			flat.TopPins.Add(new PackagePin { Description = "/RESET", Name = "64" });
			flat.TopPins.Add(new PackagePin { Description = "D-", Name = "63" });
			flat.TopPins.Add(new PackagePin { Description = "D+", Name = "62" });
			flat.TopPins.Add(new PackagePin { Description = "VBUS", Name = "61" });
			flat.TopPins.Add(new PackagePin { Description = "VREGIN", Name = "60" });
			flat.TopPins.Add(new PackagePin { Description = "VSS", Name = "59" });
			flat.TopPins.Add(new PackagePin { Description = "VDD", Name = "58" });
			flat.TopPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(0, 0)), Description = "PB0.0", Name = "57" });
			flat.TopPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(0, 1)), Description = "PB0.1", Name = "56" });
			flat.TopPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(0, 2)), Description = "PB0.2", Name = "55" });
			flat.TopPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(0, 3)), Description = "PB0.3", Name = "54" });
			flat.TopPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(0, 4)), Description = "PB0.4", Name = "53" });
			flat.TopPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(0, 5)), Description = "PB0.5", Name = "52" });
			flat.TopPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(0, 6)), Description = "PB0.6", Name = "51" });
			flat.TopPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(0, 7)), Description = "PB0.7", Name = "50" });
			flat.TopPins.Add(new PackagePin { AssociatedPin = this.GetPin(new PinPosition(0, 8)), Description = "PB0.8", Name = "49" });
			// PinPackage is assigned once every side list is complete.
			this.PinPackage = flat;
			
			// Three first-level interrupt handlers follow. Each one wraps a single second-level
			// handler and is added to this object only after that handler is attached.
			intpHandler = new FirstLevelInterruptHandler(this);
			intpHandler.Name = "PBEXT0";
			intpHandler.Function = "PBEXT0_IRQHandler";
			// The second-level variable is declared here on first use and reused for INT1 and
			// PMATCH.
			InterruptHandler secondLevelIntp = new InterruptHandler("External Interrupt INT0", "INT0_handler", false);
			secondLevelIntp.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0";
			secondLevelIntp.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0";
            // The second level is attached before registration, following the build-then-add order
            // used throughout the constructor.
            intpHandler.AddSecondLevelHandlers(secondLevelIntp);
			// INT0 is registered first, then INT1 and PMATCH.
			this.AddFirstLevelInterruptHandler(intpHandler);
			
			// INT1 repeats INT0 with the interrupt 1 routines.
			intpHandler = new FirstLevelInterruptHandler(this);
			intpHandler.Name = "PBEXT1";
			intpHandler.Function = "PBEXT1_IRQHandler";
			secondLevelIntp = new InterruptHandler("External Interrupt INT1", "INT1_handler", false);
			secondLevelIntp.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1";
			secondLevelIntp.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1";
            intpHandler.AddSecondLevelHandlers(secondLevelIntp);
			this.AddFirstLevelInterruptHandler(intpHandler);
			
			// The port match handler follows the same pattern under the PMATCH name.
			intpHandler = new FirstLevelInterruptHandler(this);
			intpHandler.Name = "PMATCH";
			intpHandler.Function = "PMATCH_IRQHandler";
			secondLevelIntp = new InterruptHandler("Port Match Interrupt", "PMATCH_handler", false);
			// Unlike INT0 and INT1, which name PBCFG routines, the port match handler is given
			// empty enable and disable names.
			secondLevelIntp.DisabledFunctionName = "";
			secondLevelIntp.EnabledFunctionName = "";
            intpHandler.AddSecondLevelHandlers(secondLevelIntp);
			// Registering this third handler is the last step of the constructor.
			this.AddFirstLevelInterruptHandler(intpHandler);
		}
	}
}
