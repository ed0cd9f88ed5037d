/*
 * Describes one device's port I/O block for a configuration tool. The constructor builds one
 * crossbar with four port banks, the register call names tied to each pin and bank setting, the
 * peripheral signals the crossbar can route, a 40-pin package drawing and three interrupt entries.
 * The properties further down hold port-level and interrupt options, and each raises a change
 * notification under its name constant only when its value actually changes. SaveState copies the
 * backing fields into a version-1 state object stored under this base type's full name, and
 * LoadState reads that object back through the property setters.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2 {
	/// <summary>
	/// Abstract, so a concrete device model derives from it. The whole pin, bank and signal layout
	/// is fixed in the constructor and does not depend on any property value, so every instance
	/// starts with the same layout. The properties are virtual, so a derived class can override
	/// them.
	/// </summary>
	public abstract class SIM3L164_C_GM_v1_1_2_PortIo_Base : PortIoBase {

		// Property name constants
		public const string Pulse_Generator_Timer_Count_Down_Timer_Value_Name = "Pulse_Generator_Timer_Count_Down_Timer_Value";
		/// <summary>
		/// Each constant holds the exact text of the property it belongs to, and it is the string
		/// each setter passes to RaisePropertyChanged. If a property is renamed, its constant must
		/// be renamed with it, or notifications will carry a name that no longer matches a member.
		/// </summary>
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

		// Member variables
		private long _Pulse_Generator_Timer_Count_Down_Timer_Value;
		/// <summary>
		/// Until a setter or LoadState runs, the fields hold the language defaults: 0 for the long,
		/// false for the flags, null for the handler strings, and the first member of each enum. In
		/// every enum in this class, the first member is also the only one whose attribute has true
		/// as its last argument.
		/// </summary>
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
		/// Builds the layout in one fixed order: crossbar and banks, pin functions, peripheral
		/// signal groups, registration through AddCrossbar, the SWV interface, the package drawing,
		/// then the interrupt entries. The package pins are looked up with GetPin only after
		/// AddCrossbar has run, so that step should stay after the crossbar is registered.
		/// </summary>
		public SIM3L164_C_GM_v1_1_2_PortIo_Base(IDevice mode) : base(mode){


			// This object and its crossbar are both given the same base pointer name, and the
			// crossbar is also given the module name PBCFG0.
			BasePtrAddress = "SI32_PBCFG_0";




			// Crossbars


			// Crossbar CROSSBAR0
			PriorityCrossbar Crossbar0 = new PriorityCrossbar(this, "Crossbar0");
			Crossbar0.BasePtrAddress = "SI32_PBCFG_0";
			Crossbar0.ModuleName = "PBCFG0";













						// Four free-text power hints are attached to the crossbar as plain
						// strings. Nothing in this class reads them back or checks them against
						// the actual pin settings.
						Crossbar0.PowerTips.Add("Place any unused pins in analog mode to disable drivers and weak pull-ups on the pin.");
			Crossbar0.PowerTips.Add("If a pin is configured as a digital output, place the pin in a state (low or high) that will consume the least amount of power based on the circuit it is connected to.");
			Crossbar0.PowerTips.Add("If a pin is configured as a digital input and the external circuitry to which it is connected does not always drive the pin to a logic state, make sure to keep the on-chip pull-up resistor enabled to prevent crowbarring the power supply.");
			Crossbar0.PowerTips.Add("If a pin is configured as a digital input and an external pull-down resistor is connected, disable the on-chip weak pull-up resistor.");




			// Crossbar0 Include Files
			Crossbar0.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
			// Three header names are registered with the crossbar: the PBCFG type header, the
			// device header and the PBSTD type header. The PBSTD prefix is the same one every
			// bank-level and pin-level function name below uses.
			Crossbar0.AddSystemIncludeName("si32_device.h");
			Crossbar0.AddSystemIncludeName("SI32_PBSTD_A_Type.h");


			#region Port Banks and Pins


			// Crossbar0 Property Functions
			Crossbar0.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_0", false);
			// The crossbar's Enable property maps true to the enable call and false to the disable
			// call. Of the two entries, only the false one has true as its final flag.
			Crossbar0.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_0", true);




			// Crossbar0 PortBanks
			Crossbar0.PortBanks.Add(new StandardCrossbarPortBank(Crossbar0, 0));
			// Banks are appended in ascending order, so PortBanks[n] always refers to the bank
			// built with number n. Inserting or reordering banks would shift every index used
			// below and every bank number passed to PinPosition in the package. Bank 0 points at
			// the first PBSTD block.
			Crossbar0.PortBanks[0].BasePtrAddress = "SI32_PBSTD_0";


				// Crossbar0_PortBank0 Pins
				Crossbar0.PortBanks[0].AddPin(0);
				// AddPin is called with 0 through 11 in order, so CrossbarPins[i] later refers to
				// pin i of this bank. Bank 0 therefore has twelve pins before any are disabled.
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



					// Crossbar0_PortBank0 Property Functions
					Crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
					// Each pin property maps one value to a PBSTD call name, giving fifteen
					// entries per bank. For each property exactly one value has true as its final
					// flag: DigitalOpenDrainIO, Skipped false, Low drive strength, EnablePortMatch
					// false, PortMatchValue Low, EnablePulseGenerator false and OutputLatchValue
					// High. Banks 1 to 3 repeat these same fifteen entries.
					Crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
					Crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
					// Both values of Skipped, EnablePortMatch, PortMatchValue and
					// EnablePulseGenerator name the same write function, so only the value tells
					// the two settings apart. IOMode, DriveStrength and OutputLatchValue instead
					// name a separate call for each value.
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


				// Crossbar0_PortBank0 Property Functions
				Crossbar0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
				// EnablePullups is set once per bank rather than per pin. Here the true entry,
				// which names the enable call, is the one with true as its final flag, which is
				// the reverse of the crossbar's Enable pair.
				Crossbar0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);


				// Set Pin PinFunctions
				PinFunction defaultPinFunction0_0 = new PinFunction();
				// Pins 0 to 9 of bank 0 each get their own PinFunction named GPIO, so no two pins
				// share one function object. These ten, plus eight in bank 2 and ten in bank 3,
				// make up the 28 crossbar pins that the package below ties to numbered pins.
				defaultPinFunction0_0.Name = "GPIO";
				Crossbar0.PortBanks[0].CrossbarPins[0].Functions.Add(defaultPinFunction0_0);

				PinFunction defaultPinFunction0_1 = new PinFunction();
				defaultPinFunction0_1.Name = "GPIO";
				Crossbar0.PortBanks[0].CrossbarPins[1].Functions.Add(defaultPinFunction0_1);

				PinFunction defaultPinFunction0_2 = new PinFunction();
				defaultPinFunction0_2.Name = "GPIO";
				Crossbar0.PortBanks[0].CrossbarPins[2].Functions.Add(defaultPinFunction0_2);

				PinFunction defaultPinFunction0_3 = new PinFunction();
				defaultPinFunction0_3.Name = "GPIO";
				Crossbar0.PortBanks[0].CrossbarPins[3].Functions.Add(defaultPinFunction0_3);

				PinFunction defaultPinFunction0_4 = new PinFunction();
				defaultPinFunction0_4.Name = "GPIO";
				Crossbar0.PortBanks[0].CrossbarPins[4].Functions.Add(defaultPinFunction0_4);

				PinFunction defaultPinFunction0_5 = new PinFunction();
				defaultPinFunction0_5.Name = "GPIO";
				Crossbar0.PortBanks[0].CrossbarPins[5].Functions.Add(defaultPinFunction0_5);

				PinFunction defaultPinFunction0_6 = new PinFunction();
				defaultPinFunction0_6.Name = "GPIO";
				Crossbar0.PortBanks[0].CrossbarPins[6].Functions.Add(defaultPinFunction0_6);

				PinFunction defaultPinFunction0_7 = new PinFunction();
				defaultPinFunction0_7.Name = "GPIO";
				Crossbar0.PortBanks[0].CrossbarPins[7].Functions.Add(defaultPinFunction0_7);

				PinFunction defaultPinFunction0_8 = new PinFunction();
				defaultPinFunction0_8.Name = "GPIO";
				Crossbar0.PortBanks[0].CrossbarPins[8].Functions.Add(defaultPinFunction0_8);

				PinFunction defaultPinFunction0_9 = new PinFunction();
				defaultPinFunction0_9.Name = "GPIO";
				Crossbar0.PortBanks[0].CrossbarPins[9].Functions.Add(defaultPinFunction0_9);

				// Pins 10 and 11 were added to the bank but get no function and are marked
				// unavailable. That leaves 12 − 2 = 10 usable pins in bank 0, all of which appear
				// on the package.
				Crossbar0.PortBanks[0].CrossbarPins[10].Available = false;

				Crossbar0.PortBanks[0].CrossbarPins[11].Available = false;



			Crossbar0.PortBanks.Add(new StandardCrossbarPortBank(Crossbar0, 1));
			// Bank 1 is built the same way as the others, with eight pins and the full set of
			// property functions. However, every one of its pins is marked unavailable below, and
			// none of them appears in the package.
			Crossbar0.PortBanks[1].BasePtrAddress = "SI32_PBSTD_1";


				// Crossbar0_PortBank1 Pins
				Crossbar0.PortBanks[1].AddPin(0);
				Crossbar0.PortBanks[1].AddPin(1);
				Crossbar0.PortBanks[1].AddPin(2);
				Crossbar0.PortBanks[1].AddPin(3);
				Crossbar0.PortBanks[1].AddPin(4);
				Crossbar0.PortBanks[1].AddPin(5);
				Crossbar0.PortBanks[1].AddPin(6);
				Crossbar0.PortBanks[1].AddPin(7);



					// Crossbar0_PortBank1 Property Functions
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


				// Crossbar0_PortBank1 Property Functions
				Crossbar0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
				Crossbar0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);

				// All eight pins of bank 1 are disabled one at a time, none of them gets a
				// PinFunction, and no PinPosition in the package uses bank 1.
				Crossbar0.PortBanks[1].CrossbarPins[0].Available = false;

				Crossbar0.PortBanks[1].CrossbarPins[1].Available = false;

				Crossbar0.PortBanks[1].CrossbarPins[2].Available = false;

				Crossbar0.PortBanks[1].CrossbarPins[3].Available = false;

				Crossbar0.PortBanks[1].CrossbarPins[4].Available = false;

				Crossbar0.PortBanks[1].CrossbarPins[5].Available = false;

				Crossbar0.PortBanks[1].CrossbarPins[6].Available = false;

				Crossbar0.PortBanks[1].CrossbarPins[7].Available = false;



			Crossbar0.PortBanks.Add(new StandardCrossbarPortBank(Crossbar0, 2));
			// Bank 2 gets sixteen pins, 0 to 15, of which only 0 to 7 become usable. Those eight
			// are PB2.0 to PB2.7, which appear on the package's right side and are also the first
			// eight INT1 pin choices.
			Crossbar0.PortBanks[2].BasePtrAddress = "SI32_PBSTD_2";


				// Crossbar0_PortBank2 Pins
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



					// Crossbar0_PortBank2 Property Functions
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


				// Crossbar0_PortBank2 Property Functions
				Crossbar0.PortBanks[2].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
				Crossbar0.PortBanks[2].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);


				// Set Pin PinFunctions
				PinFunction defaultPinFunction2_0 = new PinFunction();
				// As in bank 0, each usable pin gets its own GPIO function object. This is done
				// for pins 0 to 7 only.
				defaultPinFunction2_0.Name = "GPIO";
				Crossbar0.PortBanks[2].CrossbarPins[0].Functions.Add(defaultPinFunction2_0);

				PinFunction defaultPinFunction2_1 = new PinFunction();
				defaultPinFunction2_1.Name = "GPIO";
				Crossbar0.PortBanks[2].CrossbarPins[1].Functions.Add(defaultPinFunction2_1);

				PinFunction defaultPinFunction2_2 = new PinFunction();
				defaultPinFunction2_2.Name = "GPIO";
				Crossbar0.PortBanks[2].CrossbarPins[2].Functions.Add(defaultPinFunction2_2);

				PinFunction defaultPinFunction2_3 = new PinFunction();
				defaultPinFunction2_3.Name = "GPIO";
				Crossbar0.PortBanks[2].CrossbarPins[3].Functions.Add(defaultPinFunction2_3);

				PinFunction defaultPinFunction2_4 = new PinFunction();
				defaultPinFunction2_4.Name = "GPIO";
				Crossbar0.PortBanks[2].CrossbarPins[4].Functions.Add(defaultPinFunction2_4);

				PinFunction defaultPinFunction2_5 = new PinFunction();
				defaultPinFunction2_5.Name = "GPIO";
				Crossbar0.PortBanks[2].CrossbarPins[5].Functions.Add(defaultPinFunction2_5);

				PinFunction defaultPinFunction2_6 = new PinFunction();
				defaultPinFunction2_6.Name = "GPIO";
				Crossbar0.PortBanks[2].CrossbarPins[6].Functions.Add(defaultPinFunction2_6);

				PinFunction defaultPinFunction2_7 = new PinFunction();
				defaultPinFunction2_7.Name = "GPIO";
				Crossbar0.PortBanks[2].CrossbarPins[7].Functions.Add(defaultPinFunction2_7);

				// Pins 8 to 15 of bank 2 are marked unavailable, so 16 added minus 8 disabled
				// leaves the 8 usable pins named on the package.
				Crossbar0.PortBanks[2].CrossbarPins[8].Available = false;

				Crossbar0.PortBanks[2].CrossbarPins[9].Available = false;

				Crossbar0.PortBanks[2].CrossbarPins[10].Available = false;

				Crossbar0.PortBanks[2].CrossbarPins[11].Available = false;

				Crossbar0.PortBanks[2].CrossbarPins[12].Available = false;

				Crossbar0.PortBanks[2].CrossbarPins[13].Available = false;

				Crossbar0.PortBanks[2].CrossbarPins[14].Available = false;

				Crossbar0.PortBanks[2].CrossbarPins[15].Available = false;



			Crossbar0.PortBanks.Add(new StandardCrossbarPortBank(Crossbar0, 3));
			// Bank 3 also gets sixteen pins. Pins 0 to 9 become usable and 10 to 15 are disabled,
			// which matches the ten PB3 pins on the package's bottom side.
			Crossbar0.PortBanks[3].BasePtrAddress = "SI32_PBSTD_3";


				// Crossbar0_PortBank3 Pins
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



					// Crossbar0_PortBank3 Property Functions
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


				// Crossbar0_PortBank3 Property Functions
				Crossbar0.PortBanks[3].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
				Crossbar0.PortBanks[3].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);


				// Set Pin PinFunctions
				PinFunction defaultPinFunction3_0 = new PinFunction();
				// Ten GPIO functions, one each for pins 0 to 9, following the same pattern as bank
				// 0.
				defaultPinFunction3_0.Name = "GPIO";
				Crossbar0.PortBanks[3].CrossbarPins[0].Functions.Add(defaultPinFunction3_0);

				PinFunction defaultPinFunction3_1 = new PinFunction();
				defaultPinFunction3_1.Name = "GPIO";
				Crossbar0.PortBanks[3].CrossbarPins[1].Functions.Add(defaultPinFunction3_1);

				PinFunction defaultPinFunction3_2 = new PinFunction();
				defaultPinFunction3_2.Name = "GPIO";
				Crossbar0.PortBanks[3].CrossbarPins[2].Functions.Add(defaultPinFunction3_2);

				PinFunction defaultPinFunction3_3 = new PinFunction();
				defaultPinFunction3_3.Name = "GPIO";
				Crossbar0.PortBanks[3].CrossbarPins[3].Functions.Add(defaultPinFunction3_3);

				PinFunction defaultPinFunction3_4 = new PinFunction();
				defaultPinFunction3_4.Name = "GPIO";
				Crossbar0.PortBanks[3].CrossbarPins[4].Functions.Add(defaultPinFunction3_4);

				PinFunction defaultPinFunction3_5 = new PinFunction();
				defaultPinFunction3_5.Name = "GPIO";
				Crossbar0.PortBanks[3].CrossbarPins[5].Functions.Add(defaultPinFunction3_5);

				PinFunction defaultPinFunction3_6 = new PinFunction();
				defaultPinFunction3_6.Name = "GPIO";
				Crossbar0.PortBanks[3].CrossbarPins[6].Functions.Add(defaultPinFunction3_6);

				PinFunction defaultPinFunction3_7 = new PinFunction();
				defaultPinFunction3_7.Name = "GPIO";
				Crossbar0.PortBanks[3].CrossbarPins[7].Functions.Add(defaultPinFunction3_7);

				PinFunction defaultPinFunction3_8 = new PinFunction();
				defaultPinFunction3_8.Name = "GPIO";
				Crossbar0.PortBanks[3].CrossbarPins[8].Functions.Add(defaultPinFunction3_8);

				PinFunction defaultPinFunction3_9 = new PinFunction();
				defaultPinFunction3_9.Name = "GPIO";
				Crossbar0.PortBanks[3].CrossbarPins[9].Functions.Add(defaultPinFunction3_9);

				// Six pins, 10 to 15, are disabled, leaving 16 − 6 = 10 usable pins in bank 3.
				Crossbar0.PortBanks[3].CrossbarPins[10].Available = false;

				Crossbar0.PortBanks[3].CrossbarPins[11].Available = false;

				Crossbar0.PortBanks[3].CrossbarPins[12].Available = false;

				Crossbar0.PortBanks[3].CrossbarPins[13].Available = false;

				Crossbar0.PortBanks[3].CrossbarPins[14].Available = false;

				Crossbar0.PortBanks[3].CrossbarPins[15].Available = false;

			#endregion


			#region Peripheral Signal Groups

			// Crossbar0 Peripheral Signal Groups begin here

			PeripheralSignalGroup USART0 = new PeripheralSignalGroup(Crossbar0, "USART0");

			// Each peripheral gets a PeripheralSignalGroup holding one or more functional groups.
			// A CombinedSignalGroup has one enable call and one disable call that share the same
			// constant, so all of its slots are switched together; here that means TX and RX.
			// Every slot in this class gets the same PinRange arguments.
			CombinedSignalGroup USART0_Data = new CombinedSignalGroup(USART0, "Data");
			USART0_Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0EN", 1);
			USART0_Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0EN", 1);
			// The last argument lists names of other slots in the same group. It is empty for both
			// USART0 data signals and for every slot outside EPCA0.
			USART0_Data.AddSignalSlot(new SignalSlot(USART0_Data, "USART0_TX", new PinRange(0, 0, 3, 7), new string[0]));
			USART0_Data.AddSignalSlot(new SignalSlot(USART0_Data, "USART0_RX", new PinRange(0, 0, 3, 7), new string[0]));
			// Each functional group has to be added to its peripheral's list, and each peripheral
			// to Crossbar0's list at the end of its block. A group that is built but not added
			// does not appear under the crossbar.
			USART0.FunctionalSignalGroups.Add(USART0_Data);

			CombinedSignalGroup USART0_Flow_Control = new CombinedSignalGroup(USART0, "Flow Control");
			// DependsOn holds the exact name string passed to the Data group's constructor, so the
			// two must stay identical. Clock Out below uses the same name, and SPI0 Slave Select
			// refers to "Clock / Data" the same way.
			USART0_Flow_Control.DependsOn = "Data";
			USART0_Flow_Control.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0FCEN", 1);
			USART0_Flow_Control.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0FCEN", 1);
			USART0_Flow_Control.AddSignalSlot(new SignalSlot(USART0_Flow_Control, "USART0_RTS", new PinRange(0, 0, 3, 7), new string[0]));
			USART0_Flow_Control.AddSignalSlot(new SignalSlot(USART0_Flow_Control, "USART0_CTS", new PinRange(0, 0, 3, 7), new string[0]));
			USART0.FunctionalSignalGroups.Add(USART0_Flow_Control);

			CombinedSignalGroup USART0_Clock_Out = new CombinedSignalGroup(USART0, "Clock Out");
			USART0_Clock_Out.DependsOn = "Data";
			USART0_Clock_Out.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0CEN", 1);
			USART0_Clock_Out.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0CEN", 1);
			USART0_Clock_Out.AddSignalSlot(new SignalSlot(USART0_Clock_Out, "USART0_UCLK", new PinRange(0, 0, 3, 7), new string[0]));
			USART0.FunctionalSignalGroups.Add(USART0_Clock_Out);
			Crossbar0.PeripheralSignalGroups.Add(USART0);


			// DMA0 has two trigger groups. Each has its own enable constant and one slot, and
			// neither sets DependsOn, so either can be routed without the other.
			PeripheralSignalGroup DMA0 = new PeripheralSignalGroup(Crossbar0, "DMA0");

			CombinedSignalGroup DMA0_Trigger_Input_0 = new CombinedSignalGroup(DMA0, "Trigger Input 0");
			DMA0_Trigger_Input_0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG0EN", 1);
			DMA0_Trigger_Input_0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG0EN", 1);
			DMA0_Trigger_Input_0.AddSignalSlot(new SignalSlot(DMA0_Trigger_Input_0, "DMA0_T0", new PinRange(0, 0, 3, 7), new string[0]));
			DMA0.FunctionalSignalGroups.Add(DMA0_Trigger_Input_0);

			CombinedSignalGroup DMA0_Trigger_Input_1 = new CombinedSignalGroup(DMA0, "Trigger Input 1");
			DMA0_Trigger_Input_1.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG1EN", 1);
			DMA0_Trigger_Input_1.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG1EN", 1);
			DMA0_Trigger_Input_1.AddSignalSlot(new SignalSlot(DMA0_Trigger_Input_1, "DMA0_T1", new PinRange(0, 0, 3, 7), new string[0]));
			DMA0.FunctionalSignalGroups.Add(DMA0_Trigger_Input_1);
			Crossbar0.PeripheralSignalGroups.Add(DMA0);


			// IDAC0 has a single trigger slot with its own enable constant, built the same way as
			// the DMA triggers.
			PeripheralSignalGroup IDAC0 = new PeripheralSignalGroup(Crossbar0, "IDAC0");

			CombinedSignalGroup IDAC0_Trigger_Input = new CombinedSignalGroup(IDAC0, "Trigger Input");
			IDAC0_Trigger_Input.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_IDAC0TRIGEN", 1);
			IDAC0_Trigger_Input.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_IDAC0TRIGEN", 1);
			IDAC0_Trigger_Input.AddSignalSlot(new SignalSlot(IDAC0_Trigger_Input, "IDAC0_T0", new PinRange(0, 0, 3, 7), new string[0]));
			IDAC0.FunctionalSignalGroups.Add(IDAC0_Trigger_Input);
			Crossbar0.PeripheralSignalGroups.Add(IDAC0);


			PeripheralSignalGroup SPI0 = new PeripheralSignalGroup(Crossbar0, "SPI0");

			// The three SPI signals share one enable constant, so clock, MISO and MOSI are
			// switched as one unit. Slave select is a separate group that depends on this one by
			// name.
			CombinedSignalGroup SPI0_Clock_Data = new CombinedSignalGroup(SPI0, "Clock / Data");
			SPI0_Clock_Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0EN", 1);
			SPI0_Clock_Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0EN", 1);
			SPI0_Clock_Data.AddSignalSlot(new SignalSlot(SPI0_Clock_Data, "SPI0_SCK", new PinRange(0, 0, 3, 7), new string[0]));
			SPI0_Clock_Data.AddSignalSlot(new SignalSlot(SPI0_Clock_Data, "SPI0_MISO", new PinRange(0, 0, 3, 7), new string[0]));
			SPI0_Clock_Data.AddSignalSlot(new SignalSlot(SPI0_Clock_Data, "SPI0_MOSI", new PinRange(0, 0, 3, 7), new string[0]));
			SPI0.FunctionalSignalGroups.Add(SPI0_Clock_Data);

			CombinedSignalGroup SPI0_Slave_Select = new CombinedSignalGroup(SPI0, "Slave Select");
			SPI0_Slave_Select.DependsOn = "Clock / Data";
			SPI0_Slave_Select.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0NSSEN", 1);
			SPI0_Slave_Select.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0NSSEN", 1);
			SPI0_Slave_Select.AddSignalSlot(new SignalSlot(SPI0_Slave_Select, "SPI0_NSS", new PinRange(0, 0, 3, 7), new string[0]));
			SPI0.FunctionalSignalGroups.Add(SPI0_Slave_Select);
			Crossbar0.PeripheralSignalGroups.Add(SPI0);


			PeripheralSignalGroup EPCA0 = new PeripheralSignalGroup(Crossbar0, "EPCA0");

			// EPCA0 uses an IndependentSignalGroup. The group sets only a disable function, and
			// each CEX slot gets its own enable call through AddSignalSlotFunction further down.
			// Each slot's list names every lower-numbered slot, so CEX3 lists CEX0, CEX1 and CEX2
			// (three names) and CEX5 lists five.
			IndependentSignalGroup EPCA0_CEX = new IndependentSignalGroup(EPCA0, "CEX");
			// The single disable call for the whole group takes one constant with a _MASK suffix,
			// while enabling goes through a separate constant for each slot.
			EPCA0_CEX.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_EPCA0EN_MASK", 1);
			EPCA0_CEX.AddSignalSlot(new SignalSlot(EPCA0_CEX, "EPCA0_STD_CEX0", new PinRange(0, 0, 3, 7), new string[0]));
			EPCA0_CEX.AddSignalSlot(new SignalSlot(EPCA0_CEX, "EPCA0_STD_CEX1", new PinRange(0, 0, 3, 7), new string[] { "EPCA0_STD_CEX0" }));
			EPCA0_CEX.AddSignalSlot(new SignalSlot(EPCA0_CEX, "EPCA0_STD_CEX2", new PinRange(0, 0, 3, 7), new string[] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1" }));
			EPCA0_CEX.AddSignalSlot(new SignalSlot(EPCA0_CEX, "EPCA0_STD_CEX3", new PinRange(0, 0, 3, 7), new string[] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2" }));
			EPCA0_CEX.AddSignalSlot(new SignalSlot(EPCA0_CEX, "EPCA0_STD_CEX4", new PinRange(0, 0, 3, 7), new string[] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3" }));
			EPCA0_CEX.AddSignalSlot(new SignalSlot(EPCA0_CEX, "EPCA0_STD_CEX5", new PinRange(0, 0, 3, 7), new string[] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3", "EPCA0_STD_CEX4" }));
			// Every slot uses the same enable function name with a different signal constant. The
			// first argument must match a slot name added above exactly; for example,
			// EPCA0_STD_CEX4 is paired with the CEX0_4 constant.
			EPCA0_CEX.AddSignalSlotFunction("EPCA0_STD_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0", 1);
			EPCA0_CEX.AddSignalSlotFunction("EPCA0_STD_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_1", 1);
			EPCA0_CEX.AddSignalSlotFunction("EPCA0_STD_CEX2", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_2", 1);
			EPCA0_CEX.AddSignalSlotFunction("EPCA0_STD_CEX3", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_3", 1);
			EPCA0_CEX.AddSignalSlotFunction("EPCA0_STD_CEX4", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_4", 1);
			EPCA0_CEX.AddSignalSlotFunction("EPCA0_STD_CEX5", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_5", 1);
			EPCA0.FunctionalSignalGroups.Add(EPCA0_CEX);
			Crossbar0.PeripheralSignalGroups.Add(EPCA0);


			PeripheralSignalGroup EECI0 = new PeripheralSignalGroup(Crossbar0, "EECI0");

			// The EPCA0 external clock input is modelled as its own peripheral with its own enable
			// constant, separate from the CEX group.
			CombinedSignalGroup EECI0_EPCA0_ECI = new CombinedSignalGroup(EECI0, "EPCA0 ECI");
			EECI0_EPCA0_ECI.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_EECI0EN", 1);
			EECI0_EPCA0_ECI.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_EECI0EN", 1);
			EECI0_EPCA0_ECI.AddSignalSlot(new SignalSlot(EECI0_EPCA0_ECI, "EPCA0_ECI", new PinRange(0, 0, 3, 7), new string[0]));
			EECI0.FunctionalSignalGroups.Add(EECI0_EPCA0_ECI);
			Crossbar0.PeripheralSignalGroups.Add(EECI0);


			PeripheralSignalGroup I2C0 = new PeripheralSignalGroup(Crossbar0, "I2C0");

			// SDA and SCL share one enable constant, so they are routed together as a single unit.
			CombinedSignalGroup I2C0_Clock_Data = new CombinedSignalGroup(I2C0, "Clock / Data");
			I2C0_Clock_Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_I2C0EN", 1);
			I2C0_Clock_Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_I2C0EN", 1);
			I2C0_Clock_Data.AddSignalSlot(new SignalSlot(I2C0_Clock_Data, "I2C0_SDA", new PinRange(0, 0, 3, 7), new string[0]));
			I2C0_Clock_Data.AddSignalSlot(new SignalSlot(I2C0_Clock_Data, "I2C0_SCL", new PinRange(0, 0, 3, 7), new string[0]));
			I2C0.FunctionalSignalGroups.Add(I2C0_Clock_Data);
			Crossbar0.PeripheralSignalGroups.Add(I2C0);


			PeripheralSignalGroup Comparator0 = new PeripheralSignalGroup(Crossbar0, "Comparator0");

			// The synchronous and asynchronous comparator outputs are separate groups with
			// separate constants, so either can be routed without the other. Comparator1 below
			// repeats this layout with its own constants.
			CombinedSignalGroup Comparator0_Sync_Output = new CombinedSignalGroup(Comparator0, "Sync Output");
			Comparator0_Sync_Output.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0SEN", 1);
			Comparator0_Sync_Output.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0SEN", 1);
			Comparator0_Sync_Output.AddSignalSlot(new SignalSlot(Comparator0_Sync_Output, "CMP0_S", new PinRange(0, 0, 3, 7), new string[0]));
			Comparator0.FunctionalSignalGroups.Add(Comparator0_Sync_Output);

			CombinedSignalGroup Comparator0_Async_Output = new CombinedSignalGroup(Comparator0, "Async Output");
			Comparator0_Async_Output.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0AEN", 1);
			Comparator0_Async_Output.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0AEN", 1);
			Comparator0_Async_Output.AddSignalSlot(new SignalSlot(Comparator0_Async_Output, "CMP0_A", new PinRange(0, 0, 3, 7), new string[0]));
			Comparator0.FunctionalSignalGroups.Add(Comparator0_Async_Output);
			Crossbar0.PeripheralSignalGroups.Add(Comparator0);


			PeripheralSignalGroup Comparator1 = new PeripheralSignalGroup(Crossbar0, "Comparator1");

			CombinedSignalGroup Comparator1_Sync_Output = new CombinedSignalGroup(Comparator1, "Sync Output");
			Comparator1_Sync_Output.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1SEN", 1);
			Comparator1_Sync_Output.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1SEN", 1);
			Comparator1_Sync_Output.AddSignalSlot(new SignalSlot(Comparator1_Sync_Output, "CMP1_S", new PinRange(0, 0, 3, 7), new string[0]));
			Comparator1.FunctionalSignalGroups.Add(Comparator1_Sync_Output);

			CombinedSignalGroup Comparator1_Async_Output = new CombinedSignalGroup(Comparator1, "Async Output");
			Comparator1_Async_Output.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1AEN", 1);
			Comparator1_Async_Output.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1AEN", 1);
			Comparator1_Async_Output.AddSignalSlot(new SignalSlot(Comparator1_Async_Output, "CMP1_A", new PinRange(0, 0, 3, 7), new string[0]));
			Comparator1.FunctionalSignalGroups.Add(Comparator1_Async_Output);
			Crossbar0.PeripheralSignalGroups.Add(Comparator1);


			PeripheralSignalGroup Timer0 = new PeripheralSignalGroup(Crossbar0, "Timer0");

			// Counter input and external input/output are separate groups, so each can be routed
			// on its own. Timer1 below repeats this structure with TMR1 constants.
			CombinedSignalGroup Timer0_Counter_Input = new CombinedSignalGroup(Timer0, "Counter Input");
			Timer0_Counter_Input.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0CTEN", 1);
			Timer0_Counter_Input.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0CTEN", 1);
			Timer0_Counter_Input.AddSignalSlot(new SignalSlot(Timer0_Counter_Input, "TIMER0_CT", new PinRange(0, 0, 3, 7), new string[0]));
			Timer0.FunctionalSignalGroups.Add(Timer0_Counter_Input);

			CombinedSignalGroup Timer0_Input__Output = new CombinedSignalGroup(Timer0, "Input / Output");
			Timer0_Input__Output.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0EXEN", 1);
			Timer0_Input__Output.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0EXEN", 1);
			Timer0_Input__Output.AddSignalSlot(new SignalSlot(Timer0_Input__Output, "TIMER0_EX", new PinRange(0, 0, 3, 7), new string[0]));
			Timer0.FunctionalSignalGroups.Add(Timer0_Input__Output);
			Crossbar0.PeripheralSignalGroups.Add(Timer0);


			PeripheralSignalGroup Timer1 = new PeripheralSignalGroup(Crossbar0, "Timer1");

			CombinedSignalGroup Timer1_Counter_Input = new CombinedSignalGroup(Timer1, "Counter Input");
			Timer1_Counter_Input.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1CTEN", 1);
			Timer1_Counter_Input.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1CTEN", 1);
			Timer1_Counter_Input.AddSignalSlot(new SignalSlot(Timer1_Counter_Input, "TIMER1_CT", new PinRange(0, 0, 3, 7), new string[0]));
			Timer1.FunctionalSignalGroups.Add(Timer1_Counter_Input);

			CombinedSignalGroup Timer1_Input__Output = new CombinedSignalGroup(Timer1, "Input / Output");
			Timer1_Input__Output.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1EXEN", 1);
			Timer1_Input__Output.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1EXEN", 1);
			Timer1_Input__Output.AddSignalSlot(new SignalSlot(Timer1_Input__Output, "TIMER1_EX", new PinRange(0, 0, 3, 7), new string[0]));
			Timer1.FunctionalSignalGroups.Add(Timer1_Input__Output);
			Crossbar0.PeripheralSignalGroups.Add(Timer1);


			PeripheralSignalGroup SARADC0 = new PeripheralSignalGroup(Crossbar0, "SARADC0");

			// The ADC trigger is a single slot, switched through its own constant in the same way
			// as the groups above.
			CombinedSignalGroup SARADC0_Trigger_Input = new CombinedSignalGroup(SARADC0, "Trigger Input");
			SARADC0_Trigger_Input.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CNVSTREN", 1);
			SARADC0_Trigger_Input.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CNVSTREN", 1);
			SARADC0_Trigger_Input.AddSignalSlot(new SignalSlot(SARADC0_Trigger_Input, "SARADC0_T15", new PinRange(0, 0, 3, 7), new string[0]));
			SARADC0.FunctionalSignalGroups.Add(SARADC0_Trigger_Input);
			Crossbar0.PeripheralSignalGroups.Add(SARADC0);


			// The display name contains spaces and a slash, which is fine because group names here
			// are plain strings. Only the variable name had to be spelled as a valid identifier.
			PeripheralSignalGroup AHB_Clock_16 = new PeripheralSignalGroup(Crossbar0, "AHB Clock / 16");

			CombinedSignalGroup AHB_Clock_16_Clock = new CombinedSignalGroup(AHB_Clock_16, "Clock");
			AHB_Clock_16_Clock.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_AHBEN", 1);
			AHB_Clock_16_Clock.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_AHBEN", 1);
			AHB_Clock_16_Clock.AddSignalSlot(new SignalSlot(AHB_Clock_16_Clock, "AHB_OUT", new PinRange(0, 0, 3, 7), new string[0]));
			AHB_Clock_16.FunctionalSignalGroups.Add(AHB_Clock_16_Clock);
			Crossbar0.PeripheralSignalGroups.Add(AHB_Clock_16);
			#endregion


			// Crossbar0 is registered only after every bank, pin function and signal group has
			// been attached to it. The package's GetPin lookups come after this call.
			AddCrossbar(Crossbar0);




			// Interface
			SetInterface(CrossbarInterfaceType.Swv,
			"SI32_PBCFG_A_enable_swv",
			"SI32_PBCFG_A_disable_swv",
			"PB0.6");

			// The 40-pin QFN drawing lists ten pins per side. Twenty-eight entries have an
			// AssociatedPin found by GetPin from a bank and pin index. The other twelve (supply,
			// debug, reset and RTC pins) have only a description, so 28 + 12 = 40.
			QuadFlat _40_pin_QFN = new QuadFlat();
			_40_pin_QFN.PackageType = QuadFlat.PackageTypes.QFN;
			((AppBuilderObject)_40_pin_QFN).Name = "40 pin QFN";
			// The subtitle and pad description are shown text only. The exposed pad is described
			// as VSS, like pin 25.
			_40_pin_QFN.Subtitle = "(Top View)";
			_40_pin_QFN.PadDescription = "VSS";
			_40_pin_QFN.FirstPinIndicatorPosition = PinPackageCorner.BottomLeft;
			// The left side runs from pin 1 to pin 10. Only its first two entries, PB0.1 and
			// PB0.0, map to crossbar pins, as bank 0 pins 1 and 0; the rest are debug and supply
			// pins.
			_40_pin_QFN.LeftPins.Add(new PackagePin { Name = "1", Description = "PB0.1", AssociatedPin = GetPin(new PinPosition(0, 1)) });
			_40_pin_QFN.LeftPins.Add(new PackagePin { Name = "2", Description = "PB0.0", AssociatedPin = GetPin(new PinPosition(0, 0)) });
			_40_pin_QFN.LeftPins.Add(new PackagePin { Name = "3", Description = "TMS/SWDIO" });
			_40_pin_QFN.LeftPins.Add(new PackagePin { Name = "4", Description = "TCK/SWCLK" });
			_40_pin_QFN.LeftPins.Add(new PackagePin { Name = "5", Description = "VIO" });
			_40_pin_QFN.LeftPins.Add(new PackagePin { Name = "6", Description = "VIORF/VDRV" });
			_40_pin_QFN.LeftPins.Add(new PackagePin { Name = "7", Description = "VBAT/VBATDC" });
			_40_pin_QFN.LeftPins.Add(new PackagePin { Name = "8", Description = "IND" });
			_40_pin_QFN.LeftPins.Add(new PackagePin { Name = "9", Description = "VSS/VSSDC" });
			_40_pin_QFN.LeftPins.Add(new PackagePin { Name = "10", Description = "VDC" });
			// The bottom side holds all ten usable bank 3 pins in descending order, so pin 11 is
			// PB3.9 and pin 20 is PB3.0.
			_40_pin_QFN.BottomPins.Add(new PackagePin { Name = "11", Description = "PB3.9", AssociatedPin = GetPin(new PinPosition(3, 9)) });
			_40_pin_QFN.BottomPins.Add(new PackagePin { Name = "12", Description = "PB3.8", AssociatedPin = GetPin(new PinPosition(3, 8)) });
			_40_pin_QFN.BottomPins.Add(new PackagePin { Name = "13", Description = "PB3.7", AssociatedPin = GetPin(new PinPosition(3, 7)) });
			_40_pin_QFN.BottomPins.Add(new PackagePin { Name = "14", Description = "PB3.6", AssociatedPin = GetPin(new PinPosition(3, 6)) });
			_40_pin_QFN.BottomPins.Add(new PackagePin { Name = "15", Description = "PB3.5", AssociatedPin = GetPin(new PinPosition(3, 5)) });
			_40_pin_QFN.BottomPins.Add(new PackagePin { Name = "16", Description = "PB3.4", AssociatedPin = GetPin(new PinPosition(3, 4)) });
			_40_pin_QFN.BottomPins.Add(new PackagePin { Name = "17", Description = "PB3.3", AssociatedPin = GetPin(new PinPosition(3, 3)) });
			_40_pin_QFN.BottomPins.Add(new PackagePin { Name = "18", Description = "PB3.2", AssociatedPin = GetPin(new PinPosition(3, 2)) });
			_40_pin_QFN.BottomPins.Add(new PackagePin { Name = "19", Description = "PB3.1", AssociatedPin = GetPin(new PinPosition(3, 1)) });
			_40_pin_QFN.BottomPins.Add(new PackagePin { Name = "20", Description = "PB3.0", AssociatedPin = GetPin(new PinPosition(3, 0)) });
			// The right and top sides are listed with descending pin names, 30 down to 21 and 40
			// down to 31, so list order does not follow numeric order. In every entry, the PBx.y
			// description matches the PinPosition(x, y) next to it.
			_40_pin_QFN.RightPins.Add(new PackagePin { Name = "30", Description = "PB0.9", AssociatedPin = GetPin(new PinPosition(0, 9)) });
			_40_pin_QFN.RightPins.Add(new PackagePin { Name = "29", Description = "PB2.0", AssociatedPin = GetPin(new PinPosition(2, 0)) });
			_40_pin_QFN.RightPins.Add(new PackagePin { Name = "28", Description = "PB2.1", AssociatedPin = GetPin(new PinPosition(2, 1)) });
			_40_pin_QFN.RightPins.Add(new PackagePin { Name = "27", Description = "PB2.2", AssociatedPin = GetPin(new PinPosition(2, 2)) });
			_40_pin_QFN.RightPins.Add(new PackagePin { Name = "26", Description = "PB2.3", AssociatedPin = GetPin(new PinPosition(2, 3)) });
			// Pin 25 is a supply pin in the middle of the bank 2 run, which is why PB2.3 and PB2.4
			// sit at pins 26 and 24.
			_40_pin_QFN.RightPins.Add(new PackagePin { Name = "25", Description = "VSS" });
			_40_pin_QFN.RightPins.Add(new PackagePin { Name = "24", Description = "PB2.4", AssociatedPin = GetPin(new PinPosition(2, 4)) });
			_40_pin_QFN.RightPins.Add(new PackagePin { Name = "23", Description = "PB2.5", AssociatedPin = GetPin(new PinPosition(2, 5)) });
			_40_pin_QFN.RightPins.Add(new PackagePin { Name = "22", Description = "PB2.6", AssociatedPin = GetPin(new PinPosition(2, 6)) });
			_40_pin_QFN.RightPins.Add(new PackagePin { Name = "21", Description = "PB2.7", AssociatedPin = GetPin(new PinPosition(2, 7)) });
			_40_pin_QFN.TopPins.Add(new PackagePin { Name = "40", Description = "PB0.2", AssociatedPin = GetPin(new PinPosition(0, 2)) });
			_40_pin_QFN.TopPins.Add(new PackagePin { Name = "39", Description = "PB0.3", AssociatedPin = GetPin(new PinPosition(0, 3)) });
			_40_pin_QFN.TopPins.Add(new PackagePin { Name = "38", Description = "PB0.4", AssociatedPin = GetPin(new PinPosition(0, 4)) });
			_40_pin_QFN.TopPins.Add(new PackagePin { Name = "37", Description = "PB0.5", AssociatedPin = GetPin(new PinPosition(0, 5)) });
			// PB0.6 at pin 36 is the pin named in the SWV interface call above. It is also one of
			// the INT0 pin choices.
			_40_pin_QFN.TopPins.Add(new PackagePin { Name = "36", Description = "PB0.6", AssociatedPin = GetPin(new PinPosition(0, 6)) });
			_40_pin_QFN.TopPins.Add(new PackagePin { Name = "35", Description = "/RESET" });
			_40_pin_QFN.TopPins.Add(new PackagePin { Name = "34", Description = "RTC1" });
			_40_pin_QFN.TopPins.Add(new PackagePin { Name = "33", Description = "RTC2" });
			_40_pin_QFN.TopPins.Add(new PackagePin { Name = "32", Description = "PB0.7", AssociatedPin = GetPin(new PinPosition(0, 7)) });
			_40_pin_QFN.TopPins.Add(new PackagePin { Name = "31", Description = "PB0.8", AssociatedPin = GetPin(new PinPosition(0, 8)) });
			// The drawing is assigned only after all forty pins have been added to it.
			PinPackage = _40_pin_QFN;






			// Three first-level handlers are registered, each with one second-level handler. The
			// name PBEXT0 and the string "External Interrupt INT0" are the same pair used in the
			// INT0 Enable and Handler property attributes. If one side is renamed, the other must
			// be renamed to match.
			FirstLevelInterruptHandler External_Interrupt_INT0 = new FirstLevelInterruptHandler(this);
			External_Interrupt_INT0.Name = "PBEXT0";
			External_Interrupt_INT0.Function = "PBEXT0_IRQHandler";
			// The second-level handler carries both the enable and the disable call names for
			// interrupt 0. The third argument is false for all three handlers in this constructor.
			InterruptHandler External_Interrupt_INT0_handler_Handler = new InterruptHandler("External Interrupt INT0", "INT0_handler", false);
			External_Interrupt_INT0_handler_Handler.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0";
			External_Interrupt_INT0_handler_Handler.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0";
			External_Interrupt_INT0.AddSecondLevelHandlers(External_Interrupt_INT0_handler_Handler);
			AddFirstLevelInterruptHandler(External_Interrupt_INT0);

			// INT1 has the same shape as INT0, using the PBEXT1 name, the INT1 handler name and
			// the interrupt 1 enable and disable calls.
			FirstLevelInterruptHandler External_Interrupt_INT1 = new FirstLevelInterruptHandler(this);
			External_Interrupt_INT1.Name = "PBEXT1";
			External_Interrupt_INT1.Function = "PBEXT1_IRQHandler";
			InterruptHandler External_Interrupt_INT1_handler_Handler = new InterruptHandler("External Interrupt INT1", "INT1_handler", false);
			External_Interrupt_INT1_handler_Handler.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1";
			External_Interrupt_INT1_handler_Handler.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1";
			External_Interrupt_INT1.AddSecondLevelHandlers(External_Interrupt_INT1_handler_Handler);
			AddFirstLevelInterruptHandler(External_Interrupt_INT1);

			// The port-match interrupt has its own entry, PMATCH. The per-pin EnablePortMatch and
			// PortMatchValue settings registered on each bank are separate from this enable
			// switch.
			FirstLevelInterruptHandler Port_Match_Interrupt = new FirstLevelInterruptHandler(this);
			Port_Match_Interrupt.Name = "PMATCH";
			Port_Match_Interrupt.Function = "PMATCH_IRQHandler";
			InterruptHandler Port_Match_Interrupt_handler_Handler = new InterruptHandler("Port Match Interrupt", "PMATCH_handler", false);
			Port_Match_Interrupt_handler_Handler.DisabledFunctionName = "SI32_PBCFG_A_disable_port_match_interrupt";
			Port_Match_Interrupt_handler_Handler.EnabledFunctionName = "SI32_PBCFG_A_enable_port_match_interrupt";
			Port_Match_Interrupt.AddSecondLevelHandlers(Port_Match_Interrupt_handler_Handler);
			AddFirstLevelInterruptHandler(Port_Match_Interrupt);
		}

		// Port Types

		public enum External_Interrupt_INT0_INT0_Sensitivity_Enum {
			/// <summary>
			/// Each member's attribute names the call that selects that sensitivity. Only
			/// Level_Sensitive, which is the first member and so the default value of a new field,
			/// has true as its last argument. The INT1 enum below mirrors this with the interrupt 1
			/// calls.
			/// </summary>
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_level_mode", "", -1, true)] [Description("Level Sensitive")] Level_Sensitive,
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_rising_edge_mode", "", -1, false)] [Description("Rising Edge Sensitive")] Rising_Edge_Sensitive,
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_falling_edge_mode", "", -1, false)] [Description("Falling Edge Sensitive")] Falling_Edge_Sensitive,
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_dual_edge_mode", "", -1, false)] [Description("Dual Edge Sensitive")] Dual_Edge_Sensitive,
		}

		/// <summary>
		/// The second attribute argument runs from "0" to "9" in step with PB0.0 to PB0.9, and the
		/// fourth repeats the pin label. Only PB0_0, the first member, has true as its last
		/// argument.
		/// </summary>
		[PinEnum]
		public enum External_Interrupt_INT0_INT0_Pin_Enum {
			[AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "0", 1, "PB0.0", true)] [Description("PB0.0")] PB0_0,
			[AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "1", 1, "PB0.1", false)] [Description("PB0.1")] PB0_1,
			[AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "2", 1, "PB0.2", false)] [Description("PB0.2")] PB0_2,
			[AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "3", 1, "PB0.3", false)] [Description("PB0.3")] PB0_3,
			[AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "4", 1, "PB0.4", false)] [Description("PB0.4")] PB0_4,
			[AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "5", 1, "PB0.5", false)] [Description("PB0.5")] PB0_5,
			[AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "6", 1, "PB0.6", false)] [Description("PB0.6")] PB0_6,
			[AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "7", 1, "PB0.7", false)] [Description("PB0.7")] PB0_7,
			[AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "8", 1, "PB0.8", false)] [Description("PB0.8")] PB0_8,
			[AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "9", 1, "PB0.9", false)] [Description("PB0.9")] PB0_9,
		}

		public enum External_Interrupt_INT1_INT1_Sensitivity_Enum {
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_level_mode", "", -1, true)] [Description("Level Sensitive")] Level_Sensitive,
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_rising_edge_mode", "", -1, false)] [Description("Rising Edge Sensitive")] Rising_Edge_Sensitive,
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_falling_edge_mode", "", -1, false)] [Description("Falling Edge Sensitive")] Falling_Edge_Sensitive,
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_dual_edge_mode", "", -1, false)] [Description("Dual Edge Sensitive")] Dual_Edge_Sensitive,
		}

		/// <summary>
		/// The second argument keeps counting across banks: PB2.0 to PB2.7 take "0" to "7", and
		/// PB3.0 to PB3.7 continue at "8" to "15". So PB3.y uses 8 + y; for example, PB3.5 gives
		/// "13". PB3.8 and PB3.9 are usable pins but are not offered here.
		/// </summary>
		[PinEnum]
		public enum External_Interrupt_INT1_INT1_Pin_Enum {
			[AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "0", 1, "PB2.0", true)] [Description("PB2.0")] PB2_0,
			[AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "1", 1, "PB2.1", false)] [Description("PB2.1")] PB2_1,
			[AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "2", 1, "PB2.2", false)] [Description("PB2.2")] PB2_2,
			[AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "3", 1, "PB2.3", false)] [Description("PB2.3")] PB2_3,
			[AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "4", 1, "PB2.4", false)] [Description("PB2.4")] PB2_4,
			[AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "5", 1, "PB2.5", false)] [Description("PB2.5")] PB2_5,
			[AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "6", 1, "PB2.6", false)] [Description("PB2.6")] PB2_6,
			[AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "7", 1, "PB2.7", false)] [Description("PB2.7")] PB2_7,
			[AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "8", 1, "PB3.0", false)] [Description("PB3.0")] PB3_0,
			[AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "9", 1, "PB3.1", false)] [Description("PB3.1")] PB3_1,
			[AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "10", 1, "PB3.2", false)] [Description("PB3.2")] PB3_2,
			[AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "11", 1, "PB3.3", false)] [Description("PB3.3")] PB3_3,
			[AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "12", 1, "PB3.4", false)] [Description("PB3.4")] PB3_4,
			[AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "13", 1, "PB3.5", false)] [Description("PB3.5")] PB3_5,
			[AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "14", 1, "PB3.6", false)] [Description("PB3.6")] PB3_6,
			[AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "15", 1, "PB3.7", false)] [Description("PB3.7")] PB3_7,
		}

		/// <summary>
		/// Active_Low is first and flagged, so a field of this type holds Active_Low until a setter
		/// or LoadState assigns something else.
		/// </summary>
		public enum External_Interrupt_INT0_INT0_Polarity_Enum {
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_low", "", -1, true)] [Description("Active Low")] Active_Low,
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_high", "", -1, false)] [Description("Active High")] Active_High,
		}

		public enum External_Interrupt_INT1_INT1_Polarity_Enum {
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_low", "", -1, true)] [Description("Active Low")] Active_Low,
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_high", "", -1, false)] [Description("Active High")] Active_High,
		}

		/// <summary>
		/// Unlocked is the first and flagged member, and each member names its own call. The value
		/// is stored like any other property, and no other setting in this class depends on it.
		/// </summary>
		public enum Lock_Port_bank_configuration_registers_Enum {
			[AppBuilderEnum("SI32_PBCFG_A_unlock_port_registers", "", -1, true)] [Description("Unlocked")] Unlocked,
			[AppBuilderEnum("SI32_PBCFG_A_lock_port_registers", "", -1, false)] [Description("Locked")] Locked,
		}

		/// <summary>
		/// There are two output choices, each naming its own enable call, and Output_0 is the
		/// default.
		/// </summary>
		public enum Low_Power_Timer_LPTIMER_Output_Select_Enum {
			[AppBuilderEnum("SI32_PBCFG_A_enable_low_power_timer_output0", "", -1, true)] [Description("Output 0")] Output_0,
			[AppBuilderEnum("SI32_PBCFG_A_enable_low_power_timer_output1", "", -1, false)] [Description("Output 1")] Output_1,
		}

		// Port Properties

		[AppBuilderRange("SI32_PBCFG_A_set_pulse_generator_timer", -1, 0, 31, 0, false)]
		[DisplayName("Count Down Timer Value")]
		[Category("Properties|Pulse Generator Timer")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual long Pulse_Generator_Timer_Count_Down_Timer_Value {
		   get { return _Pulse_Generator_Timer_Count_Down_Timer_Value; }
		   // The setter itself applies no bounds: it stores the value and raises a notification
		   // only when it differs from the current one. Assigning the same value again raises
		   // nothing, and every setter in this class follows this pattern.
		   set {
				if (_Pulse_Generator_Timer_Count_Down_Timer_Value != value) {
					_Pulse_Generator_Timer_Count_Down_Timer_Value = value;
					RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
				}
			}
		}

		/// <summary>
		/// This property shares sort order 100 with the other two Properties entries, while every
		/// interrupt entry uses 1000.
		/// </summary>
		[DisplayName("LPTIMER Output Select")]
		[Category("Properties|Low Power Timer")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Low_Power_Timer_LPTIMER_Output_Select_Enum Low_Power_Timer_LPTIMER_Output_Select {
		   get { return _Low_Power_Timer_LPTIMER_Output_Select; }
		   set {
				if (_Low_Power_Timer_LPTIMER_Output_Select != value) {
					_Low_Power_Timer_LPTIMER_Output_Select = value;
					RaisePropertyChanged(Low_Power_Timer_LPTIMER_Output_Select_Name);
				}
			}
		}

		[DisplayName("Port bank configuration registers")]
		[Category("Properties|Lock")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers {
		   get { return _Lock_Port_bank_configuration_registers; }
		   set {
				if (_Lock_Port_bank_configuration_registers != value) {
					_Lock_Port_bank_configuration_registers = value;
					RaisePropertyChanged(Lock_Port_bank_configuration_registers_Name);
				}
			}
		}

		/// <summary>
		/// The attribute's two strings are the first-level handler name and the second-level
		/// handler name registered in the constructor. The Handler property below carries the same
		/// pair.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("PBEXT0", "External Interrupt INT0")]
		[DisplayName("Enable")]
		[Category("Interrupts|External Interrupt INT0")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool External_Interrupt_INT0_Enable {
		   get { return _External_Interrupt_INT0_Enable; }
		   set {
				if (_External_Interrupt_INT0_Enable != value) {
					_External_Interrupt_INT0_Enable = value;
					RaisePropertyChanged(External_Interrupt_INT0_Enable_Name);
				}
			}
		}

		/// <summary>
		/// String != compares by value, so assigning an equal string from another source raises no
		/// notification. Null and an empty string count as different values, so switching between
		/// them does raise one.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("PBEXT0", "External Interrupt INT0")]
		[DisplayName("Handler")]
		[Category("Interrupts|External Interrupt INT0")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string External_Interrupt_INT0_Handler {
		   get { return _External_Interrupt_INT0_Handler; }
		   set {
				if (_External_Interrupt_INT0_Handler != value) {
					_External_Interrupt_INT0_Handler = value;
					RaisePropertyChanged(External_Interrupt_INT0_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Holds one of the ten bank 0 choices, and the field starts at PB0_0.
		/// </summary>
		[DisplayName("INT0 Pin")]
		[Category("Interrupts|External Interrupt INT0")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin {
		   get { return _External_Interrupt_INT0_INT0_Pin; }
		   set {
				if (_External_Interrupt_INT0_INT0_Pin != value) {
					_External_Interrupt_INT0_INT0_Pin = value;
					RaisePropertyChanged(External_Interrupt_INT0_INT0_Pin_Name);
				}
			}
		}

		[DisplayName("INT0 Polarity")]
		[Category("Interrupts|External Interrupt INT0")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity {
		   get { return _External_Interrupt_INT0_INT0_Polarity; }
		   set {
				if (_External_Interrupt_INT0_INT0_Polarity != value) {
					_External_Interrupt_INT0_INT0_Polarity = value;
					RaisePropertyChanged(External_Interrupt_INT0_INT0_Polarity_Name);
				}
			}
		}

		[DisplayName("INT0 Sensitivity")]
		[Category("Interrupts|External Interrupt INT0")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity {
		   get { return _External_Interrupt_INT0_INT0_Sensitivity; }
		   set {
				if (_External_Interrupt_INT0_INT0_Sensitivity != value) {
					_External_Interrupt_INT0_INT0_Sensitivity = value;
					RaisePropertyChanged(External_Interrupt_INT0_INT0_Sensitivity_Name);
				}
			}
		}

		/// <summary>
		/// Same pairing as INT0, but using PBEXT1 and "External Interrupt INT1".
		/// </summary>
		[AppBuilderInterruptHandlerEnable("PBEXT1", "External Interrupt INT1")]
		[DisplayName("Enable")]
		[Category("Interrupts|External Interrupt INT1")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool External_Interrupt_INT1_Enable {
		   get { return _External_Interrupt_INT1_Enable; }
		   set {
				if (_External_Interrupt_INT1_Enable != value) {
					_External_Interrupt_INT1_Enable = value;
					RaisePropertyChanged(External_Interrupt_INT1_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("PBEXT1", "External Interrupt INT1")]
		[DisplayName("Handler")]
		[Category("Interrupts|External Interrupt INT1")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string External_Interrupt_INT1_Handler {
		   get { return _External_Interrupt_INT1_Handler; }
		   set {
				if (_External_Interrupt_INT1_Handler != value) {
					_External_Interrupt_INT1_Handler = value;
					RaisePropertyChanged(External_Interrupt_INT1_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Starts at PB2_0. The sixteen choices span banks 2 and 3, as listed in the enum.
		/// </summary>
		[DisplayName("INT1 Pin")]
		[Category("Interrupts|External Interrupt INT1")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin {
		   get { return _External_Interrupt_INT1_INT1_Pin; }
		   set {
				if (_External_Interrupt_INT1_INT1_Pin != value) {
					_External_Interrupt_INT1_INT1_Pin = value;
					RaisePropertyChanged(External_Interrupt_INT1_INT1_Pin_Name);
				}
			}
		}

		[DisplayName("INT1 Polarity")]
		[Category("Interrupts|External Interrupt INT1")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity {
		   get { return _External_Interrupt_INT1_INT1_Polarity; }
		   set {
				if (_External_Interrupt_INT1_INT1_Polarity != value) {
					_External_Interrupt_INT1_INT1_Polarity = value;
					RaisePropertyChanged(External_Interrupt_INT1_INT1_Polarity_Name);
				}
			}
		}

		[DisplayName("INT1 Sensitivity")]
		[Category("Interrupts|External Interrupt INT1")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity {
		   get { return _External_Interrupt_INT1_INT1_Sensitivity; }
		   set {
				if (_External_Interrupt_INT1_INT1_Sensitivity != value) {
					_External_Interrupt_INT1_INT1_Sensitivity = value;
					RaisePropertyChanged(External_Interrupt_INT1_INT1_Sensitivity_Name);
				}
			}
		}

		/// <summary>
		/// Pairs with the PMATCH entry from the constructor through the same two strings.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("PMATCH", "Port Match Interrupt")]
		[DisplayName("Enable")]
		[Category("Interrupts|Port Match Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool Port_Match_Interrupt_Enable {
		   get { return _Port_Match_Interrupt_Enable; }
		   set {
				if (_Port_Match_Interrupt_Enable != value) {
					_Port_Match_Interrupt_Enable = value;
					RaisePropertyChanged(Port_Match_Interrupt_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("PMATCH", "Port Match Interrupt")]
		[DisplayName("Handler")]
		[Category("Interrupts|Port Match Interrupt")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string Port_Match_Interrupt_Handler {
		   get { return _Port_Match_Interrupt_Handler; }
		   set {
				if (_Port_Match_Interrupt_Handler != value) {
					_Port_Match_Interrupt_Handler = value;
					RaisePropertyChanged(Port_Match_Interrupt_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Calls the base first, then copies every backing field (not the properties) into a fresh
		/// version-1 object. The key is the full name of this base type rather than GetType(), so
		/// every derived device saves under the same key, and LoadState uses that key too.
		/// </summary>
		protected override void SaveState() {
			base.SaveState();
			SIM3L164_C_GM_v1_1_2_PortIo_Base_SerializableObjectV1 state = new SIM3L164_C_GM_v1_1_2_PortIo_Base_SerializableObjectV1();
			// Fields are copied one by one. A new property must be added here, in LoadState and in
			// the state object type, or it will not survive a save and load.
			state.Pulse_Generator_Timer_Count_Down_Timer_Value = _Pulse_Generator_Timer_Count_Down_Timer_Value;
			state.Low_Power_Timer_LPTIMER_Output_Select = _Low_Power_Timer_LPTIMER_Output_Select;
			state.Lock_Port_bank_configuration_registers = _Lock_Port_bank_configuration_registers;
			state.External_Interrupt_INT0_Enable = _External_Interrupt_INT0_Enable;
			state.External_Interrupt_INT0_Handler = _External_Interrupt_INT0_Handler;
			state.External_Interrupt_INT0_INT0_Pin = _External_Interrupt_INT0_INT0_Pin;
			state.External_Interrupt_INT0_INT0_Polarity = _External_Interrupt_INT0_INT0_Polarity;
			state.External_Interrupt_INT0_INT0_Sensitivity = _External_Interrupt_INT0_INT0_Sensitivity;
			state.External_Interrupt_INT1_Enable = _External_Interrupt_INT1_Enable;
			state.External_Interrupt_INT1_Handler = _External_Interrupt_INT1_Handler;
			state.External_Interrupt_INT1_INT1_Pin = _External_Interrupt_INT1_INT1_Pin;
			state.External_Interrupt_INT1_INT1_Polarity = _External_Interrupt_INT1_INT1_Polarity;
			state.External_Interrupt_INT1_INT1_Sensitivity = _External_Interrupt_INT1_INT1_Sensitivity;
			state.Port_Match_Interrupt_Enable = _Port_Match_Interrupt_Enable;
			state.Port_Match_Interrupt_Handler = _Port_Match_Interrupt_Handler;
			// The key passed here is the full type name including the namespace, so moving or
			// renaming the class changes the key that LoadState looks for.
			AddStateObject(typeof(SIM3L164_C_GM_v1_1_2_PortIo_Base).FullName, state);
		}

		/// <summary>
		/// Base state is restored first. The as cast gives null when nothing is stored under the
		/// key or the stored object is of another type; in that case the method returns and leaves
		/// every property at its current value.
		/// </summary>
		protected override void LoadState() {
			base.LoadState();

			SIM3L164_C_GM_v1_1_2_PortIo_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L164_C_GM_v1_1_2_PortIo_Base).FullName) as SIM3L164_C_GM_v1_1_2_PortIo_Base_SerializableObjectV1;
			if (state == null) {
				return;
			}
			// Values go through the property setters rather than the fields, so each value that
			// differs from the current one raises its change notification, while equal values
			// raise none. The assignments follow the same order as SaveState.
			Pulse_Generator_Timer_Count_Down_Timer_Value = state.Pulse_Generator_Timer_Count_Down_Timer_Value;
			Low_Power_Timer_LPTIMER_Output_Select = state.Low_Power_Timer_LPTIMER_Output_Select;
			Lock_Port_bank_configuration_registers = state.Lock_Port_bank_configuration_registers;
			External_Interrupt_INT0_Enable = state.External_Interrupt_INT0_Enable;
			// A null handler string from the state object is assigned as is. It raises a
			// notification only if the current handler is not already null.
			External_Interrupt_INT0_Handler = state.External_Interrupt_INT0_Handler;
			External_Interrupt_INT0_INT0_Pin = state.External_Interrupt_INT0_INT0_Pin;
			External_Interrupt_INT0_INT0_Polarity = state.External_Interrupt_INT0_INT0_Polarity;
			External_Interrupt_INT0_INT0_Sensitivity = state.External_Interrupt_INT0_INT0_Sensitivity;
			External_Interrupt_INT1_Enable = state.External_Interrupt_INT1_Enable;
			External_Interrupt_INT1_Handler = state.External_Interrupt_INT1_Handler;
			External_Interrupt_INT1_INT1_Pin = state.External_Interrupt_INT1_INT1_Pin;
			External_Interrupt_INT1_INT1_Polarity = state.External_Interrupt_INT1_INT1_Polarity;
			External_Interrupt_INT1_INT1_Sensitivity = state.External_Interrupt_INT1_INT1_Sensitivity;
			Port_Match_Interrupt_Enable = state.Port_Match_Interrupt_Enable;
			Port_Match_Interrupt_Handler = state.Port_Match_Interrupt_Handler;

		}
	}
}
