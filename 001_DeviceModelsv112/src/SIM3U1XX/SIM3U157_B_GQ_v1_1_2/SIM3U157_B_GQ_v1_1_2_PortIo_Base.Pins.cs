/*
 * Builds the whole pin model of the port I/O block in a single constructor. It creates two
 * crossbars over port banks 0–1 and 2–3, a standalone high-drive bank 4, the debug-interface pin
 * claims, an 80-pin package drawing and three port interrupt handlers. Each crossbar is filled in
 * the same sequence: register its banks and pins, attach tables that map property values to C
 * function names, give every pin a GPIO function, then list each peripheral's signal groups with
 * their enable/disable calls and the pin range their signals may use. All hardware actions appear
 * only as string names of C functions and constants. The package is built last because its GetPin
 * calls name pins in all five banks, so every bank must already be added.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GQ_v1_1_2
{
	using ApplicationBuilder.Model;

	public abstract partial class SIM3U157_B_GQ_v1_1_2_PortIo_Base : PortIoBase
	{
		/// <summary>
		/// The device argument goes straight to the base constructor and is not read again. Every
		/// setting below is therefore fixed by this code and the same for each instance. The class
		/// is abstract and partial, so this body runs when a concrete subclass is constructed, and
		/// it runs as part of whatever the other parts of the class add.
		/// </summary>
		public SIM3U157_B_GQ_v1_1_2_PortIo_Base( IDevice mode )
			: base( mode )
		{
			// The block's own base pointer names the same PBCFG instance that both crossbars use
			// below. Only the port banks and the high-drive bank name different pointers: PBSTD_0
			// through PBSTD_3 and PBHD_4.
			this.BasePtrAddress="SI32_PBCFG_0";
			// The crossbar takes this block as its owner and "Crossbar0" as its name. Everything
			// from here to the AddCrossbar call configures this one object, so a new bank or
			// peripheral for crossbar 0 belongs inside that span.
			var xbar0 = new PriorityCrossbar( this, "Crossbar0" );
			xbar0.BasePtrAddress="SI32_PBCFG_0";
			xbar0.ModuleName="PBCFG0";
			// The same four system headers are listed for crossbar 0, crossbar 1 and the
			// high-drive bank. Each of the three owners keeps its own list, so a header added to
			// one is not added to the others.
			xbar0.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
			xbar0.AddSystemIncludeName("si32_device.h");
			xbar0.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
			xbar0.AddSystemIncludeName("SI32_PBHD_A_Type.h");
			// The crossbar's Enable property maps each boolean value to its own C call. The fourth
			// argument is true on exactly one of the two entries, here the disabled one. That
			// true-on-one-entry pattern recurs in every property table below, so a new value added
			// to a table needs its flag chosen to keep exactly one true per property.
			xbar0.AddCrossbarPropertyFunction("Enable",true,"SI32_PBCFG_A_enable_crossbar_0",false,0);
			xbar0.AddCrossbarPropertyFunction("Enable",false,"SI32_PBCFG_A_disable_crossbar_0",true,0);

			// The second constructor argument is the bank number. On crossbar 0 the list index and
			// the bank number coincide: PortBanks[0] is bank 0 and PortBanks[1] is bank 1.
			// Crossbar 1 breaks that match. The sixteen AddPin calls give the bank pins 0 through
			// 15, and the GPIO section below indexes exactly that range.
			xbar0.PortBanks.Add( new StandardCrossbarPortBank( xbar0,0 ) );
			xbar0.PortBanks[0].BasePtrAddress="SI32_PBSTD_0";
			xbar0.PortBanks[0].AddPin(0);
			xbar0.PortBanks[0].AddPin(1);
			xbar0.PortBanks[0].AddPin(2);
			xbar0.PortBanks[0].AddPin(3);
			xbar0.PortBanks[0].AddPin(4);
			xbar0.PortBanks[0].AddPin(5);
			xbar0.PortBanks[0].AddPin(6);
			xbar0.PortBanks[0].AddPin(7);
			xbar0.PortBanks[0].AddPin(8);
			xbar0.PortBanks[0].AddPin(9);
			xbar0.PortBanks[0].AddPin(10);
			xbar0.PortBanks[0].AddPin(11);
			xbar0.PortBanks[0].AddPin(12);
			xbar0.PortBanks[0].AddPin(13);
			xbar0.PortBanks[0].AddPin(14);
			xbar0.PortBanks[0].AddPin(15);
			// Each AddPinPropertyFunction ties one value of a named pin property to a C function.
			// The true flag marks one value per property: DigitalOpenDrainIO for IOMode, false for
			// Skipped, Low for DriveStrength, false for EnablePortMatch, Low for PortMatchValue,
			// false for LockPinSettings, false for EnablePulseGenerator and High for
			// OutputLatchValue. IOMode is the only property here with three values.
			xbar0.PortBanks[0].AddPinPropertyFunction("IOMode",PinIOMode.AnalogIO,"SI32_PBSTD_A_set_pins_analog",false,0);
			xbar0.PortBanks[0].AddPinPropertyFunction("IOMode",PinIOMode.DigitalOpenDrainIO,"SI32_PBSTD_A_set_pins_digital_input",true,0);
			xbar0.PortBanks[0].AddPinPropertyFunction("IOMode",PinIOMode.DigitalPushPullOutput,"SI32_PBSTD_A_set_pins_push_pull_output",false,0);
			// Both Skipped entries name the same function, SI32_PBSTD_A_write_pbskipen. The
			// property value, not the function name, is what tells the two entries apart. The
			// pmen, pm, pblock and pbpgmask pairs below follow the same shape. OutputLatchValue
			// instead uses separate write_pins_high and write_pins_low calls, and DriveStrength
			// uses separate low and high drive-strength calls.
			xbar0.PortBanks[0].AddPinPropertyFunction("Skipped",true,"SI32_PBSTD_A_write_pbskipen",false,0);
			xbar0.PortBanks[0].AddPinPropertyFunction("Skipped",false,"SI32_PBSTD_A_write_pbskipen",true,0);
			xbar0.PortBanks[0].AddPinPropertyFunction("DriveStrength",PinDriveStrength.Low,"SI32_PBSTD_A_set_pins_low_drive_strength",true,0);
			xbar0.PortBanks[0].AddPinPropertyFunction("DriveStrength",PinDriveStrength.High,"SI32_PBSTD_A_set_pins_high_drive_strength",false,0);
			xbar0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch",true,"SI32_PBSTD_A_write_pmen",false,0);
			xbar0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch",false,"SI32_PBSTD_A_write_pmen",true,0);
			xbar0.PortBanks[0].AddPinPropertyFunction("PortMatchValue",PinPortMatchValue.Low,"SI32_PBSTD_A_write_pm",true,0);
			xbar0.PortBanks[0].AddPinPropertyFunction("PortMatchValue",PinPortMatchValue.High,"SI32_PBSTD_A_write_pm",false,0);
			xbar0.PortBanks[0].AddPinPropertyFunction("LockPinSettings",true,"SI32_PBSTD_A_write_pblock",false,0);
			xbar0.PortBanks[0].AddPinPropertyFunction("LockPinSettings",false,"SI32_PBSTD_A_write_pblock",true,0);
			xbar0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator",true,"SI32_PBSTD_A_write_pbpgmask",false,0);
			xbar0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator",false,"SI32_PBSTD_A_write_pbpgmask",true,0);
			xbar0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue",PinOutputLatchValue.High,"SI32_PBSTD_A_write_pins_high",true,0);
			xbar0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue",PinOutputLatchValue.Low,"SI32_PBSTD_A_write_pins_low",false,0);
			// Pull-ups are set per bank rather than per pin, so they use
			// AddPortBankPropertyFunction with no trailing number. On both standard banks the true
			// flag sits on the enable entry. The high-drive bank further down does the opposite:
			// its disable entry carries true.
			xbar0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups",true,"SI32_PBSTD_A_enable_pullup_resistors",true);
			xbar0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups",false,"SI32_PBSTD_A_disable_pullup_resistors",false);
			
			// Every pin of bank 0 receives its own newly constructed PinFunction named "GPIO". The
			// gpio and pin variables refer to the same object; pin only gives it a second name
			// before the Add. The sixteen blocks that follow differ only in the CrossbarPins
			// index, which runs 0 to 15 to match the AddPin calls.
			var gpio = new PinFunction();
			gpio.Name = "GPIO";
			var pin = gpio;
			xbar0.PortBanks[0].CrossbarPins[0].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar0.PortBanks[0].CrossbarPins[1].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar0.PortBanks[0].CrossbarPins[2].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar0.PortBanks[0].CrossbarPins[3].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar0.PortBanks[0].CrossbarPins[4].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar0.PortBanks[0].CrossbarPins[5].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar0.PortBanks[0].CrossbarPins[6].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar0.PortBanks[0].CrossbarPins[7].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar0.PortBanks[0].CrossbarPins[8].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar0.PortBanks[0].CrossbarPins[9].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar0.PortBanks[0].CrossbarPins[10].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar0.PortBanks[0].CrossbarPins[11].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar0.PortBanks[0].CrossbarPins[12].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar0.PortBanks[0].CrossbarPins[13].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar0.PortBanks[0].CrossbarPins[14].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar0.PortBanks[0].CrossbarPins[15].Functions.Add(pin);
			
			// Bank 1 repeats bank 0's setup exactly, with its own pointer SI32_PBSTD_1. It has
			// sixteen pins, the same property table and the same pull-up pair. The two tables are
			// separate copies of the same calls, so an edit to one bank's entries does not reach
			// the other.
			xbar0.PortBanks.Add( new StandardCrossbarPortBank( xbar0,1 ) );
			xbar0.PortBanks[1].BasePtrAddress="SI32_PBSTD_1";
			xbar0.PortBanks[1].AddPin(0);
			xbar0.PortBanks[1].AddPin(1);
			xbar0.PortBanks[1].AddPin(2);
			xbar0.PortBanks[1].AddPin(3);
			xbar0.PortBanks[1].AddPin(4);
			xbar0.PortBanks[1].AddPin(5);
			xbar0.PortBanks[1].AddPin(6);
			xbar0.PortBanks[1].AddPin(7);
			xbar0.PortBanks[1].AddPin(8);
			xbar0.PortBanks[1].AddPin(9);
			xbar0.PortBanks[1].AddPin(10);
			xbar0.PortBanks[1].AddPin(11);
			xbar0.PortBanks[1].AddPin(12);
			xbar0.PortBanks[1].AddPin(13);
			xbar0.PortBanks[1].AddPin(14);
			xbar0.PortBanks[1].AddPin(15);
			// This property table matches bank 0's entry for entry, including which value carries
			// the true flag. A difference between the two banks would be visible only by comparing
			// these lines against bank 0's.
			xbar0.PortBanks[1].AddPinPropertyFunction("IOMode",PinIOMode.AnalogIO,"SI32_PBSTD_A_set_pins_analog",false,0);
			xbar0.PortBanks[1].AddPinPropertyFunction("IOMode",PinIOMode.DigitalOpenDrainIO,"SI32_PBSTD_A_set_pins_digital_input",true,0);
			xbar0.PortBanks[1].AddPinPropertyFunction("IOMode",PinIOMode.DigitalPushPullOutput,"SI32_PBSTD_A_set_pins_push_pull_output",false,0);
			xbar0.PortBanks[1].AddPinPropertyFunction("Skipped",true,"SI32_PBSTD_A_write_pbskipen",false,0);
			xbar0.PortBanks[1].AddPinPropertyFunction("Skipped",false,"SI32_PBSTD_A_write_pbskipen",true,0);
			xbar0.PortBanks[1].AddPinPropertyFunction("DriveStrength",PinDriveStrength.Low,"SI32_PBSTD_A_set_pins_low_drive_strength",true,0);
			xbar0.PortBanks[1].AddPinPropertyFunction("DriveStrength",PinDriveStrength.High,"SI32_PBSTD_A_set_pins_high_drive_strength",false,0);
			xbar0.PortBanks[1].AddPinPropertyFunction("EnablePortMatch",true,"SI32_PBSTD_A_write_pmen",false,0);
			xbar0.PortBanks[1].AddPinPropertyFunction("EnablePortMatch",false,"SI32_PBSTD_A_write_pmen",true,0);
			xbar0.PortBanks[1].AddPinPropertyFunction("PortMatchValue",PinPortMatchValue.Low,"SI32_PBSTD_A_write_pm",true,0);
			xbar0.PortBanks[1].AddPinPropertyFunction("PortMatchValue",PinPortMatchValue.High,"SI32_PBSTD_A_write_pm",false,0);
			xbar0.PortBanks[1].AddPinPropertyFunction("LockPinSettings",true,"SI32_PBSTD_A_write_pblock",false,0);
			xbar0.PortBanks[1].AddPinPropertyFunction("LockPinSettings",false,"SI32_PBSTD_A_write_pblock",true,0);
			xbar0.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator",true,"SI32_PBSTD_A_write_pbpgmask",false,0);
			xbar0.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator",false,"SI32_PBSTD_A_write_pbpgmask",true,0);
			xbar0.PortBanks[1].AddPinPropertyFunction("OutputLatchValue",PinOutputLatchValue.High,"SI32_PBSTD_A_write_pins_high",true,0);
			xbar0.PortBanks[1].AddPinPropertyFunction("OutputLatchValue",PinOutputLatchValue.Low,"SI32_PBSTD_A_write_pins_low",false,0);
			xbar0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups",true,"SI32_PBSTD_A_enable_pullup_resistors",true);
			xbar0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups",false,"SI32_PBSTD_A_disable_pullup_resistors",false);
			
			// GPIO functions for bank 1 follow the same pattern as bank 0. Each CrossbarPins index
			// 0–15 gets one new "GPIO" PinFunction.
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar0.PortBanks[1].CrossbarPins[0].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar0.PortBanks[1].CrossbarPins[1].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar0.PortBanks[1].CrossbarPins[2].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar0.PortBanks[1].CrossbarPins[3].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar0.PortBanks[1].CrossbarPins[4].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar0.PortBanks[1].CrossbarPins[5].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar0.PortBanks[1].CrossbarPins[6].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar0.PortBanks[1].CrossbarPins[7].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar0.PortBanks[1].CrossbarPins[8].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar0.PortBanks[1].CrossbarPins[9].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar0.PortBanks[1].CrossbarPins[10].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar0.PortBanks[1].CrossbarPins[11].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar0.PortBanks[1].CrossbarPins[12].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar0.PortBanks[1].CrossbarPins[13].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar0.PortBanks[1].CrossbarPins[14].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar0.PortBanks[1].CrossbarPins[15].Functions.Add(pin);
			
			// Peripheral definitions for crossbar 0 start here. A PeripheralSignalGroup names the
			// peripheral, and each CombinedSignalGroup inside it holds one enable call and one
			// disable call that both pass the same constant and the count 1. USART0's "Data" group
			// therefore has a single enable/disable pair covering both its TX and RX slots.
			var peripheral_1 = new PeripheralSignalGroup( xbar0,"USART0" );
			var functional_1 = new CombinedSignalGroup( peripheral_1, "Data" );
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1 );
			// PinRange's four numbers follow the bank/pin numbering used throughout, with the end
			// inclusive. (0,0,1,15) runs from PB0.0 to PB1.15. That is 16 + 16 = 32 pins, every
			// pin crossbar 0 owns, and every xbar0 slot below uses this same range. Crossbar 1's
			// ranges end at (3,11), the last pin added to bank 3, which is consistent with an
			// inclusive end.
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "USART0_TX", new PinRange(0,0,1,15) ) );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "USART0_RX", new PinRange(0,0,1,15) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			// DependsOn holds another group's name as a plain string, here "Data". It must stay
			// identical to the Name given to that group in the same peripheral. USART0's "Flow
			// Control" and "Clock Out" groups both point at "Data", so renaming that group means
			// changing both of these strings too.
			functional_1 = new CombinedSignalGroup( peripheral_1, "Flow Control" ) { DependsOn =  "Data" };
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "USART0_RTS", new PinRange(0,0,1,15) ) );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "USART0_CTS", new PinRange(0,0,1,15) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			functional_1 = new CombinedSignalGroup( peripheral_1, "Clock Out" ) { DependsOn =  "Data" };
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "USART0_UCLK", new PinRange(0,0,1,15) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			// The peripheral is added only after all its groups are attached. Because peripheral_1
			// and functional_1 are reused for the next peripheral, a group or peripheral left out
			// of its Add before the variable is reassigned is lost. The order of these Add calls
			// also fixes the order of PeripheralSignalGroups.
			xbar0.PeripheralSignalGroups.Add( peripheral_1 );
			
			// SPI0 puts three slots in one "Clock / Data" group under a single enable constant.
			// The separate "Slave Select" group depends on it by the exact string "Clock / Data",
			// spaces and slash included.
			peripheral_1 = new PeripheralSignalGroup( xbar0,"SPI0" );
			functional_1 = new CombinedSignalGroup( peripheral_1, "Clock / Data" );
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "SPI0_SCK", new PinRange(0,0,1,15) ) );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "SPI0_MISO", new PinRange(0,0,1,15) ) );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "SPI0_MOSI", new PinRange(0,0,1,15) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			functional_1 = new CombinedSignalGroup( peripheral_1, "Slave Select" ) { DependsOn =  "Clock / Data" };
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "SPI0_NSS", new PinRange(0,0,1,15) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			xbar0.PeripheralSignalGroups.Add( peripheral_1 );
			
			// USART1 has the same three-group shape as USART0, and only the constants differ.
			// USART1 is defined again on crossbar 1 as a separate object with XBAR1 constants and
			// a narrower pin range.
			peripheral_1 = new PeripheralSignalGroup( xbar0,"USART1" );
			functional_1 = new CombinedSignalGroup( peripheral_1, "Data" );
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "USART1_TX", new PinRange(0,0,1,15) ) );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "USART1_RX", new PinRange(0,0,1,15) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			functional_1 = new CombinedSignalGroup( peripheral_1, "Flow Control" ) { DependsOn =  "Data" };
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "USART1_RTS", new PinRange(0,0,1,15) ) );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "USART1_CTS", new PinRange(0,0,1,15) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			functional_1 = new CombinedSignalGroup( peripheral_1, "Clock Out" ) { DependsOn =  "Data" };
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "USART1_UCLK", new PinRange(0,0,1,15) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			xbar0.PeripheralSignalGroups.Add( peripheral_1 );
			
			// EPCA0 uses an IndependentSignalGroup, which differs from the combined groups in two
			// ways. It gets only a disable call, with a _MASK constant, and no SetEnableFunction.
			// Each slot's string array lists every slot before it: CEX0 lists none, CEX1 lists
			// CEX0, and so on up to CEX5, which lists five names.
			peripheral_1 = new PeripheralSignalGroup( xbar0,"EPCA0" );
			var independent_1 = new IndependentSignalGroup( peripheral_1, "CEX" );
			independent_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EPCA0EN_MASK", 1 );
			independent_1.AddSignalSlot( new SignalSlot( independent_1, "EPCA0_STD_CEX0", new PinRange(0,0,1,15) ) );
			independent_1.AddSignalSlot( new SignalSlot( independent_1, "EPCA0_STD_CEX1", new PinRange(0,0,1,15), new string[]{ "EPCA0_STD_CEX0" } ) );
			independent_1.AddSignalSlot( new SignalSlot( independent_1, "EPCA0_STD_CEX2", new PinRange(0,0,1,15), new string[]{ "EPCA0_STD_CEX0", "EPCA0_STD_CEX1" } ) );
			independent_1.AddSignalSlot( new SignalSlot( independent_1, "EPCA0_STD_CEX3", new PinRange(0,0,1,15), new string[]{  "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2" } ) );
			independent_1.AddSignalSlot( new SignalSlot( independent_1, "EPCA0_STD_CEX4", new PinRange(0,0,1,15), new string[]{ "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3" } ) );
			independent_1.AddSignalSlot( new SignalSlot( independent_1, "EPCA0_STD_CEX5", new PinRange(0,0,1,15), new string[]{ "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3", "EPCA0_STD_CEX4" } ) );

			// An independent group enables each slot on its own through AddSignalSlotFunction. All
			// six slots call enable_xbar0_signal. CEX0's constant has no suffix, while CEX1
			// through CEX5 use _0_1 through _0_5. The first argument must match a slot name given
			// above exactly, such as "EPCA0_STD_CEX3".
			independent_1.AddSignalSlotFunction( "EPCA0_STD_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0", 1 );
			independent_1.AddSignalSlotFunction( "EPCA0_STD_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_1", 1 );
			independent_1.AddSignalSlotFunction( "EPCA0_STD_CEX2", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_2", 1 );
			independent_1.AddSignalSlotFunction( "EPCA0_STD_CEX3", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_3", 1 );
			independent_1.AddSignalSlotFunction( "EPCA0_STD_CEX4", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_4", 1 );
			independent_1.AddSignalSlotFunction( "EPCA0_STD_CEX5", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_5", 1 );
			peripheral_1.FunctionalSignalGroups.Add(independent_1);
			
			xbar0.PeripheralSignalGroups.Add( peripheral_1 );
			
			// PCA0 has the same independent shape as EPCA0 but only two slots. CEX1 lists CEX0,
			// and their per-slot enable constants are SI32_XBAR0_PCA0_CEX0 and
			// SI32_XBAR0_PCA0_CEX0_1.
			peripheral_1 = new PeripheralSignalGroup( xbar0,"PCA0" );
			independent_1 = new IndependentSignalGroup( peripheral_1, "CEX" );
			independent_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA0EN_MASK", 1 );
			independent_1.AddSignalSlot( new SignalSlot( independent_1, "PCA0_CEX0", new PinRange(0,0,1,15) ) );
			independent_1.AddSignalSlot( new SignalSlot( independent_1, "PCA0_CEX1", new PinRange(0,0,1,15), new string[]{ "PCA0_CEX0" } ) );
			independent_1.AddSignalSlotFunction( "PCA0_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0", 1 );
			independent_1.AddSignalSlotFunction( "PCA0_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0_1", 1 );
			peripheral_1.FunctionalSignalGroups.Add(independent_1);
			
			xbar0.PeripheralSignalGroups.Add( peripheral_1 );
			
			// PCA1 mirrors PCA0 with PCA1 constants. Its disable call uses its own _MASK constant,
			// SI32_PBCFG_A_XBAR0L_PCA1EN_MASK.
			peripheral_1 = new PeripheralSignalGroup( xbar0,"PCA1" );
			independent_1 = new IndependentSignalGroup( peripheral_1, "CEX" );
			independent_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA1EN_MASK", 1 );
			independent_1.AddSignalSlot( new SignalSlot( independent_1, "PCA1_CEX0", new PinRange(0,0,1,15) ) );
			independent_1.AddSignalSlot( new SignalSlot( independent_1, "PCA1_CEX1", new PinRange(0,0,1,15), new string[]{ "PCA1_CEX0" } ) );
			independent_1.AddSignalSlotFunction( "PCA1_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0", 1 );
			independent_1.AddSignalSlotFunction( "PCA1_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0_1", 1 );
			peripheral_1.FunctionalSignalGroups.Add(independent_1);
			
			xbar0.PeripheralSignalGroups.Add( peripheral_1 );
			
			// Here the peripheral name and the group name differ. EECI0 holds one group named
			// "EPCA0 ECI" with the single slot EPCA0_ECI. ECI0 and ECI1 below pair the same way
			// with PCA0_ECI and PCA1_ECI.
			peripheral_1 = new PeripheralSignalGroup( xbar0,"EECI0" );
			functional_1 = new CombinedSignalGroup( peripheral_1, "EPCA0 ECI" );
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "EPCA0_ECI", new PinRange(0,0,1,15) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			xbar0.PeripheralSignalGroups.Add( peripheral_1 );
			
			peripheral_1 = new PeripheralSignalGroup( xbar0,"ECI0" );
			functional_1 = new CombinedSignalGroup( peripheral_1, "PCA0 ECI" );
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "PCA0_ECI", new PinRange(0,0,1,15) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			xbar0.PeripheralSignalGroups.Add( peripheral_1 );
			
			peripheral_1 = new PeripheralSignalGroup( xbar0,"ECI1" );
			functional_1 = new CombinedSignalGroup( peripheral_1, "PCA1 ECI" );
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "PCA1_ECI", new PinRange(0,0,1,15) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			xbar0.PeripheralSignalGroups.Add( peripheral_1 );
			
			// The I2S0 transmitter is one combined group with three slots: WS, SCK and SD. The
			// receiver side appears only on crossbar 1, as the separate peripheral "I2S0 RX".
			peripheral_1 = new PeripheralSignalGroup( xbar0,"I2S0 TX" );
			functional_1 = new CombinedSignalGroup( peripheral_1, "I2S0 Transmitter" );
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "I2S0_TX_WS", new PinRange(0,0,1,15) ) );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "I2S0_TX_SCK", new PinRange(0,0,1,15) ) );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "I2S0_TX_SD", new PinRange(0,0,1,15) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			xbar0.PeripheralSignalGroups.Add( peripheral_1 );
			
			peripheral_1 = new PeripheralSignalGroup( xbar0,"I2C0" );
			functional_1 = new CombinedSignalGroup( peripheral_1, "Clock / Data" );
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "I2C0_SDA", new PinRange(0,0,1,15) ) );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "I2C0_SCL", new PinRange(0,0,1,15) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			xbar0.PeripheralSignalGroups.Add( peripheral_1 );
			
			// Comparator0 has two groups that do not depend on each other. "Sync Output" and
			// "Async Output" each carry their own enable constant, CMP0SEN and CMP0AEN. On
			// crossbar 1 the same comparator has only the sync group.
			peripheral_1 = new PeripheralSignalGroup( xbar0,"Comparator0" );
			functional_1 = new CombinedSignalGroup( peripheral_1, "Sync Output" );
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "CMP0_S", new PinRange(0,0,1,15) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			functional_1 = new CombinedSignalGroup( peripheral_1, "Async Output" );
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "CMP0_A", new PinRange(0,0,1,15) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			xbar0.PeripheralSignalGroups.Add( peripheral_1 );
			
			peripheral_1 = new PeripheralSignalGroup( xbar0,"Comparator1" );
			functional_1 = new CombinedSignalGroup( peripheral_1, "Sync Output" );
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "CMP1_S", new PinRange(0,0,1,15) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			functional_1 = new CombinedSignalGroup( peripheral_1, "Async Output" );
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "CMP1_A", new PinRange(0,0,1,15) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			xbar0.PeripheralSignalGroups.Add( peripheral_1 );
			
			// Timer0 splits its counter input and its input/output signal into two independent
			// groups. Each group has one slot and its own XBAR0L constant.
			peripheral_1 = new PeripheralSignalGroup( xbar0,"Timer0" );
			functional_1 = new CombinedSignalGroup( peripheral_1, "Counter Input" );
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "TIMER0_CT", new PinRange(0,0,1,15) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			functional_1 = new CombinedSignalGroup( peripheral_1, "Input / Output" );
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "TIMER0_EX", new PinRange(0,0,1,15) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			xbar0.PeripheralSignalGroups.Add( peripheral_1 );
			
			peripheral_1 = new PeripheralSignalGroup( xbar0,"Timer1" );
			functional_1 = new CombinedSignalGroup( peripheral_1, "Counter Input" );
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "TIMER1_CT", new PinRange(0,0,1,15) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			functional_1 = new CombinedSignalGroup( peripheral_1, "Input / Output" );
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "TIMER1_EX", new PinRange(0,0,1,15) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			xbar0.PeripheralSignalGroups.Add( peripheral_1 );
			
			// From UART0 onward, crossbar 0 uses the xbar0h enable and disable functions with
			// XBAR0H constants. Every peripheral before it used xbar0l. A constant must carry the
			// same L or H as the function it is passed to.
			peripheral_1 = new PeripheralSignalGroup( xbar0,"UART0" );
			functional_1 = new CombinedSignalGroup( peripheral_1, "Data" );
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "UART0_TX", new PinRange(0,0,1,15) ) );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "UART0_RX", new PinRange(0,0,1,15) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			functional_1 = new CombinedSignalGroup( peripheral_1, "Flow Control" ) { DependsOn =  "Data" };
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "UART0_RTS", new PinRange(0,0,1,15) ) );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "UART0_CTS", new PinRange(0,0,1,15) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			xbar0.PeripheralSignalGroups.Add( peripheral_1 );
			
			// On crossbar 0, UART1 has only its "Data" group, unlike UART0 above, which also has a
			// "Flow Control" group.
			peripheral_1 = new PeripheralSignalGroup( xbar0,"UART1" );
			functional_1 = new CombinedSignalGroup( peripheral_1, "Data" );
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "UART1_TX", new PinRange(0,0,1,15) ) );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "UART1_RX", new PinRange(0,0,1,15) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			xbar0.PeripheralSignalGroups.Add( peripheral_1 );
			
			// SPI1 and SPI2 repeat SPI0's two-group shape on the H functions. Both are defined
			// again on crossbar 1 with narrower ranges.
			peripheral_1 = new PeripheralSignalGroup( xbar0,"SPI1" );
			functional_1 = new CombinedSignalGroup( peripheral_1, "Clock / Data" );
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "SPI1_SCK", new PinRange(0,0,1,15) ) );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "SPI1_MISO", new PinRange(0,0,1,15) ) );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "SPI1_MOSI", new PinRange(0,0,1,15) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			functional_1 = new CombinedSignalGroup( peripheral_1, "Slave Select" ) { DependsOn =  "Clock / Data" };
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "SPI1_NSS", new PinRange(0,0,1,15) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			xbar0.PeripheralSignalGroups.Add( peripheral_1 );
			
			peripheral_1 = new PeripheralSignalGroup( xbar0,"SPI2" );
			functional_1 = new CombinedSignalGroup( peripheral_1, "Clock / Data" );
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "SPI2_SCK", new PinRange(0,0,1,15) ) );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "SPI2_MISO", new PinRange(0,0,1,15) ) );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "SPI2_MOSI", new PinRange(0,0,1,15) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			functional_1 = new CombinedSignalGroup( peripheral_1, "Slave Select" ) { DependsOn =  "Clock / Data" };
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "SPI2_NSS", new PinRange(0,0,1,15) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			xbar0.PeripheralSignalGroups.Add( peripheral_1 );
			
			// The peripheral name "AHB Clock / 16" contains spaces and a slash. It holds one
			// "Clock" group with the single output slot AHB_OUT, enabled by XBAR0H_AHBEN.
			peripheral_1 = new PeripheralSignalGroup( xbar0,"AHB Clock / 16" );
			functional_1 = new CombinedSignalGroup( peripheral_1, "Clock" );
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "AHB_OUT", new PinRange(0,0,1,15) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			xbar0.PeripheralSignalGroups.Add( peripheral_1 );
			
			// Crossbar 0 is handed to the block only after its two banks and all seventeen
			// peripherals are set up. From here on, xbar0 is not changed again.
			this.AddCrossbar( xbar0 );
			// Crossbar 1 uses the same PBCFG pointer, module name and headers as crossbar 0. Only
			// its Enable pair differs, naming enable_crossbar_1 and disable_crossbar_1.
			var xbar1 = new PriorityCrossbar( this, "Crossbar1" );
			xbar1.BasePtrAddress="SI32_PBCFG_0";
			xbar1.ModuleName="PBCFG0";
			xbar1.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
			xbar1.AddSystemIncludeName("si32_device.h");
			xbar1.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
			xbar1.AddSystemIncludeName("SI32_PBHD_A_Type.h");
			xbar1.AddCrossbarPropertyFunction("Enable",true,"SI32_PBCFG_A_enable_crossbar_1",false,0);
			xbar1.AddCrossbarPropertyFunction("Enable",false,"SI32_PBCFG_A_disable_crossbar_1",true,0);

			// On crossbar 1 the list index no longer equals the bank number. PortBanks[0] is bank
			// 2 and PortBanks[1] is bank 3. Bank 2 gets fifteen pins, 0 through 14, so it has no
			// PB2.15.
			xbar1.PortBanks.Add( new StandardCrossbarPortBank( xbar1,2 ) );
			xbar1.PortBanks[0].BasePtrAddress="SI32_PBSTD_2";
			xbar1.PortBanks[0].AddPin(0);
			xbar1.PortBanks[0].AddPin(1);
			xbar1.PortBanks[0].AddPin(2);
			xbar1.PortBanks[0].AddPin(3);
			xbar1.PortBanks[0].AddPin(4);
			xbar1.PortBanks[0].AddPin(5);
			xbar1.PortBanks[0].AddPin(6);
			xbar1.PortBanks[0].AddPin(7);
			xbar1.PortBanks[0].AddPin(8);
			xbar1.PortBanks[0].AddPin(9);
			xbar1.PortBanks[0].AddPin(10);
			xbar1.PortBanks[0].AddPin(11);
			xbar1.PortBanks[0].AddPin(12);
			xbar1.PortBanks[0].AddPin(13);
			xbar1.PortBanks[0].AddPin(14);
			// Bank 2's property table is a copy of the standard table used on banks 0 and 1, with
			// the same functions and the same true flags.
			xbar1.PortBanks[0].AddPinPropertyFunction("IOMode",PinIOMode.AnalogIO,"SI32_PBSTD_A_set_pins_analog",false,0);
			xbar1.PortBanks[0].AddPinPropertyFunction("IOMode",PinIOMode.DigitalOpenDrainIO,"SI32_PBSTD_A_set_pins_digital_input",true,0);
			xbar1.PortBanks[0].AddPinPropertyFunction("IOMode",PinIOMode.DigitalPushPullOutput,"SI32_PBSTD_A_set_pins_push_pull_output",false,0);
			xbar1.PortBanks[0].AddPinPropertyFunction("Skipped",true,"SI32_PBSTD_A_write_pbskipen",false,0);
			xbar1.PortBanks[0].AddPinPropertyFunction("Skipped",false,"SI32_PBSTD_A_write_pbskipen",true,0);
			xbar1.PortBanks[0].AddPinPropertyFunction("DriveStrength",PinDriveStrength.Low,"SI32_PBSTD_A_set_pins_low_drive_strength",true,0);
			xbar1.PortBanks[0].AddPinPropertyFunction("DriveStrength",PinDriveStrength.High,"SI32_PBSTD_A_set_pins_high_drive_strength",false,0);
			xbar1.PortBanks[0].AddPinPropertyFunction("EnablePortMatch",true,"SI32_PBSTD_A_write_pmen",false,0);
			xbar1.PortBanks[0].AddPinPropertyFunction("EnablePortMatch",false,"SI32_PBSTD_A_write_pmen",true,0);
			xbar1.PortBanks[0].AddPinPropertyFunction("PortMatchValue",PinPortMatchValue.Low,"SI32_PBSTD_A_write_pm",true,0);
			xbar1.PortBanks[0].AddPinPropertyFunction("PortMatchValue",PinPortMatchValue.High,"SI32_PBSTD_A_write_pm",false,0);
			xbar1.PortBanks[0].AddPinPropertyFunction("LockPinSettings",true,"SI32_PBSTD_A_write_pblock",false,0);
			xbar1.PortBanks[0].AddPinPropertyFunction("LockPinSettings",false,"SI32_PBSTD_A_write_pblock",true,0);
			xbar1.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator",true,"SI32_PBSTD_A_write_pbpgmask",false,0);
			xbar1.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator",false,"SI32_PBSTD_A_write_pbpgmask",true,0);
			xbar1.PortBanks[0].AddPinPropertyFunction("OutputLatchValue",PinOutputLatchValue.High,"SI32_PBSTD_A_write_pins_high",true,0);
			xbar1.PortBanks[0].AddPinPropertyFunction("OutputLatchValue",PinOutputLatchValue.Low,"SI32_PBSTD_A_write_pins_low",false,0);
			xbar1.PortBanks[0].AddPortBankPropertyFunction("EnablePullups",true,"SI32_PBSTD_A_enable_pullup_resistors",true);
			xbar1.PortBanks[0].AddPortBankPropertyFunction("EnablePullups",false,"SI32_PBSTD_A_disable_pullup_resistors",false);
			
			// GPIO functions for bank 2 stop at CrossbarPins[14]. That matches the fifteen AddPin
			// calls, which add nothing at index 15.
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar1.PortBanks[0].CrossbarPins[0].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar1.PortBanks[0].CrossbarPins[1].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar1.PortBanks[0].CrossbarPins[2].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar1.PortBanks[0].CrossbarPins[3].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar1.PortBanks[0].CrossbarPins[4].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar1.PortBanks[0].CrossbarPins[5].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar1.PortBanks[0].CrossbarPins[6].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar1.PortBanks[0].CrossbarPins[7].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar1.PortBanks[0].CrossbarPins[8].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar1.PortBanks[0].CrossbarPins[9].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar1.PortBanks[0].CrossbarPins[10].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar1.PortBanks[0].CrossbarPins[11].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar1.PortBanks[0].CrossbarPins[12].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar1.PortBanks[0].CrossbarPins[13].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar1.PortBanks[0].CrossbarPins[14].Functions.Add(pin);
			
			// Bank 3 is built with twelve pins, 0 through 11. That is why every crossbar 1 range
			// below ends at (3,11).
			xbar1.PortBanks.Add( new StandardCrossbarPortBank( xbar1,3 ) );
			xbar1.PortBanks[1].BasePtrAddress="SI32_PBSTD_3";
			xbar1.PortBanks[1].AddPin(0);
			xbar1.PortBanks[1].AddPin(1);
			xbar1.PortBanks[1].AddPin(2);
			xbar1.PortBanks[1].AddPin(3);
			xbar1.PortBanks[1].AddPin(4);
			xbar1.PortBanks[1].AddPin(5);
			xbar1.PortBanks[1].AddPin(6);
			xbar1.PortBanks[1].AddPin(7);
			xbar1.PortBanks[1].AddPin(8);
			xbar1.PortBanks[1].AddPin(9);
			xbar1.PortBanks[1].AddPin(10);
			xbar1.PortBanks[1].AddPin(11);
			xbar1.PortBanks[1].AddPinPropertyFunction("IOMode",PinIOMode.AnalogIO,"SI32_PBSTD_A_set_pins_analog",false,0);
			xbar1.PortBanks[1].AddPinPropertyFunction("IOMode",PinIOMode.DigitalOpenDrainIO,"SI32_PBSTD_A_set_pins_digital_input",true,0);
			xbar1.PortBanks[1].AddPinPropertyFunction("IOMode",PinIOMode.DigitalPushPullOutput,"SI32_PBSTD_A_set_pins_push_pull_output",false,0);
			xbar1.PortBanks[1].AddPinPropertyFunction("Skipped",true,"SI32_PBSTD_A_write_pbskipen",false,0);
			xbar1.PortBanks[1].AddPinPropertyFunction("Skipped",false,"SI32_PBSTD_A_write_pbskipen",true,0);
			xbar1.PortBanks[1].AddPinPropertyFunction("DriveStrength",PinDriveStrength.Low,"SI32_PBSTD_A_set_pins_low_drive_strength",true,0);
			xbar1.PortBanks[1].AddPinPropertyFunction("DriveStrength",PinDriveStrength.High,"SI32_PBSTD_A_set_pins_high_drive_strength",false,0);
			xbar1.PortBanks[1].AddPinPropertyFunction("EnablePortMatch",true,"SI32_PBSTD_A_write_pmen",false,0);
			xbar1.PortBanks[1].AddPinPropertyFunction("EnablePortMatch",false,"SI32_PBSTD_A_write_pmen",true,0);
			xbar1.PortBanks[1].AddPinPropertyFunction("PortMatchValue",PinPortMatchValue.Low,"SI32_PBSTD_A_write_pm",true,0);
			xbar1.PortBanks[1].AddPinPropertyFunction("PortMatchValue",PinPortMatchValue.High,"SI32_PBSTD_A_write_pm",false,0);
			xbar1.PortBanks[1].AddPinPropertyFunction("LockPinSettings",true,"SI32_PBSTD_A_write_pblock",false,0);
			xbar1.PortBanks[1].AddPinPropertyFunction("LockPinSettings",false,"SI32_PBSTD_A_write_pblock",true,0);
			xbar1.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator",true,"SI32_PBSTD_A_write_pbpgmask",false,0);
			xbar1.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator",false,"SI32_PBSTD_A_write_pbpgmask",true,0);
			xbar1.PortBanks[1].AddPinPropertyFunction("OutputLatchValue",PinOutputLatchValue.High,"SI32_PBSTD_A_write_pins_high",true,0);
			xbar1.PortBanks[1].AddPinPropertyFunction("OutputLatchValue",PinOutputLatchValue.Low,"SI32_PBSTD_A_write_pins_low",false,0);
			xbar1.PortBanks[1].AddPortBankPropertyFunction("EnablePullups",true,"SI32_PBSTD_A_enable_pullup_resistors",true);
			xbar1.PortBanks[1].AddPortBankPropertyFunction("EnablePullups",false,"SI32_PBSTD_A_disable_pullup_resistors",false);
			
			// Each of bank 3's twelve pins, indices 0–11, gets its own "GPIO" PinFunction.
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar1.PortBanks[1].CrossbarPins[0].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar1.PortBanks[1].CrossbarPins[1].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar1.PortBanks[1].CrossbarPins[2].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar1.PortBanks[1].CrossbarPins[3].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar1.PortBanks[1].CrossbarPins[4].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar1.PortBanks[1].CrossbarPins[5].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar1.PortBanks[1].CrossbarPins[6].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar1.PortBanks[1].CrossbarPins[7].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar1.PortBanks[1].CrossbarPins[8].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar1.PortBanks[1].CrossbarPins[9].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar1.PortBanks[1].CrossbarPins[10].Functions.Add(pin);
			
			gpio = new PinFunction();
			gpio.Name = "GPIO";
			pin = gpio;
			xbar1.PortBanks[1].CrossbarPins[11].Functions.Add(pin);
			
			// SSG0 uses an independent group, built the same way as EPCA0's but on the xbar1
			// functions. Its range (2,0,3,11) covers PB2.0–PB2.14 and PB3.0–PB3.11. That is 15 +
			// 12 = 27 pins, every pin crossbar 1 owns.
			peripheral_1 = new PeripheralSignalGroup( xbar1,"SSG0" );
			independent_1 = new IndependentSignalGroup( peripheral_1, "Pulse Outputs" );
			independent_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SSG0EN_MASK", 1 );
			independent_1.AddSignalSlot( new SignalSlot( independent_1, "SSG0_EX0", new PinRange(2,0,3,11) ) );
			independent_1.AddSignalSlot( new SignalSlot( independent_1, "SSG0_EX1", new PinRange(2,0,3,11), new string[]{ "SSG0_EX0" } ) );
			independent_1.AddSignalSlot( new SignalSlot( independent_1, "SSG0_EX2", new PinRange(2,0,3,11), new string[]{ "SSG0_EX0", "SSG0_EX1" } ) );
			independent_1.AddSignalSlot( new SignalSlot( independent_1, "SSG0_EX3", new PinRange(2,0,3,11), new string[]{  "SSG0_EX0", "SSG0_EX1", "SSG0_EX2" } ) );

			// The four SSG0 slots each call enable_xbar1_signal. They follow the same suffix
			// scheme as EPCA0: no suffix for EX0, then _0_1 to _0_3.
			independent_1.AddSignalSlotFunction( "SSG0_EX0", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0", 1 );
			independent_1.AddSignalSlotFunction( "SSG0_EX1", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_1", 1 );
			independent_1.AddSignalSlotFunction( "SSG0_EX2", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_2", 1 );
			independent_1.AddSignalSlotFunction( "SSG0_EX3", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_3", 1 );
			peripheral_1.FunctionalSignalGroups.Add(independent_1);
			
			xbar1.PeripheralSignalGroups.Add( peripheral_1 );
			
			// Comparator0 appears on both crossbars as two distinct PeripheralSignalGroup objects
			// that share a name. This one has only the "Sync Output" group, with an XBAR1
			// constant, and the range covers all of crossbar 1.
			peripheral_1 = new PeripheralSignalGroup( xbar1,"Comparator0" );
			functional_1 = new CombinedSignalGroup( peripheral_1, "Sync Output" );
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "CMP0_S", new PinRange(2,0,3,11) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			xbar1.PeripheralSignalGroups.Add( peripheral_1 );
			
			peripheral_1 = new PeripheralSignalGroup( xbar1,"Comparator1" );
			functional_1 = new CombinedSignalGroup( peripheral_1, "Sync Output" );
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "CMP1_S", new PinRange(2,0,3,11) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			xbar1.PeripheralSignalGroups.Add( peripheral_1 );
			
			// Several crossbar 1 ranges start above PB2.0, so fewer pins qualify. SPI1's
			// (2,2,3,11) gives PB2.2–PB2.14 plus PB3.0–PB3.11, which is 13 + 12 = 25 pins,
			// compared with 27 for SSG0.
			peripheral_1 = new PeripheralSignalGroup( xbar1,"SPI1" );
			functional_1 = new CombinedSignalGroup( peripheral_1, "Clock / Data" );
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "SPI1_SCK", new PinRange(2,2,3,11) ) );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "SPI1_MISO", new PinRange(2,2,3,11) ) );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "SPI1_MOSI", new PinRange(2,2,3,11) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			functional_1 = new CombinedSignalGroup( peripheral_1, "Slave Select" ) { DependsOn =  "Clock / Data" };
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "SPI1_NSS", new PinRange(2,2,3,11) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			xbar1.PeripheralSignalGroups.Add( peripheral_1 );
			
			// RTC0's output range starts at PB2.5: 10 pins from bank 2 plus 12 from bank 3, for 22
			// candidates.
			peripheral_1 = new PeripheralSignalGroup( xbar1,"RTC0" );
			functional_1 = new CombinedSignalGroup( peripheral_1, "Clock Out" );
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "RTC0_OUT", new PinRange(2,5,3,11) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			xbar1.PeripheralSignalGroups.Add( peripheral_1 );
			
			// SPI2 and USART1 below both start at PB2.6. That gives 9 + 12 = 21 pins for each
			// slot.
			peripheral_1 = new PeripheralSignalGroup( xbar1,"SPI2" );
			functional_1 = new CombinedSignalGroup( peripheral_1, "Clock / Data" );
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "SPI2_SCK", new PinRange(2,6,3,11) ) );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "SPI2_MISO", new PinRange(2,6,3,11) ) );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "SPI2_MOSI", new PinRange(2,6,3,11) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			functional_1 = new CombinedSignalGroup( peripheral_1, "Slave Select" ) { DependsOn =  "Clock / Data" };
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "SPI2_NSS", new PinRange(2,6,3,11) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			xbar1.PeripheralSignalGroups.Add( peripheral_1 );
			
			peripheral_1 = new PeripheralSignalGroup( xbar1,"USART1" );
			functional_1 = new CombinedSignalGroup( peripheral_1, "Data" );
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "USART1_TX", new PinRange(2,6,3,11) ) );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "USART1_RX", new PinRange(2,6,3,11) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			functional_1 = new CombinedSignalGroup( peripheral_1, "Flow Control" ) { DependsOn =  "Data" };
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "USART1_RTS", new PinRange(2,6,3,11) ) );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "USART1_CTS", new PinRange(2,6,3,11) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			functional_1 = new CombinedSignalGroup( peripheral_1, "Clock Out" ) { DependsOn =  "Data" };
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "USART1_UCLK", new PinRange(2,6,3,11) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			xbar1.PeripheralSignalGroups.Add( peripheral_1 );
			
			// UART0 and I2S0 TX start at PB2.11. That leaves PB2.11–PB2.14 plus all of bank 3: 4 +
			// 12 = 16 pins.
			peripheral_1 = new PeripheralSignalGroup( xbar1,"UART0" );
			functional_1 = new CombinedSignalGroup( peripheral_1, "Data" );
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "UART0_TX", new PinRange(2,11,3,11) ) );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "UART0_RX", new PinRange(2,11,3,11) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			functional_1 = new CombinedSignalGroup( peripheral_1, "Flow Control" ) { DependsOn =  "Data" };
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "UART0_RTS", new PinRange(2,11,3,11) ) );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "UART0_CTS", new PinRange(2,11,3,11) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			xbar1.PeripheralSignalGroups.Add( peripheral_1 );
			
			peripheral_1 = new PeripheralSignalGroup( xbar1,"I2S0 TX" );
			functional_1 = new CombinedSignalGroup( peripheral_1, "I2S0 Transmitter" );
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "I2S0_TX_WS", new PinRange(2,11,3,11) ) );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "I2S0_TX_SCK", new PinRange(2,11,3,11) ) );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "I2S0_TX_SD", new PinRange(2,11,3,11) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			xbar1.PeripheralSignalGroups.Add( peripheral_1 );
			
			// I2C0 and I2S0 RX use (3,0,3,11), which lies entirely in bank 3 and gives 12 pins.
			peripheral_1 = new PeripheralSignalGroup( xbar1,"I2C0" );
			functional_1 = new CombinedSignalGroup( peripheral_1, "Clock / Data" );
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "I2C0_SDA", new PinRange(3,0,3,11) ) );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "I2C0_SCL", new PinRange(3,0,3,11) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			xbar1.PeripheralSignalGroups.Add( peripheral_1 );
			
			// UART1's range (3,3,3,11) leaves 9 pins, PB3.3 to PB3.11. The PB_HDKill slot further
			// down uses the same range.
			peripheral_1 = new PeripheralSignalGroup( xbar1,"UART1" );
			functional_1 = new CombinedSignalGroup( peripheral_1, "Data" );
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "UART1_TX", new PinRange(3,3,3,11) ) );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "UART1_RX", new PinRange(3,3,3,11) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			xbar1.PeripheralSignalGroups.Add( peripheral_1 );
			
			peripheral_1 = new PeripheralSignalGroup( xbar1,"I2S0 RX" );
			functional_1 = new CombinedSignalGroup( peripheral_1, "I2S0 Receiver" );
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "I2S0_RX_WS", new PinRange(3,0,3,11) ) );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "I2S0_RX_SCK", new PinRange(3,0,3,11) ) );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "I2S0_RX_SD", new PinRange(3,0,3,11) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			xbar1.PeripheralSignalGroups.Add( peripheral_1 );
			
			// LPTIMER0_OUT may use PB3.1–PB3.11, which is 11 pins. The same signal name also
			// appears as an input function on high-drive pin 5.
			peripheral_1 = new PeripheralSignalGroup( xbar1,"LPTIMER0" );
			functional_1 = new CombinedSignalGroup( peripheral_1, "Output" );
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "LPTIMER0_OUT", new PinRange(3,1,3,11) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			xbar1.PeripheralSignalGroups.Add( peripheral_1 );
			
			// I2C1 is defined only on crossbar 1. Its range (3,2,3,11) allows 10 pins.
			peripheral_1 = new PeripheralSignalGroup( xbar1,"I2C1" );
			functional_1 = new CombinedSignalGroup( peripheral_1, "Clock / Data" );
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "I2C1_SDA", new PinRange(3,2,3,11) ) );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "I2C1_SCL", new PinRange(3,2,3,11) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			xbar1.PeripheralSignalGroups.Add( peripheral_1 );
			
			// The "PB" peripheral has a single "High Drive Kill" group whose slot PB_HDKill is
			// enabled by XBAR1_KILLHDEN.
			peripheral_1 = new PeripheralSignalGroup( xbar1,"PB" );
			functional_1 = new CombinedSignalGroup( peripheral_1, "High Drive Kill" );
			functional_1.SetEnableFunction( "SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1 );
			functional_1.SetDisableFunction( "SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1 );
			functional_1.AddSignalSlot( new SignalSlot( functional_1, "PB_HDKill", new PinRange(3,3,3,11) ) );
			peripheral_1.FunctionalSignalGroups.Add(functional_1);
			
			xbar1.PeripheralSignalGroups.Add( peripheral_1 );
			
			// Crossbar 1 is complete here. The high-drive bank that follows belongs to the block
			// directly, not to either crossbar.
			this.AddCrossbar( xbar1 );
			// The 4 and 6 agree with the code that follows. StandalonePins is indexed 0 to 5, and
			// the package labels these pins PB4.0 to PB4.5. The bank has its own pointer
			// SI32_PBHD_4 and module name PBHD4, plus the same four headers.
			var hda = new HighDriveStandalonePortBank( this, 4, 6);
			hda.BasePtrAddress="SI32_PBHD_4";
			hda.ModuleName="PBHD4";
			hda.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
			hda.AddSystemIncludeName("si32_device.h");
			hda.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
			hda.AddSystemIncludeName("SI32_PBHD_A_Type.h");
			// The high-drive pin table uses PBHD functions. It has no Skipped, port-match or
			// pulse-generator entries. It adds N-channel driver, P-channel driver and
			// current-limit pairs, and in each of those pairs the disabled value carries the true
			// flag.
			hda.AddPinPropertyFunction("IOMode",PinIOMode.AnalogIO,"SI32_PBHD_A_set_pins_analog",false,0);
			hda.AddPinPropertyFunction("IOMode",PinIOMode.DigitalOpenDrainIO,"SI32_PBHD_A_set_pins_digital_input",true,0);
			hda.AddPinPropertyFunction("IOMode",PinIOMode.DigitalPushPullOutput,"SI32_PBHD_A_set_pins_push_pull_output",false,0);
			hda.AddPinPropertyFunction("DriveStrength",PinDriveStrength.Low,"SI32_PBHD_A_set_pins_low_drive_strength",true,0);
			hda.AddPinPropertyFunction("DriveStrength",PinDriveStrength.High,"SI32_PBHD_A_set_pins_high_drive_strength",false,0);
			hda.AddPinPropertyFunction("LockPinSettings",true,"SI32_PBHD_A_write_pblock",false,0);
			hda.AddPinPropertyFunction("LockPinSettings",false,"SI32_PBHD_A_write_pblock",true,0);
			hda.AddPinPropertyFunction("OutputLatchValue",PinOutputLatchValue.High,"SI32_PBHD_A_write_pins_high",true,0);
			hda.AddPinPropertyFunction("OutputLatchValue",PinOutputLatchValue.Low,"SI32_PBHD_A_write_pins_low",false,0);
			hda.AddPinPropertyFunction("EnableNChannelDriver",true,"SI32_PBHD_A_enable_n_channel_drivers",false,0);
			hda.AddPinPropertyFunction("EnableNChannelDriver",false,"SI32_PBHD_A_disable_n_channel_drivers",true,0);
			hda.AddPinPropertyFunction("EnablePChannelDriver",true,"SI32_PBHD_A_enable_p_channel_drivers",false,0);
			hda.AddPinPropertyFunction("EnablePChannelDriver",false,"SI32_PBHD_A_disable_p_channel_drivers",true,0);
			hda.AddPinPropertyFunction("EnableCurrentLimit",true,"SI32_PBHD_A_enable_pin_current_limit",false,0);
			hda.AddPinPropertyFunction("EnableCurrentLimit",false,"SI32_PBHD_A_disable_pin_current_limit",true,0);
			// On this bank the EnablePullups true flag sits on the disable entry, the reverse of
			// the standard banks. EnableLowPowerMode, EnablePortBias, EnablePortDrive and
			// EnableVioHd follow the same pattern.
			hda.AddPortBankPropertyFunction("EnablePullups",true,"SI32_PBHD_A_enable_pullup_resistors",false);
			hda.AddPortBankPropertyFunction("EnablePullups",false,"SI32_PBHD_A_disable_pullup_resistors",true);
			hda.AddPortBankPropertyFunction("EnableLowPowerMode",true,"SI32_PBHD_A_select_low_power_port_mode",false);
			hda.AddPortBankPropertyFunction("EnableLowPowerMode",false,"SI32_PBHD_A_select_normal_power_port_mode",true);
			// SlewRate uses the longer overload. All four values call the same select_slew_rate
			// function and are told apart by the constant passed with the count 1. Fastest carries
			// the true flag.
			hda.AddPortBankPropertyFunction("SlewRate",HighDrivePortBank.HighDrivePortBankSlewRate.Fastest,"SI32_PBHD_A_select_slew_rate",true,"SI32_PBHD_A_SLEW_FASTEST",1);
			hda.AddPortBankPropertyFunction("SlewRate",HighDrivePortBank.HighDrivePortBankSlewRate.Faster,"SI32_PBHD_A_select_slew_rate",false,"SI32_PBHD_A_SLEW_FASTER",1);
			hda.AddPortBankPropertyFunction("SlewRate",HighDrivePortBank.HighDrivePortBankSlewRate.Slower,"SI32_PBHD_A_select_slew_rate",false,"SI32_PBHD_A_SLEW_SLOWER",1);
			hda.AddPortBankPropertyFunction("SlewRate",HighDrivePortBank.HighDrivePortBankSlewRate.Slowest,"SI32_PBHD_A_select_slew_rate",false,"SI32_PBHD_A_SLEW_SLOWEST",1);
			hda.AddPortBankPropertyFunction("EnablePortBias",true,"SI32_PBHD_A_enable_bias",false);
			hda.AddPortBankPropertyFunction("EnablePortBias",false,"SI32_PBHD_A_disable_bias",true);
			hda.AddPortBankPropertyFunction("EnablePortDrive",true,"SI32_PBHD_A_enable_drivers",false);
			hda.AddPortBankPropertyFunction("EnablePortDrive",false,"SI32_PBHD_A_disable_drivers",true);
			hda.AddPortBankPropertyFunction("EnableVioHd",true,"SI32_PBHD_A_enable_vddhd_tracking",false);
			hda.AddPortBankPropertyFunction("EnableVioHd",false,"SI32_PBHD_A_disable_vddhd_tracking",true);
			// Unlike the other properties, each current-limit property has a single entry, with
			// null for both the value and the constant.
			hda.AddPortBankPropertyFunction("NChannelCurrentLimit",null,"SI32_PBHD_A_select_nchannel_current_limit",false,null,1);
			hda.AddPortBankPropertyFunction("PChannelCurrentLimit",null,"SI32_PBHD_A_select_pchannel_current_limit",false,null,1);
			// SafeStateSignalMode maps its two enum values to separate enable and disable deglitch
			// calls. RawKillSignal carries the true flag.
			hda.AddPortBankPropertyFunction("SafeStateSignalMode",HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.RawKillSignal,"SI32_PBHD_A_disable_kill_signal_deglitch",true,"");
			hda.AddPortBankPropertyFunction("SafeStateSignalMode",HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.DeglitchedKillSignal,"SI32_PBHD_A_enable_kill_signal_deglitch",false,"");
			
			// Each high-drive pin lists its selectable input functions, and all of them call that
			// pin's select_pinN_function. The digit N in the function name must equal the
			// StandalonePins index. GPIO is the only entry with true in the last argument.
			var pinf = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
			hda.StandalonePins[0].InputFunctions.Add(pinf);
			// PinPmlsInputFunction gets 2 as its first argument on every pin. Its second argument
			// equals the pin index, 0 through 5.
			var pmf = new PinPmlsInputFunction(2, 0, "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
			hda.StandalonePins[0].InputFunctions.Add(pmf);
			// Each pin N offers EPCA0_CEXN with the FUNCTION_EPCA constant, so pin 0 maps to CEX0
			// and pin 5 to CEX5.
			var psf = new PinSignalInputFunction("EPCA0_CEX0", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
			hda.StandalonePins[0].InputFunctions.Add(psf);
			
			pinf = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
			hda.StandalonePins[1].InputFunctions.Add(pinf);
			pmf = new PinPmlsInputFunction(2, 1, "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
			hda.StandalonePins[1].InputFunctions.Add(pmf);
			psf = new PinSignalInputFunction("EPCA0_CEX1", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
			hda.StandalonePins[1].InputFunctions.Add(psf);
			
			pinf = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
			hda.StandalonePins[2].InputFunctions.Add(pinf);
			pmf = new PinPmlsInputFunction(2, 2, "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
			hda.StandalonePins[2].InputFunctions.Add(pmf);
			psf = new PinSignalInputFunction("EPCA0_CEX2", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
			hda.StandalonePins[2].InputFunctions.Add(psf);
			// Pins 2 to 5 also offer UART1 signals through FUNCTION_UART, in the order TX, RX,
			// RTS, CTS. That gives pins 2–4 four choices each.
			psf = new PinSignalInputFunction("UART1_TX", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_UART", 1, false);
			hda.StandalonePins[2].InputFunctions.Add(psf);
			
			pinf = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
			hda.StandalonePins[3].InputFunctions.Add(pinf);
			pmf = new PinPmlsInputFunction(2, 3, "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
			hda.StandalonePins[3].InputFunctions.Add(pmf);
			psf = new PinSignalInputFunction("EPCA0_CEX3", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
			hda.StandalonePins[3].InputFunctions.Add(psf);
			psf = new PinSignalInputFunction("UART1_RX", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_UART", 1, false);
			hda.StandalonePins[3].InputFunctions.Add(psf);
			
			pinf = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin4_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
			hda.StandalonePins[4].InputFunctions.Add(pinf);
			pmf = new PinPmlsInputFunction(2, 4, "SI32_PBHD_A_select_pin4_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
			hda.StandalonePins[4].InputFunctions.Add(pmf);
			psf = new PinSignalInputFunction("EPCA0_CEX4", "SI32_PBHD_A_select_pin4_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
			hda.StandalonePins[4].InputFunctions.Add(psf);
			psf = new PinSignalInputFunction("UART1_RTS", "SI32_PBHD_A_select_pin4_function", "SI32_PBHD_A_FUNCTION_UART", 1, false);
			hda.StandalonePins[4].InputFunctions.Add(psf);
			
			pinf = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin5_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
			hda.StandalonePins[5].InputFunctions.Add(pinf);
			pmf = new PinPmlsInputFunction(2, 5, "SI32_PBHD_A_select_pin5_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
			hda.StandalonePins[5].InputFunctions.Add(pmf);
			psf = new PinSignalInputFunction("EPCA0_CEX5", "SI32_PBHD_A_select_pin5_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
			hda.StandalonePins[5].InputFunctions.Add(psf);
			psf = new PinSignalInputFunction("UART1_CTS", "SI32_PBHD_A_select_pin5_function", "SI32_PBHD_A_FUNCTION_UART", 1, false);
			hda.StandalonePins[5].InputFunctions.Add(psf);
			// Pin 5 gets a fifth choice, LPTIMER0_OUT, with FUNCTION_LPTIMER. That makes it the
			// pin with the most input functions.
			psf = new PinSignalInputFunction("LPTIMER0_OUT", "SI32_PBHD_A_select_pin5_function", "SI32_PBHD_A_FUNCTION_LPTIMER", 1, false);
			hda.StandalonePins[5].InputFunctions.Add(psf);
			
			// Each high-drive pin has four SafeState entries, all calling its
			// select_pinN_safe_state function. HIZ carries the true flag on every pin, and the
			// trailing 1, 0 arguments are the same in all 24 entries.
			hda.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
			hda.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
			hda.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
			hda.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
			hda.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
			hda.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
			hda.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
			hda.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
			hda.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
			hda.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
			hda.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
			hda.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
			hda.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
			hda.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
			hda.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
			hda.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
			hda.StandalonePins[4].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin4_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
			hda.StandalonePins[4].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin4_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
			hda.StandalonePins[4].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin4_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
			hda.StandalonePins[4].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin4_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
			hda.StandalonePins[5].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin5_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
			hda.StandalonePins[5].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin5_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
			hda.StandalonePins[5].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin5_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
			hda.StandalonePins[5].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin5_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
			// The standalone bank is added only after its pins' input and property functions are
			// set. The package built below then looks up pins PB4.0–PB4.5 through GetPin.
			this.AddStandalonePortBank(hda);
			
			// Interface pins are named as "PBbank.pin" strings, the same form the package
			// descriptions use. The package labels the three JTAG pins PB1.4/TDI, PB1.3/TDO/SWV
			// and PB1.2/TRST.
			this.SetInterface(CrossbarInterfaceType.Jtag, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", new string[] { "PB1.4", "PB1.3", "PB1.2" });
			// The five ETM pins are listed from PB1.9 down to PB1.5. The package labels these
			// TRACECLK and ETM3 through ETM0.
			this.SetInterface(CrossbarInterfaceType.Etm, "SI32_PBCFG_A_enable_etm", "SI32_PBCFG_A_disable_etm", new string[] { "PB1.9", "PB1.8", "PB1.7", "PB1.6", "PB1.5" });
			// SWV reuses the JTAG enable/disable pair. Its single pin, PB1.3, is also in the JTAG
			// list.
			this.SetInterface(CrossbarInterfaceType.Swv, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", new string[] { "PB1.3" });
			// The 80-pin drawing has 20 entries per side, with Name as the printed pin number.
			// Left pins 1–20 and bottom pins 21–40 are added in ascending order, while right pins
			// are added 60 down to 41 and top pins 80 down to 61. Fifteen entries (supplies,
			// reset, USB, SWCLK and SWDIO) have no AssociatedPin. The other 65 cover all bank
			// pins: 16 + 16 + 15 + 12 + 6 = 65, and 65 + 15 = 80.
			var package = new QuadFlat();
			package.PackageType = QuadFlat.PackageTypes.QFP;
			package.Name = "80 pin TQFP";
			package.Subtitle="(Top View)";
			package.PadDescription="";
			package.FirstPinIndicatorPosition = PinPackageCorner.TopLeft;
			package.LeftPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(4,5)),Description="PB4.5",Name="1"});
			package.LeftPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(4,4)),Description="PB4.4",Name="2"});
			package.LeftPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(4,3)),Description="PB4.3",Name="3"});
			package.LeftPins.Add(new PackagePin {Description="VSSHD",Name="4"});
			package.LeftPins.Add(new PackagePin {Description="VIOHD",Name="5"});
			package.LeftPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(4,2)),Description="PB4.2",Name="6"});
			package.LeftPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(4,1)),Description="PB4.1",Name="7"});
			package.LeftPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(4,0)),Description="PB4.0",Name="8"});
			package.LeftPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(3,11)),Description="PB3.11",Name="9"});
			package.LeftPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(3,10)),Description="PB3.10",Name="10"});
			package.LeftPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(3,9)),Description="PB3.9",Name="11"});
			package.LeftPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(3,8)),Description="PB3.8",Name="12"});
			package.LeftPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(3,7)),Description="PB3.7",Name="13"});
			package.LeftPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(3,6)),Description="PB3.6",Name="14"});
			package.LeftPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(3,5)),Description="PB3.5",Name="15"});
			package.LeftPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(3,4)),Description="PB3.4",Name="16"});
			package.LeftPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(3,3)),Description="PB3.3",Name="17"});
			package.LeftPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(3,2)),Description="PB3.2",Name="18"});
			package.LeftPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(3,1)),Description="PB3.1",Name="19"});
			package.LeftPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(3,0)),Description="PB3.0",Name="20"});
			package.BottomPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(2,14)),Description="PB2.14",Name="21"});
			package.BottomPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(2,13)),Description="PB2.13",Name="22"});
			package.BottomPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(2,12)),Description="PB2.12",Name="23"});
			package.BottomPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(2,11)),Description="PB2.11",Name="24"});
			package.BottomPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(2,10)),Description="PB2.10",Name="25"});
			package.BottomPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(2,9)),Description="PB2.9",Name="26"});
			package.BottomPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(2,8)),Description="PB2.8",Name="27"});
			package.BottomPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(2,7)),Description="PB2.7",Name="28"});
			package.BottomPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(2,6)),Description="PB2.6",Name="29"});
			package.BottomPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(2,5)),Description="PB2.5",Name="30"});
			package.BottomPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(2,4)),Description="PB2.4",Name="31"});
			package.BottomPins.Add(new PackagePin {Description="VIO",Name="32"});
			package.BottomPins.Add(new PackagePin {Description="VSS",Name="33"});
			package.BottomPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(2,3)),Description="PB2.3",Name="34"});
			package.BottomPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(2,2)),Description="PB2.2",Name="35"});
			package.BottomPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(2,1)),Description="PB2.1",Name="36"});
			package.BottomPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(2,0)),Description="PB2.0",Name="37"});
			package.BottomPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(1,15)),Description="PB1.15",Name="38"});
			package.BottomPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(1,14)),Description="PB1.14",Name="39"});
			package.BottomPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(1,13)),Description="PB1.13",Name="40"});
			package.RightPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(0,12)),Description="PB0.12",Name="60"});
			package.RightPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(0,13)),Description="PB0.13",Name="59"});
			package.RightPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(0,14)),Description="PB0.14",Name="58"});
			package.RightPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(0,15)),Description="PB0.15",Name="57"});
			package.RightPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(1,0)),Description="PB1.0",Name="56"});
			package.RightPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(1,1)),Description="PB1.1",Name="55"});
			package.RightPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(1,2)),Description="PB1.2/TRST",Name="54"});
			package.RightPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(1,3)),Description="PB1.3/TDO/SWV",Name="53"});
			package.RightPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(1,4)),Description="PB1.4/TDI",Name="52"});
			package.RightPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(1,5)),Description="PB1.5/ETM0",Name="51"});
			package.RightPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(1,6)),Description="PB1.6/ETM1",Name="50"});
			package.RightPins.Add(new PackagePin {Description="VIO",Name="49"});
			package.RightPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(1,7)),Description="PB1.7/ETM2",Name="48"});
			package.RightPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(1,8)),Description="PB1.8/ETM3",Name="47"});
			package.RightPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(1,9)),Description="PB1.9/TRACECLK",Name="46"});
			package.RightPins.Add(new PackagePin {Description="SWCLK/TCK",Name="45"});
			package.RightPins.Add(new PackagePin {Description="SWDIO/TMS",Name="44"});
			package.RightPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(1,10)),Description="PB1.10",Name="43"});
			package.RightPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(1,11)),Description="PB1.11",Name="42"});
			package.RightPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(1,12)),Description="PB1.12",Name="41"});
			package.TopPins.Add(new PackagePin {Description="/RESET",Name="80"});
			package.TopPins.Add(new PackagePin {Description="D-",Name="79"});
			package.TopPins.Add(new PackagePin {Description="D+",Name="78"});
			package.TopPins.Add(new PackagePin {Description="VBUS",Name="77"});
			package.TopPins.Add(new PackagePin {Description="VREGIN",Name="76"});
			package.TopPins.Add(new PackagePin {Description="VSS",Name="75"});
			package.TopPins.Add(new PackagePin {Description="VDD",Name="74"});
			package.TopPins.Add(new PackagePin {Description="VIO",Name="73"});
			package.TopPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(0,0)),Description="PB0.0",Name="72"});
			package.TopPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(0,1)),Description="PB0.1",Name="71"});
			package.TopPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(0,2)),Description="PB0.2",Name="70"});
			package.TopPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(0,3)),Description="PB0.3",Name="69"});
			package.TopPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(0,4)),Description="PB0.4",Name="68"});
			package.TopPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(0,5)),Description="PB0.5",Name="67"});
			package.TopPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(0,6)),Description="PB0.6",Name="66"});
			package.TopPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(0,7)),Description="PB0.7",Name="65"});
			package.TopPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(0,8)),Description="PB0.8",Name="64"});
			package.TopPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(0,9)),Description="PB0.9",Name="63"});
			package.TopPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(0,10)),Description="PB0.10",Name="62"});
			package.TopPins.Add(new PackagePin { AssociatedPin=this.GetPin(new PinPosition(0,11)),Description="PB0.11",Name="61"});
			// The package is assigned only after all 80 entries are in place. Each GetPin call
			// takes a PinPosition(bank, pin) that names a pin already added above.
			this.PinPackage = package;

			// Each first-level handler gets an IRQ name and handler function plus one second-level
			// handler that carries its own enable and disable function names. The priority and
			// secondary variables are reused, so every Add must run before they are reassigned.
			var priority = new FirstLevelInterruptHandler(this);
			priority.Name = "PBEXT0";
			priority.Function = "PBEXT0_IRQHandler";
			var secondary = new InterruptHandler("External Interrupt INT0", "INT0_handler", false);
			secondary.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0";
			secondary.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0";
			priority.AddSecondLevelHandlers(new InterruptHandler[] { secondary });
			this.AddFirstLevelInterruptHandler(priority);
			priority = new FirstLevelInterruptHandler(this);
			priority.Name = "PBEXT1";
			priority.Function = "PBEXT1_IRQHandler";
			secondary = new InterruptHandler("External Interrupt INT1", "INT1_handler", false);
			secondary.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1";
			secondary.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1";
			priority.AddSecondLevelHandlers(new InterruptHandler[] { secondary });
			this.AddFirstLevelInterruptHandler(priority);
			// PMATCH follows the INT0 and INT1 pattern. Its second-level handler is set with empty
			// strings where those handlers name PBCFG enable and disable functions.
			priority = new FirstLevelInterruptHandler(this);
			priority.Name = "PMATCH";
			priority.Function = "PMATCH_IRQHandler";
			secondary = new InterruptHandler("Port Match Interrupt", "PMATCH_handler", false);
			secondary.DisabledFunctionName = "";
			secondary.EnabledFunctionName = "";
			priority.AddSecondLevelHandlers(new InterruptHandler[] { secondary });
			this.AddFirstLevelInterruptHandler(priority);
		}
	}
}
