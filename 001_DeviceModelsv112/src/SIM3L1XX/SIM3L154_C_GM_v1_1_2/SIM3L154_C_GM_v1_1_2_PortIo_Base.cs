/*
 * Builds the configuration-tool model of one microcontroller's port I/O block and holds the user's
 * port-level settings. The constructor runs once per instance and fills the model in order: a
 * priority crossbar with four port banks, the peripheral signal groups routed through it, a 40-pin
 * QFN package drawing whose pins point back at crossbar pins, and three port interrupts. Fifteen
 * settings each live in a private field behind a virtual property whose setter raises a change
 * notification under a matching name constant. SaveState and LoadState copy those fields to and
 * from one serializable state object. The nested enums list the allowed choices and tie each
 * choice to a library function through attributes.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L154_C_GM_v1_1_2 {
	using System.ComponentModel;
	using ApplicationBuilder.Model;
	using PropertyTools.Wpf;

	/// <summary>
	/// Abstract, so only a derived class is created; it passes the device to PortIoBase and
	/// inherits the full crossbar, package and interrupt setup from this constructor.
	/// </summary>
	public abstract class SIM3L154_C_GM_v1_1_2_PortIo_Base : PortIoBase {
		
		/// <summary>
		/// Each constant's text equals the name of the property it belongs to, and the setters pass
		/// it to RaisePropertyChanged. Renaming a property without changing its constant makes
		/// listeners receive a name that no longer matches any property.
		/// </summary>
		public const string Pulse_Generator_Timer_Count_Down_Timer_Value_Name = "Pulse_Generator_Timer_Count_Down_Timer_Value";
		public const string Low_Power_Timer_LPTIMER_Output_Select_Name = "Low_Power_Timer_LPTIMER_Output_Select";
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
		/// Backing fields start at language defaults: 0 for the long, false for the bools, null for
		/// the handler strings, and value 0 for each enum. That makes Output_0, Unlocked, PB0_0,
		/// PB2_0, Active_Low and Level_Sensitive the starting choices until a setter or LoadState
		/// changes them.
		/// </summary>
		private long _Pulse_Generator_Timer_Count_Down_Timer_Value;
		private Low_Power_Timer_LPTIMER_Output_Select_Enum _Low_Power_Timer_LPTIMER_Output_Select;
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
		private string _Port_Match_Interrupt_Handler;
		/// <summary>
		/// Only builds the object model and calls no hardware function; the function names it
		/// records are strings. The steps run in a fixed order: banks and pins first, then the
		/// signal groups that refer to Crossbar0, then AddCrossbar, then the package that looks
		/// pins up through GetPin, then the interrupts.
		/// </summary>
		public SIM3L154_C_GM_v1_1_2_PortIo_Base(IDevice mode) : base(mode) {
			// The port I/O block and its crossbar are both given the same base pointer name,
			// SI32_PBCFG_0, so both refer to the same configuration instance.
			this.BasePtrAddress = "SI32_PBCFG_0";
			// The crossbar is named "Crossbar0" and given this object as its owner. Every port
			// bank and peripheral group below hangs off this one instance.
			var Crossbar0 = new PriorityCrossbar(this, "Crossbar0");
			Crossbar0.BasePtrAddress = "SI32_PBCFG_0";
			Crossbar0.ModuleName = @"PBCFG0";
			// Plain advisory text attached to the crossbar. The code does not evaluate it, so its
			// wording has no effect on configuration.
			Crossbar0.PowerTips.Add("Place any unused pins in analog mode to disable drivers and weak pull-ups on the pin.");
			Crossbar0.PowerTips.Add("If a pin is configured as a digital output, place the pin in a state (low or high) that will consume the least amount of power based on the circuit it is connected to.");
			Crossbar0.PowerTips.Add("If a pin is configured as a digital input and the external circuitry to which it is connected does not always drive the pin to a logic state, make sure to keep the on-chip pull-up resistor enabled to prevent crowbarring the power supply.");
			Crossbar0.PowerTips.Add("If a pin is configured as a digital input and an external pull-down resistor is connected, disable the on-chip weak pull-up resistor.");
			// Header names recorded on the crossbar: the crossbar type header, the device header
			// and the standard port bank header that the SI32_PBSTD_A functions below come from.
			Crossbar0.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
			Crossbar0.AddSystemIncludeName("si32_device.h");
			Crossbar0.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
			// The crossbar's "Enable" setting maps true to the enable function and false to the
			// disable function. Of the two entries, only the false one carries true as the last
			// argument. Every property mapping in this constructor follows the same rule: exactly
			// one value per property is flagged.
			Crossbar0.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_0", false);
			Crossbar0.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_0", true);
			// Bank 0 is created with index 0 and immediately read back as PortBanks[0]. The list
			// index and the bank number stay equal only because banks are added in order 0, 1, 2,
			// 3.
			Crossbar0.PortBanks.Add(new StandardCrossbarPortBank(Crossbar0, 0));
			Crossbar0.PortBanks[0].BasePtrAddress = "SI32_PBSTD_0";
	   		// Registers pin slots 0 to 11 on bank 0. CrossbarPins is later indexed by these same
	   		// numbers, so each index used below must already have been added here.
	   		Crossbar0.PortBanks[0].AddPin(0);
	   		Crossbar0.PortBanks[0].AddPin(1);
	   		Crossbar0.PortBanks[0].AddPin(2);
	   		Crossbar0.PortBanks[0].AddPin(3);
	   		Crossbar0.PortBanks[0].AddPin(4);
	   		Crossbar0.PortBanks[0].AddPin(5);
	   		Crossbar0.PortBanks[0].AddPin(6);
	   		Crossbar0.PortBanks[0].AddPin(7);
	   		Crossbar0.PortBanks[0].AddPin(8);
	   		Crossbar0.PortBanks[0].AddPin(9);
	   		Crossbar0.PortBanks[0].AddPin(10);
	   		Crossbar0.PortBanks[0].AddPin(11);
			// The same list of pin and bank property mappings is repeated for each of the four
			// banks. For IOMode, each of the three modes has its own function, and only
			// DigitalOpenDrainIO carries the true flag. DriveStrength Low, PortMatchValue Low and
			// OutputLatchValue High are flagged the same way.
			Crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
			Crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
			Crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
			// Both values of Skipped map to the same write_pbskipen function, and likewise for
			// EnablePortMatch, PortMatchValue and EnablePulseGenerator. For these, the chosen
			// value rather than the function name separates the two entries, while IOMode,
			// DriveStrength and OutputLatchValue switch functions.
			Crossbar0.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
			Crossbar0.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
			Crossbar0.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
			Crossbar0.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
			Crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
			Crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
			Crossbar0.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
			Crossbar0.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false);
			Crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
			Crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
			Crossbar0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
			Crossbar0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);
			// Pull-ups are a bank-wide setting rather than a per-pin one, so they use
			// AddPortBankPropertyFunction. Here the true value, enable, carries the flag.
			Crossbar0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
			Crossbar0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);
        	// One local is reused for every PinFunction. Each assignment creates a new object
        	// before it is added, so no two pins share a function instance.
        	PinFunction f;
			// Pins 0 through 9 of bank 0 each get a single "GPIO" function. These are the ten
			// bank-0 pins that the package drawing and the INT0 pin choices refer to.
			f = new PinFunction { Name = "GPIO" };
			Crossbar0.PortBanks[0].CrossbarPins[0].Functions.Add(f);
			f = new PinFunction { Name = "GPIO" };
			Crossbar0.PortBanks[0].CrossbarPins[1].Functions.Add(f);
			f = new PinFunction { Name = "GPIO" };
			Crossbar0.PortBanks[0].CrossbarPins[2].Functions.Add(f);
			f = new PinFunction { Name = "GPIO" };
			Crossbar0.PortBanks[0].CrossbarPins[3].Functions.Add(f);
			f = new PinFunction { Name = "GPIO" };
			Crossbar0.PortBanks[0].CrossbarPins[4].Functions.Add(f);
			f = new PinFunction { Name = "GPIO" };
			Crossbar0.PortBanks[0].CrossbarPins[5].Functions.Add(f);
			f = new PinFunction { Name = "GPIO" };
			Crossbar0.PortBanks[0].CrossbarPins[6].Functions.Add(f);
			f = new PinFunction { Name = "GPIO" };
			Crossbar0.PortBanks[0].CrossbarPins[7].Functions.Add(f);
			f = new PinFunction { Name = "GPIO" };
			Crossbar0.PortBanks[0].CrossbarPins[8].Functions.Add(f);
			f = new PinFunction { Name = "GPIO" };
			Crossbar0.PortBanks[0].CrossbarPins[9].Functions.Add(f);
       		// Slots 10 and 11 exist in bank 0 but are marked unavailable and get no function. No
       		// package pin or interrupt choice names PB0.10 or PB0.11.
       		Crossbar0.PortBanks[0].CrossbarPins[10].Available = false;
       		Crossbar0.PortBanks[0].CrossbarPins[11].Available = false;
			// Bank 1 is built with eight pins and the same property mappings as the other banks,
			// even though every one of its pins is disabled just below.
			Crossbar0.PortBanks.Add(new StandardCrossbarPortBank(Crossbar0, 1));
			Crossbar0.PortBanks[1].BasePtrAddress = "SI32_PBSTD_1";
	   		Crossbar0.PortBanks[1].AddPin(0);
	   		Crossbar0.PortBanks[1].AddPin(1);
	   		Crossbar0.PortBanks[1].AddPin(2);
	   		Crossbar0.PortBanks[1].AddPin(3);
	   		Crossbar0.PortBanks[1].AddPin(4);
	   		Crossbar0.PortBanks[1].AddPin(5);
	   		Crossbar0.PortBanks[1].AddPin(6);
	   		Crossbar0.PortBanks[1].AddPin(7);
			Crossbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
			Crossbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
			Crossbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
			Crossbar0.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
			Crossbar0.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
			Crossbar0.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
			Crossbar0.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
			Crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
			Crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
			Crossbar0.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
			Crossbar0.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false);
			Crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
			Crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
			Crossbar0.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
			Crossbar0.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);
			Crossbar0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
			Crossbar0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);
       		// All eight bank-1 pins are unavailable. No package pin, signal slot or interrupt
       		// choice in this class refers to bank 1.
       		Crossbar0.PortBanks[1].CrossbarPins[0].Available = false;
       		Crossbar0.PortBanks[1].CrossbarPins[1].Available = false;
       		Crossbar0.PortBanks[1].CrossbarPins[2].Available = false;
       		Crossbar0.PortBanks[1].CrossbarPins[3].Available = false;
       		Crossbar0.PortBanks[1].CrossbarPins[4].Available = false;
       		Crossbar0.PortBanks[1].CrossbarPins[5].Available = false;
       		Crossbar0.PortBanks[1].CrossbarPins[6].Available = false;
       		Crossbar0.PortBanks[1].CrossbarPins[7].Available = false;
			// Bank 2 has sixteen slots, but only the first eight become usable.
			Crossbar0.PortBanks.Add(new StandardCrossbarPortBank(Crossbar0, 2));
			Crossbar0.PortBanks[2].BasePtrAddress = "SI32_PBSTD_2";
	   		Crossbar0.PortBanks[2].AddPin(0);
	   		Crossbar0.PortBanks[2].AddPin(1);
	   		Crossbar0.PortBanks[2].AddPin(2);
	   		Crossbar0.PortBanks[2].AddPin(3);
	   		Crossbar0.PortBanks[2].AddPin(4);
	   		Crossbar0.PortBanks[2].AddPin(5);
	   		Crossbar0.PortBanks[2].AddPin(6);
	   		Crossbar0.PortBanks[2].AddPin(7);
	   		Crossbar0.PortBanks[2].AddPin(8);
	   		Crossbar0.PortBanks[2].AddPin(9);
	   		Crossbar0.PortBanks[2].AddPin(10);
	   		Crossbar0.PortBanks[2].AddPin(11);
	   		Crossbar0.PortBanks[2].AddPin(12);
	   		Crossbar0.PortBanks[2].AddPin(13);
	   		Crossbar0.PortBanks[2].AddPin(14);
	   		Crossbar0.PortBanks[2].AddPin(15);
			Crossbar0.PortBanks[2].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
			Crossbar0.PortBanks[2].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
			Crossbar0.PortBanks[2].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
			Crossbar0.PortBanks[2].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
			Crossbar0.PortBanks[2].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
			Crossbar0.PortBanks[2].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
			Crossbar0.PortBanks[2].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
			Crossbar0.PortBanks[2].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
			Crossbar0.PortBanks[2].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
			Crossbar0.PortBanks[2].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
			Crossbar0.PortBanks[2].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false);
			Crossbar0.PortBanks[2].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
			Crossbar0.PortBanks[2].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
			Crossbar0.PortBanks[2].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
			Crossbar0.PortBanks[2].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);
			Crossbar0.PortBanks[2].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
			Crossbar0.PortBanks[2].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);
			// Pins 0 to 7 of bank 2 get GPIO. They match the PB2.0 to PB2.7 package pins and the
			// first eight INT1 pin choices.
			f = new PinFunction { Name = "GPIO" };
			Crossbar0.PortBanks[2].CrossbarPins[0].Functions.Add(f);
			f = new PinFunction { Name = "GPIO" };
			Crossbar0.PortBanks[2].CrossbarPins[1].Functions.Add(f);
			f = new PinFunction { Name = "GPIO" };
			Crossbar0.PortBanks[2].CrossbarPins[2].Functions.Add(f);
			f = new PinFunction { Name = "GPIO" };
			Crossbar0.PortBanks[2].CrossbarPins[3].Functions.Add(f);
			f = new PinFunction { Name = "GPIO" };
			Crossbar0.PortBanks[2].CrossbarPins[4].Functions.Add(f);
			f = new PinFunction { Name = "GPIO" };
			Crossbar0.PortBanks[2].CrossbarPins[5].Functions.Add(f);
			f = new PinFunction { Name = "GPIO" };
			Crossbar0.PortBanks[2].CrossbarPins[6].Functions.Add(f);
			f = new PinFunction { Name = "GPIO" };
			Crossbar0.PortBanks[2].CrossbarPins[7].Functions.Add(f);
       		// Bank-2 slots 8 to 15 are unavailable, leaving 8 usable pins in this bank.
       		Crossbar0.PortBanks[2].CrossbarPins[8].Available = false;
       		Crossbar0.PortBanks[2].CrossbarPins[9].Available = false;
       		Crossbar0.PortBanks[2].CrossbarPins[10].Available = false;
       		Crossbar0.PortBanks[2].CrossbarPins[11].Available = false;
       		Crossbar0.PortBanks[2].CrossbarPins[12].Available = false;
       		Crossbar0.PortBanks[2].CrossbarPins[13].Available = false;
       		Crossbar0.PortBanks[2].CrossbarPins[14].Available = false;
       		Crossbar0.PortBanks[2].CrossbarPins[15].Available = false;
			// Bank 3 again has sixteen slots; ten are usable. The usable total is 10 + 0 + 8 + 10
			// = 28, which equals the number of package pins with an AssociatedPin.
			Crossbar0.PortBanks.Add(new StandardCrossbarPortBank(Crossbar0, 3));
			Crossbar0.PortBanks[3].BasePtrAddress = "SI32_PBSTD_3";
	   		Crossbar0.PortBanks[3].AddPin(0);
	   		Crossbar0.PortBanks[3].AddPin(1);
	   		Crossbar0.PortBanks[3].AddPin(2);
	   		Crossbar0.PortBanks[3].AddPin(3);
	   		Crossbar0.PortBanks[3].AddPin(4);
	   		Crossbar0.PortBanks[3].AddPin(5);
	   		Crossbar0.PortBanks[3].AddPin(6);
	   		Crossbar0.PortBanks[3].AddPin(7);
	   		Crossbar0.PortBanks[3].AddPin(8);
	   		Crossbar0.PortBanks[3].AddPin(9);
	   		Crossbar0.PortBanks[3].AddPin(10);
	   		Crossbar0.PortBanks[3].AddPin(11);
	   		Crossbar0.PortBanks[3].AddPin(12);
	   		Crossbar0.PortBanks[3].AddPin(13);
	   		Crossbar0.PortBanks[3].AddPin(14);
	   		Crossbar0.PortBanks[3].AddPin(15);
			Crossbar0.PortBanks[3].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
			Crossbar0.PortBanks[3].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
			Crossbar0.PortBanks[3].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
			Crossbar0.PortBanks[3].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
			Crossbar0.PortBanks[3].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
			Crossbar0.PortBanks[3].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
			Crossbar0.PortBanks[3].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
			Crossbar0.PortBanks[3].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
			Crossbar0.PortBanks[3].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
			Crossbar0.PortBanks[3].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
			Crossbar0.PortBanks[3].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false);
			Crossbar0.PortBanks[3].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
			Crossbar0.PortBanks[3].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
			Crossbar0.PortBanks[3].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
			Crossbar0.PortBanks[3].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);
			Crossbar0.PortBanks[3].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
			Crossbar0.PortBanks[3].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);
			// Pins 0 to 9 of bank 3 get GPIO. Only PB3.0 to PB3.7 are offered as INT1 pins, so
			// PB3.8 and PB3.9 can be GPIO but cannot be chosen for INT1.
			f = new PinFunction { Name = "GPIO" };
			Crossbar0.PortBanks[3].CrossbarPins[0].Functions.Add(f);
			f = new PinFunction { Name = "GPIO" };
			Crossbar0.PortBanks[3].CrossbarPins[1].Functions.Add(f);
			f = new PinFunction { Name = "GPIO" };
			Crossbar0.PortBanks[3].CrossbarPins[2].Functions.Add(f);
			f = new PinFunction { Name = "GPIO" };
			Crossbar0.PortBanks[3].CrossbarPins[3].Functions.Add(f);
			f = new PinFunction { Name = "GPIO" };
			Crossbar0.PortBanks[3].CrossbarPins[4].Functions.Add(f);
			f = new PinFunction { Name = "GPIO" };
			Crossbar0.PortBanks[3].CrossbarPins[5].Functions.Add(f);
			f = new PinFunction { Name = "GPIO" };
			Crossbar0.PortBanks[3].CrossbarPins[6].Functions.Add(f);
			f = new PinFunction { Name = "GPIO" };
			Crossbar0.PortBanks[3].CrossbarPins[7].Functions.Add(f);
			f = new PinFunction { Name = "GPIO" };
			Crossbar0.PortBanks[3].CrossbarPins[8].Functions.Add(f);
			f = new PinFunction { Name = "GPIO" };
			Crossbar0.PortBanks[3].CrossbarPins[9].Functions.Add(f);
       		// Bank-3 slots 10 to 15 are unavailable.
       		Crossbar0.PortBanks[3].CrossbarPins[10].Available = false;
       		Crossbar0.PortBanks[3].CrossbarPins[11].Available = false;
       		Crossbar0.PortBanks[3].CrossbarPins[12].Available = false;
       		Crossbar0.PortBanks[3].CrossbarPins[13].Available = false;
       		Crossbar0.PortBanks[3].CrossbarPins[14].Available = false;
       		Crossbar0.PortBanks[3].CrossbarPins[15].Available = false;
			// A peripheral group owns one or more functional groups. Each CombinedSignalGroup has
			// one enable call and one disable call covering all of its slots. Its slots are added
			// in the order listed, and the group is added to its peripheral, after which the
			// peripheral is added to the crossbar.
			var USART0 = new PeripheralSignalGroup(Crossbar0, "USART0");
			// Data is reused for every combined group in this constructor. Each group must be
			// added to FunctionalSignalGroups before Data is reassigned, or the earlier group is
			// lost.
			var Data = new CombinedSignalGroup(USART0, "Data");
			// Enable and disable pass the same mask name, so adding or renaming a group means
			// changing both lines together.
			Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0EN", 1);
			Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0EN", 1);
			// Every signal slot in this constructor is built with the same PinRange(0, 0, 3, 7).
			// Changing one slot's range alone gives that signal a different range from all the
			// others.
			Data.AddSignalSlot(new SignalSlot(Data, "USART0_TX", new PinRange(0, 0, 3, 7)));
			Data.AddSignalSlot(new SignalSlot(Data, "USART0_RX", new PinRange(0, 0, 3, 7)));
			USART0.FunctionalSignalGroups.Add(Data);
			// DependsOn holds the name of a sibling group in the same peripheral, so it must match
			// the "Data" name given above exactly. Renaming that group requires renaming this
			// string too.
			Data = new CombinedSignalGroup(USART0, "Flow Control") { DependsOn = "Data" };
			Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0FCEN", 1);
			Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0FCEN", 1);
			Data.AddSignalSlot(new SignalSlot(Data, "USART0_RTS", new PinRange(0, 0, 3, 7)));
			Data.AddSignalSlot(new SignalSlot(Data, "USART0_CTS", new PinRange(0, 0, 3, 7)));
			USART0.FunctionalSignalGroups.Add(Data);
			Data = new CombinedSignalGroup(USART0, "Clock Out") { DependsOn = "Data" };
			Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0CEN", 1);
			Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0CEN", 1);
			Data.AddSignalSlot(new SignalSlot(Data, "USART0_UCLK", new PinRange(0, 0, 3, 7)));
			USART0.FunctionalSignalGroups.Add(Data);
			// Peripherals are appended to PeripheralSignalGroups in the order they are built here:
			// USART0, DMA0, IDAC0, SPI0, EPCA0, EECI0, I2C0, Comparator0, Comparator1, Timer0,
			// Timer1, SARADC0, then the AHB clock output.
			Crossbar0.PeripheralSignalGroups.Add(USART0);
			// DMA0 has two trigger groups, each with its own mask and neither depending on the
			// other, so either can be enabled alone.
			var DMA0 = new PeripheralSignalGroup(Crossbar0, "DMA0");
			Data = new CombinedSignalGroup(DMA0, "Trigger Input 0");
			Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG0EN", 1);
			Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG0EN", 1);
			Data.AddSignalSlot(new SignalSlot(Data, "DMA0_T0", new PinRange(0, 0, 3, 7)));
			DMA0.FunctionalSignalGroups.Add(Data);
			Data = new CombinedSignalGroup(DMA0, "Trigger Input 1");
			Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG1EN", 1);
			Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG1EN", 1);
			Data.AddSignalSlot(new SignalSlot(Data, "DMA0_T1", new PinRange(0, 0, 3, 7)));
			DMA0.FunctionalSignalGroups.Add(Data);
			Crossbar0.PeripheralSignalGroups.Add(DMA0);
			// IDAC0 exposes a single trigger-input slot under its own mask.
			var IDAC0 = new PeripheralSignalGroup(Crossbar0, "IDAC0");
			Data = new CombinedSignalGroup(IDAC0, "Trigger Input");
			Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_IDAC0TRIGEN", 1);
			Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_IDAC0TRIGEN", 1);
			Data.AddSignalSlot(new SignalSlot(Data, "IDAC0_T0", new PinRange(0, 0, 3, 7)));
			IDAC0.FunctionalSignalGroups.Add(Data);
			Crossbar0.PeripheralSignalGroups.Add(IDAC0);
			// SPI0 clock and data signals share one mask, so SCK, MISO and MOSI are enabled or
			// disabled together.
			var SPI0 = new PeripheralSignalGroup(Crossbar0, "SPI0");
			Data = new CombinedSignalGroup(SPI0, "Clock / Data");
			Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0EN", 1);
			Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0EN", 1);
			Data.AddSignalSlot(new SignalSlot(Data, "SPI0_SCK", new PinRange(0, 0, 3, 7)));
			Data.AddSignalSlot(new SignalSlot(Data, "SPI0_MISO", new PinRange(0, 0, 3, 7)));
			Data.AddSignalSlot(new SignalSlot(Data, "SPI0_MOSI", new PinRange(0, 0, 3, 7)));
			SPI0.FunctionalSignalGroups.Add(Data);
			// Slave Select depends on "Clock / Data", the exact name of the SPI0 group built
			// above.
			Data = new CombinedSignalGroup(SPI0, "Slave Select") { DependsOn = "Clock / Data" };
			Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0NSSEN", 1);
			Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0NSSEN", 1);
			Data.AddSignalSlot(new SignalSlot(Data, "SPI0_NSS", new PinRange(0, 0, 3, 7)));
			SPI0.FunctionalSignalGroups.Add(Data);
			Crossbar0.PeripheralSignalGroups.Add(SPI0);
			// EPCA0 uses an IndependentSignalGroup, whose slots are enabled one by one through
			// AddSignalSlotFunction rather than by a single group enable.
			var EPCA0 = new PeripheralSignalGroup(Crossbar0, "EPCA0");
			var CEX = new IndependentSignalGroup(EPCA0, "CEX");
			// Only a disable function is set for the whole group. Enabling goes through the
			// per-slot functions below.
			CEX.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_EPCA0EN_MASK", 1);
			CEX.AddSignalSlot(new SignalSlot(CEX, "EPCA0_STD_CEX0", new PinRange(0, 0, 3, 7)));
			// Each CEXn slot lists every lower-numbered slot as a third argument. For example,
			// CEX3 lists CEX0, CEX1 and CEX2, and CEX0 lists none, so the lists grow by one name
			// per slot.
			CEX.AddSignalSlot(new SignalSlot(CEX, "EPCA0_STD_CEX1", new PinRange(0, 0, 3, 7), new [] { "EPCA0_STD_CEX0" }));
			CEX.AddSignalSlot(new SignalSlot(CEX, "EPCA0_STD_CEX2", new PinRange(0, 0, 3, 7), new [] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1" }));
			CEX.AddSignalSlot(new SignalSlot(CEX, "EPCA0_STD_CEX3", new PinRange(0, 0, 3, 7), new [] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2" }));
			CEX.AddSignalSlot(new SignalSlot(CEX, "EPCA0_STD_CEX4", new PinRange(0, 0, 3, 7), new [] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3" }));
			CEX.AddSignalSlot(new SignalSlot(CEX, "EPCA0_STD_CEX5", new PinRange(0, 0, 3, 7), new [] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3", "EPCA0_STD_CEX4" }));
			// Each slot has its own enable constant. From CEX1 on, the constant names span CEX0 up
			// to that slot (CEX0_1 ... CEX0_5), in line with the lower slots each one lists.
			CEX.AddSignalSlotFunction("EPCA0_STD_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0", 1);
			CEX.AddSignalSlotFunction("EPCA0_STD_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_1", 1);
			CEX.AddSignalSlotFunction("EPCA0_STD_CEX2", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_2", 1);
			CEX.AddSignalSlotFunction("EPCA0_STD_CEX3", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_3", 1);
			CEX.AddSignalSlotFunction("EPCA0_STD_CEX4", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_4", 1);
			CEX.AddSignalSlotFunction("EPCA0_STD_CEX5", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_5", 1);
			EPCA0.FunctionalSignalGroups.Add(CEX);
			Crossbar0.PeripheralSignalGroups.Add(EPCA0);
			// EECI0 is a separate peripheral group that carries the single EPCA0_ECI slot under
			// its own mask.
			var EECI0 = new PeripheralSignalGroup(Crossbar0, "EECI0");
			Data = new CombinedSignalGroup(EECI0, "EPCA0 ECI");
			Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_EECI0EN", 1);
			Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_EECI0EN", 1);
			Data.AddSignalSlot(new SignalSlot(Data, "EPCA0_ECI", new PinRange(0, 0, 3, 7)));
			EECI0.FunctionalSignalGroups.Add(Data);
			Crossbar0.PeripheralSignalGroups.Add(EECI0);
			// I2C0 SDA and SCL share one mask and are routed together.
			var I2C0 = new PeripheralSignalGroup(Crossbar0, "I2C0");
			Data = new CombinedSignalGroup(I2C0, "Clock / Data");
			Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_I2C0EN", 1);
			Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_I2C0EN", 1);
			Data.AddSignalSlot(new SignalSlot(Data, "I2C0_SDA", new PinRange(0, 0, 3, 7)));
			Data.AddSignalSlot(new SignalSlot(Data, "I2C0_SCL", new PinRange(0, 0, 3, 7)));
			I2C0.FunctionalSignalGroups.Add(Data);
			Crossbar0.PeripheralSignalGroups.Add(I2C0);
			// The two comparator outputs use separate masks and have no DependsOn, so the sync and
			// async outputs can be enabled independently. Comparator1 below repeats this shape.
			var Comparator0 = new PeripheralSignalGroup(Crossbar0, "Comparator0");
			Data = new CombinedSignalGroup(Comparator0, "Sync Output");
			Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0SEN", 1);
			Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0SEN", 1);
			Data.AddSignalSlot(new SignalSlot(Data, "CMP0_S", new PinRange(0, 0, 3, 7)));
			Comparator0.FunctionalSignalGroups.Add(Data);
			Data = new CombinedSignalGroup(Comparator0, "Async Output");
			Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0AEN", 1);
			Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0AEN", 1);
			Data.AddSignalSlot(new SignalSlot(Data, "CMP0_A", new PinRange(0, 0, 3, 7)));
			Comparator0.FunctionalSignalGroups.Add(Data);
			Crossbar0.PeripheralSignalGroups.Add(Comparator0);
			var Comparator1 = new PeripheralSignalGroup(Crossbar0, "Comparator1");
			Data = new CombinedSignalGroup(Comparator1, "Sync Output");
			Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1SEN", 1);
			Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1SEN", 1);
			Data.AddSignalSlot(new SignalSlot(Data, "CMP1_S", new PinRange(0, 0, 3, 7)));
			Comparator1.FunctionalSignalGroups.Add(Data);
			Data = new CombinedSignalGroup(Comparator1, "Async Output");
			Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1AEN", 1);
			Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1AEN", 1);
			Data.AddSignalSlot(new SignalSlot(Data, "CMP1_A", new PinRange(0, 0, 3, 7)));
			Comparator1.FunctionalSignalGroups.Add(Data);
			Crossbar0.PeripheralSignalGroups.Add(Comparator1);
			// Each timer exposes two independent groups, a counter input and an input/output, each
			// under its own mask. Timer1 repeats the shape with TMR1 masks.
			var Timer0 = new PeripheralSignalGroup(Crossbar0, "Timer0");
			Data = new CombinedSignalGroup(Timer0, "Counter Input");
			Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0CTEN", 1);
			Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0CTEN", 1);
			Data.AddSignalSlot(new SignalSlot(Data, "TIMER0_CT", new PinRange(0, 0, 3, 7)));
			Timer0.FunctionalSignalGroups.Add(Data);
			Data = new CombinedSignalGroup(Timer0, "Input / Output");
			Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0EXEN", 1);
			Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0EXEN", 1);
			Data.AddSignalSlot(new SignalSlot(Data, "TIMER0_EX", new PinRange(0, 0, 3, 7)));
			Timer0.FunctionalSignalGroups.Add(Data);
			Crossbar0.PeripheralSignalGroups.Add(Timer0);
			var Timer1 = new PeripheralSignalGroup(Crossbar0, "Timer1");
			Data = new CombinedSignalGroup(Timer1, "Counter Input");
			Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1CTEN", 1);
			Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1CTEN", 1);
			Data.AddSignalSlot(new SignalSlot(Data, "TIMER1_CT", new PinRange(0, 0, 3, 7)));
			Timer1.FunctionalSignalGroups.Add(Data);
			Data = new CombinedSignalGroup(Timer1, "Input / Output");
			Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1EXEN", 1);
			Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1EXEN", 1);
			Data.AddSignalSlot(new SignalSlot(Data, "TIMER1_EX", new PinRange(0, 0, 3, 7)));
			Timer1.FunctionalSignalGroups.Add(Data);
			Crossbar0.PeripheralSignalGroups.Add(Timer1);
			// The SARADC0 trigger group holds one slot, SARADC0_T15, under the CNVSTR mask.
			var SARADC0 = new PeripheralSignalGroup(Crossbar0, "SARADC0");
			Data = new CombinedSignalGroup(SARADC0, "Trigger Input");
			Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CNVSTREN", 1);
			Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CNVSTREN", 1);
			Data.AddSignalSlot(new SignalSlot(Data, "SARADC0_T15", new PinRange(0, 0, 3, 7)));
			SARADC0.FunctionalSignalGroups.Add(Data);
			Crossbar0.PeripheralSignalGroups.Add(SARADC0);
			// The peripheral's display name, "AHB Clock / 16", contains spaces and a slash; the
			// variable name is only a local.
			var AHB_16_ = new PeripheralSignalGroup(Crossbar0, "AHB Clock / 16");
			Data = new CombinedSignalGroup(AHB_16_, "Clock");
			Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_AHBEN", 1);
			Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_AHBEN", 1);
			Data.AddSignalSlot(new SignalSlot(Data, "AHB_OUT", new PinRange(0, 0, 3, 7)));
			AHB_16_.FunctionalSignalGroups.Add(Data);
			Crossbar0.PeripheralSignalGroups.Add(AHB_16_);
			// Registers the crossbar only after all its banks and signal groups are in place. The
			// package pins below look their crossbar pins up through GetPin after this call.
			this.AddCrossbar(Crossbar0);
			// The SWV interface gets its own enable and disable functions and claims PB0.6, which
			// the package places at pin 36.
			this.SetInterface(CrossbarInterfaceType.Swv, "SI32_PBCFG_A_enable_swv", "SI32_PBCFG_A_disable_swv", new [] { "PB0.6" });
			// Forty pads, ten per side, with the exposed pad labelled VSS and pin 1 marked at the
			// top-left corner.
			var QFN20 = new QuadFlat { PackageType = QuadFlat.PackageTypes.QFN, Name = "40 pin QFN", Subtitle = "(Top View)", PadDescription = "VSS", FirstPinIndicatorPosition = PinPackageCorner.TopLeft };
			// GetPin(new PinPosition(bank, pin)) links a pad to a crossbar pin; here
			// PinPosition(0, 1) matches the PB0.1 description. Description and position must be
			// changed together.
			QFN20.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 1)), Description = @"PB0.1", Name = "1" });
			QFN20.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 0)), Description = @"PB0.0", Name = "2" });
			// Pads with no AssociatedPin are power, debug, reset or RTC pads. They appear in the
			// drawing but have no crossbar pin behind them.
			QFN20.LeftPins.Add(new PackagePin { Description = @"TMS/SWDIO", Name = "3" });
			QFN20.LeftPins.Add(new PackagePin { Description = @"TCK/SWCLK", Name = "4" });
			QFN20.LeftPins.Add(new PackagePin { Description = @"VIO", Name = "5" });
			QFN20.LeftPins.Add(new PackagePin { Description = @"VIORF/VDRV", Name = "6" });
			QFN20.LeftPins.Add(new PackagePin { Description = @"VBAT/VBATDC", Name = "7" });
			QFN20.LeftPins.Add(new PackagePin { Description = @"IND", Name = "8" });
			QFN20.LeftPins.Add(new PackagePin { Description = @"VSS/VSSDC", Name = "9" });
			QFN20.LeftPins.Add(new PackagePin { Description = @"VDC", Name = "10" });
			// Bottom pads 11 to 20 carry bank-3 pins 9 down to 0. Each position passed to GetPin
			// refers to a slot marked usable above.
			QFN20.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(3, 9)), Description = @"PB3.9", Name = "11" });
			QFN20.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(3, 8)), Description = @"PB3.8", Name = "12" });
			QFN20.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(3, 7)), Description = @"PB3.7", Name = "13" });
			QFN20.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(3, 6)), Description = @"PB3.6", Name = "14" });
			QFN20.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(3, 5)), Description = @"PB3.5", Name = "15" });
			QFN20.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(3, 4)), Description = @"PB3.4", Name = "16" });
			QFN20.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(3, 3)), Description = @"PB3.3", Name = "17" });
			QFN20.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(3, 2)), Description = @"PB3.2", Name = "18" });
			QFN20.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(3, 1)), Description = @"PB3.1", Name = "19" });
			QFN20.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(3, 0)), Description = @"PB3.0", Name = "20" });
			// The right-hand list is added from pad 30 down to pad 21, and the top list from 40
			// down to 31, while the left and bottom lists count upward. The add order of each list
			// is kept as written.
			QFN20.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 9)), Description = @"PB0.9", Name = "30" });
			QFN20.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(2, 0)), Description = @"PB2.0", Name = "29" });
			QFN20.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(2, 1)), Description = @"PB2.1", Name = "28" });
			QFN20.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(2, 2)), Description = @"PB2.2", Name = "27" });
			QFN20.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(2, 3)), Description = @"PB2.3", Name = "26" });
			// VSS at pad 25 sits between PB2.3 and PB2.4, so the right side holds nine port pins
			// instead of ten.
			QFN20.RightPins.Add(new PackagePin { Description = @"VSS", Name = "25" });
			QFN20.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(2, 4)), Description = @"PB2.4", Name = "24" });
			QFN20.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(2, 5)), Description = @"PB2.5", Name = "23" });
			QFN20.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(2, 6)), Description = @"PB2.6", Name = "22" });
			QFN20.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(2, 7)), Description = @"PB2.7", Name = "21" });
			// Top pads carry PB0.2 to PB0.6, then reset and two RTC pads, then PB0.7 and PB0.8.
			// Together with the left and right sides, all ten usable bank-0 pins appear exactly
			// once.
			QFN20.TopPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 2)), Description = @"PB0.2", Name = "40" });
			QFN20.TopPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 3)), Description = @"PB0.3", Name = "39" });
			QFN20.TopPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 4)), Description = @"PB0.4", Name = "38" });
			QFN20.TopPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 5)), Description = @"PB0.5", Name = "37" });
			QFN20.TopPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 6)), Description = @"PB0.6", Name = "36" });
			QFN20.TopPins.Add(new PackagePin { Description = @"/RESET", Name = "35" });
			QFN20.TopPins.Add(new PackagePin { Description = @"RTC1", Name = "34" });
			QFN20.TopPins.Add(new PackagePin { Description = @"RTC2", Name = "33" });
			QFN20.TopPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 7)), Description = @"PB0.7", Name = "32" });
			QFN20.TopPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 8)), Description = @"PB0.8", Name = "31" });
			// Assigning the package makes it this object's pin package.
			this.PinPackage = QFN20;
			// Each of the three first-level handlers names its vector function and wraps exactly
			// one second-level handler that carries the enable and disable function names.
			FirstLevelInterruptHandler interruptHandler;
			interruptHandler = new FirstLevelInterruptHandler(this);
			interruptHandler.Name = "PBEXT0";
			interruptHandler.Function = "PBEXT0_IRQHandler";
			// The display name "External Interrupt INT0" matches the second argument of the
			// attributes on the INT0 Enable and Handler properties, and "INT0_handler" is the
			// handler function name given here.
			var interruptHandler2 = new InterruptHandler("External Interrupt INT0", "INT0_handler", false);
			interruptHandler2.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0";
			interruptHandler2.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0";
			// Second-level handlers are attached before the first-level handler is added to this
			// object.
			interruptHandler.AddSecondLevelHandlers(new[] { interruptHandler2 });
			this.AddFirstLevelInterruptHandler(interruptHandler);
			// The same two locals are reused for PBEXT1 and PMATCH; each is reassigned to a new
			// object, so handlers already added are not changed.
			interruptHandler = new FirstLevelInterruptHandler(this);
			interruptHandler.Name = "PBEXT1";
			interruptHandler.Function = "PBEXT1_IRQHandler";
			interruptHandler2 = new InterruptHandler("External Interrupt INT1", "INT1_handler", false);
			interruptHandler2.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1";
			interruptHandler2.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1";
			interruptHandler.AddSecondLevelHandlers(new[] { interruptHandler2 });
			this.AddFirstLevelInterruptHandler(interruptHandler);
			// The port-match interrupt is the third first-level handler. The property attributes
			// below refer to it by the name "PMATCH".
			interruptHandler = new FirstLevelInterruptHandler(this);
			interruptHandler.Name = "PMATCH";
			interruptHandler.Function = "PMATCH_IRQHandler";
			interruptHandler2 = new InterruptHandler("Port Match Interrupt", "PMATCH_handler", false);
			interruptHandler2.DisabledFunctionName = "SI32_PBCFG_A_disable_port_match_interrupt";
			interruptHandler2.EnabledFunctionName = "SI32_PBCFG_A_enable_port_match_interrupt";
			interruptHandler.AddSecondLevelHandlers(new[] { interruptHandler2 });
			this.AddFirstLevelInterruptHandler(interruptHandler);
		}
			/// <summary>
			/// The setter stores any long, including negative values. Whatever limits
			/// AppBuilderRange holds are not checked in this code.
			/// </summary>
			[AppBuilderRange("SI32_PBCFG_A_set_pulse_generator_timer", -1, 0, 31, 0, false)]
			[Category("Properties|Pulse Generator Timer")]
			[SortOrder(100)]
			[DisplayName("Count Down Timer Value")]
			public virtual long Pulse_Generator_Timer_Count_Down_Timer_Value {
				get {
					return this._Pulse_Generator_Timer_Count_Down_Timer_Value;
				}
				set {
					// Comparing before assigning means setting an equal value raises no
					// notification. All fifteen setters in this class follow this pattern.
					if(this._Pulse_Generator_Timer_Count_Down_Timer_Value != value) {
						this._Pulse_Generator_Timer_Count_Down_Timer_Value = value;
						this.RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
					}
				}
			}
			/// <summary>
			/// Holds which LPTIMER output is selected; each enum member's attribute names the
			/// function for that output.
			/// </summary>
			[Category("Properties|Low Power Timer")]
			[SortOrder(100)]
			[DisplayName("LPTIMER Output Select")]
			public virtual Low_Power_Timer_LPTIMER_Output_Select_Enum Low_Power_Timer_LPTIMER_Output_Select {
				get {
					return this._Low_Power_Timer_LPTIMER_Output_Select;
				}
				set {
					if(this._Low_Power_Timer_LPTIMER_Output_Select != value) {
						this._Low_Power_Timer_LPTIMER_Output_Select = value;
						this.RaisePropertyChanged(Low_Power_Timer_LPTIMER_Output_Select_Name);
					}
				}
			}
			/// <summary>
			/// The value chooses between the lock and unlock functions named on the enum members.
			/// </summary>
			[Category("Properties|Lock")]
			[DisplayName("Port bank configuration registers")]
			[SortOrder(100)]
			public virtual Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers {
				get {
					return this._Lock_Port_bank_configuration_registers;
				}
				set {
					if(this._Lock_Port_bank_configuration_registers != value) {
						this._Lock_Port_bank_configuration_registers = value;
						this.RaisePropertyChanged(Lock_Port_bank_configuration_registers_Name);
					}
				}
			}
			/// <summary>
			/// The strings "PBEXT0" and "External Interrupt INT0" must match the first-level and
			/// second-level handler names set in the constructor for this property to be tied to
			/// that interrupt.
			/// </summary>
			[Category("Interrupts|External Interrupt INT0")]
			[DisplayName("Enable")]
			[AppBuilderInterruptHandlerEnable("PBEXT0", "External Interrupt INT0")]
			[SortOrder(1000)]
			public virtual bool External_Interrupt_INT0_Enable {
				get {
					return this._External_Interrupt_INT0_Enable;
				}
				set {
					if(this._External_Interrupt_INT0_Enable != value) {
						this._External_Interrupt_INT0_Enable = value;
						this.RaisePropertyChanged(External_Interrupt_INT0_Enable_Name);
					}
				}
			}
			/// <summary>
			/// Holds a handler function name as free text. It starts as null and is not checked
			/// against the "INT0_handler" name given in the constructor.
			/// </summary>
			[DisplayName("Handler")]
			[AppBuilderInterruptHandlerFunction("PBEXT0", "External Interrupt INT0")]
			[Category("Interrupts|External Interrupt INT0")]
			[SortOrder(1000)]
			public virtual string External_Interrupt_INT0_Handler {
				get {
					return this._External_Interrupt_INT0_Handler;
				}
				set {
					if(this._External_Interrupt_INT0_Handler != value) {
						this._External_Interrupt_INT0_Handler = value;
						this.RaisePropertyChanged(External_Interrupt_INT0_Handler_Name);
					}
				}
			}
			/// <summary>
			/// Selects which bank-0 pin feeds INT0; the choices are limited to PB0.0 to PB0.9 by
			/// the enum.
			/// </summary>
			[DisplayName("INT0 Pin")]
			[Category("Interrupts|External Interrupt INT0")]
			[SortOrder(1000)]
			public virtual External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin {
				get {
					return this._External_Interrupt_INT0_INT0_Pin;
				}
				set {
					if(this._External_Interrupt_INT0_INT0_Pin != value) {
						this._External_Interrupt_INT0_INT0_Pin = value;
						this.RaisePropertyChanged(External_Interrupt_INT0_INT0_Pin_Name);
					}
				}
			}
			/// <summary>
			/// The chosen member's attribute supplies the low or high polarity function for
			/// interrupt 0.
			/// </summary>
			[Category("Interrupts|External Interrupt INT0")]
			[DisplayName("INT0 Polarity")]
			[SortOrder(1000)]
			public virtual External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity {
				get {
					return this._External_Interrupt_INT0_INT0_Polarity;
				}
				set {
					if(this._External_Interrupt_INT0_INT0_Polarity != value) {
						this._External_Interrupt_INT0_INT0_Polarity = value;
						this.RaisePropertyChanged(External_Interrupt_INT0_INT0_Polarity_Name);
					}
				}
			}
			/// <summary>
			/// The four sensitivity members each name their own select function; level mode is the
			/// starting value.
			/// </summary>
			[Category("Interrupts|External Interrupt INT0")]
			[DisplayName("INT0 Sensitivity")]
			[SortOrder(1000)]
			public virtual External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity {
				get {
					return this._External_Interrupt_INT0_INT0_Sensitivity;
				}
				set {
					if(this._External_Interrupt_INT0_INT0_Sensitivity != value) {
						this._External_Interrupt_INT0_INT0_Sensitivity = value;
						this.RaisePropertyChanged(External_Interrupt_INT0_INT0_Sensitivity_Name);
					}
				}
			}
			/// <summary>
			/// Tied through the attribute to the PBEXT1 handler and its "External Interrupt INT1"
			/// second-level entry.
			/// </summary>
			[Category("Interrupts|External Interrupt INT1")]
			[DisplayName("Enable")]
			[AppBuilderInterruptHandlerEnable("PBEXT1", "External Interrupt INT1")]
			[SortOrder(1000)]
			public virtual bool External_Interrupt_INT1_Enable {
				get {
					return this._External_Interrupt_INT1_Enable;
				}
				set {
					if(this._External_Interrupt_INT1_Enable != value) {
						this._External_Interrupt_INT1_Enable = value;
						this.RaisePropertyChanged(External_Interrupt_INT1_Enable_Name);
					}
				}
			}
			/// <summary>
			/// Free-text handler name for INT1, null until set or loaded.
			/// </summary>
			[AppBuilderInterruptHandlerFunction("PBEXT1", "External Interrupt INT1")]
			[Category("Interrupts|External Interrupt INT1")]
			[DisplayName("Handler")]
			[SortOrder(1000)]
			public virtual string External_Interrupt_INT1_Handler {
				get {
					return this._External_Interrupt_INT1_Handler;
				}
				set {
					if(this._External_Interrupt_INT1_Handler != value) {
						this._External_Interrupt_INT1_Handler = value;
						this.RaisePropertyChanged(External_Interrupt_INT1_Handler_Name);
					}
				}
			}
			/// <summary>
			/// Selects the INT1 source pin from PB2.0 to PB2.7 or PB3.0 to PB3.7.
			/// </summary>
			[DisplayName("INT1 Pin")]
			[Category("Interrupts|External Interrupt INT1")]
			[SortOrder(1000)]
			public virtual External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin {
				get {
					return this._External_Interrupt_INT1_INT1_Pin;
				}
				set {
					if(this._External_Interrupt_INT1_INT1_Pin != value) {
						this._External_Interrupt_INT1_INT1_Pin = value;
						this.RaisePropertyChanged(External_Interrupt_INT1_INT1_Pin_Name);
					}
				}
			}
			/// <summary>
			/// Polarity for interrupt 1, mapped through the interrupt-1 polarity functions on the
			/// enum.
			/// </summary>
			[DisplayName("INT1 Polarity")]
			[Category("Interrupts|External Interrupt INT1")]
			[SortOrder(1000)]
			public virtual External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity {
				get {
					return this._External_Interrupt_INT1_INT1_Polarity;
				}
				set {
					if(this._External_Interrupt_INT1_INT1_Polarity != value) {
						this._External_Interrupt_INT1_INT1_Polarity = value;
						this.RaisePropertyChanged(External_Interrupt_INT1_INT1_Polarity_Name);
					}
				}
			}
			/// <summary>
			/// Sensitivity for interrupt 1, with the same four modes as INT0 but interrupt-1
			/// function names.
			/// </summary>
			[Category("Interrupts|External Interrupt INT1")]
			[DisplayName("INT1 Sensitivity")]
			[SortOrder(1000)]
			public virtual External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity {
				get {
					return this._External_Interrupt_INT1_INT1_Sensitivity;
				}
				set {
					if(this._External_Interrupt_INT1_INT1_Sensitivity != value) {
						this._External_Interrupt_INT1_INT1_Sensitivity = value;
						this.RaisePropertyChanged(External_Interrupt_INT1_INT1_Sensitivity_Name);
					}
				}
			}
			/// <summary>
			/// Tied by "PMATCH" and "Port Match Interrupt" to the third handler built in the
			/// constructor.
			/// </summary>
			[AppBuilderInterruptHandlerEnable("PMATCH", "Port Match Interrupt")]
			[Category("Interrupts|Port Match Interrupt")]
			[SortOrder(1000)]
			[DisplayName("Enable")]
			public virtual bool Port_Match_Interrupt_Enable {
				get {
					return this._Port_Match_Interrupt_Enable;
				}
				set {
					if(this._Port_Match_Interrupt_Enable != value) {
						this._Port_Match_Interrupt_Enable = value;
						this.RaisePropertyChanged(Port_Match_Interrupt_Enable_Name);
					}
				}
			}
			/// <summary>
			/// Free-text handler name for the port-match interrupt, null until set or loaded.
			/// </summary>
			[Category("Interrupts|Port Match Interrupt")]
			[DisplayName("Handler")]
			[AppBuilderInterruptHandlerFunction("PMATCH", "Port Match Interrupt")]
			[SortOrder(1000)]
			public virtual string Port_Match_Interrupt_Handler {
				get {
					return this._Port_Match_Interrupt_Handler;
				}
				set {
					if(this._Port_Match_Interrupt_Handler != value) {
						this._Port_Match_Interrupt_Handler = value;
						this.RaisePropertyChanged(Port_Match_Interrupt_Handler_Name);
					}
				}
			}
			/// <summary>
			/// The base class saves its own state first, then this class adds one object holding
			/// all fifteen settings.
			/// </summary>
			protected override void SaveState() {
				base.SaveState();
				// Reads the private fields directly, so saving raises no change notifications.
				var state = new SIM3L154_C_GM_v1_1_2_PortIo_Base_SerializableObjectV1();
				state.Pulse_Generator_Timer_Count_Down_Timer_Value = this._Pulse_Generator_Timer_Count_Down_Timer_Value;
				state.Low_Power_Timer_LPTIMER_Output_Select = this._Low_Power_Timer_LPTIMER_Output_Select;
				state.Lock_Port_bank_configuration_registers = this._Lock_Port_bank_configuration_registers;
				state.External_Interrupt_INT0_Enable = this._External_Interrupt_INT0_Enable;
				state.External_Interrupt_INT0_Handler = this._External_Interrupt_INT0_Handler;
				state.External_Interrupt_INT0_INT0_Pin = this._External_Interrupt_INT0_INT0_Pin;
				state.External_Interrupt_INT0_INT0_Polarity = this._External_Interrupt_INT0_INT0_Polarity;
				state.External_Interrupt_INT0_INT0_Sensitivity = this._External_Interrupt_INT0_INT0_Sensitivity;
				state.External_Interrupt_INT1_Enable = this._External_Interrupt_INT1_Enable;
				state.External_Interrupt_INT1_Handler = this._External_Interrupt_INT1_Handler;
				state.External_Interrupt_INT1_INT1_Pin = this._External_Interrupt_INT1_INT1_Pin;
				state.External_Interrupt_INT1_INT1_Polarity = this._External_Interrupt_INT1_INT1_Polarity;
				state.External_Interrupt_INT1_INT1_Sensitivity = this._External_Interrupt_INT1_INT1_Sensitivity;
				state.Port_Match_Interrupt_Enable = this._Port_Match_Interrupt_Enable;
				state.Port_Match_Interrupt_Handler = this._Port_Match_Interrupt_Handler;
				// The key is this base type's full name, not the runtime type's, so every derived
				// class stores this block under the same key. A derived class must use a different
				// key for its own state.
				this.AddStateObject(typeof(SIM3L154_C_GM_v1_1_2_PortIo_Base).FullName, state);
			}
			/// <summary>
			/// Restores in the same order as SaveState, after letting the base class restore first.
			/// </summary>
			protected override void LoadState() {
				base.LoadState();
				// The as cast yields null both when no object was stored under the key and when
				// the stored object has another type.
				var state = (this.GetStateObject(typeof(SIM3L154_C_GM_v1_1_2_PortIo_Base).FullName) as SIM3L154_C_GM_v1_1_2_PortIo_Base_SerializableObjectV1);
				// On null, every setting keeps its current value rather than being reset.
				if(state == null)
					return;
				// Assigns through the properties, not the fields, so each value that differs
				// raises its change notification as it is restored, one property at a time.
				this.Pulse_Generator_Timer_Count_Down_Timer_Value = state.Pulse_Generator_Timer_Count_Down_Timer_Value;
				this.Low_Power_Timer_LPTIMER_Output_Select = state.Low_Power_Timer_LPTIMER_Output_Select;
				this.Lock_Port_bank_configuration_registers = state.Lock_Port_bank_configuration_registers;
				this.External_Interrupt_INT0_Enable = state.External_Interrupt_INT0_Enable;
				this.External_Interrupt_INT0_Handler = state.External_Interrupt_INT0_Handler;
				this.External_Interrupt_INT0_INT0_Pin = state.External_Interrupt_INT0_INT0_Pin;
				this.External_Interrupt_INT0_INT0_Polarity = state.External_Interrupt_INT0_INT0_Polarity;
				this.External_Interrupt_INT0_INT0_Sensitivity = state.External_Interrupt_INT0_INT0_Sensitivity;
				this.External_Interrupt_INT1_Enable = state.External_Interrupt_INT1_Enable;
				this.External_Interrupt_INT1_Handler = state.External_Interrupt_INT1_Handler;
				this.External_Interrupt_INT1_INT1_Pin = state.External_Interrupt_INT1_INT1_Pin;
				this.External_Interrupt_INT1_INT1_Polarity = state.External_Interrupt_INT1_INT1_Polarity;
				this.External_Interrupt_INT1_INT1_Sensitivity = state.External_Interrupt_INT1_INT1_Sensitivity;
				this.Port_Match_Interrupt_Enable = state.Port_Match_Interrupt_Enable;
				this.Port_Match_Interrupt_Handler = state.Port_Match_Interrupt_Handler;
			}
		/// <summary>
		/// Value 0 carries true in its AppBuilderEnum, the same member an unset field holds.
		/// </summary>
		public enum Low_Power_Timer_LPTIMER_Output_Select_Enum {
		    [AppBuilderEnum("SI32_PBCFG_A_enable_low_power_timer_output0", "", -1, true, false)]
		    [Description(@"Output 0")]
		    Output_0 = 0, 
		    [AppBuilderEnum("SI32_PBCFG_A_enable_low_power_timer_output1", "", -1, false, false)]
		    [Description(@"Output 1")]
		    Output_1 = 1,
		}
		/// <summary>
		/// Unlocked is value 0 and flagged true, so a new instance starts unlocked.
		/// </summary>
		public enum Lock_Port_bank_configuration_registers_Enum {
		    [AppBuilderEnum("SI32_PBCFG_A_unlock_port_registers", "", -1, true, false)]
		    [Description(@"Unlocked")]
		    Unlocked = 0, 
		    [AppBuilderEnum("SI32_PBCFG_A_lock_port_registers", "", -1, false, false)]
		    [Description(@"Locked")]
		    Locked = 1,
		}
		/// <summary>
		/// For each member, the attribute's index string equals the member's numeric value and its
		/// label equals its Description. All three must stay in step when a member is edited.
		/// </summary>
		[PinEnum]
		public enum External_Interrupt_INT0_INT0_Pin_Enum {
		    [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "0", 1, "PB0.0", true)]
		    [Description(@"PB0.0")]
		    PB0_0 = 0, 
		    [Description(@"PB0.1")]
		    [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "1", 1, "PB0.1", false)]
		    PB0_1 = 1, 
		    [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "2", 1, "PB0.2", false)]
		    [Description(@"PB0.2")]
		    PB0_2 = 2, 
		    [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "3", 1, "PB0.3", false)]
		    [Description(@"PB0.3")]
		    PB0_3 = 3, 
		    [Description(@"PB0.4")]
		    [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "4", 1, "PB0.4", false)]
		    PB0_4 = 4, 
		    [Description(@"PB0.5")]
		    [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "5", 1, "PB0.5", false)]
		    PB0_5 = 5, 
		    [Description(@"PB0.6")]
		    [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "6", 1, "PB0.6", false)]
		    PB0_6 = 6, 
		    [Description(@"PB0.7")]
		    [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "7", 1, "PB0.7", false)]
		    PB0_7 = 7, 
		    [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "8", 1, "PB0.8", false)]
		    [Description(@"PB0.8")]
		    PB0_8 = 8, 
		    [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "9", 1, "PB0.9", false)]
		    [Description(@"PB0.9")]
		    PB0_9 = 9,
		}
		/// <summary>
		/// Active_Low is value 0 and the flagged member; the numeric values are not passed to the
		/// functions, which are chosen by name.
		/// </summary>
		public enum External_Interrupt_INT0_INT0_Polarity_Enum {
		    [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_low", "", -1, true, false)]
		    [Description(@"Active Low")]
		    Active_Low = 0, 
		    [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_high", "", -1, false, false)]
		    [Description(@"Active High")]
		    Active_High = 1,
		}
		/// <summary>
		/// Each member maps to its own function for interrupt 0, so the numeric values 0 to 3 serve
		/// only as enum identities here.
		/// </summary>
		public enum External_Interrupt_INT0_INT0_Sensitivity_Enum {
		    [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_level_mode", "", -1, true, false)]
		    [Description(@"Level Sensitive")]
		    Level_Sensitive = 0, 
		    [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_rising_edge_mode", "", -1, false, false)]
		    [Description(@"Rising Edge Sensitive")]
		    Rising_Edge_Sensitive = 1, 
		    [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_falling_edge_mode", "", -1, false, false)]
		    [Description(@"Falling Edge Sensitive")]
		    Falling_Edge_Sensitive = 2, 
		    [Description(@"Dual Edge Sensitive")]
		    [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_dual_edge_mode", "", -1, false, false)]
		    Dual_Edge_Sensitive = 3,
		}
		/// <summary>
		/// INT1 values are consecutive across two banks: PB2.0 to PB2.7 take 0 to 7, and bank 3
		/// continues from 8.
		/// </summary>
		[PinEnum]
		public enum External_Interrupt_INT1_INT1_Pin_Enum {
		    [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "0", 1, "PB2.0", true)]
		    [Description(@"PB2.0")]
		    PB2_0 = 0, 
		    [Description(@"PB2.1")]
		    [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "1", 1, "PB2.1", false)]
		    PB2_1 = 1, 
		    [Description(@"PB2.2")]
		    [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "2", 1, "PB2.2", false)]
		    PB2_2 = 2, 
		    [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "3", 1, "PB2.3", false)]
		    [Description(@"PB2.3")]
		    PB2_3 = 3, 
		    [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "4", 1, "PB2.4", false)]
		    [Description(@"PB2.4")]
		    PB2_4 = 4, 
		    [Description(@"PB2.5")]
		    [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "5", 1, "PB2.5", false)]
		    PB2_5 = 5, 
		    [Description(@"PB2.6")]
		    [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "6", 1, "PB2.6", false)]
		    PB2_6 = 6, 
		    [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "7", 1, "PB2.7", false)]
		    [Description(@"PB2.7")]
		    PB2_7 = 7, 
		    /// <summary>
		    /// Bank 3 starts at 8, so a bank-3 member's value is 8 plus its pin number; PB3.5, for
		    /// example, is 8 + 5 = 13.
		    /// </summary>
		    [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "8", 1, "PB3.0", false)]
		    [Description(@"PB3.0")]
		    PB3_0 = 8, 
		    [Description(@"PB3.1")]
		    [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "9", 1, "PB3.1", false)]
		    PB3_1 = 9, 
		    [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "10", 1, "PB3.2", false)]
		    [Description(@"PB3.2")]
		    PB3_2 = 10, 
		    [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "11", 1, "PB3.3", false)]
		    [Description(@"PB3.3")]
		    PB3_3 = 11, 
		    [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "12", 1, "PB3.4", false)]
		    [Description(@"PB3.4")]
		    PB3_4 = 12, 
		    [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "13", 1, "PB3.5", false)]
		    [Description(@"PB3.5")]
		    PB3_5 = 13, 
		    [Description(@"PB3.6")]
		    [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "14", 1, "PB3.6", false)]
		    PB3_6 = 14, 
		    [Description(@"PB3.7")]
		    [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "15", 1, "PB3.7", false)]
		    PB3_7 = 15,
		}
		/// <summary>
		/// Same shape as the INT0 polarity enum but with the interrupt-1 function names.
		/// </summary>
		public enum External_Interrupt_INT1_INT1_Polarity_Enum {
		    [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_low", "", -1, true, false)]
		    [Description(@"Active Low")]
		    Active_Low = 0, 
		    [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_high", "", -1, false, false)]
		    [Description(@"Active High")]
		    Active_High = 1,
		}
		/// <summary>
		/// Same four modes as INT0 sensitivity, each mapped to its interrupt-1 select function.
		/// </summary>
		public enum External_Interrupt_INT1_INT1_Sensitivity_Enum {
		    [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_level_mode", "", -1, true, false)]
		    [Description(@"Level Sensitive")]
		    Level_Sensitive = 0, 
		    [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_rising_edge_mode", "", -1, false, false)]
		    [Description(@"Rising Edge Sensitive")]
		    Rising_Edge_Sensitive = 1, 
		    [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_falling_edge_mode", "", -1, false, false)]
		    [Description(@"Falling Edge Sensitive")]
		    Falling_Edge_Sensitive = 2, 
		    [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_dual_edge_mode", "", -1, false, false)]
		    [Description(@"Dual Edge Sensitive")]
		    Dual_Edge_Sensitive = 3,
		}
	}
}
