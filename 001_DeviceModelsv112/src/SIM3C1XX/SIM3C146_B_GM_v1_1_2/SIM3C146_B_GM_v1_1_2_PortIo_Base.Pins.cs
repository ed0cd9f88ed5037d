/*
 * Builds the whole port I/O model of one 64-pin device inside a single constructor: two priority
 * crossbars, a standalone high-drive bank, the JTAG and SWV interfaces, the package drawing and
 * the port interrupt handlers. Each crossbar receives its port banks and pins, a table that maps
 * each pin or bank property value to a named C function, and peripheral signal groups whose slots
 * may be routed onto a range of its pins. Objects are linked almost entirely by strings, so a
 * group name, slot name, pin text or function name must be spelled the same wherever it is used
 * again. The package drawing is built only after AddCrossbar and AddStandalonePortBank have
 * registered all banks, and it fetches its pins by bank and pin number.
 */
using ApplicationBuilder.Model;



namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{                                                                   
	public abstract partial class SIM3C146_B_GM_v1_1_2_PortIo_Base : PortIoBase
	{

		/// <summary>
		/// Passes the device object straight to the base class and then fills every collection of
		/// the model in one pass, so the complete pin description exists as soon as construction
		/// returns. Each child object (crossbar, bank, group, slot) is given its parent when it is
		/// created and is then also added to a collection of that parent by a separate call. This
		/// code always makes both calls, and a new peripheral or bank should follow the same
		/// pattern.
		/// </summary>
		public SIM3C146_B_GM_v1_1_2_PortIo_Base(IDevice mode) : base(mode)
		{               
			// Set BasePtrAddress
			base.BasePtrAddress = "SI32_PBCFG_0";                                                                                                        

			//
			// Start XBAR 0 configuration
			//
			var xbar0 = new PriorityCrossbar(this, "Crossbar0");

			// Set properties
			xbar0.BasePtrAddress = "SI32_PBCFG_0";
			// Crossbar 0 and crossbar 1 both use the base pointer SI32_PBCFG_0 and the module name
			// PBCFG0, so both crossbars are described against the same configuration block and
			// differ only in the functions and constants they pass.
			xbar0.ModuleName = "PBCFG0";
			// Crossbar 0, crossbar 1 and bank 4 each list the same four headers: the config,
			// device, standard-bank and high-drive-bank type headers. A new header needed by one
			// of them has to be added to each object that should get it.
			xbar0.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
			xbar0.AddSystemIncludeName("si32_device.h");
			xbar0.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
			xbar0.AddSystemIncludeName("SI32_PBHD_A_Type.h");

			// The Enable property maps true to the enable function and false to the disable
			// function for crossbar 0. The fourth argument is set only on the false entry. Across
			// every property table here, at most one entry per property on a given object has that
			// flag set. When adding a value, keep to that pattern unless the flag is meant to
			// move.
			xbar0.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_0", false, 0);
			xbar0.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_0", true, 0);

            // PortBanks is indexed by list position, not by the bank number passed to
            // StandardCrossbarPortBank. On this crossbar the two happen to agree, because bank 0
            // is added first. On crossbar 1, index 0 holds bank 2. Every xbar0.PortBanks[0] below
            // refers to the bank added here.
            xbar0.PortBanks.Add(new StandardCrossbarPortBank(xbar0, 0));
			// Each standard bank gets its own base pointer, SI32_PBSTD_0 here, while the crossbar
			// itself keeps the shared SI32_PBCFG_0. The pin and bank property functions registered
			// below are all SI32_PBSTD_A_ functions, which match this kind of pointer.
			xbar0.PortBanks[0].BasePtrAddress = "SI32_PBSTD_0";
            				
            // Add Pins								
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
            // Sixteen pins, numbered 0 through 15, make up bank 0. The pin config section below
            // indexes CrossbarPins with these same numbers, so it must come after these AddPin
            // calls. Bank 1 also ends at pin 15, which is why every crossbar 0 slot range ends at
            // bank 1 pin 15.
            xbar0.PortBanks[0].AddPin(15);
				
			// IOMode has three values, each with its own function. The flagged entry is
			// DigitalOpenDrainIO, whose function name is set_pins_digital_input, so a search by
			// the value name will not find the function name. The trailing 0 is the same on every
			// pin-level entry of the standard banks.
			xbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);                
			xbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);                
			xbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);                
										
			// Both Skipped values map to the same write_pbskipen function, so the function name
			// alone does not tell the entries apart; only the true or false value does.
			// EnablePortMatch, PortMatchValue, LockPinSettings and EnablePulseGenerator below have
			// the same shape: one write function for both values, with the flag on one of them.
			xbar0.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
			xbar0.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);
							
			// DriveStrength differs from Skipped: each value has its own function, low or high
			// drive strength, so the function name identifies the value. Low is the flagged entry
			// here and on every other bank that defines this property.
			xbar0.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
			xbar0.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
							
			// Port match enable follows the shared-function pattern: write_pmen for both values,
			// with the flag on false. PortMatchValue below takes enum values instead of booleans
			// but also shares one write function.
			xbar0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
			xbar0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
							
			// PortMatchValue uses the PinPortMatchValue enum rather than a bool. Both Low and High
			// still call write_pm, and Low carries the flag.
			xbar0.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0);
			xbar0.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0);						

			// LockPinSettings and EnablePulseGenerator both flag the false entry and share one
			// write function between their two values, just like Skipped.
			xbar0.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false, 0);
			xbar0.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true, 0);
							
            xbar0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
            xbar0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);
				
			// OutputLatchValue gives each value its own function, write_pins_high or
			// write_pins_low. Here the flag sits on High, unlike DriveStrength and PortMatchValue,
			// where it sits on Low.
			xbar0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);	    
			xbar0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);	    

			// Bank-level properties go through AddPortBankPropertyFunction, which takes no
			// trailing 0, and they describe the bank as a whole rather than single pins. On the
			// standard banks the enable-pullups entry carries the flag. Bank 4 flags its disable
			// entry instead, so the two kinds of bank do not share this choice.
			xbar0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
			xbar0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);						

			//
			// Pin config
			//

			PinFunction pinFunction = new PinFunction(); 
			// A fresh PinFunction is created for every pin, so no two pins receive the same
			// instance in their Functions lists. The name GPIO is the only function given to
			// crossbar pins here. Peripheral signals reach the pins through the signal groups
			// further down, not through these per-pin lists.
			pinFunction.Name = "GPIO"; 
			// CrossbarPins[0] can only be used because AddPin(0) ran above. Moving this block
			// ahead of the AddPin calls, or adding a pin config for a number that was never added,
			// would index a pin the bank does not hold.
			xbar0.PortBanks[0].CrossbarPins[0].Functions.Add(pinFunction);                
					
			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar0.PortBanks[0].CrossbarPins[1].Functions.Add(pinFunction);                
					
			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar0.PortBanks[0].CrossbarPins[2].Functions.Add(pinFunction);                
					
			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar0.PortBanks[0].CrossbarPins[3].Functions.Add(pinFunction);                
					
			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar0.PortBanks[0].CrossbarPins[4].Functions.Add(pinFunction);                
					
			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar0.PortBanks[0].CrossbarPins[5].Functions.Add(pinFunction);                
					
			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar0.PortBanks[0].CrossbarPins[6].Functions.Add(pinFunction);                
					
			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar0.PortBanks[0].CrossbarPins[7].Functions.Add(pinFunction);                
					
			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar0.PortBanks[0].CrossbarPins[8].Functions.Add(pinFunction);                
					
			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar0.PortBanks[0].CrossbarPins[9].Functions.Add(pinFunction);                
					
			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar0.PortBanks[0].CrossbarPins[10].Functions.Add(pinFunction);                
					
			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar0.PortBanks[0].CrossbarPins[11].Functions.Add(pinFunction);                
					
			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar0.PortBanks[0].CrossbarPins[12].Functions.Add(pinFunction);                
					
			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar0.PortBanks[0].CrossbarPins[13].Functions.Add(pinFunction);                
					
			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar0.PortBanks[0].CrossbarPins[14].Functions.Add(pinFunction);                
					
			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			// With pin 15 done, every one of bank 0's sixteen pins has exactly one GPIO function
			// and none is marked unavailable. This contrasts with crossbar 1's banks, where some
			// created pins are switched off.
			xbar0.PortBanks[0].CrossbarPins[15].Functions.Add(pinFunction);

			
			
			// Bank 1 is the second bank added to crossbar 0, so it sits at PortBanks[1]. It
			// repeats bank 0's pin count, property table and GPIO setup with its own base pointer.
			// Each bank has its own separate calls, so a change to one bank's table is not carried
			// over to the other.
			xbar0.PortBanks.Add(new StandardCrossbarPortBank(xbar0, 1));
			xbar0.PortBanks[1].BasePtrAddress = "SI32_PBSTD_1";
            				
            // Add Pins								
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
            // After this call crossbar 0 spans bank 0 pin 0 through bank 1 pin 15, which is 32
            // pins. Those are exactly the end points written into every PinRange(0, 0, 1, 15)
            // below, so each crossbar 0 slot may use any of the 32 pins.
            xbar0.PortBanks[1].AddPin(15);
				
			// Same three IOMode entries and flag as bank 0, against bank 1's own property table.
			// Property names such as IOMode are plain strings and must match between banks for the
			// same property to line up.
			xbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);                
			xbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);                
			xbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);                
										
			xbar0.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
			xbar0.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);
							
			xbar0.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
			xbar0.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
							
			xbar0.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
			xbar0.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
							
			xbar0.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0);
			xbar0.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0);						

			xbar0.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false, 0);
			xbar0.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true, 0);
							
            xbar0.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
            xbar0.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);
				
			xbar0.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);	    
			xbar0.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);	    

			// Bank 1 uses the same pullup mapping and flag as bank 0. These are the last property
			// entries for bank 1 before its pins receive their GPIO functions.
			xbar0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
			xbar0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);						

			//
			// Pin config
			//

			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			// Same GPIO setup as bank 0, now on PortBanks[1]. The index is the list position of
			// bank 1 within crossbar 0, not a bank number.
			xbar0.PortBanks[1].CrossbarPins[0].Functions.Add(pinFunction);                
					
			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar0.PortBanks[1].CrossbarPins[1].Functions.Add(pinFunction);                
					
			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar0.PortBanks[1].CrossbarPins[2].Functions.Add(pinFunction);                
					
			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar0.PortBanks[1].CrossbarPins[3].Functions.Add(pinFunction);                
					
			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar0.PortBanks[1].CrossbarPins[4].Functions.Add(pinFunction);                
					
			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar0.PortBanks[1].CrossbarPins[5].Functions.Add(pinFunction);                
					
			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar0.PortBanks[1].CrossbarPins[6].Functions.Add(pinFunction);                
					
			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar0.PortBanks[1].CrossbarPins[7].Functions.Add(pinFunction);                
					
			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar0.PortBanks[1].CrossbarPins[8].Functions.Add(pinFunction);                
					
			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar0.PortBanks[1].CrossbarPins[9].Functions.Add(pinFunction);                
					
			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar0.PortBanks[1].CrossbarPins[10].Functions.Add(pinFunction);                
					
			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar0.PortBanks[1].CrossbarPins[11].Functions.Add(pinFunction);                
					
			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar0.PortBanks[1].CrossbarPins[12].Functions.Add(pinFunction);                
					
			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar0.PortBanks[1].CrossbarPins[13].Functions.Add(pinFunction);                
					
			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar0.PortBanks[1].CrossbarPins[14].Functions.Add(pinFunction);                
					
			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar0.PortBanks[1].CrossbarPins[15].Functions.Add(pinFunction);
			


			//
			// Crossbar XBAR0 PeripheralSignalGroup
			//
			var group = new PeripheralSignalGroup(xbar0, "USART0");
			// The variables group, cGroup, slot and later indGroup are reused for every
			// peripheral. Each is reassigned to a new object before it is used, so every call in a
			// block works on the object created most recently in that block.
			CombinedSignalGroup cGroup;
			
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "Data");            
			// A combined group has a single enable and a single disable call, and both pass the
			// same constant, here the USART0 enable bit name. Both the TX and RX slots below are
			// switched by this one constant. The trailing 1 is the same on every enable and
			// disable call here.
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);

			SignalSlot slot;
			// A slot pairs one signal name with the span of pins it may be placed on. PinRange(0,
			// 0, 1, 15) matches the first and last pins of crossbar 0, from bank 0 pin 0 to bank 1
			// pin 15, so this signal may land anywhere on the crossbar.
			slot = new SignalSlot(cGroup, "USART0_TX", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			slot = new SignalSlot(cGroup, "USART0_RX", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			
			// The group is attached to its peripheral only after all its slots are added, and the
			// peripheral is attached to the crossbar after all its groups. Every peripheral here
			// is built in that order: slots, then group, then peripheral.
			group.FunctionalSignalGroups.Add(cGroup);
            // combined signal group cGroup
            cGroup = new CombinedSignalGroup(group, "Flow Control") {DependsOn = "Data"};
            // This group's DependsOn value names the Data group created just above, and the link
            // is by name alone. The string must match that group's name exactly, and renaming Data
            // means updating both DependsOn strings in this peripheral as well.
            cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);

			slot = new SignalSlot(cGroup, "USART0_RTS", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			slot = new SignalSlot(cGroup, "USART0_CTS", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
            // combined signal group cGroup
            cGroup = new CombinedSignalGroup(group, "Clock Out") {DependsOn = "Data"};
            // Clock Out also depends on Data, not on Flow Control, so both optional groups of
            // USART0 hang directly off Data and neither requires the other. Its single UCLK slot
            // has the same full-crossbar range as the data pins.
            cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);

			slot = new SignalSlot(cGroup, "USART0_UCLK", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
			// USART0 is now complete, with three groups: Data, Flow Control and Clock Out. It is
			// added before SPI0, and each peripheral below is appended to PeripheralSignalGroups
			// in the order the code reaches it.
			xbar0.PeripheralSignalGroups.Add(group);
		
			//
			// Crossbar XBAR0 PeripheralSignalGroup
			//
			group = new PeripheralSignalGroup(xbar0, "SPI0");
			
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "Clock / Data");            
			// SPI0's main group is named "Clock / Data", with spaces and a slash. The Slave Select
			// group below refers to it by that exact text, so the two strings have to stay
			// identical.
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);

			slot = new SignalSlot(cGroup, "SPI0_SCK", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			slot = new SignalSlot(cGroup, "SPI0_MISO", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			slot = new SignalSlot(cGroup, "SPI0_MOSI", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
            // combined signal group cGroup
            cGroup = new CombinedSignalGroup(group, "Slave Select") { DependsOn = "Clock / Data" };  
			// Slave Select depends on Clock / Data and enables only its own NSS slot through a
			// separate constant. It can therefore be left off while clock and data are routed.
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);

			slot = new SignalSlot(cGroup, "SPI0_NSS", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
			xbar0.PeripheralSignalGroups.Add(group);
		
			//
			// Crossbar XBAR0 PeripheralSignalGroup
			//
			group = new PeripheralSignalGroup(xbar0, "USART1");
			
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "Data");            
			// USART1 on crossbar 0 has the same three-group shape as USART0, with USART1
			// constants. USART1 is defined again on crossbar 1 with that crossbar's functions and
			// a narrower pin range, so one peripheral can be offered on either crossbar.
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1);

			slot = new SignalSlot(cGroup, "USART1_TX", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			slot = new SignalSlot(cGroup, "USART1_RX", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
            // combined signal group cGroup
            cGroup = new CombinedSignalGroup(group, "Flow Control") {DependsOn = "Data"};
            cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);

			slot = new SignalSlot(cGroup, "USART1_RTS", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			slot = new SignalSlot(cGroup, "USART1_CTS", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
            // combined signal group cGroup
            cGroup = new CombinedSignalGroup(group, "Clock Out") {DependsOn = "Data"};
            cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);

			slot = new SignalSlot(cGroup, "USART1_UCLK", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
			xbar0.PeripheralSignalGroups.Add(group);
		
			//
			// Crossbar XBAR0 PeripheralSignalGroup
			//
			group = new PeripheralSignalGroup(xbar0, "EPCA0");
			// An independent group differs from the combined groups. It has a group-level disable
			// function but no group-level enable function. Enabling is done per slot through
			// AddSignalSlotFunction below, so each CEX slot has its own enable constant.
			var indGroup = new IndependentSignalGroup(group, "CEX");

			// The disable constant ends in _MASK, while the combined groups pass their EN
			// constants, and the whole EPCA0 group has this one disable call.
			indGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EPCA0EN_MASK", 1);

			indGroup.AddSignalSlot(new SignalSlot(indGroup, "EPCA0_STD_CEX0", new PinRange(0, 0, 1, 15)));
			// The string array lists every slot added earlier in the same group, in order. CEX1
			// lists CEX0, CEX2 lists CEX0 and CEX1, and the chain continues until CEX5 lists five
			// names. A new slot added at the end would follow the same chain and list all slots
			// before it.
			indGroup.AddSignalSlot(new SignalSlot(indGroup, "EPCA0_STD_CEX1", new PinRange(0, 0, 1, 15), new string[] { "EPCA0_STD_CEX0" }));
			indGroup.AddSignalSlot(new SignalSlot(indGroup, "EPCA0_STD_CEX2", new PinRange(0, 0, 1, 15), new string[] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1" }));
			indGroup.AddSignalSlot(new SignalSlot(indGroup, "EPCA0_STD_CEX3", new PinRange(0, 0, 1, 15), new string[] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2" }));
			indGroup.AddSignalSlot(new SignalSlot(indGroup, "EPCA0_STD_CEX4", new PinRange(0, 0, 1, 15), new string[] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3" }));
			indGroup.AddSignalSlot(new SignalSlot(indGroup, "EPCA0_STD_CEX5", new PinRange(0, 0, 1, 15), new string[] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3", "EPCA0_STD_CEX4" }));

			// Each slot gets the same enable function with a constant of its own. The constants
			// grow with the chain: CEX0, then CEX0_1, CEX0_2 and so on up to CEX0_5. The first
			// argument is a slot name and must match a name added above exactly.
			indGroup.AddSignalSlotFunction("EPCA0_STD_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0", 1);
			indGroup.AddSignalSlotFunction("EPCA0_STD_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_1", 1);
			indGroup.AddSignalSlotFunction("EPCA0_STD_CEX2", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_2", 1);
			indGroup.AddSignalSlotFunction("EPCA0_STD_CEX3", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_3", 1);
			indGroup.AddSignalSlotFunction("EPCA0_STD_CEX4", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_4", 1);
			indGroup.AddSignalSlotFunction("EPCA0_STD_CEX5", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_5", 1);

			group.FunctionalSignalGroups.Add(indGroup);
			xbar0.PeripheralSignalGroups.Add(group);

			//
			// Crossbar XBAR0 PeripheralSignalGroup
			//
			group = new PeripheralSignalGroup(xbar0, "PCA0");

			// PCA0 uses the same independent pattern as EPCA0 with two slots. CEX1 lists CEX0 as
			// the slot before it, and the group has one _MASK disable constant.
			indGroup = new IndependentSignalGroup(group, "CEX");
			indGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA0EN_MASK", 1);
			indGroup.AddSignalSlot(new SignalSlot(indGroup, "PCA0_CEX0", new PinRange(0, 0, 1, 15)));
			indGroup.AddSignalSlot(new SignalSlot(indGroup, "PCA0_CEX1", new PinRange(0, 0, 1, 15), new string[] { "PCA0_CEX0" }));

			// PCA0's two slot enable constants follow the same naming chain as EPCA0's, CEX0 and
			// then CEX0_1, and use the same crossbar 0 signal-enable function.
			indGroup.AddSignalSlotFunction("PCA0_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0", 1);
			indGroup.AddSignalSlotFunction("PCA0_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0_1", 1);

			group.FunctionalSignalGroups.Add(indGroup);
			xbar0.PeripheralSignalGroups.Add(group);

			//
			// Crossbar XBAR0 PeripheralSignalGroup
			//
			group = new PeripheralSignalGroup(xbar0, "PCA1");

			// PCA1 repeats PCA0's two-slot pattern with its own disable mask and its own slot and
			// constant names.
			indGroup = new IndependentSignalGroup(group, "CEX");
			indGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA1EN_MASK", 1);
			indGroup.AddSignalSlot(new SignalSlot(indGroup, "PCA1_CEX0", new PinRange(0, 0, 1, 15)));
			indGroup.AddSignalSlot(new SignalSlot(indGroup, "PCA1_CEX1", new PinRange(0, 0, 1, 15), new string[] { "PCA1_CEX0" }));

			indGroup.AddSignalSlotFunction("PCA1_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0", 1);
			indGroup.AddSignalSlotFunction("PCA1_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0_1", 1);

			group.FunctionalSignalGroups.Add(indGroup);
			xbar0.PeripheralSignalGroups.Add(group);		
			//
			// Crossbar XBAR0 PeripheralSignalGroup
			//
			group = new PeripheralSignalGroup(xbar0, "EECI0");
						
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "EPCA0 ECI");
			// Group names need not match the slot prefix. The EECI0 peripheral holds the EPCA0_ECI
			// slot, while ECI0 and ECI1 below hold PCA0_ECI and PCA1_ECI. Each is a one-slot
			// combined group with its own enable constant.
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);

			slot = new SignalSlot(cGroup, "EPCA0_ECI", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
			xbar0.PeripheralSignalGroups.Add(group);
		
			//
			// Crossbar XBAR0 PeripheralSignalGroup
			//
			group = new PeripheralSignalGroup(xbar0, "ECI0");
						
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "PCA0 ECI");
			// ECI0 is a single-slot combined group like EECI0. Its group name, "PCA0 ECI", only
			// matters where other code refers to it by that text.
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);

			slot = new SignalSlot(cGroup, "PCA0_ECI", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
			xbar0.PeripheralSignalGroups.Add(group);
		
			//
			// Crossbar XBAR0 PeripheralSignalGroup
			//
			group = new PeripheralSignalGroup(xbar0, "ECI1");
						
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "PCA1 ECI");
			// ECI1 completes the three ECI peripherals. Each one enables a single slot through its
			// own EN constant on the xbar0l function pair.
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);

			slot = new SignalSlot(cGroup, "PCA1_ECI", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
			xbar0.PeripheralSignalGroups.Add(group);
		
			//
			// Crossbar XBAR0 PeripheralSignalGroup
			//
			group = new PeripheralSignalGroup(xbar0, "I2S0 TX");
			
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "I2S0 Transmitter");            
			// The three I2S0 transmit signals share one enable constant, so word select, clock and
			// data are routed together. Crossbar 0 defines only the transmit side; the receive
			// side appears only on crossbar 1.
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);

			slot = new SignalSlot(cGroup, "I2S0_TX_WS", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			slot = new SignalSlot(cGroup, "I2S0_TX_SCK", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			slot = new SignalSlot(cGroup, "I2S0_TX_SD", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
			xbar0.PeripheralSignalGroups.Add(group);
		
			//
			// Crossbar XBAR0 PeripheralSignalGroup
			//
			group = new PeripheralSignalGroup(xbar0, "I2C0");
			
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "Clock / Data");            
			// I2C0 routes SDA and SCL under one constant. It uses the same "Clock / Data" group
			// name as SPI0, but no group here depends on it.
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);

			slot = new SignalSlot(cGroup, "I2C0_SDA", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			slot = new SignalSlot(cGroup, "I2C0_SCL", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
			xbar0.PeripheralSignalGroups.Add(group);

			//
			// Crossbar XBAR0 PeripheralSignalGroup
			//
			group = new PeripheralSignalGroup(xbar0, "Comparator0");
			
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "Sync Output");            
			// Comparator0 has two combined groups, Sync Output and Async Output, and neither sets
			// DependsOn. Each has its own constant, so either can be enabled without the other.
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);

			slot = new SignalSlot(cGroup, "CMP0_S", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);			
			
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "Async Output");            
			// The async output group is a sibling of the sync group, not a dependent of it, and
			// has a single CMP0_A slot.
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);

			slot = new SignalSlot(cGroup, "CMP0_A", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
			xbar0.PeripheralSignalGroups.Add(group);
		
			//
			// Crossbar XBAR0 PeripheralSignalGroup
			//
			group = new PeripheralSignalGroup(xbar0, "Comparator1");
			
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "Sync Output");            
			// Comparator1 repeats Comparator0's two-group layout with the CMP1 constants and slot
			// names.
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);

			slot = new SignalSlot(cGroup, "CMP1_S", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);			
			
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "Async Output");            
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);

			slot = new SignalSlot(cGroup, "CMP1_A", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
			xbar0.PeripheralSignalGroups.Add(group);

			//
			// Crossbar XBAR0 PeripheralSignalGroup
			//
			group = new PeripheralSignalGroup(xbar0, "Timer0");
			
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "Counter Input");            
			// Timer0 also has two groups with no dependency between them: a counter input and an
			// input/output signal, each with its own enable constant.
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);

			slot = new SignalSlot(cGroup, "TIMER0_CT", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);			
			
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "Input / Output");            
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);

			slot = new SignalSlot(cGroup, "TIMER0_EX", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
			xbar0.PeripheralSignalGroups.Add(group);
		
			//
			// Crossbar XBAR0 PeripheralSignalGroup
			//
			group = new PeripheralSignalGroup(xbar0, "Timer1");
			
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "Counter Input");            
			// Timer1 mirrors Timer0 with the TMR1 constants. It is the last peripheral on crossbar
			// 0 that uses the xbar0l function pair.
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);

			slot = new SignalSlot(cGroup, "TIMER1_CT", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);			
			
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "Input / Output");            
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);

			slot = new SignalSlot(cGroup, "TIMER1_EX", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
			xbar0.PeripheralSignalGroups.Add(group);
		
			//
			// Crossbar XBAR0 PeripheralSignalGroup
			//
			group = new PeripheralSignalGroup(xbar0, "UART0");
			
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "Data");            
			// From UART0 onward, crossbar 0's groups use the xbar0h enable and disable functions
			// and XBAR0H constants, while every group above used xbar0l. Moving a peripheral
			// between the two lists means changing the function names and the constant prefix
			// together.
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1);

			slot = new SignalSlot(cGroup, "UART0_TX", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			slot = new SignalSlot(cGroup, "UART0_RX", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
			
			
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "Flow Control") { DependsOn = "Data" };            
			// UART0 has Flow Control depending on Data, like the USARTs, but no Clock Out group,
			// so only two groups are attached to this peripheral.
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);

			slot = new SignalSlot(cGroup, "UART0_RTS", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			slot = new SignalSlot(cGroup, "UART0_CTS", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
			xbar0.PeripheralSignalGroups.Add(group);
		
			//
			// Crossbar XBAR0 PeripheralSignalGroup
			//
			group = new PeripheralSignalGroup(xbar0, "UART1");
			
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "Data");            
			// UART1 on crossbar 0 has only a Data group with TX and RX. Bank 4 also offers UART1
			// TX and RX as input functions on its pins 2 and 3.
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);

			slot = new SignalSlot(cGroup, "UART1_TX", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			slot = new SignalSlot(cGroup, "UART1_RX", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
			xbar0.PeripheralSignalGroups.Add(group);
		
			//
			// Crossbar XBAR0 PeripheralSignalGroup
			//
			group = new PeripheralSignalGroup(xbar0, "SPI1");
			
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "Clock / Data");            
			// SPI1 has the same two-group layout as SPI0, but on the xbar0h functions. It is also
			// offered on crossbar 1 with a range that starts at bank 2 pin 2.
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);

			slot = new SignalSlot(cGroup, "SPI1_SCK", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			slot = new SignalSlot(cGroup, "SPI1_MISO", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			slot = new SignalSlot(cGroup, "SPI1_MOSI", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
			
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "Slave Select") { DependsOn = "Clock / Data" };            
			// The dependency text repeats "Clock / Data" exactly, as in SPI0, and only the NSS
			// slot hangs on this group.
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);

			slot = new SignalSlot(cGroup, "SPI1_NSS", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
			xbar0.PeripheralSignalGroups.Add(group);
		
			//
			// Crossbar XBAR0 PeripheralSignalGroup
			//
			group = new PeripheralSignalGroup(xbar0, "SPI2");
			
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "Clock / Data");            
			// SPI2 repeats the SPI layout on xbar0h. Its crossbar 1 copy starts at bank 2 pin 6.
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);

			slot = new SignalSlot(cGroup, "SPI2_SCK", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			slot = new SignalSlot(cGroup, "SPI2_MISO", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			slot = new SignalSlot(cGroup, "SPI2_MOSI", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
			
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "Slave Select") { DependsOn = "Clock / Data" };            
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);

			slot = new SignalSlot(cGroup, "SPI2_NSS", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
			xbar0.PeripheralSignalGroups.Add(group);
		
			//
			// Crossbar XBAR0 PeripheralSignalGroup
			//
			group = new PeripheralSignalGroup(xbar0, "AHB Clock / 16");
			
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "Clock");            
			// This single-slot group routes AHB_OUT under the AHBEN constant. It is the last
			// peripheral added to crossbar 0.
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);

			slot = new SignalSlot(cGroup, "AHB_OUT", new PinRange(0, 0, 1, 15));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
			xbar0.PeripheralSignalGroups.Add(group);			                       
        
			// Crossbar 0 is registered only after all its banks, pins and signal groups are in
			// place. Everything above changes xbar0 before this call, and nothing below touches
			// xbar0 again.
			AddCrossbar(xbar0);
        
        
			//
			// Start XBAR 1 configuration
			//
			var xbar1 = new PriorityCrossbar(this, "Crossbar1");



			// Set properties
			xbar1.BasePtrAddress = "SI32_PBCFG_0";
			// Crossbar 1 repeats crossbar 0's base pointer, module name and headers. Its Enable
			// entries use the crossbar_1 functions, with the flag again on the false entry.
			xbar1.ModuleName = "PBCFG0";
			xbar1.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
			xbar1.AddSystemIncludeName("si32_device.h");
			xbar1.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
			xbar1.AddSystemIncludeName("SI32_PBHD_A_Type.h");

			xbar1.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_1", false, 0);
			xbar1.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_1", true, 0);

			// Crossbar 1's first bank is bank 2, stored at PortBanks[0]. In the rest of this
			// crossbar's setup, PortBanks[0] means bank 2 and PortBanks[1] means bank 3, not banks
			// 0 and 1.
			xbar1.PortBanks.Add(new StandardCrossbarPortBank(xbar1, 2));
			// Bank 2 gets base pointer SI32_PBSTD_2, following the bank number rather than the
			// list index.
			xbar1.PortBanks[0].BasePtrAddress = "SI32_PBSTD_2";
            				
            // Add Pins								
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
            // Bank 2 gets fifteen pins, 0 to 14, one fewer than banks 0 and 1, and only the first
            // four receive a function below.
            xbar1.PortBanks[0].AddPin(14);
				
			// Bank 2 copies the standard-bank property table unchanged, including the IOMode flag
			// on DigitalOpenDrainIO. Pins marked unavailable further down still belong to this
			// bank while the table is built.
			xbar1.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);                
			xbar1.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);                
			xbar1.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);                
										
			xbar1.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
			xbar1.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);
							
			xbar1.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
			xbar1.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
							
			xbar1.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
			xbar1.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
							
			xbar1.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0);
			xbar1.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0);						

			xbar1.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false, 0);
			xbar1.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true, 0);
							
            xbar1.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
            xbar1.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);
				
			xbar1.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);	    
			xbar1.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);	    

			xbar1.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
			xbar1.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);						

			//
			// Pin config
			//		

			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar1.PortBanks[0].CrossbarPins[0].Functions.Add(pinFunction);                
					
			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar1.PortBanks[0].CrossbarPins[1].Functions.Add(pinFunction);                
					
			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar1.PortBanks[0].CrossbarPins[2].Functions.Add(pinFunction);                
					
			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar1.PortBanks[0].CrossbarPins[3].Functions.Add(pinFunction);
			
			// Pins 4 to 14 of bank 2 are created by AddPin but get no GPIO function and are marked
			// unavailable. The package drawing matches this and lists only PB2.0 to PB2.3 from
			// this bank.
			xbar1.PortBanks[0].CrossbarPins[4].Available = false;
			xbar1.PortBanks[0].CrossbarPins[5].Available = false;
			xbar1.PortBanks[0].CrossbarPins[6].Available = false;
			xbar1.PortBanks[0].CrossbarPins[7].Available = false;
			xbar1.PortBanks[0].CrossbarPins[8].Available = false;
			xbar1.PortBanks[0].CrossbarPins[9].Available = false;
			xbar1.PortBanks[0].CrossbarPins[10].Available = false;
			xbar1.PortBanks[0].CrossbarPins[11].Available = false;
			xbar1.PortBanks[0].CrossbarPins[12].Available = false;
			xbar1.PortBanks[0].CrossbarPins[13].Available = false;
			xbar1.PortBanks[0].CrossbarPins[14].Available = false;
					

			// Bank 3 is the second bank on crossbar 1, so it sits at PortBanks[1], with base
			// pointer SI32_PBSTD_3.
			xbar1.PortBanks.Add(new StandardCrossbarPortBank(xbar1, 3));
			xbar1.PortBanks[1].BasePtrAddress = "SI32_PBSTD_3";
            				
            // Add Pins								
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
            // Bank 3 gets twelve pins, 0 to 11. Its last pin, (3, 11), is the end point of every
            // crossbar 1 slot range below, the same way (1, 15) ends every crossbar 0 range.
            xbar1.PortBanks[1].AddPin(11);
				
			// Same standard-bank IOMode entries for bank 3. The flag again marks
			// DigitalOpenDrainIO.
			xbar1.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);                
			xbar1.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);                
			xbar1.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);                
										
			xbar1.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
			xbar1.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);
							
			xbar1.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
			xbar1.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
							
			xbar1.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
			xbar1.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
							
			xbar1.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0);
			xbar1.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0);						

			xbar1.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false, 0);
			xbar1.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true, 0);
							
            xbar1.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
            xbar1.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);
				
			xbar1.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);	    
			xbar1.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);	    

			xbar1.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
			xbar1.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);						

			//
			// Pin config
			//		

			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar1.PortBanks[1].CrossbarPins[0].Functions.Add(pinFunction);                
					
			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar1.PortBanks[1].CrossbarPins[1].Functions.Add(pinFunction);                
					
			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar1.PortBanks[1].CrossbarPins[2].Functions.Add(pinFunction);                
					
			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar1.PortBanks[1].CrossbarPins[3].Functions.Add(pinFunction);                
					
			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar1.PortBanks[1].CrossbarPins[4].Functions.Add(pinFunction);                
					
			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar1.PortBanks[1].CrossbarPins[5].Functions.Add(pinFunction);                
					
			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar1.PortBanks[1].CrossbarPins[6].Functions.Add(pinFunction);                
					
			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar1.PortBanks[1].CrossbarPins[7].Functions.Add(pinFunction);                
					
			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar1.PortBanks[1].CrossbarPins[8].Functions.Add(pinFunction);                
					
			pinFunction = new PinFunction(); 
			pinFunction.Name = "GPIO"; 
			xbar1.PortBanks[1].CrossbarPins[9].Functions.Add(pinFunction);
					
			// Pins 10 and 11 of bank 3 are marked unavailable, and only 0 to 9 get GPIO. The
			// package lists PB3.0 to PB3.9, while the crossbar 1 ranges still name pin 11 as their
			// end point.
			xbar1.PortBanks[1].CrossbarPins[10].Available = false;
			xbar1.PortBanks[1].CrossbarPins[11].Available = false;


			//
			// Crossbar XBAR1 PeripheralSignalGroup
			//
			group = new PeripheralSignalGroup(xbar1, "SSG0");
			// SSG0 is an independent group with four pulse-output slots. It uses the same chained
			// pattern as EPCA0, and its disable constant is another _MASK constant, here on the
			// xbar1 function.
			indGroup = new IndependentSignalGroup(group, "Pulse Outputs");

			indGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SSG0EN_MASK", 1);

			// On crossbar 1 every range ends at bank 3 pin 11. SSG0's slots start at bank 2 pin 0,
			// so they cover the whole crossbar, like the comparators below.
			indGroup.AddSignalSlot(new SignalSlot(indGroup, "SSG0_EX0", new PinRange(2, 0, 3, 11)));
			indGroup.AddSignalSlot(new SignalSlot(indGroup, "SSG0_EX1", new PinRange(2, 0, 3, 11), new string[] { "SSG0_EX0" }));
			indGroup.AddSignalSlot(new SignalSlot(indGroup, "SSG0_EX2", new PinRange(2, 0, 3, 11), new string[] { "SSG0_EX0", "SSG0_EX1" }));
			indGroup.AddSignalSlot(new SignalSlot(indGroup, "SSG0_EX3", new PinRange(2, 0, 3, 11), new string[] { "SSG0_EX0", "SSG0_EX1", "SSG0_EX2" }));

			// Per-slot enable constants follow the chain EX0, EX0_1, EX0_2, EX0_3 and go through
			// the crossbar 1 signal-enable function instead of the crossbar 0 one.
			indGroup.AddSignalSlotFunction("SSG0_EX0", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0", 1);
			indGroup.AddSignalSlotFunction("SSG0_EX1", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_1", 1);
			indGroup.AddSignalSlotFunction("SSG0_EX2", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_2", 1);
			indGroup.AddSignalSlotFunction("SSG0_EX3", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_3", 1);

			group.FunctionalSignalGroups.Add(indGroup);
			xbar1.PeripheralSignalGroups.Add(group);
		
			//
			// Crossbar XBAR1 PeripheralSignalGroup
			//
			group = new PeripheralSignalGroup(xbar1, "Comparator0");
			
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "Sync Output");            
			// On crossbar 1, Comparator0 has only the sync output group, while crossbar 0 also has
			// an async group. All crossbar 1 groups use the xbar1 enable and disable functions,
			// with no low/high split.
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);

			slot = new SignalSlot(cGroup, "CMP0_S", new PinRange(2, 0, 3, 11));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
			xbar1.PeripheralSignalGroups.Add(group);
		
			//
			// Crossbar XBAR1 PeripheralSignalGroup
			//
			group = new PeripheralSignalGroup(xbar1, "Comparator1");
			
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "Sync Output");            
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);

			slot = new SignalSlot(cGroup, "CMP1_S", new PinRange(2, 0, 3, 11));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
			xbar1.PeripheralSignalGroups.Add(group);
		
			//
			// Crossbar XBAR1 PeripheralSignalGroup
			//
			group = new PeripheralSignalGroup(xbar1, "SPI1");
			
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "Clock / Data");            
			// SPI1 on crossbar 1 uses the same group names and dependency as on crossbar 0, but
			// with XBAR1 constants.
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1);

			// Crossbar 1 ranges do not all start at its first pin. PinRange(2, 2, 3, 11) runs from
			// bank 2 pin 2 to bank 3 pin 11, so bank 2 pins 0 and 1 lie outside SPI1's span. The
			// NSS slot below uses the same range.
			slot = new SignalSlot(cGroup, "SPI1_SCK", new PinRange(2, 2, 3, 11));
			cGroup.AddSignalSlot(slot);
			slot = new SignalSlot(cGroup, "SPI1_MISO", new PinRange(2, 2, 3, 11));
			cGroup.AddSignalSlot(slot);
			slot = new SignalSlot(cGroup, "SPI1_MOSI", new PinRange(2, 2, 3, 11));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
			
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "Slave Select") { DependsOn = "Clock / Data" };            
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);

			slot = new SignalSlot(cGroup, "SPI1_NSS", new PinRange(2, 2, 3, 11));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
			xbar1.PeripheralSignalGroups.Add(group);
		
			//
			// Crossbar XBAR1 PeripheralSignalGroup
			//
			group = new PeripheralSignalGroup(xbar1, "RTC0");
			
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "Clock Out");            
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);

			// RTC0's output may use pins from bank 2 pin 5 through bank 3 pin 11. RTC0 appears
			// only on crossbar 1.
			slot = new SignalSlot(cGroup, "RTC0_OUT", new PinRange(2, 5, 3, 11));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
			xbar1.PeripheralSignalGroups.Add(group);
		
			//
			// Crossbar XBAR1 PeripheralSignalGroup
			//
			group = new PeripheralSignalGroup(xbar1, "SPI2");
			
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "Clock / Data");            
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1);

			// SPI2 and USART1 below both start at bank 2 pin 6. Every slot within one peripheral
			// uses the same range.
			slot = new SignalSlot(cGroup, "SPI2_SCK", new PinRange(2, 6, 3, 11));
			cGroup.AddSignalSlot(slot);
			slot = new SignalSlot(cGroup, "SPI2_MISO", new PinRange(2, 6, 3, 11));
			cGroup.AddSignalSlot(slot);
			slot = new SignalSlot(cGroup, "SPI2_MOSI", new PinRange(2, 6, 3, 11));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
			
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "Slave Select") { DependsOn = "Clock / Data" };            
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);

			slot = new SignalSlot(cGroup, "SPI2_NSS", new PinRange(2, 6, 3, 11));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
			xbar1.PeripheralSignalGroups.Add(group);
		
			//
			// Crossbar XBAR1 PeripheralSignalGroup
			//
			group = new PeripheralSignalGroup(xbar1, "USART1");
			
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "Data");            
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1);

			// USART1 on crossbar 1 keeps the three-group shape from crossbar 0, with Flow Control
			// and Clock Out each depending on Data. Only the functions, constants and range
			// change.
			slot = new SignalSlot(cGroup, "USART1_TX", new PinRange(2, 6, 3, 11));
			cGroup.AddSignalSlot(slot);
			slot = new SignalSlot(cGroup, "USART1_RX", new PinRange(2, 6, 3, 11));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
			
			
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "Flow Control") { DependsOn = "Data" };            
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);

			slot = new SignalSlot(cGroup, "USART1_RTS", new PinRange(2, 6, 3, 11));
			cGroup.AddSignalSlot(slot);
			slot = new SignalSlot(cGroup, "USART1_CTS", new PinRange(2, 6, 3, 11));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
			
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "Clock Out") { DependsOn = "Data" };            
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1);

			slot = new SignalSlot(cGroup, "USART1_UCLK", new PinRange(2, 6, 3, 11));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
			xbar1.PeripheralSignalGroups.Add(group);
		
			//
			// Crossbar XBAR1 PeripheralSignalGroup
			//
			group = new PeripheralSignalGroup(xbar1, "UART0");
			
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "Data");            
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1);

			// UART0's slots start at bank 2 pin 11, as does I2S0 TX below, and run to bank 3 pin
			// 11.
			slot = new SignalSlot(cGroup, "UART0_TX", new PinRange(2, 11, 3, 11));
			cGroup.AddSignalSlot(slot);
			slot = new SignalSlot(cGroup, "UART0_RX", new PinRange(2, 11, 3, 11));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
			
			
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "Flow Control") { DependsOn = "Data" };            
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);

			slot = new SignalSlot(cGroup, "UART0_RTS", new PinRange(2, 11, 3, 11));
			cGroup.AddSignalSlot(slot);
			slot = new SignalSlot(cGroup, "UART0_CTS", new PinRange(2, 11, 3, 11));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
			xbar1.PeripheralSignalGroups.Add(group);
		
			//
			// Crossbar XBAR1 PeripheralSignalGroup
			//
			group = new PeripheralSignalGroup(xbar1, "I2S0 TX");
			
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "I2S0 Transmitter");            
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);

			slot = new SignalSlot(cGroup, "I2S0_TX_WS", new PinRange(2, 11, 3, 11));
			cGroup.AddSignalSlot(slot);
			slot = new SignalSlot(cGroup, "I2S0_TX_SCK", new PinRange(2, 11, 3, 11));
			cGroup.AddSignalSlot(slot);
			slot = new SignalSlot(cGroup, "I2S0_TX_SD", new PinRange(2, 11, 3, 11));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
			xbar1.PeripheralSignalGroups.Add(group);
		
			//
			// Crossbar XBAR1 PeripheralSignalGroup
			//
			group = new PeripheralSignalGroup(xbar1, "I2C0");
			
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "Clock / Data");            
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);

			// I2C0's range starts at bank 3 pin 0, so no pin of bank 2 falls inside it. I2S0 RX
			// below uses the same range.
			slot = new SignalSlot(cGroup, "I2C0_SDA", new PinRange(3, 0, 3, 11));
			cGroup.AddSignalSlot(slot);
			slot = new SignalSlot(cGroup, "I2C0_SCL", new PinRange(3, 0, 3, 11));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
			xbar1.PeripheralSignalGroups.Add(group);
		
			//
			// Crossbar XBAR1 PeripheralSignalGroup
			//
			group = new PeripheralSignalGroup(xbar1, "UART1");
			
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "Data");            
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);

			// UART1's range starts at bank 3 pin 3, the same start used by the PB group at the end
			// of this crossbar.
			slot = new SignalSlot(cGroup, "UART1_TX", new PinRange(3, 3, 3, 11));
			cGroup.AddSignalSlot(slot);
			slot = new SignalSlot(cGroup, "UART1_RX", new PinRange(3, 3, 3, 11));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
			xbar1.PeripheralSignalGroups.Add(group);
		
			//
			// Crossbar XBAR1 PeripheralSignalGroup
			//
			group = new PeripheralSignalGroup(xbar1, "I2S0 RX");
			
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "I2S0 Receiver");            
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);

			// The I2S0 receive signals are defined only on crossbar 1. Like the transmit side,
			// word select, clock and data share one enable constant.
			slot = new SignalSlot(cGroup, "I2S0_RX_WS", new PinRange(3, 0, 3, 11));
			cGroup.AddSignalSlot(slot);
			slot = new SignalSlot(cGroup, "I2S0_RX_SCK", new PinRange(3, 0, 3, 11));
			cGroup.AddSignalSlot(slot);
			slot = new SignalSlot(cGroup, "I2S0_RX_SD", new PinRange(3, 0, 3, 11));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
			xbar1.PeripheralSignalGroups.Add(group);
		
			//
			// Crossbar XBAR1 PeripheralSignalGroup
			//
			group = new PeripheralSignalGroup(xbar1, "LPTIMER0");
			
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "Output");            
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);

			// The LPTIMER0 output starts at bank 3 pin 1. LPTIMER0 appears only on crossbar 1.
			slot = new SignalSlot(cGroup, "LPTIMER0_OUT", new PinRange(3, 1, 3, 11));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
			xbar1.PeripheralSignalGroups.Add(group);
		
			//
			// Crossbar XBAR1 PeripheralSignalGroup
			//
			group = new PeripheralSignalGroup(xbar1, "I2C1");
			
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "Clock / Data");            
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);

			// I2C1 appears only on crossbar 1, starting at bank 3 pin 2. I2C0 on this crossbar
			// starts at pin 0.
			slot = new SignalSlot(cGroup, "I2C1_SDA", new PinRange(3, 2, 3, 11));
			cGroup.AddSignalSlot(slot);
			slot = new SignalSlot(cGroup, "I2C1_SCL", new PinRange(3, 2, 3, 11));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
			xbar1.PeripheralSignalGroups.Add(group);
		
			//
			// Crossbar XBAR1 PeripheralSignalGroup
			//
			group = new PeripheralSignalGroup(xbar1, "PB");
			
			// combined signal group cGroup
			cGroup = new CombinedSignalGroup(group, "High Drive Kill");            
			cGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
			cGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);

			// The PB group holds one slot, PB_HDKill, with a range starting at bank 3 pin 3. It is
			// enabled through the KILLHDEN constant.
			slot = new SignalSlot(cGroup, "PB_HDKill", new PinRange(3, 3, 3, 11));
			cGroup.AddSignalSlot(slot);
			
			group.FunctionalSignalGroups.Add(cGroup);
			xbar1.PeripheralSignalGroups.Add(group);
			
       
			// Crossbar 1 is registered after its two banks and all its peripheral groups are
			// complete, which mirrors the order used for crossbar 0.
			AddCrossbar(xbar1);
			//
			// Port Bank 4 config
			//
			var pb4 = new HighDriveStandalonePortBank(this, 4, 4);
			// Bank 4 belongs to neither crossbar. It is a standalone high-drive bank registered
			// directly on this object, and its pins are reached through StandalonePins instead of
			// CrossbarPins. Its base pointer and module name are PBHD ones, not PBCFG.
			pb4.BasePtrAddress = "SI32_PBHD_4";                       
			pb4.ModuleName = "PBHD4";
			
			// Bank 4 lists the same four headers as both crossbars.
			pb4.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
			pb4.AddSystemIncludeName("si32_device.h");
			pb4.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
			pb4.AddSystemIncludeName("SI32_PBHD_A_Type.h");
										
			// IOMode on bank 4 offers the same three values as the standard banks, but through
			// SI32_PBHD_A functions. Bank 4 has no Skipped, port match or pulse generator entries,
			// so those properties have no mapping here.
			pb4.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBHD_A_set_pins_analog", false, 0);
			pb4.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBHD_A_set_pins_digital_input", true, 0);
			pb4.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBHD_A_set_pins_push_pull_output", false, 0);
							
			// DriveStrength and LockPinSettings keep the standard-bank flag choices (Low and
			// false), only with PBHD function names.
			pb4.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBHD_A_set_pins_low_drive_strength", true, 0);
			pb4.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBHD_A_set_pins_high_drive_strength", false, 0);
							
			pb4.AddPinPropertyFunction("LockPinSettings", true, "SI32_PBHD_A_write_pblock", false, 0);
			pb4.AddPinPropertyFunction("LockPinSettings", false, "SI32_PBHD_A_write_pblock", true, 0);	    
				
			pb4.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBHD_A_write_pins_high", true, 0);	    
			pb4.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBHD_A_write_pins_low", false, 0);	    
							
			// These three driver and current-limit properties use a four-argument overload with no
			// trailing 0. Each value has its own enable or disable function, and the false entry
			// carries the flag.
			pb4.AddPinPropertyFunction("EnableNChannelDriver", true, "SI32_PBHD_A_enable_n_channel_drivers", false);
			pb4.AddPinPropertyFunction("EnableNChannelDriver", false, "SI32_PBHD_A_disable_n_channel_drivers", true);
				
			pb4.AddPinPropertyFunction("EnablePChannelDriver", true, "SI32_PBHD_A_enable_p_channel_drivers", false);
			pb4.AddPinPropertyFunction("EnablePChannelDriver", false, "SI32_PBHD_A_disable_p_channel_drivers", true);
				
			pb4.AddPinPropertyFunction("EnableCurrentLimit", true, "SI32_PBHD_A_enable_pin_current_limit", false);
			pb4.AddPinPropertyFunction("EnableCurrentLimit", false, "SI32_PBHD_A_disable_pin_current_limit", true);

									
			// Bank 4 flags the disable-pullups entry, the reverse of the standard banks, and also
			// flags the false side of EnableLowPowerMode below.
			pb4.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBHD_A_enable_pullup_resistors", false);
			pb4.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBHD_A_disable_pullup_resistors", true);
							
			pb4.AddPortBankPropertyFunction("EnableLowPowerMode", true, "SI32_PBHD_A_select_low_power_port_mode", false);
			pb4.AddPortBankPropertyFunction("EnableLowPowerMode", false, "SI32_PBHD_A_select_normal_power_port_mode", true);
							
			// All four SlewRate values share select_slew_rate and are told apart only by the
			// constant passed next, one per value. Adding a value needs both an enum member and
			// its constant. Fastest is the flagged entry.
			pb4.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Fastest, "SI32_PBHD_A_select_slew_rate", true, "SI32_PBHD_A_SLEW_FASTEST", 1);
			pb4.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Faster, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_FASTER", 1);
			pb4.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Slower, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWER", 1);
			pb4.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Slowest, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWEST", 1);
							

			// Bias, drive and VIOHD tracking each use separate enable and disable functions, with
			// the flag on the disable side for all three.
			pb4.AddPortBankPropertyFunction("EnablePortBias", true, "SI32_PBHD_A_enable_bias", false);
			pb4.AddPortBankPropertyFunction("EnablePortBias", false, "SI32_PBHD_A_disable_bias", true);
							
			pb4.AddPortBankPropertyFunction("EnablePortDrive", true, "SI32_PBHD_A_enable_drivers", false);
			pb4.AddPortBankPropertyFunction("EnablePortDrive", false, "SI32_PBHD_A_disable_drivers", true);
							
			pb4.AddPortBankPropertyFunction("EnableVioHd", true, "SI32_PBHD_A_enable_vddhd_tracking", false);
			pb4.AddPortBankPropertyFunction("EnableVioHd", false, "SI32_PBHD_A_disable_vddhd_tracking", true);
							
			// The two current-limit properties pass null for both the value and the constant.
			// Unlike SlewRate they list no fixed choices, and each is a single entry with the flag
			// unset.
			pb4.AddPortBankPropertyFunction("NChannelCurrentLimit", null, "SI32_PBHD_A_select_nchannel_current_limit", false, null, 1);
			pb4.AddPortBankPropertyFunction("PChannelCurrentLimit", null, "SI32_PBHD_A_select_pchannel_current_limit", false, null, 1);
							
			// SafeStateSignalMode has two enum values with separate functions. The raw signal
			// entry is flagged, and the deglitched one is not.
			pb4.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.RawKillSignal, "SI32_PBHD_A_disable_kill_signal_deglitch", true, "");
			pb4.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.DeglitchedKillSignal, "SI32_PBHD_A_enable_kill_signal_deglitch", false, "");



			// These three variables are reused for every standalone pin below. Each Add receives a
			// freshly constructed object, so no two pins share an input function instance.
			PinInputFunction inputFunction;
			PinPmlsInputFunction inputPmlsFunction;
			PinSignalInputFunction inputSignalFunction;
                        

			// Every input function of pin 0 calls the same select_pin0_function and differs only
			// in its constant: GPIO, PMLS, EPCA or, on pins 2 and 3, UART. GPIO is the only one
			// whose last argument is true.
			inputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
			pb4.StandalonePins[0].InputFunctions.Add(inputFunction);
			    
            
			inputPmlsFunction = new PinPmlsInputFunction(2, 0, "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
			pb4.StandalonePins[0].InputFunctions.Add(inputPmlsFunction);
			    
			inputSignalFunction = new PinSignalInputFunction("EPCA0_CEX0", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
			pb4.StandalonePins[0].InputFunctions.Add(inputSignalFunction);
			

			// Pin 1 repeats pin 0's three input functions. The StandalonePins index and the pin
			// number inside the select function name are written separately, so they must be kept
			// in step by hand.
			inputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
			pb4.StandalonePins[1].InputFunctions.Add(inputFunction);
			    
            
			inputPmlsFunction = new PinPmlsInputFunction(2, 1, "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
			pb4.StandalonePins[1].InputFunctions.Add(inputPmlsFunction);
			    
			inputSignalFunction = new PinSignalInputFunction("EPCA0_CEX1", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
			pb4.StandalonePins[1].InputFunctions.Add(inputSignalFunction);
			

			inputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
			pb4.StandalonePins[2].InputFunctions.Add(inputFunction);
			    
            
			inputPmlsFunction = new PinPmlsInputFunction(2, 2, "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
			pb4.StandalonePins[2].InputFunctions.Add(inputPmlsFunction);
			    
			inputSignalFunction = new PinSignalInputFunction("EPCA0_CEX2", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
			pb4.StandalonePins[2].InputFunctions.Add(inputSignalFunction);
			
			// Pins 2 and 3 have a fourth input function, UART1 TX on pin 2 and UART1 RX on pin 3,
			// both using the UART constant. Pins 0 and 1 offer only three input functions.
			inputSignalFunction = new PinSignalInputFunction("UART1_TX", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_UART", 1, false);
			pb4.StandalonePins[2].InputFunctions.Add(inputSignalFunction);
			

			inputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
			pb4.StandalonePins[3].InputFunctions.Add(inputFunction);
			    
            
			inputPmlsFunction = new PinPmlsInputFunction(2, 3, "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
			pb4.StandalonePins[3].InputFunctions.Add(inputPmlsFunction);
			    
			inputSignalFunction = new PinSignalInputFunction("EPCA0_CEX3", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
			pb4.StandalonePins[3].InputFunctions.Add(inputSignalFunction);
			
			// UART1_RX is the last input function added for bank 4. The GPIO entry added first for
			// each pin is the one with the last argument set.
			inputSignalFunction = new PinSignalInputFunction("UART1_RX", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_UART", 1, false);
			pb4.StandalonePins[3].InputFunctions.Add(inputSignalFunction);
			


			// Each standalone pin gets four SafeState values, all through that pin's own select
			// function with a different constant. HighImpedance is the flagged choice. The
			// StandalonePins index and the function's pin number must agree, as with the input
			// functions.
			pb4.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
			pb4.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
			pb4.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);

			pb4.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
			// Pin 1 gets the same four SafeState entries as pin 0, with the pin1 function; pins 2
			// and 3 follow the same layout.
			pb4.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
			pb4.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
			pb4.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);

			pb4.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
			pb4.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
			pb4.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
			pb4.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);

			pb4.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
			pb4.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
			pb4.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
			pb4.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);

			pb4.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);

			// Bank 4 is registered only after all its properties, input functions and SafeState
			// entries are set. It is added after both crossbars, before the interfaces and package
			// that refer to pins by position.
			AddStandalonePortBank(pb4);
						

			// JTAG is tied to two crossbar 0 pins, written as text in the same PB-bank-dot-pin
			// form that the package descriptions use. SWV below reuses PB0.14 and calls the same
			// pair of enable and disable functions as JTAG.
			SetInterface(CrossbarInterfaceType.Jtag, 
                         "SI32_PBCFG_A_enable_jtag", 
                         "SI32_PBCFG_A_disable_jtag", 
                         "PB0.15", 
                         "PB0.14");
                         

			// SWV takes a single pin, PB0.14, which JTAG also lists. Package pin 43 is labelled
			// with both uses.
			SetInterface(CrossbarInterfaceType.Swv,
						 "SI32_PBCFG_A_enable_jtag",
						 "SI32_PBCFG_A_disable_jtag",
						 "PB0.14");


			// Set PinPackage properties

			QuadFlat fp;
			// A single QFN package drawing is built and assigned at the end. Its four side lists
			// hold 16 pins each, 64 in all, matching the package name.
			fp = new QuadFlat();
			fp.PackageType = QuadFlat.PackageTypes.QFN;
			fp.Name = "64 pin QFN";
			fp.Subtitle = "(Top View)";
			fp.PadDescription = "VSS";
			// The top-left corner marker fits the numbering below, where pin 1 is the first entry
			// of the left list and the top list ends at pin 49.
			fp.FirstPinIndicatorPosition = PinPackageCorner.TopLeft;

			// Left Pins
			fp.LeftPins.Add(new PackagePin { Name = "1", Description = "PB4.3", AssociatedPin = GetPin(new PinPosition(4, 3))});
			// Supply pins such as this one get no AssociatedPin because they map to no port pin.
			// Only entries built with GetPin link the drawing to the bank and pin objects.
			fp.LeftPins.Add(new PackagePin { Name = "2", Description = "VSSHD" });
			fp.LeftPins.Add(new PackagePin { Name = "3", Description = "VIOHD" });
			// Bank 4's pins appear on the left side in reverse order: package pin 1 is PB4.3 and
			// pin 6 is PB4.0. Each Description and PinPosition is written separately, so every
			// pair has to be kept consistent by hand.
			fp.LeftPins.Add(new PackagePin { Name = "4", Description = "PB4.2", AssociatedPin = GetPin(new PinPosition(4, 2))});
			fp.LeftPins.Add(new PackagePin { Name = "5", Description = "PB4.1", AssociatedPin = GetPin(new PinPosition(4, 1))});
			fp.LeftPins.Add(new PackagePin { Name = "6", Description = "PB4.0", AssociatedPin = GetPin(new PinPosition(4, 0))});
			// Bank 3 follows from PB3.9 down to PB3.0 on package pins 7 to 16. Pins 10 and 11 of
			// bank 3 are not drawn, because they were marked unavailable.
			fp.LeftPins.Add(new PackagePin { Name = "7", Description = "PB3.9", AssociatedPin = GetPin(new PinPosition(3, 9))});

			fp.LeftPins.Add(new PackagePin { Name = "8", Description = "PB3.8", AssociatedPin = GetPin(new PinPosition(3, 8))});
			fp.LeftPins.Add(new PackagePin { Name = "9", Description = "PB3.7", AssociatedPin = GetPin(new PinPosition(3, 7))});
			fp.LeftPins.Add(new PackagePin { Name = "10", Description = "PB3.6", AssociatedPin = GetPin(new PinPosition(3, 6))});
			fp.LeftPins.Add(new PackagePin { Name = "11", Description = "PB3.5", AssociatedPin = GetPin(new PinPosition(3, 5))});
			fp.LeftPins.Add(new PackagePin { Name = "12", Description = "PB3.4", AssociatedPin = GetPin(new PinPosition(3, 4))});
			fp.LeftPins.Add(new PackagePin { Name = "13", Description = "PB3.3", AssociatedPin = GetPin(new PinPosition(3, 3))});
			fp.LeftPins.Add(new PackagePin { Name = "14", Description = "PB3.2", AssociatedPin = GetPin(new PinPosition(3, 2))});
			fp.LeftPins.Add(new PackagePin { Name = "15", Description = "PB3.1", AssociatedPin = GetPin(new PinPosition(3, 1))});
			fp.LeftPins.Add(new PackagePin { Name = "16", Description = "PB3.0", AssociatedPin = GetPin(new PinPosition(3, 0))});

			// Bottom Pins
			fp.BottomPins.Add(new PackagePin { Name = "17", Description = "PB2.3", AssociatedPin = GetPin(new PinPosition(2, 3))});
			// The bottom side continues from 17 upward, with bank 2's four available pins and then
			// bank 1 from pin 15 downward.
			fp.BottomPins.Add(new PackagePin { Name = "18", Description = "PB2.2", AssociatedPin = GetPin(new PinPosition(2, 2))});
			fp.BottomPins.Add(new PackagePin { Name = "19", Description = "PB2.1", AssociatedPin = GetPin(new PinPosition(2, 1))});
			fp.BottomPins.Add(new PackagePin { Name = "20", Description = "PB2.0", AssociatedPin = GetPin(new PinPosition(2, 0))});
			// Package pin 21 moves from bank 2 to bank 1. GetPin is given a position on crossbar
			// 0's second bank, which is the bank with number 1.
			fp.BottomPins.Add(new PackagePin { Name = "21", Description = "PB1.15", AssociatedPin = GetPin(new PinPosition(1, 15))});

			fp.BottomPins.Add(new PackagePin { Name = "22", Description = "PB1.14", AssociatedPin = GetPin(new PinPosition(1, 14))});
			fp.BottomPins.Add(new PackagePin { Name = "23", Description = "PB1.13", AssociatedPin = GetPin(new PinPosition(1, 13))});
			// Supply pins on the bottom side break the run of bank 1 pins but keep the package
			// numbering continuous.
			fp.BottomPins.Add(new PackagePin { Name = "24", Description = "VIO" });
			fp.BottomPins.Add(new PackagePin { Name = "25", Description = "VSS" });
			fp.BottomPins.Add(new PackagePin { Name = "26", Description = "PB1.12", AssociatedPin = GetPin(new PinPosition(1, 12))});
			fp.BottomPins.Add(new PackagePin { Name = "27", Description = "PB1.11", AssociatedPin = GetPin(new PinPosition(1, 11))});
			fp.BottomPins.Add(new PackagePin { Name = "28", Description = "PB1.10", AssociatedPin = GetPin(new PinPosition(1, 10))});
			fp.BottomPins.Add(new PackagePin { Name = "29", Description = "PB1.9", AssociatedPin = GetPin(new PinPosition(1, 9))});
			fp.BottomPins.Add(new PackagePin { Name = "30", Description = "PB1.8", AssociatedPin = GetPin(new PinPosition(1, 8))});

			fp.BottomPins.Add(new PackagePin { Name = "31", Description = "PB1.7", AssociatedPin = GetPin(new PinPosition(1, 7))});
			fp.BottomPins.Add(new PackagePin { Name = "32", Description = "PB1.6", AssociatedPin = GetPin(new PinPosition(1, 6))});

			// Right Pins
			fp.RightPins.Add(new PackagePin { Name = "48", Description = "PB0.9", AssociatedPin = GetPin(new PinPosition(0, 9))});

			// Entries are not sorted by pin number. The right side is added from 48 down to 33 and
			// the top from 64 down to 49, while left and bottom run upward from 1 to 32.
			fp.RightPins.Add(new PackagePin { Name = "47", Description = "PB0.10", AssociatedPin = GetPin(new PinPosition(0, 10))});
			fp.RightPins.Add(new PackagePin { Name = "46", Description = "PB0.11", AssociatedPin = GetPin(new PinPosition(0, 11))});
			fp.RightPins.Add(new PackagePin { Name = "45", Description = "PB0.12", AssociatedPin = GetPin(new PinPosition(0, 12))});
			fp.RightPins.Add(new PackagePin { Name = "44", Description = "PB0.13", AssociatedPin = GetPin(new PinPosition(0, 13))});

			// The description on package pin 43 names the two interfaces set up above for PB0.14.
			// PB0.15 on pin 42 is the second JTAG pin.
			fp.RightPins.Add(new PackagePin { Name = "43", Description = "PB0.14/TDO/SWV", AssociatedPin = GetPin(new PinPosition(0, 14))});
			fp.RightPins.Add(new PackagePin { Name = "42", Description = "PB0.15/TDI", AssociatedPin = GetPin(new PinPosition(0, 15))});
			fp.RightPins.Add(new PackagePin { Name = "41", Description = "PB1.0", AssociatedPin = GetPin(new PinPosition(1, 0))});
			fp.RightPins.Add(new PackagePin { Name = "40", Description = "PB1.1", AssociatedPin = GetPin(new PinPosition(1, 1))});
			fp.RightPins.Add(new PackagePin { Name = "39", Description = "VIO" });

			fp.RightPins.Add(new PackagePin { Name = "38", Description = "PB1.2", AssociatedPin = GetPin(new PinPosition(1, 2))});
			fp.RightPins.Add(new PackagePin { Name = "37", Description = "PB1.3", AssociatedPin = GetPin(new PinPosition(1, 3))});
			// The debug clock and data pins carry no AssociatedPin. They are not port pins here,
			// unlike PB0.14 and PB0.15.
			fp.RightPins.Add(new PackagePin { Name = "36", Description = "SWCLK/TCK" });
			fp.RightPins.Add(new PackagePin { Name = "35", Description = "SWDIO/TMS" });
			fp.RightPins.Add(new PackagePin { Name = "34", Description = "PB1.4", AssociatedPin = GetPin(new PinPosition(1, 4))});
			fp.RightPins.Add(new PackagePin { Name = "33", Description = "PB1.5", AssociatedPin = GetPin(new PinPosition(1, 5))});

			// Top Pins
			fp.TopPins.Add(new PackagePin { Name = "64", Description = "/RESET" });
			fp.TopPins.Add(new PackagePin { Name = "63", Description = "" });
			fp.TopPins.Add(new PackagePin { Name = "62", Description = "" });
			fp.TopPins.Add(new PackagePin { Name = "61", Description = "" });
			// The regulator input and supply pins on the top side have no associated port pin,
			// like the other supply pins.
			fp.TopPins.Add(new PackagePin { Name = "60", Description = "VREGIN" });
			fp.TopPins.Add(new PackagePin { Name = "59", Description = "VSS" });
			fp.TopPins.Add(new PackagePin { Name = "58", Description = "VDD" });
			// Bank 0's pins 0 to 8 fill the rest of the top side in descending package order.
			// Together with the right side, this draws all sixteen bank 0 pins.
			fp.TopPins.Add(new PackagePin { Name = "57", Description = "PB0.0", AssociatedPin = GetPin(new PinPosition(0, 0))});
			fp.TopPins.Add(new PackagePin { Name = "56", Description = "PB0.1", AssociatedPin = GetPin(new PinPosition(0, 1))});

			fp.TopPins.Add(new PackagePin { Name = "55", Description = "PB0.2", AssociatedPin = GetPin(new PinPosition(0, 2))});
			fp.TopPins.Add(new PackagePin { Name = "54", Description = "PB0.3", AssociatedPin = GetPin(new PinPosition(0, 3))});
			fp.TopPins.Add(new PackagePin { Name = "53", Description = "PB0.4", AssociatedPin = GetPin(new PinPosition(0, 4))});
			fp.TopPins.Add(new PackagePin { Name = "52", Description = "PB0.5", AssociatedPin = GetPin(new PinPosition(0, 5))});
			fp.TopPins.Add(new PackagePin { Name = "51", Description = "PB0.6", AssociatedPin = GetPin(new PinPosition(0, 6))});
			fp.TopPins.Add(new PackagePin { Name = "50", Description = "PB0.7", AssociatedPin = GetPin(new PinPosition(0, 7))});
			fp.TopPins.Add(new PackagePin { Name = "49", Description = "PB0.8", AssociatedPin = GetPin(new PinPosition(0, 8))});

			// The drawing is assigned only after all 64 entries are added, so PinPackage never
			// holds a partly filled package.
			PinPackage = fp;

			// Three first-level interrupt handlers are registered, each wrapping exactly one
			// second-level handler. The first-level Function names the C interrupt handler, while
			// the second-level handler has its own name and its own enable and disable function
			// names.
			var flInterruptHandler0 = new FirstLevelInterruptHandler(this);
			flInterruptHandler0.Name = "PBEXT0";
			flInterruptHandler0.Function = "PBEXT0_IRQHandler";
			// The third constructor argument is false for all three second-level handlers built
			// here.
			var ih = new InterruptHandler("External Interrupt INT0", "INT0_handler", false);
			ih.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0";
			ih.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0";
			// The second-level handler is attached to its first-level handler before that handler
			// is registered, which is the same build-then-attach order used for the signal groups.
			flInterruptHandler0.AddSecondLevelHandlers(ih);
			AddFirstLevelInterruptHandler(flInterruptHandler0);
			// External interrupt 1 repeats the INT0 setup with its own IRQ function and the
			// interrupt_1 enable and disable functions.
			var flInterruptHandler1 = new FirstLevelInterruptHandler(this);
			flInterruptHandler1.Name = "PBEXT1";
			flInterruptHandler1.Function = "PBEXT1_IRQHandler";
			ih = new InterruptHandler("External Interrupt INT1", "INT1_handler", false);
			ih.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1";
			ih.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1";
			flInterruptHandler1.AddSecondLevelHandlers(ih);
			AddFirstLevelInterruptHandler(flInterruptHandler1);
            // The port match handler is registered last with the same single-child structure. It
            // goes with the EnablePortMatch and PortMatchValue pin properties defined on the
            // standard banks.
            var flInterruptHandlerPm = new FirstLevelInterruptHandler(this);
			flInterruptHandlerPm.Name = "PMATCH";
			flInterruptHandlerPm.Function = "PMATCH_IRQHandler";
			ih = new InterruptHandler("Port Match Interrupt", "PMATCH_handler", false);
			ih.DisabledFunctionName = "";
			ih.EnabledFunctionName = "";
			flInterruptHandlerPm.AddSecondLevelHandlers(ih);
			AddFirstLevelInterruptHandler(flInterruptHandlerPm);
		}
	}
}
