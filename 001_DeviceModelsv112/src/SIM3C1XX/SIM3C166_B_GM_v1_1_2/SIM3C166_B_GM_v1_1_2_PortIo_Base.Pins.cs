/*
 * Builds the device's whole I/O model inside one constructor. There are two PriorityCrossbar
 * objects, each owning two standard port banks and the peripheral signal groups that can be routed
 * onto those banks. There is also a standalone high-drive port bank, a debug interface, a 64-pin
 * QFN package drawing and the port interrupt handlers. Each part is built as a local object and
 * filled with C function and constant names as strings. It is then handed to the base class
 * through AddCrossbar, AddStandalonePortBank, SetInterface, PinPackage and
 * AddFirstLevelInterruptHandler. Order matters: the package section looks pins up by bank and pin
 * number, and every bank it names is registered earlier in the constructor.
 */
using ApplicationBuilder.Model;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
	public abstract partial class SIM3C166_B_GM_v1_1_2_PortIo_Base:PortIoBase
	{

		/// <summary>
		/// The device object passed in goes straight to PortIoBase. Everything else in the body is
		/// fixed data, so every instance of a derived class builds the same pin model out of its
		/// own new objects.
		/// </summary>
		public SIM3C166_B_GM_v1_1_2_PortIo_Base(IDevice mode):base(mode)
		{
			// The port I/O object gets the same base pointer string as both crossbars below. Both
			// crossbars also share the module name PBCFG0, so one configuration block stands
			// behind crossbar 0 and crossbar 1 alike.
			BasePtrAddress = "SI32_PBCFG_0";
			// Crossbar 0 is assembled completely before AddCrossbar is called for it at the end of
			// its section. Its name string, "Crossbar0", is distinct from the "Crossbar1" given to
			// the second crossbar.
			PriorityCrossbar pbCfg0 = new PriorityCrossbar(this, "Crossbar0");
			// The crossbar carries its own base pointer and module name in addition to the one set
			// on the port I/O object. Both hold the PBCFG value, not a PBSTD one.
			pbCfg0.BasePtrAddress = "SI32_PBCFG_0";
			pbCfg0.ModuleName = "PBCFG0";

			// The same four header names are added to crossbar 0, crossbar 1 and the high-drive
			// bank. A header that one of them newly needs has to be added to each of these three
			// lists separately.
			pbCfg0.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
			pbCfg0.AddSystemIncludeName("si32_device.h");
			pbCfg0.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
			pbCfg0.AddSystemIncludeName("SI32_PBHD_A_Type.h");
			
			// Enable is a two-valued crossbar property in which true and false each name their own
			// function. The false entry carries the extra true argument, flagged as the default by
			// the existing comment, so crossbar 0 is modelled as disabled unless that setting is
			// changed.
			pbCfg0.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_0");
			pbCfg0.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_0", true);	// Default
			// The second constructor argument is the bank number, 0 here and 1 below. On this
			// crossbar it happens to equal the position in PortBanks. Crossbar 1 breaks that match
			// by adding banks 2 and 3 at positions 0 and 1.
			pbCfg0.PortBanks.Add(new StandardCrossbarPortBank(pbCfg0, 0));
			// Each standard bank points at its own PBSTD base pointer, numbered like the bank
			// itself. The crossbar keeps the shared PBCFG pointer.
			pbCfg0.PortBanks[0].BasePtrAddress = "SI32_PBSTD_0";
			// Pins 0 through 15 are added one call at a time in ascending order. The CrossbarPins
			// indexes used further down run over the same 0 to 15, and they are indexed only after
			// all sixteen AddPin calls for this bank.
			pbCfg0.PortBanks[0].AddPin(0);
			pbCfg0.PortBanks[0].AddPin(1);
			pbCfg0.PortBanks[0].AddPin(2);
			pbCfg0.PortBanks[0].AddPin(3);
			pbCfg0.PortBanks[0].AddPin(4);
			pbCfg0.PortBanks[0].AddPin(5);
			pbCfg0.PortBanks[0].AddPin(6);
			pbCfg0.PortBanks[0].AddPin(7);
			pbCfg0.PortBanks[0].AddPin(8);
			pbCfg0.PortBanks[0].AddPin(9);
			pbCfg0.PortBanks[0].AddPin(10);
			pbCfg0.PortBanks[0].AddPin(11);
			pbCfg0.PortBanks[0].AddPin(12);
			pbCfg0.PortBanks[0].AddPin(13);
			pbCfg0.PortBanks[0].AddPin(14);
			pbCfg0.PortBanks[0].AddPin(15);
			// Every pin property below follows one pattern: a property name string, one value, a
			// function name, and a trailing true on exactly one value per property. IOMode is the
			// only pin property here with three values, and its default is DigitalOpenDrainIO.
			pbCfg0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog");
			pbCfg0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);	// Default
			pbCfg0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output");
			// Skipped, EnablePortMatch, PortMatchValue, LockPinSettings and EnablePulseGenerator
			// each name one function for both of their values. Only the value and the default flag
			// tell those two entries apart, whereas IOMode and DriveStrength use a separate
			// function per value.
			pbCfg0.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen");
			pbCfg0.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);	// Default
			// DriveStrength defaults to Low, while PortMatchValue and OutputLatchValue default to
			// High. In each pair the default may be listed first or second, so the trailing true
			// marks the default, not the position of the entry.
			pbCfg0.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);	// Default
			pbCfg0.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength");
			pbCfg0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen");
			pbCfg0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);	// Default
			pbCfg0.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", true);	// Default
			pbCfg0.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm");
			pbCfg0.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock");
			pbCfg0.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);	// Default
			pbCfg0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask");
			pbCfg0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);	// Default
			// OutputLatchValue also uses two different functions, one per value, with High as the
			// default.
			pbCfg0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High,"SI32_PBSTD_A_write_pins_high", true);	// Default
			pbCfg0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low");
			// EnablePullups is a bank-wide property, so it is added with
			// AddPortBankPropertyFunction instead of the per-pin call. On the standard banks its
			// default is the enable function; the high-drive bank below makes the disable function
			// its default instead.
			pbCfg0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);	// Default;
			pbCfg0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors"); 
			// Each of the sixteen pins of bank 0 receives exactly one function, named GPIO. Which
			// peripheral signals may reach these pins is defined by the signal groups after bank
			// 1, not by these lists.
			pbCfg0.PortBanks[0].CrossbarPins[0].Functions.Add(new PinFunction() { Name = "GPIO" });
			pbCfg0.PortBanks[0].CrossbarPins[1].Functions.Add(new PinFunction() { Name = "GPIO" });
			pbCfg0.PortBanks[0].CrossbarPins[2].Functions.Add(new PinFunction() { Name = "GPIO" });
			pbCfg0.PortBanks[0].CrossbarPins[3].Functions.Add(new PinFunction() { Name = "GPIO" });
			pbCfg0.PortBanks[0].CrossbarPins[4].Functions.Add(new PinFunction() { Name = "GPIO" });
			pbCfg0.PortBanks[0].CrossbarPins[5].Functions.Add(new PinFunction() { Name = "GPIO" });
			pbCfg0.PortBanks[0].CrossbarPins[6].Functions.Add(new PinFunction() { Name = "GPIO" });
			pbCfg0.PortBanks[0].CrossbarPins[7].Functions.Add(new PinFunction() { Name = "GPIO" });
			pbCfg0.PortBanks[0].CrossbarPins[8].Functions.Add(new PinFunction() { Name = "GPIO" });
			pbCfg0.PortBanks[0].CrossbarPins[9].Functions.Add(new PinFunction() { Name = "GPIO" });
			pbCfg0.PortBanks[0].CrossbarPins[10].Functions.Add(new PinFunction() { Name = "GPIO" });
			pbCfg0.PortBanks[0].CrossbarPins[11].Functions.Add(new PinFunction() { Name = "GPIO" });
			pbCfg0.PortBanks[0].CrossbarPins[12].Functions.Add(new PinFunction() { Name = "GPIO" });
			pbCfg0.PortBanks[0].CrossbarPins[13].Functions.Add(new PinFunction() { Name = "GPIO" });
			pbCfg0.PortBanks[0].CrossbarPins[14].Functions.Add(new PinFunction() { Name = "GPIO" });
			pbCfg0.PortBanks[0].CrossbarPins[15].Functions.Add(new PinFunction() { Name = "GPIO" });

			// Bank 1 repeats the bank 0 block line for line, changing only the bank number, base
			// pointer SI32_PBSTD_1 and list position 1. A change to the standard pin properties
			// has to be made in all four standard bank blocks of this file.
			pbCfg0.PortBanks.Add(new StandardCrossbarPortBank(pbCfg0, 1));
			pbCfg0.PortBanks[1].BasePtrAddress = "SI32_PBSTD_1";
			pbCfg0.PortBanks[1].AddPin(0);
			pbCfg0.PortBanks[1].AddPin(1);
			pbCfg0.PortBanks[1].AddPin(2);
			pbCfg0.PortBanks[1].AddPin(3);
			pbCfg0.PortBanks[1].AddPin(4);
			pbCfg0.PortBanks[1].AddPin(5);
			pbCfg0.PortBanks[1].AddPin(6);
			pbCfg0.PortBanks[1].AddPin(7);
			pbCfg0.PortBanks[1].AddPin(8);
			pbCfg0.PortBanks[1].AddPin(9);
			pbCfg0.PortBanks[1].AddPin(10);
			pbCfg0.PortBanks[1].AddPin(11);
			pbCfg0.PortBanks[1].AddPin(12);
			pbCfg0.PortBanks[1].AddPin(13);
			pbCfg0.PortBanks[1].AddPin(14);
			pbCfg0.PortBanks[1].AddPin(15);
			pbCfg0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog");
			pbCfg0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);	// Default
			pbCfg0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output");
			pbCfg0.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen");
			pbCfg0.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);	// Default
			pbCfg0.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);	// Default
			pbCfg0.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength");
			pbCfg0.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen");
			pbCfg0.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);	// Default
			pbCfg0.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", true);	// Default
			pbCfg0.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm");
			pbCfg0.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock");
			pbCfg0.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);	// Default
			pbCfg0.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask");
			pbCfg0.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);	// Default
			pbCfg0.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High,"SI32_PBSTD_A_write_pins_high", true);	// Default
			pbCfg0.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low");
			pbCfg0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);	// Default;
			pbCfg0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors"); 
			// As in bank 0, all sixteen pins of bank 1 get a GPIO function and none is flagged
			// unavailable. This fits the package section, which lists PB1.0 through PB1.15.
			pbCfg0.PortBanks[1].CrossbarPins[0].Functions.Add(new PinFunction() { Name = "GPIO" });
			pbCfg0.PortBanks[1].CrossbarPins[1].Functions.Add(new PinFunction() { Name = "GPIO" });
			pbCfg0.PortBanks[1].CrossbarPins[2].Functions.Add(new PinFunction() { Name = "GPIO" });
			pbCfg0.PortBanks[1].CrossbarPins[3].Functions.Add(new PinFunction() { Name = "GPIO" });
			pbCfg0.PortBanks[1].CrossbarPins[4].Functions.Add(new PinFunction() { Name = "GPIO" });
			pbCfg0.PortBanks[1].CrossbarPins[5].Functions.Add(new PinFunction() { Name = "GPIO" });
			pbCfg0.PortBanks[1].CrossbarPins[6].Functions.Add(new PinFunction() { Name = "GPIO" });
			pbCfg0.PortBanks[1].CrossbarPins[7].Functions.Add(new PinFunction() { Name = "GPIO" });
			pbCfg0.PortBanks[1].CrossbarPins[8].Functions.Add(new PinFunction() { Name = "GPIO" });
			pbCfg0.PortBanks[1].CrossbarPins[9].Functions.Add(new PinFunction() { Name = "GPIO" });
			pbCfg0.PortBanks[1].CrossbarPins[10].Functions.Add(new PinFunction() { Name = "GPIO" });
			pbCfg0.PortBanks[1].CrossbarPins[11].Functions.Add(new PinFunction() { Name = "GPIO" });
			pbCfg0.PortBanks[1].CrossbarPins[12].Functions.Add(new PinFunction() { Name = "GPIO" });
			pbCfg0.PortBanks[1].CrossbarPins[13].Functions.Add(new PinFunction() { Name = "GPIO" });
			pbCfg0.PortBanks[1].CrossbarPins[14].Functions.Add(new PinFunction() { Name = "GPIO" });
			pbCfg0.PortBanks[1].CrossbarPins[15].Functions.Add(new PinFunction() { Name = "GPIO" });

			// Each peripheral on crossbar 0 is built in the same order. The peripheral is created
			// first, then each functional group with that peripheral as parent. Enable and disable
			// functions are set, then signal slots are added, each group is added to the
			// peripheral, and finally the peripheral is added to the crossbar.
			PeripheralSignalGroup usart0Peripheral = new PeripheralSignalGroup(pbCfg0, "USART0");
			// A CombinedSignalGroup has one enable and one disable function for the whole group.
			// Here both name the USART0EN constant, and the trailing 1 is passed to both calls in
			// the same way.
			CombinedSignalGroup usart0DataGroup = new CombinedSignalGroup(usart0Peripheral, "Data");
			usart0DataGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
			usart0DataGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
			// Every slot on crossbar 0 uses PinRange(0,0,1,15). Those four values match the first
			// bank and pin and the last bank and pin added above, that is bank 0 pin 0 through
			// bank 1 pin 15.
			usart0DataGroup.AddSignalSlot(new SignalSlot(usart0DataGroup, "USART0_TX", new PinRange(0,0,1,15)));
			usart0DataGroup.AddSignalSlot(new SignalSlot(usart0DataGroup, "USART0_RX", new PinRange(0, 0, 1, 15)));
			usart0Peripheral.FunctionalSignalGroups.Add(usart0DataGroup);
			// The group name "Data" is the string that the DependsOn values of Flow Control and
			// Clock Out refer to. Renaming the data group without changing both of those strings
			// would break the link.
			CombinedSignalGroup usart0FlowControlGroup = new CombinedSignalGroup(usart0Peripheral, "Flow Control");
			// DependsOn holds the name of a sibling group in the same peripheral as a plain
			// string, so it has to match "Data" character for character.
			usart0FlowControlGroup.DependsOn = "Data";
			usart0FlowControlGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
			usart0FlowControlGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
			// The two flow-control slots share the group's single enable and disable pair, so RTS
			// and CTS are switched together, not one at a time.
			usart0FlowControlGroup.AddSignalSlot(new SignalSlot(usart0FlowControlGroup, "USART0_RTS", new PinRange(0, 0, 1, 15)));
			usart0FlowControlGroup.AddSignalSlot(new SignalSlot(usart0FlowControlGroup, "USART0_CTS", new PinRange(0, 0, 1, 15)));
			usart0Peripheral.FunctionalSignalGroups.Add(usart0FlowControlGroup);
			CombinedSignalGroup usart0ClockGroup = new CombinedSignalGroup(usart0Peripheral, "Clock Out");
			usart0ClockGroup.DependsOn = "Data";
			usart0ClockGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
			usart0ClockGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
			usart0ClockGroup.AddSignalSlot(new SignalSlot(usart0ClockGroup, "USART0_UCLK", new PinRange(0, 0, 1, 15)));
			usart0Peripheral.FunctionalSignalGroups.Add(usart0ClockGroup);
			// The peripheral is attached to the crossbar only after all three of its functional
			// groups have been added to it.
			pbCfg0.PeripheralSignalGroups.Add(usart0Peripheral);

			// SPI0 names its main group "Clock / Data", so its Slave Select group depends on that
			// exact string rather than on "Data".
			PeripheralSignalGroup spi0 = new PeripheralSignalGroup(pbCfg0, "SPI0");
			CombinedSignalGroup spi0DataGroup = new CombinedSignalGroup(spi0, "Clock / Data");
			spi0DataGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
			spi0DataGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
			// The three SPI0 data slots are added in the order SCK, MISO, MOSI. The other SPI
			// blocks in this file keep that order.
			spi0DataGroup.AddSignalSlot(new SignalSlot(spi0DataGroup, "SPI0_SCK", new PinRange(0, 0, 1, 15)));
			spi0DataGroup.AddSignalSlot(new SignalSlot(spi0DataGroup, "SPI0_MISO", new PinRange(0, 0, 1, 15)));
			spi0DataGroup.AddSignalSlot(new SignalSlot(spi0DataGroup, "SPI0_MOSI", new PinRange(0, 0, 1, 15)));
			spi0.FunctionalSignalGroups.Add(spi0DataGroup);
			CombinedSignalGroup spi0SlaveSelectGroup = new CombinedSignalGroup(spi0, "Slave Select");
			spi0SlaveSelectGroup.DependsOn = "Clock / Data";
			spi0SlaveSelectGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
			spi0SlaveSelectGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
			spi0SlaveSelectGroup.AddSignalSlot(new SignalSlot(spi0SlaveSelectGroup, "SPI0_NSS", new PinRange(0, 0, 1, 15)));
			spi0.FunctionalSignalGroups.Add(spi0SlaveSelectGroup);
			pbCfg0.PeripheralSignalGroups.Add(spi0);

			// USART1 is declared here for crossbar 0 and again, as separate objects with xbar1
			// functions, for crossbar 1 further down. The two declarations do not share objects,
			// so a change to the USART1 signal set has to be made in both.
			PeripheralSignalGroup usart1Peripheral = new PeripheralSignalGroup(pbCfg0, "USART1");
			CombinedSignalGroup usart1DataGroup = new CombinedSignalGroup(usart1Peripheral, "Data");
			usart1DataGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1);
			usart1DataGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1);
			usart1DataGroup.AddSignalSlot(new SignalSlot(usart1DataGroup, "USART1_TX", new PinRange(0,0,1,15)));
			usart1DataGroup.AddSignalSlot(new SignalSlot(usart1DataGroup, "USART1_RX", new PinRange(0, 0, 1, 15)));
			usart1Peripheral.FunctionalSignalGroups.Add(usart1DataGroup);
			CombinedSignalGroup usart1FlowControlGroup = new CombinedSignalGroup(usart1Peripheral, "Flow Control");
			usart1FlowControlGroup.DependsOn = "Data";
			usart1FlowControlGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);
			usart1FlowControlGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);
			usart1FlowControlGroup.AddSignalSlot(new SignalSlot(usart1FlowControlGroup, "USART1_RTS", new PinRange(0, 0, 1, 15)));
			usart1FlowControlGroup.AddSignalSlot(new SignalSlot(usart1FlowControlGroup, "USART1_CTS", new PinRange(0, 0, 1, 15)));
			usart1Peripheral.FunctionalSignalGroups.Add(usart1FlowControlGroup);
			CombinedSignalGroup usart1ClockGroup = new CombinedSignalGroup(usart1Peripheral, "Clock Out");
			usart1ClockGroup.DependsOn = "Data";
			usart1ClockGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);
			usart1ClockGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);
			usart1ClockGroup.AddSignalSlot(new SignalSlot(usart1ClockGroup, "USART1_UCLK", new PinRange(0, 0, 1, 15)));
			usart1Peripheral.FunctionalSignalGroups.Add(usart1ClockGroup);
			pbCfg0.PeripheralSignalGroups.Add(usart1Peripheral);

			// EPCA0 uses an IndependentSignalGroup. Each slot gets its own enable function through
			// AddSignalSlotFunction, and the group itself is given only a disable function, not an
			// enable and disable pair.
			PeripheralSignalGroup epca0Peripheral = new PeripheralSignalGroup(pbCfg0, "EPCA0");
			IndependentSignalGroup epca0ChipExtensionsGroup = new IndependentSignalGroup(epca0Peripheral, "CEX");
			// The disable call here names a _MASK constant and, unlike the combined groups, passes
			// no trailing number.
			epca0ChipExtensionsGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EPCA0EN_MASK");
			epca0ChipExtensionsGroup.AddSignalSlot(new SignalSlot(epca0ChipExtensionsGroup, "EPCA0_STD_CEX0", new PinRange(0, 0, 1, 15)));
			// From CEX1 onward each slot lists, after its pin range, the names of every earlier
			// slot: CEX1 lists CEX0, CEX2 lists CEX0 and CEX1, up to CEX5 with five names. A
			// further slot would have to list all six existing names in the same way.
			epca0ChipExtensionsGroup.AddSignalSlot(new SignalSlot(epca0ChipExtensionsGroup, "EPCA0_STD_CEX1", new PinRange(0, 0, 1, 15), "EPCA0_STD_CEX0"));
			epca0ChipExtensionsGroup.AddSignalSlot(new SignalSlot(epca0ChipExtensionsGroup, "EPCA0_STD_CEX2", new PinRange(0, 0, 1, 15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1"));
			epca0ChipExtensionsGroup.AddSignalSlot(new SignalSlot(epca0ChipExtensionsGroup, "EPCA0_STD_CEX3", new PinRange(0, 0, 1, 15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2"));
			epca0ChipExtensionsGroup.AddSignalSlot(new SignalSlot(epca0ChipExtensionsGroup, "EPCA0_STD_CEX4", new PinRange(0, 0, 1, 15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3"));
			epca0ChipExtensionsGroup.AddSignalSlot(new SignalSlot(epca0ChipExtensionsGroup, "EPCA0_STD_CEX5", new PinRange(0, 0, 1, 15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3", "EPCA0_STD_CEX4"));
			// AddSignalSlotFunction finds its slot by name, so each first string must equal a slot
			// name added above. The constants grow in step with the slots: CEX0 alone, then CEX0_1
			// through CEX0_5.
			epca0ChipExtensionsGroup.AddSignalSlotFunction("EPCA0_STD_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0");
			epca0ChipExtensionsGroup.AddSignalSlotFunction("EPCA0_STD_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_1");
			epca0ChipExtensionsGroup.AddSignalSlotFunction("EPCA0_STD_CEX2", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_2");
			epca0ChipExtensionsGroup.AddSignalSlotFunction("EPCA0_STD_CEX3", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_3");
			epca0ChipExtensionsGroup.AddSignalSlotFunction("EPCA0_STD_CEX4", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_4");
			epca0ChipExtensionsGroup.AddSignalSlotFunction("EPCA0_STD_CEX5", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_5");
			// The group is added to its peripheral only after all six slots and their six enable
			// functions are in place.
			epca0Peripheral.FunctionalSignalGroups.Add(epca0ChipExtensionsGroup);
			pbCfg0.PeripheralSignalGroups.Add(epca0Peripheral);

			// PCA0 follows the EPCA0 pattern with two slots. CEX1 lists CEX0 as its one earlier
			// slot, and the disable call names the PCA0EN mask.
			PeripheralSignalGroup pca0Peripheral = new PeripheralSignalGroup(pbCfg0, "PCA0");
			IndependentSignalGroup pca0ChipExtensionsGroup = new IndependentSignalGroup(pca0Peripheral, "CEX");
			pca0ChipExtensionsGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA0EN_MASK");
			pca0ChipExtensionsGroup.AddSignalSlot(new SignalSlot(pca0ChipExtensionsGroup, "PCA0_CEX0", new PinRange(0, 0, 1, 15)));
			pca0ChipExtensionsGroup.AddSignalSlot(new SignalSlot(pca0ChipExtensionsGroup, "PCA0_CEX1", new PinRange(0,0,1,15), "PCA0_CEX0"));
			pca0ChipExtensionsGroup.AddSignalSlotFunction("PCA0_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0");
			pca0ChipExtensionsGroup.AddSignalSlotFunction("PCA0_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0_1");
			pca0Peripheral.FunctionalSignalGroups.Add(pca0ChipExtensionsGroup);
			pbCfg0.PeripheralSignalGroups.Add(pca0Peripheral);

			// PCA1 is built exactly like PCA0, differing only in the PCA1 slot names and
			// constants.
			PeripheralSignalGroup pca1Peripheral = new PeripheralSignalGroup(pbCfg0, "PCA1");
			IndependentSignalGroup pca1ChipExtensionsGroup = new IndependentSignalGroup(pca1Peripheral, "CEX");
			pca1ChipExtensionsGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA1EN_MASK");
			pca1ChipExtensionsGroup.AddSignalSlot(new SignalSlot(pca1ChipExtensionsGroup, "PCA1_CEX0", new PinRange(0, 0, 1, 15)));
			pca1ChipExtensionsGroup.AddSignalSlot(new SignalSlot(pca1ChipExtensionsGroup, "PCA1_CEX1", new PinRange(0,0,1,15), "PCA1_CEX0"));
			pca1ChipExtensionsGroup.AddSignalSlotFunction("PCA1_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0");
			pca1ChipExtensionsGroup.AddSignalSlotFunction("PCA1_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0_1");
			pca1Peripheral.FunctionalSignalGroups.Add(pca1ChipExtensionsGroup);
			pbCfg0.PeripheralSignalGroups.Add(pca1Peripheral);

			// This peripheral is named "EECI0" and its group "EPCA0 ECI", switched by the EECI0EN
			// constant. The next block, named "ECI0", is a separate peripheral for the PCA0 input.
			PeripheralSignalGroup eci0 = new PeripheralSignalGroup(pbCfg0, "EECI0");
			CombinedSignalGroup eci0sg = new CombinedSignalGroup(eci0, "EPCA0 ECI");
			eci0sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);
			eci0sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);
			eci0sg.AddSignalSlot(new SignalSlot(eci0sg, "EPCA0_ECI", new PinRange(0, 0, 1, 15)));
			eci0.FunctionalSignalGroups.Add(eci0sg);
			pbCfg0.PeripheralSignalGroups.Add(eci0);

			// The local names eci0otherSg, the peripheral, and eci0othersg, its group, differ only
			// in letter case. The group is added to the peripheral a few lines below under exactly
			// those names.
			PeripheralSignalGroup eci0otherSg = new PeripheralSignalGroup(pbCfg0, "ECI0");
			CombinedSignalGroup eci0othersg = new CombinedSignalGroup(eci0otherSg, "PCA0 ECI");
			eci0othersg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);
			eci0othersg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);
			eci0othersg.AddSignalSlot(new SignalSlot(eci0othersg, "PCA0_ECI", new PinRange(0, 0, 1, 15)));
			eci0otherSg.FunctionalSignalGroups.Add(eci0othersg);
			pbCfg0.PeripheralSignalGroups.Add(eci0otherSg);

			// ECI1 gives the PCA1 external input one slot, built like the two ECI blocks above.
			PeripheralSignalGroup eci1 = new PeripheralSignalGroup(pbCfg0, "ECI1");
			CombinedSignalGroup eci1sg = new CombinedSignalGroup(eci1, "PCA1 ECI");
			eci1sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);
			eci1sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);
			eci1sg.AddSignalSlot(new SignalSlot(eci1sg, "PCA1_ECI", new PinRange(0, 0, 1, 15)));
			eci1.FunctionalSignalGroups.Add(eci1sg);
			pbCfg0.PeripheralSignalGroups.Add(eci1);

			// I2S0 TX has a single combined group with three slots. The same transmitter is
			// declared again for crossbar 1, where a separate I2S0 RX peripheral also exists.
			PeripheralSignalGroup i2stx0Peripheral = new PeripheralSignalGroup(pbCfg0, "I2S0 TX");
			CombinedSignalGroup i2stx0DataGroup = new CombinedSignalGroup(i2stx0Peripheral, "I2S0 Transmitter");
			i2stx0DataGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
			i2stx0DataGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
			i2stx0DataGroup.AddSignalSlot(new SignalSlot(i2stx0DataGroup, "I2S0_TX_WS", new PinRange(0, 0, 1, 15)));
			i2stx0DataGroup.AddSignalSlot(new SignalSlot(i2stx0DataGroup, "I2S0_TX_SCK", new PinRange(0, 0, 1, 15)));
			i2stx0DataGroup.AddSignalSlot(new SignalSlot(i2stx0DataGroup, "I2S0_TX_SD", new PinRange(0, 0, 1, 15)));
			i2stx0Peripheral.FunctionalSignalGroups.Add(i2stx0DataGroup);
			pbCfg0.PeripheralSignalGroups.Add(i2stx0Peripheral);

			// On crossbar 0, I2C0 can place its two lines anywhere in banks 0 and 1, whereas its
			// crossbar 1 copy begins its range at bank 3.
			PeripheralSignalGroup i2c0Peripheral = new PeripheralSignalGroup(pbCfg0, "I2C0");
			CombinedSignalGroup i2c0DataGroup = new CombinedSignalGroup(i2c0Peripheral,"Clock / Data");
			i2c0DataGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
			i2c0DataGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
			i2c0DataGroup.AddSignalSlot(new SignalSlot(i2c0DataGroup, "I2C0_SDA", new PinRange(0, 0, 1, 15)));
			i2c0DataGroup.AddSignalSlot(new SignalSlot(i2c0DataGroup, "I2C0_SCL", new PinRange(0, 0, 1, 15)));
			i2c0Peripheral.FunctionalSignalGroups.Add(i2c0DataGroup);
			pbCfg0.PeripheralSignalGroups.Add(i2c0Peripheral);

			// Each comparator has two combined groups, Sync Output and Async Output, with no
			// DependsOn between them, so either group can be enabled on its own.
			PeripheralSignalGroup cmp0Peripheral = new PeripheralSignalGroup(pbCfg0, "Comparator0");
			CombinedSignalGroup cmp0syncSg = new CombinedSignalGroup(cmp0Peripheral, "Sync Output");
			cmp0syncSg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);
			cmp0syncSg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);
			cmp0syncSg.AddSignalSlot(new SignalSlot(cmp0syncSg, "CMP0_S", new PinRange(0, 0, 1, 15)));
			cmp0Peripheral.FunctionalSignalGroups.Add(cmp0syncSg);
			CombinedSignalGroup cmp0asyncSg = new CombinedSignalGroup(cmp0Peripheral, "Async Output");
			cmp0asyncSg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);
			cmp0asyncSg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);
			cmp0asyncSg.AddSignalSlot(new SignalSlot(cmp0asyncSg, "CMP0_A", new PinRange(0, 0, 1, 15)));
			cmp0Peripheral.FunctionalSignalGroups.Add(cmp0asyncSg);
			pbCfg0.PeripheralSignalGroups.Add(cmp0Peripheral);

			PeripheralSignalGroup cmp1Peripheral = new PeripheralSignalGroup(pbCfg0, "Comparator1");
			CombinedSignalGroup cmp1syncSg = new CombinedSignalGroup(cmp1Peripheral, "Sync Output");
			cmp1syncSg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);
			cmp1syncSg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);
			cmp1syncSg.AddSignalSlot(new SignalSlot(cmp1syncSg, "CMP1_S", new PinRange(0, 0, 1, 15)));
			cmp1Peripheral.FunctionalSignalGroups.Add(cmp1syncSg);
			CombinedSignalGroup cmp1asyncSg = new CombinedSignalGroup(cmp1Peripheral, "Async Output");
			cmp1asyncSg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);
			cmp1asyncSg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);
			cmp1asyncSg.AddSignalSlot(new SignalSlot(cmp1asyncSg, "CMP1_A", new PinRange(0, 0, 1, 15)));
			cmp1Peripheral.FunctionalSignalGroups.Add(cmp1asyncSg);
			pbCfg0.PeripheralSignalGroups.Add(cmp1Peripheral);

			// Each timer exposes a counter input and an input/output signal as two separate
			// combined groups, neither depending on the other.
			PeripheralSignalGroup t0Peripheral = new PeripheralSignalGroup(pbCfg0, "Timer0");
			CombinedSignalGroup t0CounterSg = new CombinedSignalGroup(t0Peripheral, "Counter Input");
			t0CounterSg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);
			t0CounterSg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);
			t0CounterSg.AddSignalSlot(new SignalSlot(t0CounterSg, "TIMER0_CT", new PinRange(0, 0, 1, 15)));
			t0Peripheral.FunctionalSignalGroups.Add(t0CounterSg);
			CombinedSignalGroup t0ExSg = new CombinedSignalGroup(t0Peripheral, "Input / Output");
			t0ExSg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);
			t0ExSg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);
			t0ExSg.AddSignalSlot(new SignalSlot(t0ExSg, "TIMER0_EX", new PinRange(0, 0, 1, 15)));
			t0Peripheral.FunctionalSignalGroups.Add(t0ExSg);
			pbCfg0.PeripheralSignalGroups.Add(t0Peripheral);

			PeripheralSignalGroup t1Peripheral = new PeripheralSignalGroup(pbCfg0, "Timer1");
			CombinedSignalGroup t1CounterSg = new CombinedSignalGroup(t1Peripheral, "Counter Input");
			t1CounterSg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);
			t1CounterSg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);
			t1CounterSg.AddSignalSlot(new SignalSlot(t1CounterSg, "TIMER1_CT", new PinRange(0, 0, 1, 15)));
			t1Peripheral.FunctionalSignalGroups.Add(t1CounterSg);
			CombinedSignalGroup t1ExSg = new CombinedSignalGroup(t1Peripheral, "Input / Output");
			t1ExSg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);
			t1ExSg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);
			t1ExSg.AddSignalSlot(new SignalSlot(t1ExSg, "TIMER1_EX", new PinRange(0, 0, 1, 15)));
			t1Peripheral.FunctionalSignalGroups.Add(t1ExSg);
			pbCfg0.PeripheralSignalGroups.Add(t1Peripheral);

			// From UART0 onward, the enable and disable functions and constants switch from
			// xbar0l/XBAR0L to xbar0h/XBAR0H. Every disable function above this point uses xbar0l.
			PeripheralSignalGroup uart0Peripheral = new PeripheralSignalGroup(pbCfg0, "UART0");
			CombinedSignalGroup uart0DataGroup = new CombinedSignalGroup(uart0Peripheral, "Data");
			uart0DataGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1);
			uart0DataGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1);
			uart0DataGroup.AddSignalSlot(new SignalSlot(uart0DataGroup, "UART0_TX", new PinRange(0, 0, 1, 15)));
			uart0DataGroup.AddSignalSlot(new SignalSlot(uart0DataGroup, "UART0_RX", new PinRange(0, 0, 1, 15)));
			uart0Peripheral.FunctionalSignalGroups.Add(uart0DataGroup);
			// UART0 has a Data group and a Flow Control group like the USARTs, but no Clock Out
			// group. UART1 below has only Data.
			CombinedSignalGroup uart0FlowControlGroup = new CombinedSignalGroup(uart0Peripheral, "Flow Control");
			uart0FlowControlGroup.DependsOn = "Data";
			uart0FlowControlGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);
			uart0FlowControlGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);
			uart0FlowControlGroup.AddSignalSlot(new SignalSlot(uart0FlowControlGroup, "UART0_RTS", new PinRange(0, 0, 1, 15)));
			uart0FlowControlGroup.AddSignalSlot(new SignalSlot(uart0FlowControlGroup, "UART0_CTS", new PinRange(0, 0, 1, 15)));
			uart0Peripheral.FunctionalSignalGroups.Add(uart0FlowControlGroup);
			pbCfg0.PeripheralSignalGroups.Add(uart0Peripheral);

			PeripheralSignalGroup uart1Peripheral = new PeripheralSignalGroup(pbCfg0, "UART1");
			CombinedSignalGroup uart1DataGroup = new CombinedSignalGroup(uart1Peripheral, "Data");
			uart1DataGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
			uart1DataGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
			uart1DataGroup.AddSignalSlot(new SignalSlot(uart1DataGroup, "UART1_TX", new PinRange(0, 0, 1, 15)));
			uart1DataGroup.AddSignalSlot(new SignalSlot(uart1DataGroup, "UART1_RX", new PinRange(0, 0, 1, 15)));
			uart1Peripheral.FunctionalSignalGroups.Add(uart1DataGroup);
			pbCfg0.PeripheralSignalGroups.Add(uart1Peripheral);

			// SPI1 and SPI2 repeat the SPI0 structure with xbar0h functions. Both are declared
			// again for crossbar 1 with ranges that start later.
			PeripheralSignalGroup spi1 = new PeripheralSignalGroup(pbCfg0, "SPI1");
			CombinedSignalGroup spi1DataGroup = new CombinedSignalGroup(spi1, "Clock / Data");
			spi1DataGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);
			spi1DataGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);
			spi1DataGroup.AddSignalSlot(new SignalSlot(spi1DataGroup, "SPI1_SCK", new PinRange(0, 0, 1, 15)));
			spi1DataGroup.AddSignalSlot(new SignalSlot(spi1DataGroup, "SPI1_MISO", new PinRange(0, 0, 1, 15)));
			spi1DataGroup.AddSignalSlot(new SignalSlot(spi1DataGroup, "SPI1_MOSI", new PinRange(0, 0, 1, 15)));
			spi1.FunctionalSignalGroups.Add(spi1DataGroup);
			CombinedSignalGroup spi1SlaveSelectGroup = new CombinedSignalGroup(spi1, "Slave Select");
			spi1SlaveSelectGroup.DependsOn = "Clock / Data";
			spi1SlaveSelectGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);
			spi1SlaveSelectGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);
			spi1SlaveSelectGroup.AddSignalSlot(new SignalSlot(spi1SlaveSelectGroup, "SPI1_NSS", new PinRange(0, 0, 1, 15)));
			spi1.FunctionalSignalGroups.Add(spi1SlaveSelectGroup);
			pbCfg0.PeripheralSignalGroups.Add(spi1);

			PeripheralSignalGroup spi2 = new PeripheralSignalGroup(pbCfg0, "SPI2");
			CombinedSignalGroup spi2DataGroup = new CombinedSignalGroup(spi2, "Clock / Data");
			spi2DataGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);
			spi2DataGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);
			spi2DataGroup.AddSignalSlot(new SignalSlot(spi2DataGroup, "SPI2_SCK", new PinRange(0, 0, 1, 15)));
			spi2DataGroup.AddSignalSlot(new SignalSlot(spi2DataGroup, "SPI2_MISO", new PinRange(0, 0, 1, 15)));
			spi2DataGroup.AddSignalSlot(new SignalSlot(spi2DataGroup, "SPI2_MOSI", new PinRange(0, 0, 1, 15)));
			spi2.FunctionalSignalGroups.Add(spi2DataGroup);
			CombinedSignalGroup spi2SlaveSelectGroup = new CombinedSignalGroup(spi2, "Slave Select");
			spi2SlaveSelectGroup.DependsOn = "Clock / Data";
			spi2SlaveSelectGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);
			spi2SlaveSelectGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);
			spi2SlaveSelectGroup.AddSignalSlot(new SignalSlot(spi2SlaveSelectGroup, "SPI2_NSS", new PinRange(0, 0, 1, 15)));
			spi2.FunctionalSignalGroups.Add(spi2SlaveSelectGroup);
			pbCfg0.PeripheralSignalGroups.Add(spi2);

			// The peripheral with the display name "AHB Clock / 16" has a single clock-output
			// slot, AHB_OUT, switched by the AHBEN constant.
			PeripheralSignalGroup ahbClockPeripheral = new PeripheralSignalGroup(pbCfg0, "AHB Clock / 16");
			CombinedSignalGroup ahbClockSignalGroup = new CombinedSignalGroup(ahbClockPeripheral, "Clock");
			ahbClockSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
			ahbClockSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
			ahbClockSignalGroup.AddSignalSlot(new SignalSlot(ahbClockSignalGroup, "AHB_OUT", new PinRange(0, 0, 1, 15)));
			ahbClockPeripheral.FunctionalSignalGroups.Add(ahbClockSignalGroup);
			pbCfg0.PeripheralSignalGroups.Add(ahbClockPeripheral);

			// Crossbar 0 is registered only now, once both of its banks and all of its peripheral
			// groups are complete.
			AddCrossbar(pbCfg0);
			// End Crossbar XBar0
		
			PriorityCrossbar pbCfg1 = new PriorityCrossbar(this, "Crossbar1");
			// Crossbar 1 gets the same PBCFG base pointer and module name as crossbar 0. Only its
			// enable functions and the xbar1 functions and constants in its groups set it apart.
			pbCfg1.BasePtrAddress = "SI32_PBCFG_0";
			pbCfg1.ModuleName = "PBCFG0";
			pbCfg1.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
			pbCfg1.AddSystemIncludeName("si32_device.h");
			pbCfg1.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
			pbCfg1.AddSystemIncludeName("SI32_PBHD_A_Type.h");
			
			// The crossbar enable pair uses the _1 functions, and as on crossbar 0 the disable
			// entry is the default.
			pbCfg1.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_1");
			pbCfg1.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_1", true);	// Default
			// Bank number 2 is added at list position 0 of this crossbar. Every
			// pbCfg1.PortBanks[0] call below therefore configures bank 2, not bank 0.
			pbCfg1.PortBanks.Add(new StandardCrossbarPortBank(pbCfg1, 2));
			pbCfg1.PortBanks[0].BasePtrAddress = "SI32_PBSTD_2";
			// Bank 2 receives fifteen pins, 0 through 14, one fewer than banks 0 and 1.
			pbCfg1.PortBanks[0].AddPin(0);
			pbCfg1.PortBanks[0].AddPin(1);
			pbCfg1.PortBanks[0].AddPin(2);
			pbCfg1.PortBanks[0].AddPin(3);
			pbCfg1.PortBanks[0].AddPin(4);
			pbCfg1.PortBanks[0].AddPin(5);
			pbCfg1.PortBanks[0].AddPin(6);
			pbCfg1.PortBanks[0].AddPin(7);
			pbCfg1.PortBanks[0].AddPin(8);
			pbCfg1.PortBanks[0].AddPin(9);
			pbCfg1.PortBanks[0].AddPin(10);
			pbCfg1.PortBanks[0].AddPin(11);
			pbCfg1.PortBanks[0].AddPin(12);
			pbCfg1.PortBanks[0].AddPin(13);
			pbCfg1.PortBanks[0].AddPin(14);
			// The property table for bank 2 is identical to that of banks 0 and 1, including the
			// defaults.
			pbCfg1.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog");
			pbCfg1.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);	// Default
			pbCfg1.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output");
			pbCfg1.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen");
			pbCfg1.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);	// Default
			pbCfg1.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);	// Default
			pbCfg1.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength");
			pbCfg1.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen");
			pbCfg1.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);	// Default
			pbCfg1.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", true);	// Default
			pbCfg1.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm");
			pbCfg1.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock");
			pbCfg1.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);	// Default
			pbCfg1.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask");
			pbCfg1.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);	// Default
			pbCfg1.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High,"SI32_PBSTD_A_write_pins_high", true);	// Default
			pbCfg1.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low");
			pbCfg1.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);	// Default;
			pbCfg1.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors"); 
			// Only pins 0 through 3 of bank 2 get a GPIO function. The other eleven are marked
			// unavailable, which matches the package section bonding out only PB2.0 to PB2.3.
			pbCfg1.PortBanks[0].CrossbarPins[0].Functions.Add(new PinFunction() { Name = "GPIO" });
			pbCfg1.PortBanks[0].CrossbarPins[1].Functions.Add(new PinFunction() { Name = "GPIO" });
			pbCfg1.PortBanks[0].CrossbarPins[2].Functions.Add(new PinFunction() { Name = "GPIO" });
			pbCfg1.PortBanks[0].CrossbarPins[3].Functions.Add(new PinFunction() { Name = "GPIO" });
			// Pins 4 to 14 get Available set to false instead of a function. They still belong to
			// the bank because AddPin was called for each of them above.
			pbCfg1.PortBanks[0].CrossbarPins[4].Available = false;
			pbCfg1.PortBanks[0].CrossbarPins[5].Available = false;
			pbCfg1.PortBanks[0].CrossbarPins[6].Available = false;
			pbCfg1.PortBanks[0].CrossbarPins[7].Available = false;
			pbCfg1.PortBanks[0].CrossbarPins[8].Available = false;
			pbCfg1.PortBanks[0].CrossbarPins[9].Available = false;
			pbCfg1.PortBanks[0].CrossbarPins[10].Available = false;
			pbCfg1.PortBanks[0].CrossbarPins[11].Available = false;
			pbCfg1.PortBanks[0].CrossbarPins[12].Available = false;
			pbCfg1.PortBanks[0].CrossbarPins[13].Available = false;
			pbCfg1.PortBanks[0].CrossbarPins[14].Available = false;

			// Bank 3 sits at list position 1 of crossbar 1 and receives twelve pins, 0 through 11.
			pbCfg1.PortBanks.Add(new StandardCrossbarPortBank(pbCfg1, 3));
			pbCfg1.PortBanks[1].BasePtrAddress = "SI32_PBSTD_3";
			pbCfg1.PortBanks[1].AddPin(0);
			pbCfg1.PortBanks[1].AddPin(1);
			pbCfg1.PortBanks[1].AddPin(2);
			pbCfg1.PortBanks[1].AddPin(3);
			pbCfg1.PortBanks[1].AddPin(4);
			pbCfg1.PortBanks[1].AddPin(5);
			pbCfg1.PortBanks[1].AddPin(6);
			pbCfg1.PortBanks[1].AddPin(7);
			pbCfg1.PortBanks[1].AddPin(8);
			pbCfg1.PortBanks[1].AddPin(9);
			pbCfg1.PortBanks[1].AddPin(10);
			pbCfg1.PortBanks[1].AddPin(11);
			// Bank 3 repeats the same property table once more, so all four standard banks carry
			// identical properties and defaults.
			pbCfg1.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog");
			pbCfg1.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);	// Default
			pbCfg1.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output");
			pbCfg1.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen");
			pbCfg1.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);	// Default
			pbCfg1.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);	// Default
			pbCfg1.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength");
			pbCfg1.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen");
			pbCfg1.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);	// Default
			pbCfg1.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", true);	// Default
			pbCfg1.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm");
			pbCfg1.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock");
			pbCfg1.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);	// Default
			pbCfg1.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask");
			pbCfg1.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);	// Default
			pbCfg1.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High,"SI32_PBSTD_A_write_pins_high", true);	// Default
			pbCfg1.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low");
			pbCfg1.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);	// Default;
			pbCfg1.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors"); 
			// Pins 0 through 9 of bank 3 get a GPIO function.
			pbCfg1.PortBanks[1].CrossbarPins[0].Functions.Add(new PinFunction() { Name = "GPIO" });
			pbCfg1.PortBanks[1].CrossbarPins[1].Functions.Add(new PinFunction() { Name = "GPIO" });
			pbCfg1.PortBanks[1].CrossbarPins[2].Functions.Add(new PinFunction() { Name = "GPIO" });
			pbCfg1.PortBanks[1].CrossbarPins[3].Functions.Add(new PinFunction() { Name = "GPIO" });
			pbCfg1.PortBanks[1].CrossbarPins[4].Functions.Add(new PinFunction() { Name = "GPIO" });
			pbCfg1.PortBanks[1].CrossbarPins[5].Functions.Add(new PinFunction() { Name = "GPIO" });
			pbCfg1.PortBanks[1].CrossbarPins[6].Functions.Add(new PinFunction() { Name = "GPIO" });
			pbCfg1.PortBanks[1].CrossbarPins[7].Functions.Add(new PinFunction() { Name = "GPIO" });
			pbCfg1.PortBanks[1].CrossbarPins[8].Functions.Add(new PinFunction() { Name = "GPIO" });
			pbCfg1.PortBanks[1].CrossbarPins[9].Functions.Add(new PinFunction() { Name = "GPIO" });
			// Pins 10 and 11 of bank 3 are marked unavailable, and the package lists only PB3.0 to
			// PB3.9.
			pbCfg1.PortBanks[1].CrossbarPins[10].Available = false;
			pbCfg1.PortBanks[1].CrossbarPins[11].Available = false;

			// SSG0 uses the independent-slot pattern of EPCA0. It has one disable function naming
			// the SSG0EN mask, four slots that each list their predecessors, and per-slot enable
			// functions based on xbar1_signal.
			PeripheralSignalGroup ssg0 = new PeripheralSignalGroup(pbCfg1, "SSG0");
			IndependentSignalGroup ssg0ChipExtensionsGroup = new IndependentSignalGroup(ssg0, "Pulse Outputs");
			ssg0ChipExtensionsGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SSG0EN_MASK");
			// Every crossbar 1 range ends at bank 3 pin 11, the last pin added to bank 3. SSG0's
			// ranges start at bank 2 pin 0, the first pin of bank 2.
			ssg0ChipExtensionsGroup.AddSignalSlot(new SignalSlot(ssg0ChipExtensionsGroup, "SSG0_EX0", new PinRange(2, 0, 3, 11)));
			ssg0ChipExtensionsGroup.AddSignalSlot(new SignalSlot(ssg0ChipExtensionsGroup, "SSG0_EX1", new PinRange(2,0,3,11), "SSG0_EX0"));
			ssg0ChipExtensionsGroup.AddSignalSlot(new SignalSlot(ssg0ChipExtensionsGroup, "SSG0_EX2", new PinRange(2,0, 3, 11), "SSG0_EX0", "SSG0_EX1"));
			ssg0ChipExtensionsGroup.AddSignalSlot(new SignalSlot(ssg0ChipExtensionsGroup, "SSG0_EX3", new PinRange(2,0, 3, 11), "SSG0_EX0", "SSG0_EX1", "SSG0_EX2"));
			// The four slot names here must equal the ones registered above. The constants follow
			// the EPCA0 scheme: EX0 first, then EX0_1, EX0_2 and EX0_3.
			ssg0ChipExtensionsGroup.AddSignalSlotFunction("SSG0_EX0", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0");
			ssg0ChipExtensionsGroup.AddSignalSlotFunction("SSG0_EX1", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_1");
			ssg0ChipExtensionsGroup.AddSignalSlotFunction("SSG0_EX2", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_2");
			ssg0ChipExtensionsGroup.AddSignalSlotFunction("SSG0_EX3", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_3");
			ssg0.FunctionalSignalGroups.Add(ssg0ChipExtensionsGroup);
			pbCfg1.PeripheralSignalGroups.Add(ssg0);

			// On crossbar 1 each comparator offers only its Sync Output group; the Async Output
			// groups exist only on crossbar 0.
			PeripheralSignalGroup cmp0PeripheralXbar1 = new PeripheralSignalGroup(pbCfg1, "Comparator0");
			CombinedSignalGroup cmp0syncSgXbar1 = new CombinedSignalGroup(cmp0PeripheralXbar1, "Sync Output");
			cmp0syncSgXbar1.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
			cmp0syncSgXbar1.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
			cmp0syncSgXbar1.AddSignalSlot(new SignalSlot(cmp0syncSgXbar1, "CMP0_S", new PinRange(2, 0, 3, 11)));
			cmp0PeripheralXbar1.FunctionalSignalGroups.Add(cmp0syncSgXbar1);
			pbCfg1.PeripheralSignalGroups.Add(cmp0PeripheralXbar1);

			PeripheralSignalGroup cmp1PeripheralXbar1 = new PeripheralSignalGroup(pbCfg1, "Comparator1");
			CombinedSignalGroup cmp1syncSgXbar1 = new CombinedSignalGroup(cmp1PeripheralXbar1, "Sync Output");
			cmp1syncSgXbar1.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);
			cmp1syncSgXbar1.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);
			cmp1syncSgXbar1.AddSignalSlot(new SignalSlot(cmp1syncSgXbar1, "CMP1_S", new PinRange(2, 0, 3, 11)));
			cmp1PeripheralXbar1.FunctionalSignalGroups.Add(cmp1syncSgXbar1);
			pbCfg1.PeripheralSignalGroups.Add(cmp1PeripheralXbar1);

			// These SPI1 objects are new and separate from the crossbar 0 SPI1 objects, although
			// both peripherals carry the same name string "SPI1".
			PeripheralSignalGroup spi1Xbar1 = new PeripheralSignalGroup(pbCfg1, "SPI1");
			CombinedSignalGroup spi1DataGroupXbar1 = new CombinedSignalGroup(spi1Xbar1, "Clock / Data");
			spi1DataGroupXbar1.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1);
			spi1DataGroupXbar1.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1);
			// The range starts at bank 2 pin 2. Pins 4 to 14 of bank 2 are unavailable, so the
			// GPIO pins inside the range are bank 2 pins 2 and 3 and bank 3 pins 0 to 9.
			spi1DataGroupXbar1.AddSignalSlot(new SignalSlot(spi1DataGroupXbar1, "SPI1_SCK", new PinRange(2, 2, 3, 11)));
			spi1DataGroupXbar1.AddSignalSlot(new SignalSlot(spi1DataGroupXbar1, "SPI1_MISO", new PinRange(2, 2, 3, 11)));
			spi1DataGroupXbar1.AddSignalSlot(new SignalSlot(spi1DataGroupXbar1, "SPI1_MOSI", new PinRange(2, 2, 3, 11)));
			spi1Xbar1.FunctionalSignalGroups.Add(spi1DataGroupXbar1);
			CombinedSignalGroup spi1SlaveSelectGroupXbar1 = new CombinedSignalGroup(spi1Xbar1, "Slave Select");
			spi1SlaveSelectGroupXbar1.DependsOn = "Clock / Data";
			spi1SlaveSelectGroupXbar1.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);
			spi1SlaveSelectGroupXbar1.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);
			spi1SlaveSelectGroupXbar1.AddSignalSlot(new SignalSlot(spi1SlaveSelectGroupXbar1, "SPI1_NSS", new PinRange(2, 2, 3, 11)));
			spi1Xbar1.FunctionalSignalGroups.Add(spi1SlaveSelectGroupXbar1);
			pbCfg1.PeripheralSignalGroups.Add(spi1Xbar1);

			// RTC0 appears only on crossbar 1, with a single Clock Out group.
			PeripheralSignalGroup rtc0Peripheral = new PeripheralSignalGroup(pbCfg1, "RTC0");
			CombinedSignalGroup rtc0ClockSg = new CombinedSignalGroup(rtc0Peripheral, "Clock Out");
			rtc0ClockSg.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
			rtc0ClockSg.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
			// Following the range through: its start, bank 2 pin 5, falls among the unavailable
			// bank 2 pins. The GPIO pins inside 2.5 to 3.11 are therefore bank 3 pins 0 to 9.
			rtc0ClockSg.AddSignalSlot(new SignalSlot(rtc0ClockSg, "RTC0_OUT", new PinRange(2, 5, 3, 11)));
			rtc0Peripheral.FunctionalSignalGroups.Add(rtc0ClockSg);
			pbCfg1.PeripheralSignalGroups.Add(rtc0Peripheral);

			// On crossbar 1, SPI2 and USART1 start all of their slots at bank 2 pin 6.
			PeripheralSignalGroup spi2Xbar1 = new PeripheralSignalGroup(pbCfg1, "SPI2");
			CombinedSignalGroup spi2DataGroupXbar1 = new CombinedSignalGroup(spi2Xbar1, "Clock / Data");
			spi2DataGroupXbar1.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1);
			spi2DataGroupXbar1.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1);
			spi2DataGroupXbar1.AddSignalSlot(new SignalSlot(spi2DataGroupXbar1, "SPI2_SCK", new PinRange(2, 6, 3, 11)));
			spi2DataGroupXbar1.AddSignalSlot(new SignalSlot(spi2DataGroupXbar1, "SPI2_MISO", new PinRange(2, 6, 3, 11)));
			spi2DataGroupXbar1.AddSignalSlot(new SignalSlot(spi2DataGroupXbar1, "SPI2_MOSI", new PinRange(2, 6, 3, 11)));
			spi2Xbar1.FunctionalSignalGroups.Add(spi2DataGroupXbar1);
			CombinedSignalGroup spi2SlaveSelectGroupXbar1 = new CombinedSignalGroup(spi2Xbar1, "Slave Select");
			spi2SlaveSelectGroupXbar1.DependsOn = "Clock / Data";
			spi2SlaveSelectGroupXbar1.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);
			spi2SlaveSelectGroupXbar1.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);
			spi2SlaveSelectGroupXbar1.AddSignalSlot(new SignalSlot(spi2SlaveSelectGroupXbar1, "SPI2_NSS", new PinRange(2, 6, 3, 11)));
			spi2Xbar1.FunctionalSignalGroups.Add(spi2SlaveSelectGroupXbar1);
			pbCfg1.PeripheralSignalGroups.Add(spi2Xbar1);

			PeripheralSignalGroup usart1PeripheralXbar1 = new PeripheralSignalGroup(pbCfg1, "USART1");
			CombinedSignalGroup usart1DataGroupXbar1 = new CombinedSignalGroup(usart1PeripheralXbar1, "Data");
			usart1DataGroupXbar1.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1);
			usart1DataGroupXbar1.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1);
			// USART1 keeps its Data, Flow Control and Clock Out groups on crossbar 1. Both
			// dependent groups again point at "Data".
			usart1DataGroupXbar1.AddSignalSlot(new SignalSlot(usart1DataGroupXbar1, "USART1_TX", new PinRange(2, 6, 3, 11)));
			usart1DataGroupXbar1.AddSignalSlot(new SignalSlot(usart1DataGroupXbar1, "USART1_RX", new PinRange(2, 6, 3, 11)));
			usart1PeripheralXbar1.FunctionalSignalGroups.Add(usart1DataGroupXbar1);
			CombinedSignalGroup usart1FlowControlGroupXbar1 = new CombinedSignalGroup(usart1PeripheralXbar1, "Flow Control");
			usart1FlowControlGroupXbar1.DependsOn = "Data";
			usart1FlowControlGroupXbar1.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);
			usart1FlowControlGroupXbar1.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);
			usart1FlowControlGroupXbar1.AddSignalSlot(new SignalSlot(usart1FlowControlGroupXbar1, "USART1_RTS", new PinRange(2, 6, 3, 11)));
			usart1FlowControlGroupXbar1.AddSignalSlot(new SignalSlot(usart1FlowControlGroupXbar1, "USART1_CTS", new PinRange(2, 6, 3, 11)));
			usart1PeripheralXbar1.FunctionalSignalGroups.Add(usart1FlowControlGroupXbar1);
			CombinedSignalGroup usart1ClockGroupXbar1 = new CombinedSignalGroup(usart1PeripheralXbar1, "Clock Out");
			usart1ClockGroupXbar1.DependsOn = "Data";
			usart1ClockGroupXbar1.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1);
			usart1ClockGroupXbar1.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1);
			usart1ClockGroupXbar1.AddSignalSlot(new SignalSlot(usart1ClockGroupXbar1, "USART1_UCLK", new PinRange(2, 6, 3, 11)));
			usart1PeripheralXbar1.FunctionalSignalGroups.Add(usart1ClockGroupXbar1);
			pbCfg1.PeripheralSignalGroups.Add(usart1PeripheralXbar1);

			// On crossbar 1, UART0 starts at bank 2 pin 11, the latest start of any range here
			// that begins in bank 2.
			PeripheralSignalGroup uart0PeripheralXbar1 = new PeripheralSignalGroup(pbCfg1, "UART0");
			CombinedSignalGroup uart0DataGroupXbar1 = new CombinedSignalGroup(uart0PeripheralXbar1, "Data");
			uart0DataGroupXbar1.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1);
			uart0DataGroupXbar1.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1);
			uart0DataGroupXbar1.AddSignalSlot(new SignalSlot(uart0DataGroupXbar1, "UART0_TX", new PinRange(2, 11, 3, 11)));
			uart0DataGroupXbar1.AddSignalSlot(new SignalSlot(uart0DataGroupXbar1, "UART0_RX", new PinRange(2, 11, 3, 11)));
			uart0PeripheralXbar1.FunctionalSignalGroups.Add(uart0DataGroupXbar1);
			CombinedSignalGroup uart0FlowControlGroupXbar1 = new CombinedSignalGroup(uart0PeripheralXbar1, "Flow Control");
			uart0FlowControlGroupXbar1.DependsOn = "Data";
			uart0FlowControlGroupXbar1.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);
			uart0FlowControlGroupXbar1.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);
			uart0FlowControlGroupXbar1.AddSignalSlot(new SignalSlot(uart0FlowControlGroupXbar1, "UART0_RTS", new PinRange(2, 11, 3, 11)));
			uart0FlowControlGroupXbar1.AddSignalSlot(new SignalSlot(uart0FlowControlGroupXbar1, "UART0_CTS", new PinRange(2, 11, 3, 11)));
			uart0PeripheralXbar1.FunctionalSignalGroups.Add(uart0FlowControlGroupXbar1);
			pbCfg1.PeripheralSignalGroups.Add(uart0PeripheralXbar1);

			PeripheralSignalGroup i2stx0PeripheralXbar1 = new PeripheralSignalGroup(pbCfg1, "I2S0 TX");
			CombinedSignalGroup i2stx0DataGroupXbar1 = new CombinedSignalGroup(i2stx0PeripheralXbar1, "I2S0 Transmitter");
			i2stx0DataGroupXbar1.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
			i2stx0DataGroupXbar1.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
			i2stx0DataGroupXbar1.AddSignalSlot(new SignalSlot(i2stx0DataGroupXbar1, "I2S0_TX_WS", new PinRange(2, 11, 3, 11)));
			i2stx0DataGroupXbar1.AddSignalSlot(new SignalSlot(i2stx0DataGroupXbar1, "I2S0_TX_SCK", new PinRange(2, 11, 3, 11)));
			i2stx0DataGroupXbar1.AddSignalSlot(new SignalSlot(i2stx0DataGroupXbar1, "I2S0_TX_SD", new PinRange(2, 11, 3, 11)));
			i2stx0PeripheralXbar1.FunctionalSignalGroups.Add(i2stx0DataGroupXbar1);
			pbCfg1.PeripheralSignalGroups.Add(i2stx0PeripheralXbar1);

			// Six peripherals on crossbar 1 begin their range in bank 3, in this order: I2C0 at
			// pin 0, UART1 at pin 3, I2S0 RX at pin 0, LPTIMER0 at pin 1, I2C1 at pin 2 and PB at
			// pin 3.
			PeripheralSignalGroup i2c0PeripheralXbar1 = new PeripheralSignalGroup(pbCfg1, "I2C0");
			CombinedSignalGroup i2c0DataGroupXbar1 = new CombinedSignalGroup(i2c0PeripheralXbar1,"Clock / Data");
			i2c0DataGroupXbar1.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
			i2c0DataGroupXbar1.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
			i2c0DataGroupXbar1.AddSignalSlot(new SignalSlot(i2c0DataGroupXbar1, "I2C0_SDA", new PinRange(3, 0, 3, 11)));
			i2c0DataGroupXbar1.AddSignalSlot(new SignalSlot(i2c0DataGroupXbar1, "I2C0_SCL", new PinRange(3, 0, 3, 11)));
			i2c0PeripheralXbar1.FunctionalSignalGroups.Add(i2c0DataGroupXbar1);
			pbCfg1.PeripheralSignalGroups.Add(i2c0PeripheralXbar1);

			// On crossbar 1, UART1 has only a Data group, just as on crossbar 0.
			PeripheralSignalGroup uart1PeripheralXbar1 = new PeripheralSignalGroup(pbCfg1, "UART1");
			CombinedSignalGroup uart1DataGroupXbar1 = new CombinedSignalGroup(uart1PeripheralXbar1, "Data");
			uart1DataGroupXbar1.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);
			uart1DataGroupXbar1.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);
			uart1DataGroupXbar1.AddSignalSlot(new SignalSlot(uart1DataGroupXbar1, "UART1_TX", new PinRange(3, 3, 3, 11)));
			uart1DataGroupXbar1.AddSignalSlot(new SignalSlot(uart1DataGroupXbar1, "UART1_RX", new PinRange(3, 3, 3, 11)));
			uart1PeripheralXbar1.FunctionalSignalGroups.Add(uart1DataGroupXbar1);
			pbCfg1.PeripheralSignalGroups.Add(uart1PeripheralXbar1);

			// I2S0 RX is declared only on crossbar 1. Its three slots use the same range as I2C0
			// on this crossbar.
			PeripheralSignalGroup i2srx0Peripheral = new PeripheralSignalGroup(pbCfg1, "I2S0 RX");
			CombinedSignalGroup i2srx0DataGroup = new CombinedSignalGroup(i2srx0Peripheral, "I2S0 Receiver");
			i2srx0DataGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
			i2srx0DataGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
			i2srx0DataGroup.AddSignalSlot(new SignalSlot(i2srx0DataGroup, "I2S0_RX_WS", new PinRange(3, 0, 3, 11)));
			i2srx0DataGroup.AddSignalSlot(new SignalSlot(i2srx0DataGroup, "I2S0_RX_SCK", new PinRange(3, 0, 3, 11)));
			i2srx0DataGroup.AddSignalSlot(new SignalSlot(i2srx0DataGroup, "I2S0_RX_SD", new PinRange(3, 0, 3, 11)));
			i2srx0Peripheral.FunctionalSignalGroups.Add(i2srx0DataGroup);
			pbCfg1.PeripheralSignalGroups.Add(i2srx0Peripheral);

			// LPTIMER0 appears only on crossbar 1 and exposes one output slot.
			PeripheralSignalGroup lpt0Peripheral = new PeripheralSignalGroup(pbCfg1, "LPTIMER0");
			CombinedSignalGroup lpt0OutputSg = new CombinedSignalGroup(lpt0Peripheral, "Output");
			lpt0OutputSg.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
			lpt0OutputSg.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
			lpt0OutputSg.AddSignalSlot(new SignalSlot(lpt0OutputSg, "LPTIMER0_OUT", new PinRange(3, 1, 3, 11)));
			lpt0Peripheral.FunctionalSignalGroups.Add(lpt0OutputSg);
			pbCfg1.PeripheralSignalGroups.Add(lpt0Peripheral);

			// I2C1 appears only on crossbar 1, with the same two-slot layout as I2C0.
			PeripheralSignalGroup i2c1Peripheral = new PeripheralSignalGroup(pbCfg1, "I2C1");
			CombinedSignalGroup i2c1DataGroup = new CombinedSignalGroup(i2c1Peripheral,"Clock / Data");
			i2c1DataGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
			i2c1DataGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
			i2c1DataGroup.AddSignalSlot(new SignalSlot(i2c1DataGroup, "I2C1_SDA", new PinRange(3, 2, 3, 11)));
			i2c1DataGroup.AddSignalSlot(new SignalSlot(i2c1DataGroup, "I2C1_SCL", new PinRange(3, 2, 3, 11)));
			i2c1Peripheral.FunctionalSignalGroups.Add(i2c1DataGroup);
			pbCfg1.PeripheralSignalGroups.Add(i2c1Peripheral);

			// The PB peripheral exposes one slot, PB_HDKill, in a group named "High Drive Kill".
			// That group is switched by the KILLHDEN constant.
			PeripheralSignalGroup pbPeripheral = new PeripheralSignalGroup(pbCfg1, "PB");
			CombinedSignalGroup pbHdKillGroup = new CombinedSignalGroup(pbPeripheral,"High Drive Kill");
			pbHdKillGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
			pbHdKillGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
			pbHdKillGroup.AddSignalSlot(new SignalSlot(pbHdKillGroup, "PB_HDKill", new PinRange(3, 3, 3, 11)));
			pbPeripheral.FunctionalSignalGroups.Add(pbHdKillGroup);
			pbCfg1.PeripheralSignalGroups.Add(pbPeripheral);

			// Crossbar 1 is registered once its two banks and all its peripheral groups are
			// complete, the same way as crossbar 0.
			AddCrossbar(pbCfg1);
			// End Crossbar PBCFG1

			// Port Bank PBHD4
			HighDriveStandalonePortBank highDriveBank = new HighDriveStandalonePortBank(this, 4, 4);
			// The high-drive bank is built as a standalone bank and belongs to neither crossbar.
			// Bank number 4 matches the PinPosition(4, n) lookups and the PB4 descriptions in the
			// package, and the second 4 equals the count of standalone pins, indexed 0 to 3, set
			// up below.
			highDriveBank.BasePtrAddress = "SI32_PBHD_4";
			highDriveBank.ModuleName = "PBHD4";
			
			// The high-drive bank gets its own copy of the four header names used by both
			// crossbars.
			highDriveBank.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
			highDriveBank.AddSystemIncludeName("si32_device.h");
			highDriveBank.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
			highDriveBank.AddSystemIncludeName("SI32_PBHD_A_Type.h");
			// High Drive Port Bank Functions
			highDriveBank.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBHD_A_set_pins_analog");
			// The high-drive pin properties call PBHD functions. Like the standard banks they
			// cover IOMode, DriveStrength, LockPinSettings and OutputLatchValue, but they omit
			// Skipped, port match and the pulse generator.
			highDriveBank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBHD_A_set_pins_digital_input", true);	// Default
			highDriveBank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBHD_A_set_pins_push_pull_output");
			highDriveBank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBHD_A_set_pins_low_drive_strength", true);	// Default
			highDriveBank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBHD_A_set_pins_high_drive_strength");
			highDriveBank.AddPinPropertyFunction("LockPinSettings", true, "SI32_PBHD_A_write_pblock");
			highDriveBank.AddPinPropertyFunction("LockPinSettings", false, "SI32_PBHD_A_write_pblock", true);	// Default
			highDriveBank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High,"SI32_PBHD_A_write_pins_high", true);	// Default
			highDriveBank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBHD_A_write_pins_low");
			// The N-channel driver, the P-channel driver and the pin current limit each have
			// separate enable and disable functions, and all three default to disabled.
			highDriveBank.AddPinPropertyFunction("EnableNChannelDriver", true, "SI32_PBHD_A_enable_n_channel_drivers");
			highDriveBank.AddPinPropertyFunction("EnableNChannelDriver", false, "SI32_PBHD_A_disable_n_channel_drivers", true);	// Default
			highDriveBank.AddPinPropertyFunction("EnablePChannelDriver", true, "SI32_PBHD_A_enable_p_channel_drivers");
			highDriveBank.AddPinPropertyFunction("EnablePChannelDriver", false, "SI32_PBHD_A_disable_p_channel_drivers", true);	// Default
			highDriveBank.AddPinPropertyFunction("EnableCurrentLimit", true, "SI32_PBHD_A_enable_pin_current_limit");
			highDriveBank.AddPinPropertyFunction("EnableCurrentLimit", false, "SI32_PBHD_A_disable_pin_current_limit", true);	// Default
			// Here EnablePullups defaults to its disable function, the reverse of the standard
			// banks, where the enable entry carries the default flag.
			highDriveBank.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBHD_A_enable_pullup_resistors");
			highDriveBank.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBHD_A_disable_pullup_resistors", true);	// Default
			// Low-power mode switches between two functions, and normal power mode is the default.
			highDriveBank.AddPortBankPropertyFunction("EnableLowPowerMode", true, "SI32_PBHD_A_select_low_power_port_mode");
			highDriveBank.AddPortBankPropertyFunction("EnableLowPowerMode", false, "SI32_PBHD_A_select_normal_power_port_mode", true);	// Default
			// SlewRate is the only bank property with four values. Each entry names the same
			// select function plus a constant name and a 1. The default flag is given explicitly
			// on each entry, true only for Fastest.
			highDriveBank.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Fastest, "SI32_PBHD_A_select_slew_rate", true, 
				"SI32_PBHD_A_SLEW_FASTEST", 1);	// Default
			highDriveBank.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Faster, "SI32_PBHD_A_select_slew_rate", false, 
				"SI32_PBHD_A_SLEW_FASTER", 1);
			highDriveBank.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Slower, "SI32_PBHD_A_select_slew_rate", false, 
				"SI32_PBHD_A_SLEW_SLOWER", 1);
			highDriveBank.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Slowest, "SI32_PBHD_A_select_slew_rate", false, 
				"SI32_PBHD_A_SLEW_SLOWEST", 1);
			// Port bias, port drive and VDDHD tracking each default to their disable function.
			highDriveBank.AddPortBankPropertyFunction("EnablePortBias", true, "SI32_PBHD_A_enable_bias");
			highDriveBank.AddPortBankPropertyFunction("EnablePortBias", false, "SI32_PBHD_A_disable_bias", true);	// Default
			highDriveBank.AddPortBankPropertyFunction("EnablePortDrive", true, "SI32_PBHD_A_enable_drivers");
			highDriveBank.AddPortBankPropertyFunction("EnablePortDrive", false, "SI32_PBHD_A_disable_drivers", true);	// Default
			highDriveBank.AddPortBankPropertyFunction("EnableVioHd", true, "SI32_PBHD_A_enable_vddhd_tracking");
			highDriveBank.AddPortBankPropertyFunction("EnableVioHd", false, "SI32_PBHD_A_disable_vddhd_tracking", true);	// Default

			// The two current-limit properties pass null for both the value and the constant and
			// false for the default flag. Unlike the entries above they therefore have no
			// enumerated value and no default.
			highDriveBank.AddPortBankPropertyFunction("NChannelCurrentLimit", null, "SI32_PBHD_A_select_nchannel_current_limit", false, null, 1);
			highDriveBank.AddPortBankPropertyFunction("PChannelCurrentLimit", null, "SI32_PBHD_A_select_pchannel_current_limit", false, null, 1);
			// SafeStateSignalMode has two values. RawKillSignal is the default and uses the
			// deglitch-disable function; DeglitchedKillSignal uses the deglitch-enable function.
			highDriveBank.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.RawKillSignal, "SI32_PBHD_A_disable_kill_signal_deglitch", true, "");	// Default
			highDriveBank.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.DeglitchedKillSignal, "SI32_PBHD_A_enable_kill_signal_deglitch", false, "");

			// Each of the four high-drive pins first gets a GPIO input function ending in true,
			// then a PMLS function ending in false, then one or two signal functions. All of them
			// use that pin's own select_pinN_function name and differ only in the FUNCTION
			// constant.
			PinInputFunction gpioInput11 = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);	
			highDriveBank.StandalonePins[0].InputFunctions.Add(gpioInput11);	// HD0 GPIO
			
			// The second argument of each PinPmlsInputFunction equals the index of the pin it is
			// added to, 0 here and 1 to 3 below. The first argument is 2 on all four pins.
			PinPmlsInputFunction pmlsInput11 = new PinPmlsInputFunction(2, 0, "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
			highDriveBank.StandalonePins[0].InputFunctions.Add(pmlsInput11);	// HD0 PMLS
			
			// The signal name EPCA0_CEX0 has no STD infix, unlike the crossbar 0 slot
			// EPCA0_STD_CEX0. Pins 0 to 3 carry CEX0 to CEX3 in order.
			PinSignalInputFunction signalInput11 = new PinSignalInputFunction("EPCA0_CEX0", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_EPCA", 1);	
			highDriveBank.StandalonePins[0].InputFunctions.Add(signalInput11);	// HD0 EPCA0 CEX0
			
			// Pin 1 repeats the pin 0 pattern with the pin1 select function and the EPCA0_CEX1
			// signal.
			PinInputFunction gpioInput12 = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);	
			highDriveBank.StandalonePins[1].InputFunctions.Add(gpioInput12);	// HD1 GPIO
			
			PinPmlsInputFunction pmlsInput12 = new PinPmlsInputFunction(2, 1, "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
			highDriveBank.StandalonePins[1].InputFunctions.Add(pmlsInput12);	// HD1 PMLS
			
			PinSignalInputFunction signalInput12 = new PinSignalInputFunction("EPCA0_CEX1", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_EPCA", 1);	
			highDriveBank.StandalonePins[1].InputFunctions.Add(signalInput12);	// HD1 EPCA0 CEX1
			
			PinInputFunction gpioInput13 = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);	
			highDriveBank.StandalonePins[2].InputFunctions.Add(gpioInput13);	// HD2 GPIO
			
			PinPmlsInputFunction pmlsInput13 = new PinPmlsInputFunction(2, 2, "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
			highDriveBank.StandalonePins[2].InputFunctions.Add(pmlsInput13);	// HD2 PMLS
			
			PinSignalInputFunction epcaInput13 = new PinSignalInputFunction("EPCA0_CEX2", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_EPCA", 1);	
			highDriveBank.StandalonePins[2].InputFunctions.Add(epcaInput13);	// HD2 EPCA0 CEX2

			// Pins 2 and 3 each get a fourth input function that pins 0 and 1 lack: UART1_TX here
			// and UART1_RX on pin 3, both with the FUNCTION_UART constant.
			PinSignalInputFunction uartInput13 = new PinSignalInputFunction("UART1_TX", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_UART", 1);
			highDriveBank.StandalonePins[2].InputFunctions.Add(uartInput13);	// HD2 UART1 TX
			
			PinInputFunction gpioInput14 = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);	
			highDriveBank.StandalonePins[3].InputFunctions.Add(gpioInput14);	// HD3 GPIO
			
			PinPmlsInputFunction pmlsInput14 = new PinPmlsInputFunction(2, 3, "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
			highDriveBank.StandalonePins[3].InputFunctions.Add(pmlsInput14);	// HD3 PMLS
			
			PinSignalInputFunction signalInput14 = new PinSignalInputFunction("EPCA0_CEX3", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_EPCA", 1);	
			highDriveBank.StandalonePins[3].InputFunctions.Add(signalInput14);	// HD3 EPCA0 CEX3
				
			// The local variable name mentions uart0 rx, but the signal it registers is
			// "UART1_RX".
			PinSignalInputFunction uart0rxInput14 = new PinSignalInputFunction("UART1_RX", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_UART", 1);	
			highDriveBank.StandalonePins[3].InputFunctions.Add(uart0rxInput14);	// HD3 UART1 RX
			
			// High Drive Pin Functions
			highDriveBank.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);	// Default
			// Each high-drive pin gets four SafeState entries using its own select_pinN_safe_state
			// function. The HighImpedance entry just above passes 1, 0 and true, while the other
			// three stop after the 1.
			highDriveBank.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1);
			highDriveBank.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1);
			highDriveBank.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1);

			// Pin 1 repeats the pin 0 safe-state block with the pin1 function name. Pins 2 and 3
			// below do the same, with each call split over two lines.
			highDriveBank.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);	// Default
			highDriveBank.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1);
			highDriveBank.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1);
			highDriveBank.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1);

			highDriveBank.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin2_safe_state", 
				"SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);	// Default
			highDriveBank.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin2_safe_state", 
				"SI32_PBHD_A_SAFE_STATE_HIGH", 1);
			highDriveBank.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin2_safe_state", 
				"SI32_PBHD_A_SAFE_STATE_LOW", 1);
			highDriveBank.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin2_safe_state", 
				"SI32_PBHD_A_SAFE_STATE_IGNORE", 1);

			highDriveBank.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin3_safe_state", 
				"SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);	// Default
			highDriveBank.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin3_safe_state", 
				"SI32_PBHD_A_SAFE_STATE_HIGH", 1);
			highDriveBank.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin3_safe_state", 
				"SI32_PBHD_A_SAFE_STATE_LOW", 1);
			// This is the last setting for the bank. After it the bank is registered as a
			// standalone bank, ahead of the package lookups for PB4.0 to PB4.3.
			highDriveBank.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin3_safe_state", 
				"SI32_PBHD_A_SAFE_STATE_IGNORE", 1);
					
			// Add this bank to the standalone port banks
			AddStandalonePortBank(highDriveBank);

			// End Port Bank PBHD4

			// Begin interfaces
			SetInterface(CrossbarInterfaceType.Jtag, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", "PB0.15", "PB0.14");
			// Interface pins are named as text in the PB bank.pin form, the same form used by the
			// package descriptions. There PB0.14 is labelled TDO/SWV and PB0.15 TDI.
			SetInterface(CrossbarInterfaceType.Jtag, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", "PB0.14");
			// End interfaces

			
			// Define the package
			QuadFlat qFlatPackage = new QuadFlat();

			// The package is a 64-pin QFN, and the four side lists below each receive sixteen
			// pins.
			qFlatPackage.PackageType = QuadFlat.PackageTypes.QFN;
			qFlatPackage.Name = "64 pin QFN";
			qFlatPackage.Subtitle = "(Top View)";
			qFlatPackage.PadDescription = "VSS";
			// With the first-pin marker at the top-right corner, the left list is added as pins 1
			// to 16 and the bottom list as 17 to 32. The right and top lists are added in
			// descending order, 48 down to 33 and 64 down to 49.
			qFlatPackage.FirstPinIndicatorPosition = PinPackageCorner.TopRight;
			
			// Pins on the left side of the package.
			qFlatPackage.LeftPins.Add(new PackagePin() { Name = "1", AssociatedPin = GetPin(new PinPosition(4, 3)), Description = "PB4.3" });
			// Supply pins and other pins without a port bank pin get only a Name and a
			// Description, with no AssociatedPin.
			qFlatPackage.LeftPins.Add(new PackagePin() { Name = "2", Description = "VSSHD" });
			qFlatPackage.LeftPins.Add(new PackagePin() { Name = "3", Description = "VIOHD" });
			qFlatPackage.LeftPins.Add(new PackagePin() { Name = "4", AssociatedPin = GetPin(new PinPosition(4, 2)), Description = "PB4.2" });
			qFlatPackage.LeftPins.Add(new PackagePin() { Name = "5", AssociatedPin = GetPin(new PinPosition(4, 1)), Description = "PB4.1" });
			qFlatPackage.LeftPins.Add(new PackagePin() { Name = "6", AssociatedPin = GetPin(new PinPosition(4, 0)), Description = "PB4.0" });
			// Bank 3 runs from pin 9 down to pin 0 on this side. Pins 10 and 11 never appear in
			// the package, which agrees with their Available flag.
			qFlatPackage.LeftPins.Add(new PackagePin() { Name = "7", AssociatedPin = GetPin(new PinPosition(3, 9)), Description = "PB3.9" });
			qFlatPackage.LeftPins.Add(new PackagePin() { Name = "8", AssociatedPin = GetPin(new PinPosition(3, 8)), Description = "PB3.8" });
			qFlatPackage.LeftPins.Add(new PackagePin() { Name = "9", AssociatedPin = GetPin(new PinPosition(3, 7)), Description = "PB3.7" });
			qFlatPackage.LeftPins.Add(new PackagePin() { Name = "10", AssociatedPin = GetPin(new PinPosition(3, 6)), Description = "PB3.6" });
			qFlatPackage.LeftPins.Add(new PackagePin() { Name = "11", AssociatedPin = GetPin(new PinPosition(3, 5)), Description = "PB3.5" });
			qFlatPackage.LeftPins.Add(new PackagePin() { Name = "12", AssociatedPin = GetPin(new PinPosition(3, 4)), Description = "PB3.4" });
			qFlatPackage.LeftPins.Add(new PackagePin() { Name = "13", AssociatedPin = GetPin(new PinPosition(3, 3)), Description = "PB3.3" });
			qFlatPackage.LeftPins.Add(new PackagePin() { Name = "14", AssociatedPin = GetPin(new PinPosition(3, 2)), Description = "PB3.2" });
			qFlatPackage.LeftPins.Add(new PackagePin() { Name = "15", AssociatedPin = GetPin(new PinPosition(3, 1)), Description = "PB3.1" });
			qFlatPackage.LeftPins.Add(new PackagePin() { Name = "16", AssociatedPin = GetPin(new PinPosition(3, 0)), Description = "PB3.0" });
			// Pins on the bottom side of the package.
			qFlatPackage.BottomPins.Add(new PackagePin() { Name = "17", AssociatedPin = GetPin(new PinPosition(2, 3)), Description = "PB2.3" });
			qFlatPackage.BottomPins.Add(new PackagePin() { Name = "18", AssociatedPin = GetPin(new PinPosition(2, 2)), Description = "PB2.2" });
			qFlatPackage.BottomPins.Add(new PackagePin() { Name = "19", AssociatedPin = GetPin(new PinPosition(2, 1)), Description = "PB2.1" });
			qFlatPackage.BottomPins.Add(new PackagePin() { Name = "20", AssociatedPin = GetPin(new PinPosition(2, 0)), Description = "PB2.0" });
			qFlatPackage.BottomPins.Add(new PackagePin() { Name = "21", AssociatedPin = GetPin(new PinPosition(1, 15)), Description = "PB1.15" });
			qFlatPackage.BottomPins.Add(new PackagePin() { Name = "22", AssociatedPin = GetPin(new PinPosition(1, 14)), Description = "PB1.14" });
			qFlatPackage.BottomPins.Add(new PackagePin() { Name = "23", AssociatedPin = GetPin(new PinPosition(1, 13)), Description = "PB1.13" });
			qFlatPackage.BottomPins.Add(new PackagePin() { Name = "24", Description = "VIO" });
			qFlatPackage.BottomPins.Add(new PackagePin() { Name = "25", Description = "VSS" });
			qFlatPackage.BottomPins.Add(new PackagePin() { Name = "26", AssociatedPin = GetPin(new PinPosition(1, 12)), Description = "PB1.12" });
			qFlatPackage.BottomPins.Add(new PackagePin() { Name = "27", AssociatedPin = GetPin(new PinPosition(1, 11)), Description = "PB1.11" });
			qFlatPackage.BottomPins.Add(new PackagePin() { Name = "28", AssociatedPin = GetPin(new PinPosition(1, 10)), Description = "PB1.10" });
			qFlatPackage.BottomPins.Add(new PackagePin() { Name = "29", AssociatedPin = GetPin(new PinPosition(1, 9)), Description = "PB1.9" });
			qFlatPackage.BottomPins.Add(new PackagePin() { Name = "30", AssociatedPin = GetPin(new PinPosition(1, 8)), Description = "PB1.8" });
			qFlatPackage.BottomPins.Add(new PackagePin() { Name = "31", AssociatedPin = GetPin(new PinPosition(1, 7)), Description = "PB1.7" });
			qFlatPackage.BottomPins.Add(new PackagePin() { Name = "32", AssociatedPin = GetPin(new PinPosition(1, 6)), Description = "PB1.6" });
			// Pins on the right side of the package.
			qFlatPackage.RightPins.Add(new PackagePin() { Name = "48", AssociatedPin = GetPin(new PinPosition(0, 9)), Description = "PB0.9" });
			qFlatPackage.RightPins.Add(new PackagePin() { Name = "47", AssociatedPin = GetPin(new PinPosition(0, 10)), Description = "PB0.10" });
			qFlatPackage.RightPins.Add(new PackagePin() { Name = "46", AssociatedPin = GetPin(new PinPosition(0, 11)), Description = "PB0.11" });
			qFlatPackage.RightPins.Add(new PackagePin() { Name = "45", AssociatedPin = GetPin(new PinPosition(0, 12)), Description = "PB0.12" });
			qFlatPackage.RightPins.Add(new PackagePin() { Name = "44", AssociatedPin = GetPin(new PinPosition(0, 13)), Description = "PB0.13" });
			// The descriptions of pins 43 and 42 carry the debug labels next to PB0.14 and PB0.15,
			// the two pins named in SetInterface.
			qFlatPackage.RightPins.Add(new PackagePin() { Name = "43", AssociatedPin = GetPin(new PinPosition(0, 14)), Description = "PB0.14/TDO/SWV" });
			qFlatPackage.RightPins.Add(new PackagePin() { Name = "42", AssociatedPin = GetPin(new PinPosition(0, 15)), Description = "PB0.15/TDI" });
			qFlatPackage.RightPins.Add(new PackagePin() { Name = "41", AssociatedPin = GetPin(new PinPosition(1, 0)), Description = "PB1.0" });
			qFlatPackage.RightPins.Add(new PackagePin() { Name = "40", AssociatedPin = GetPin(new PinPosition(1, 1)), Description = "PB1.1" });
			// A second VIO pin sits between PB1.1 and PB1.2. Bank 1 pins 0 to 5 are on this side
			// and pins 6 to 15 on the bottom, so all sixteen appear.
			qFlatPackage.RightPins.Add(new PackagePin() { Name = "39", Description = "VIO" });
			qFlatPackage.RightPins.Add(new PackagePin() { Name = "38", AssociatedPin = GetPin(new PinPosition(1, 2)), Description = "PB1.2" });
			qFlatPackage.RightPins.Add(new PackagePin() { Name = "37", AssociatedPin = GetPin(new PinPosition(1, 3)), Description = "PB1.3" });
			// Pins 36 and 35 are debug-only pins with no port bank pin behind them.
			qFlatPackage.RightPins.Add(new PackagePin() { Name = "36", Description = "SWCLK/TCK" });
			qFlatPackage.RightPins.Add(new PackagePin() { Name = "35", Description = "SWDIO/TMS" });
			qFlatPackage.RightPins.Add(new PackagePin() { Name = "34", AssociatedPin = GetPin(new PinPosition(1, 4)), Description = "PB1.4" });
			qFlatPackage.RightPins.Add(new PackagePin() { Name = "33", AssociatedPin = GetPin(new PinPosition(1, 5)), Description = "PB1.5" });
			// Pins on the top side of the package.
			qFlatPackage.TopPins.Add(new PackagePin() { Name = "64", Description = "/RESET" });
			qFlatPackage.TopPins.Add(new PackagePin() { Name = "63", Description = "" });
			qFlatPackage.TopPins.Add(new PackagePin() { Name = "62", Description = "" });
			qFlatPackage.TopPins.Add(new PackagePin() { Name = "61", Description = "" });
			qFlatPackage.TopPins.Add(new PackagePin() { Name = "60", Description = "VREGIN" });
			qFlatPackage.TopPins.Add(new PackagePin() { Name = "59", Description = "VSS" });
			qFlatPackage.TopPins.Add(new PackagePin() { Name = "58", Description = "VDD" });
			// PB0.0 to PB0.8 on the top side and PB0.9 to PB0.15 on the right side together cover
			// all sixteen pins of bank 0.
			qFlatPackage.TopPins.Add(new PackagePin() { Name = "57", AssociatedPin = GetPin(new PinPosition(0, 0)), Description = "PB0.0" });
			qFlatPackage.TopPins.Add(new PackagePin() { Name = "56", AssociatedPin = GetPin(new PinPosition(0, 1)), Description = "PB0.1" });
			qFlatPackage.TopPins.Add(new PackagePin() { Name = "55", AssociatedPin = GetPin(new PinPosition(0, 2)), Description = "PB0.2" });
			qFlatPackage.TopPins.Add(new PackagePin() { Name = "54", AssociatedPin = GetPin(new PinPosition(0, 3)), Description = "PB0.3" });
			qFlatPackage.TopPins.Add(new PackagePin() { Name = "53", AssociatedPin = GetPin(new PinPosition(0, 4)), Description = "PB0.4" });
			qFlatPackage.TopPins.Add(new PackagePin() { Name = "52", AssociatedPin = GetPin(new PinPosition(0, 5)), Description = "PB0.5" });
			qFlatPackage.TopPins.Add(new PackagePin() { Name = "51", AssociatedPin = GetPin(new PinPosition(0, 6)), Description = "PB0.6" });
			qFlatPackage.TopPins.Add(new PackagePin() { Name = "50", AssociatedPin = GetPin(new PinPosition(0, 7)), Description = "PB0.7" });
			qFlatPackage.TopPins.Add(new PackagePin() { Name = "49", AssociatedPin = GetPin(new PinPosition(0, 8)), Description = "PB0.8" });

			// The package is assigned only after all four sides are filled.
			this.PinPackage = qFlatPackage;

			// begin interrupt handlers

			FirstLevelInterruptHandler pbext0Isr = new FirstLevelInterruptHandler(this);
			// Each first-level handler receives a Name, a handler function name and one
			// second-level handler before it is registered.
			pbext0Isr.Name = "PBEXT0";
			pbext0Isr.Function = "PBEXT0_IRQHandler";
			// The second-level handler pairs a display name with a handler name and with the PBCFG
			// functions that enable and disable external interrupt 0.
			InterruptHandler interrupt0 = new InterruptHandler("External Interrupt INT0", "INT0_handler");	
			interrupt0.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0";
			interrupt0.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0";
			pbext0Isr.AddSecondLevelHandlers(interrupt0);
			// PBEXT0 is registered first, then PBEXT1, then PMATCH, in the order they appear here.
			AddFirstLevelInterruptHandler(pbext0Isr);

			// PBEXT1 repeats the PBEXT0 setup with the _1 interrupt functions.
			FirstLevelInterruptHandler pbext1Isr = new FirstLevelInterruptHandler(this);
			pbext1Isr.Name = "PBEXT1";
			pbext1Isr.Function = "PBEXT1_IRQHandler";
			InterruptHandler interrupt1 = new InterruptHandler("External Interrupt INT1", "INT1_handler");	
			interrupt1.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1";
			interrupt1.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1";
			pbext1Isr.AddSecondLevelHandlers(interrupt1);

			AddFirstLevelInterruptHandler(pbext1Isr);

			// interrupt PMATCH
			FirstLevelInterruptHandler pmatchIsr = new FirstLevelInterruptHandler(this);
			// PMATCH goes through the same steps as the two external interrupts, but its enable
			// and disable function names are set to empty strings, not PBCFG functions.
			pmatchIsr.Name = "PMATCH";
			pmatchIsr.Function = "PMATCH_IRQHandler";
			InterruptHandler pmatchInterrupt = new InterruptHandler("Port Match Interrupt", "PMATCH_handler");	
			pmatchInterrupt.DisabledFunctionName = "";
			pmatchInterrupt.EnabledFunctionName = "";
			pmatchIsr.AddSecondLevelHandlers(pmatchInterrupt);
			AddFirstLevelInterruptHandler(pmatchIsr);
			// end interrupt handlers
		}

	}
}
