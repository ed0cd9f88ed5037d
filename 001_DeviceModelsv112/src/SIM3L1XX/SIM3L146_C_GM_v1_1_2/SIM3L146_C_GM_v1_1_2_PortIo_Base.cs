/*
 * Models one microcontroller's port I/O block for an application builder. The constructor sets up
 * the fixed hardware layout: a priority crossbar with four port banks, the signal groups of each
 * peripheral, a standalone fifth bank, two debug interfaces, a 64-pin QFN drawing and three
 * interrupt handlers. Settings outside that pin model live in change-notifying properties whose
 * attributes name driver functions. These cover the external interrupt pins, polarity and
 * sensitivity, the port lock, the low power timer output and the pulse generator timer. SaveState
 * copies these settings into one serializable object kept under the class's full name, and
 * LoadState reads it back through the property setters.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{
	/// <summary>
	/// Abstract, so only derived classes are built. All hardware layout is fixed once in the
	/// constructor, and the public properties hold only the user's choices. Every property is
	/// virtual, so a derived class can override its get or set behaviour, and LoadState will then
	/// go through that override.
	/// </summary>
	public abstract class SIM3L146_C_GM_v1_1_2_PortIo_Base : PortIoBase
    {
		/// <summary>
		/// Each constant's text equals the name of the property it belongs to, and that property's
		/// setter passes it to RaisePropertyChanged. If a property is renamed without its constant,
		/// change events keep going out under the old name.
		/// </summary>
		public const string Pulse_Generator_Timer_Count_Down_Timer_Value_Name = "Pulse_Generator_Timer_Count_Down_Timer_Value";
		public const string Low_Power_Timer_LPTIMER_Output_Select_Name = "Low_Power_Timer_LPTIMER_Output_Select";
		public const string Lock_Port_bank_configuration_registers_Name = "Lock_Port_bank_configuration_registers";
		/// <summary>
		/// The INT0, INT1 and port match constants mirror the three interrupt handlers registered
		/// at the end of the constructor. Each interrupt has an Enable and a Handler name, and the
		/// two external interrupts also have Pin, Polarity and Sensitivity.
		/// </summary>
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
		/// Runs in a fixed sequence. First come the crossbar and its four banks, then the
		/// peripheral signal groups, then AddCrossbar. After that come the standalone bank, the
		/// named debug interfaces, the package that looks pins up by bank and index, and last the
		/// interrupt handlers. The mode argument goes to the base constructor before any of this
		/// runs.
		/// </summary>
		public SIM3L146_C_GM_v1_1_2_PortIo_Base(IDevice mode) : base(mode)
        {
			// The port I/O object and its crossbar share one configuration base pointer name. Each
			// port bank below gets its own name, so crossbar-wide settings and per-bank settings
			// are tied to different base pointers.
			BasePtrAddress = "SI32_PBCFG_0";
			PriorityCrossbar crossbar0 = new PriorityCrossbar(this, "Crossbar0");
			crossbar0.BasePtrAddress = "SI32_PBCFG_0";
			crossbar0.ModuleName = "PBCFG0";
			// The four power tips are text stored only on the crossbar's PowerTips list, in the
			// order added. The standalone bank built later is given none.
			crossbar0.PowerTips.Add("Place any unused pins in analog mode to disable drivers and weak pull-ups on the pin.");
			crossbar0.PowerTips.Add("If a pin is configured as a digital output, place the pin in a state (low or high) that will consume the least amount of power based on the circuit it is connected to.");
			crossbar0.PowerTips.Add("If a pin is configured as a digital input and the external circuitry to which it is connected does not always drive the pin to a logic state, make sure to keep the on-chip pull-up resistor enabled to prevent crowbarring the power supply.");
			crossbar0.PowerTips.Add("If a pin is configured as a digital input and an external pull-down resistor is connected, disable the on-chip weak pull-up resistor.");
			// The crossbar and the standalone bank list the same four system headers in the same
			// order, so each module carries its own copy of the list.
			crossbar0.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
			crossbar0.AddSystemIncludeName("si32_device.h");
			crossbar0.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
			crossbar0.AddSystemIncludeName("SI32_PBGP_A_Type.h");
			// The crossbar Enable property maps true and false to separate enable and disable
			// functions, and only the false entry carries the extra true argument. Every property
			// group mapped below follows the same pattern: exactly one value of each property is
			// flagged this way.
			crossbar0.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_0");
			crossbar0.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_0", true);
			// Bank 0 gets twelve pins, 0 to 11. GPIO is given to indexes 0 to 9, and indexes 10
			// and 11 are marked unavailable; the package lists only PB0.0 to PB0.9. PortBanks is
			// read back by position right after each Add, so each bank must be added before it is
			// indexed. The banks land at positions 0 to 3, in the same order as the numbers passed
			// to their constructors.
			crossbar0.PortBanks.Add(new StandardCrossbarPortBank(crossbar0, 0));
			crossbar0.PortBanks[0].BasePtrAddress = "SI32_PBSTD_0";
			crossbar0.PortBanks[0].AddPin(0);
			crossbar0.PortBanks[0].AddPin(1);
			crossbar0.PortBanks[0].AddPin(2);
			crossbar0.PortBanks[0].AddPin(3);
			crossbar0.PortBanks[0].AddPin(4);
			crossbar0.PortBanks[0].AddPin(5);
			crossbar0.PortBanks[0].AddPin(6);
			crossbar0.PortBanks[0].AddPin(7);
			crossbar0.PortBanks[0].AddPin(8);
			crossbar0.PortBanks[0].AddPin(9);
			crossbar0.PortBanks[0].AddPin(10);
			crossbar0.PortBanks[0].AddPin(11);
			// IOMode has three values, each mapped to its own driver function, and the digital
			// input mapping is the flagged one. This same table is repeated by hand for each of
			// the four crossbar banks, so a change to one bank's mapping has to be made in all
			// four.
			crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog");
			crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
			crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output");
			// Both Skipped values name the same write function and differ only in the value and in
			// which entry is flagged. EnablePortMatch, PortMatchValue and EnablePulseGenerator use
			// the same one-function-for-both-values shape.
			crossbar0.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen");
			crossbar0.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
			// DriveStrength and OutputLatchValue use a different function for each value. Low
			// drive strength and a high output latch are the flagged entries.
			crossbar0.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
			crossbar0.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength");
			crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen");
			crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
			crossbar0.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
			crossbar0.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm");
			crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask");
			crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
			crossbar0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
			crossbar0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low");
			// EnablePullups is a bank-wide property, so it is added with
			// AddPortBankPropertyFunction rather than per pin. On every crossbar bank the enabling
			// entry is flagged, while the standalone bank below flags the disabling one.
			crossbar0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
			crossbar0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors");
			// Pins here receive only a GPIO function. Peripheral signals are described separately
			// by the signal groups further down, not by per-pin function lists.
			crossbar0.PortBanks[0].CrossbarPins[0].Functions.Add(new PinFunction { Name = "GPIO" });
			crossbar0.PortBanks[0].CrossbarPins[1].Functions.Add(new PinFunction { Name = "GPIO" });
			crossbar0.PortBanks[0].CrossbarPins[2].Functions.Add(new PinFunction { Name = "GPIO" });
			crossbar0.PortBanks[0].CrossbarPins[3].Functions.Add(new PinFunction { Name = "GPIO" });
			crossbar0.PortBanks[0].CrossbarPins[4].Functions.Add(new PinFunction { Name = "GPIO" });
			crossbar0.PortBanks[0].CrossbarPins[5].Functions.Add(new PinFunction { Name = "GPIO" });
			crossbar0.PortBanks[0].CrossbarPins[6].Functions.Add(new PinFunction { Name = "GPIO" });
			crossbar0.PortBanks[0].CrossbarPins[7].Functions.Add(new PinFunction { Name = "GPIO" });
			crossbar0.PortBanks[0].CrossbarPins[8].Functions.Add(new PinFunction { Name = "GPIO" });
			crossbar0.PortBanks[0].CrossbarPins[9].Functions.Add(new PinFunction { Name = "GPIO" });
			// Indexes 10 and 11 exist in the bank because AddPin added them, but they are flagged
			// unavailable, and the package has no pin for PB0.10 or PB0.11. The INT0 pin selector
			// also skips selector values 10 and 11.
			crossbar0.PortBanks[0].CrossbarPins[10].Available = false;
			crossbar0.PortBanks[0].CrossbarPins[11].Available = false;
			// Bank 1 gets eleven pins, 0 to 10; every one gets GPIO and none is marked
			// unavailable. The package puts PB1.0 to PB1.4 on the top edge as pins 53 down to 49,
			// and PB1.5 to PB1.10 on the right edge as pins 48 down to 43.
			crossbar0.PortBanks.Add(new StandardCrossbarPortBank(crossbar0, 1));
			crossbar0.PortBanks[1].BasePtrAddress = "SI32_PBSTD_1";
			crossbar0.PortBanks[1].AddPin(0);
			crossbar0.PortBanks[1].AddPin(1);
			crossbar0.PortBanks[1].AddPin(2);
			crossbar0.PortBanks[1].AddPin(3);
			crossbar0.PortBanks[1].AddPin(4);
			crossbar0.PortBanks[1].AddPin(5);
			crossbar0.PortBanks[1].AddPin(6);
			crossbar0.PortBanks[1].AddPin(7);
			crossbar0.PortBanks[1].AddPin(8);
			crossbar0.PortBanks[1].AddPin(9);
			crossbar0.PortBanks[1].AddPin(10);
			// Bank 1's property table is identical to bank 0's, down to which entry of each
			// property is flagged.
			crossbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog");
			crossbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
			crossbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output");
			crossbar0.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen");
			crossbar0.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
			crossbar0.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
			crossbar0.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength");
			crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen");
			crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
			crossbar0.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
			crossbar0.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm");
			crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask");
			crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
			crossbar0.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
			crossbar0.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low");
			crossbar0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
			crossbar0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors");
			crossbar0.PortBanks[1].CrossbarPins[0].Functions.Add(new PinFunction { Name = "GPIO" });
			crossbar0.PortBanks[1].CrossbarPins[1].Functions.Add(new PinFunction { Name = "GPIO" });
			crossbar0.PortBanks[1].CrossbarPins[2].Functions.Add(new PinFunction { Name = "GPIO" });
			crossbar0.PortBanks[1].CrossbarPins[3].Functions.Add(new PinFunction { Name = "GPIO" });
			crossbar0.PortBanks[1].CrossbarPins[4].Functions.Add(new PinFunction { Name = "GPIO" });
			crossbar0.PortBanks[1].CrossbarPins[5].Functions.Add(new PinFunction { Name = "GPIO" });
			crossbar0.PortBanks[1].CrossbarPins[6].Functions.Add(new PinFunction { Name = "GPIO" });
			crossbar0.PortBanks[1].CrossbarPins[7].Functions.Add(new PinFunction { Name = "GPIO" });
			crossbar0.PortBanks[1].CrossbarPins[8].Functions.Add(new PinFunction { Name = "GPIO" });
			crossbar0.PortBanks[1].CrossbarPins[9].Functions.Add(new PinFunction { Name = "GPIO" });
			crossbar0.PortBanks[1].CrossbarPins[10].Functions.Add(new PinFunction { Name = "GPIO" });
			// Bank 2 adds its sixteen pins out of numeric order: 0, then 4 to 7, then 1 to 3, then
			// 8 to 15. The lines below address pins by CrossbarPins position, not by pin number,
			// so keep this AddPin order in view when editing them.
			crossbar0.PortBanks.Add(new StandardCrossbarPortBank(crossbar0, 2));
			crossbar0.PortBanks[2].BasePtrAddress = "SI32_PBSTD_2";
			crossbar0.PortBanks[2].AddPin(0);
			crossbar0.PortBanks[2].AddPin(4);
			crossbar0.PortBanks[2].AddPin(5);
			crossbar0.PortBanks[2].AddPin(6);
			crossbar0.PortBanks[2].AddPin(7);
			crossbar0.PortBanks[2].AddPin(1);
			crossbar0.PortBanks[2].AddPin(2);
			crossbar0.PortBanks[2].AddPin(3);
			crossbar0.PortBanks[2].AddPin(8);
			crossbar0.PortBanks[2].AddPin(9);
			crossbar0.PortBanks[2].AddPin(10);
			crossbar0.PortBanks[2].AddPin(11);
			crossbar0.PortBanks[2].AddPin(12);
			crossbar0.PortBanks[2].AddPin(13);
			crossbar0.PortBanks[2].AddPin(14);
			crossbar0.PortBanks[2].AddPin(15);
			crossbar0.PortBanks[2].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog");
			crossbar0.PortBanks[2].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
			crossbar0.PortBanks[2].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output");
			crossbar0.PortBanks[2].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen");
			crossbar0.PortBanks[2].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
			crossbar0.PortBanks[2].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
			crossbar0.PortBanks[2].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength");
			crossbar0.PortBanks[2].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen");
			crossbar0.PortBanks[2].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
			crossbar0.PortBanks[2].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
			crossbar0.PortBanks[2].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm");
			crossbar0.PortBanks[2].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask");
			crossbar0.PortBanks[2].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
			crossbar0.PortBanks[2].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
			crossbar0.PortBanks[2].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low");
			crossbar0.PortBanks[2].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
			crossbar0.PortBanks[2].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors");
			// Only indexes 0 to 4 receive GPIO. That lines up with the five bank 2 pins the
			// package wires and the INT1 selector offers, PB2.0 and PB2.4 to PB2.7, which are also
			// the first five AddPin calls above.
			crossbar0.PortBanks[2].CrossbarPins[0].Functions.Add(new PinFunction { Name = "GPIO" });
			crossbar0.PortBanks[2].CrossbarPins[1].Functions.Add(new PinFunction { Name = "GPIO" });
			crossbar0.PortBanks[2].CrossbarPins[2].Functions.Add(new PinFunction { Name = "GPIO" });
			crossbar0.PortBanks[2].CrossbarPins[3].Functions.Add(new PinFunction { Name = "GPIO" });
			crossbar0.PortBanks[2].CrossbarPins[4].Functions.Add(new PinFunction { Name = "GPIO" });
			// Eleven indexes, 5 to 15, are unavailable. That leaves bank 2 with five GPIO pins,
			// the fewest of the four crossbar banks (the others have ten, eleven and twelve).
			crossbar0.PortBanks[2].CrossbarPins[5].Available = false;
			crossbar0.PortBanks[2].CrossbarPins[6].Available = false;
			crossbar0.PortBanks[2].CrossbarPins[7].Available = false;
			crossbar0.PortBanks[2].CrossbarPins[8].Available = false;
			crossbar0.PortBanks[2].CrossbarPins[9].Available = false;
			crossbar0.PortBanks[2].CrossbarPins[10].Available = false;
			crossbar0.PortBanks[2].CrossbarPins[11].Available = false;
			crossbar0.PortBanks[2].CrossbarPins[12].Available = false;
			crossbar0.PortBanks[2].CrossbarPins[13].Available = false;
			crossbar0.PortBanks[2].CrossbarPins[14].Available = false;
			crossbar0.PortBanks[2].CrossbarPins[15].Available = false;
			// Bank 3 gets sixteen pins; indexes 0 to 11 get GPIO and 12 to 15 are unavailable. The
			// package puts PB3.0 to PB3.3 on the right edge as pins 36 down to 33, and PB3.4 to
			// PB3.11 on the bottom edge as pins 32 down to 25.
			crossbar0.PortBanks.Add(new StandardCrossbarPortBank(crossbar0, 3));
			crossbar0.PortBanks[3].BasePtrAddress = "SI32_PBSTD_3";
			crossbar0.PortBanks[3].AddPin(0);
			crossbar0.PortBanks[3].AddPin(1);
			crossbar0.PortBanks[3].AddPin(2);
			crossbar0.PortBanks[3].AddPin(3);
			crossbar0.PortBanks[3].AddPin(4);
			crossbar0.PortBanks[3].AddPin(5);
			crossbar0.PortBanks[3].AddPin(6);
			crossbar0.PortBanks[3].AddPin(7);
			crossbar0.PortBanks[3].AddPin(8);
			crossbar0.PortBanks[3].AddPin(9);
			crossbar0.PortBanks[3].AddPin(10);
			crossbar0.PortBanks[3].AddPin(11);
			crossbar0.PortBanks[3].AddPin(12);
			crossbar0.PortBanks[3].AddPin(13);
			crossbar0.PortBanks[3].AddPin(14);
			crossbar0.PortBanks[3].AddPin(15);
			crossbar0.PortBanks[3].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog");
			crossbar0.PortBanks[3].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
			crossbar0.PortBanks[3].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output");
			crossbar0.PortBanks[3].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen");
			crossbar0.PortBanks[3].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
			crossbar0.PortBanks[3].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
			crossbar0.PortBanks[3].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength");
			crossbar0.PortBanks[3].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen");
			crossbar0.PortBanks[3].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
			crossbar0.PortBanks[3].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
			crossbar0.PortBanks[3].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm");
			crossbar0.PortBanks[3].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask");
			crossbar0.PortBanks[3].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
			crossbar0.PortBanks[3].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
			crossbar0.PortBanks[3].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low");
			crossbar0.PortBanks[3].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
			crossbar0.PortBanks[3].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors");
			crossbar0.PortBanks[3].CrossbarPins[0].Functions.Add(new PinFunction { Name = "GPIO" });
			crossbar0.PortBanks[3].CrossbarPins[1].Functions.Add(new PinFunction { Name = "GPIO" });
			crossbar0.PortBanks[3].CrossbarPins[2].Functions.Add(new PinFunction { Name = "GPIO" });
			crossbar0.PortBanks[3].CrossbarPins[3].Functions.Add(new PinFunction { Name = "GPIO" });
			crossbar0.PortBanks[3].CrossbarPins[4].Functions.Add(new PinFunction { Name = "GPIO" });
			crossbar0.PortBanks[3].CrossbarPins[5].Functions.Add(new PinFunction { Name = "GPIO" });
			crossbar0.PortBanks[3].CrossbarPins[6].Functions.Add(new PinFunction { Name = "GPIO" });
			crossbar0.PortBanks[3].CrossbarPins[7].Functions.Add(new PinFunction { Name = "GPIO" });
			crossbar0.PortBanks[3].CrossbarPins[8].Functions.Add(new PinFunction { Name = "GPIO" });
			crossbar0.PortBanks[3].CrossbarPins[9].Functions.Add(new PinFunction { Name = "GPIO" });
			crossbar0.PortBanks[3].CrossbarPins[10].Functions.Add(new PinFunction { Name = "GPIO" });
			crossbar0.PortBanks[3].CrossbarPins[11].Functions.Add(new PinFunction { Name = "GPIO" });
			crossbar0.PortBanks[3].CrossbarPins[12].Available = false;
			crossbar0.PortBanks[3].CrossbarPins[13].Available = false;
			crossbar0.PortBanks[3].CrossbarPins[14].Available = false;
			crossbar0.PortBanks[3].CrossbarPins[15].Available = false;

			// Each peripheral gets one PeripheralSignalGroup holding one or more functional
			// groups. A CombinedSignalGroup has a single enable call and a single disable call for
			// all its slots, both naming the same mask constant and the value 1. Every slot in
			// this crossbar is built with identical PinRange arguments, so no peripheral is given
			// a narrower pin range than another.
			PeripheralSignalGroup peripheralSignalGroup0 = new PeripheralSignalGroup(crossbar0, "USART0");
			CombinedSignalGroup combinedSignalGroup0 = new CombinedSignalGroup(peripheralSignalGroup0, "Data");
			combinedSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0EN", 1);
			combinedSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0EN", 1);
			combinedSignalGroup0.AddSignalSlot(new SignalSlot(combinedSignalGroup0, "USART0_TX", new PinRange(0U, 0U, 3U, 7U)));
			combinedSignalGroup0.AddSignalSlot(new SignalSlot(combinedSignalGroup0, "USART0_RX", new PinRange(0U, 0U, 3U, 7U)));
			// The local variable is reused for each new group, so each group must be added to its
			// parent before the variable is reassigned. A group that is created but not added
			// before the next new is simply dropped.
			peripheralSignalGroup0.FunctionalSignalGroups.Add(combinedSignalGroup0);
			// DependsOn uses the same string the Data group was created with above, and Clock Out
			// repeats it. Renaming that group means updating both strings.
			combinedSignalGroup0 = new CombinedSignalGroup(peripheralSignalGroup0, "Flow Control");
			combinedSignalGroup0.DependsOn = "Data";
			combinedSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0FCEN", 1);
			combinedSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0FCEN", 1);
			combinedSignalGroup0.AddSignalSlot(new SignalSlot(combinedSignalGroup0, "USART0_RTS", new PinRange(0U, 0U, 3U, 7U)));
			combinedSignalGroup0.AddSignalSlot(new SignalSlot(combinedSignalGroup0, "USART0_CTS", new PinRange(0U, 0U, 3U, 7U)));
			peripheralSignalGroup0.FunctionalSignalGroups.Add(combinedSignalGroup0);
			combinedSignalGroup0 = new CombinedSignalGroup(peripheralSignalGroup0, "Clock Out");
			combinedSignalGroup0.DependsOn = "Data";
			combinedSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0CEN", 1);
			combinedSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0CEN", 1);
			combinedSignalGroup0.AddSignalSlot(new SignalSlot(combinedSignalGroup0, "USART0_UCLK", new PinRange(0U, 0U, 3U, 7U)));
			peripheralSignalGroup0.FunctionalSignalGroups.Add(combinedSignalGroup0);
			// USART0 is added to the crossbar only after all three of its functional groups are in
			// place. DMA0, IDAC0 and every later peripheral follow the same add-then-replace
			// order.
			crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup0);
			// DMA0 has two combined groups, one per trigger input, each with its own mask and
			// neither with a DependsOn.
			peripheralSignalGroup0 = new PeripheralSignalGroup(crossbar0, "DMA0");
			combinedSignalGroup0 = new CombinedSignalGroup(peripheralSignalGroup0, "Trigger Input 0");
			combinedSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG0EN", 1);
			combinedSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG0EN", 1);
			combinedSignalGroup0.AddSignalSlot(new SignalSlot(combinedSignalGroup0, "DMA0_T0", new PinRange(0U, 0U, 3U, 7U)));
			peripheralSignalGroup0.FunctionalSignalGroups.Add(combinedSignalGroup0);
			combinedSignalGroup0 = new CombinedSignalGroup(peripheralSignalGroup0, "Trigger Input 1");
			combinedSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG1EN", 1);
			combinedSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG1EN", 1);
			combinedSignalGroup0.AddSignalSlot(new SignalSlot(combinedSignalGroup0, "DMA0_T1", new PinRange(0U, 0U, 3U, 7U)));
			peripheralSignalGroup0.FunctionalSignalGroups.Add(combinedSignalGroup0);
			crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup0);
			peripheralSignalGroup0 = new PeripheralSignalGroup(crossbar0, "IDAC0");
			combinedSignalGroup0 = new CombinedSignalGroup(peripheralSignalGroup0, "Trigger Input");
			combinedSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_IDAC0TRIGEN", 1);
			combinedSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_IDAC0TRIGEN", 1);
			combinedSignalGroup0.AddSignalSlot(new SignalSlot(combinedSignalGroup0, "IDAC0_T0", new PinRange(0U, 0U, 3U, 7U)));
			peripheralSignalGroup0.FunctionalSignalGroups.Add(combinedSignalGroup0);
			crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup0);
			// SPI0 puts the clock and both data lines in one group. The slave select line goes in
			// a second group that depends on the first, the same shape as USART0's flow control.
			peripheralSignalGroup0 = new PeripheralSignalGroup(crossbar0, "SPI0");
			combinedSignalGroup0 = new CombinedSignalGroup(peripheralSignalGroup0, "Clock / Data");
			combinedSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0EN", 1);
			combinedSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0EN", 1);
			combinedSignalGroup0.AddSignalSlot(new SignalSlot(combinedSignalGroup0, "SPI0_SCK", new PinRange(0U, 0U, 3U, 7U)));
			combinedSignalGroup0.AddSignalSlot(new SignalSlot(combinedSignalGroup0, "SPI0_MISO", new PinRange(0U, 0U, 3U, 7U)));
			combinedSignalGroup0.AddSignalSlot(new SignalSlot(combinedSignalGroup0, "SPI0_MOSI", new PinRange(0U, 0U, 3U, 7U)));
			peripheralSignalGroup0.FunctionalSignalGroups.Add(combinedSignalGroup0);
			combinedSignalGroup0 = new CombinedSignalGroup(peripheralSignalGroup0, "Slave Select");
			combinedSignalGroup0.DependsOn = "Clock / Data";
			combinedSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0NSSEN", 1);
			combinedSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0NSSEN", 1);
			combinedSignalGroup0.AddSignalSlot(new SignalSlot(combinedSignalGroup0, "SPI0_NSS", new PinRange(0U, 0U, 3U, 7U)));
			peripheralSignalGroup0.FunctionalSignalGroups.Add(combinedSignalGroup0);
			crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup0);
			// EPCA0 uses an IndependentSignalGroup, which gets only a disable function, with a
			// mask name ending in _MASK. Each slot is given its own enable call through
			// AddSignalSlotFunction further down.
			peripheralSignalGroup0 = new PeripheralSignalGroup(crossbar0, "EPCA0");
			IndependentSignalGroup independentSignalGroup0;
			independentSignalGroup0 = new IndependentSignalGroup(peripheralSignalGroup0, "CEX");
			independentSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_EPCA0EN_MASK", 1);
			independentSignalGroup0.AddSignalSlot(new SignalSlot(independentSignalGroup0, "EPCA0_STD_CEX0", new PinRange(0U, 0U, 3U, 7U)));
			// Each slot after CEX0 is given the names of all the slots before it. For example,
			// CEX3 lists CEX0, CEX1 and CEX2, and CEX5 lists all five earlier slots.
			independentSignalGroup0.AddSignalSlot(new SignalSlot(independentSignalGroup0, "EPCA0_STD_CEX1", new PinRange(0U, 0U, 3U, 7U), new string[] { "EPCA0_STD_CEX0" }));
			independentSignalGroup0.AddSignalSlot(new SignalSlot(independentSignalGroup0, "EPCA0_STD_CEX2", new PinRange(0U, 0U, 3U, 7U), new string[] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1" }));
			independentSignalGroup0.AddSignalSlot(new SignalSlot(independentSignalGroup0, "EPCA0_STD_CEX3", new PinRange(0U, 0U, 3U, 7U), new string[] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2" }));
			independentSignalGroup0.AddSignalSlot(new SignalSlot(independentSignalGroup0, "EPCA0_STD_CEX4", new PinRange(0U, 0U, 3U, 7U), new string[] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3" }));
			independentSignalGroup0.AddSignalSlot(new SignalSlot(independentSignalGroup0, "EPCA0_STD_CEX5", new PinRange(0U, 0U, 3U, 7U), new string[] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3", "EPCA0_STD_CEX4" }));
			// Each CEX slot is paired with the same enable_xbar0_signal function and a distinct
			// signal constant. The slot names here repeat those given to the SignalSlot
			// constructors above, so the two lists change together.
			independentSignalGroup0.AddSignalSlotFunction("EPCA0_STD_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0");
			independentSignalGroup0.AddSignalSlotFunction("EPCA0_STD_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_1");
			independentSignalGroup0.AddSignalSlotFunction("EPCA0_STD_CEX2", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_2");
			independentSignalGroup0.AddSignalSlotFunction("EPCA0_STD_CEX3", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_3");
			independentSignalGroup0.AddSignalSlotFunction("EPCA0_STD_CEX4", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_4");
			independentSignalGroup0.AddSignalSlotFunction("EPCA0_STD_CEX5", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_5");
			peripheralSignalGroup0.FunctionalSignalGroups.Add(independentSignalGroup0);
			crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup0);
			// EECI0 is a separate peripheral group from EPCA0, even though its one slot is named
			// EPCA0_ECI. It is a combined group with its own enable and disable mask.
			peripheralSignalGroup0 = new PeripheralSignalGroup(crossbar0, "EECI0");
			combinedSignalGroup0 = new CombinedSignalGroup(peripheralSignalGroup0, "EPCA0 ECI");
			combinedSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_EECI0EN", 1);
			combinedSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_EECI0EN", 1);
			combinedSignalGroup0.AddSignalSlot(new SignalSlot(combinedSignalGroup0, "EPCA0_ECI", new PinRange(0U, 0U, 3U, 7U)));
			peripheralSignalGroup0.FunctionalSignalGroups.Add(combinedSignalGroup0);
			crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup0);
			// I2C0 carries SDA and SCL in one combined group, so both lines share a single mask.
			peripheralSignalGroup0 = new PeripheralSignalGroup(crossbar0, "I2C0");
			combinedSignalGroup0 = new CombinedSignalGroup(peripheralSignalGroup0, "Clock / Data");
			combinedSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_I2C0EN", 1);
			combinedSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_I2C0EN", 1);
			combinedSignalGroup0.AddSignalSlot(new SignalSlot(combinedSignalGroup0, "I2C0_SDA", new PinRange(0U, 0U, 3U, 7U)));
			combinedSignalGroup0.AddSignalSlot(new SignalSlot(combinedSignalGroup0, "I2C0_SCL", new PinRange(0U, 0U, 3U, 7U)));
			peripheralSignalGroup0.FunctionalSignalGroups.Add(combinedSignalGroup0);
			crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup0);
			// Each comparator has separate groups for its sync and async outputs, with separate
			// masks, and neither depends on the other. Comparator1 repeats this layout with 1 in
			// place of 0.
			peripheralSignalGroup0 = new PeripheralSignalGroup(crossbar0, "Comparator0");
			combinedSignalGroup0 = new CombinedSignalGroup(peripheralSignalGroup0, "Sync Output");
			combinedSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0SEN", 1);
			combinedSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0SEN", 1);
			combinedSignalGroup0.AddSignalSlot(new SignalSlot(combinedSignalGroup0, "CMP0_S", new PinRange(0U, 0U, 3U, 7U)));
			peripheralSignalGroup0.FunctionalSignalGroups.Add(combinedSignalGroup0);
			combinedSignalGroup0 = new CombinedSignalGroup(peripheralSignalGroup0, "Async Output");
			combinedSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0AEN", 1);
			combinedSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0AEN", 1);
			combinedSignalGroup0.AddSignalSlot(new SignalSlot(combinedSignalGroup0, "CMP0_A", new PinRange(0U, 0U, 3U, 7U)));
			peripheralSignalGroup0.FunctionalSignalGroups.Add(combinedSignalGroup0);
			crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup0);
			peripheralSignalGroup0 = new PeripheralSignalGroup(crossbar0, "Comparator1");
			combinedSignalGroup0 = new CombinedSignalGroup(peripheralSignalGroup0, "Sync Output");
			combinedSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1SEN", 1);
			combinedSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1SEN", 1);
			combinedSignalGroup0.AddSignalSlot(new SignalSlot(combinedSignalGroup0, "CMP1_S", new PinRange(0U, 0U, 3U, 7U)));
			peripheralSignalGroup0.FunctionalSignalGroups.Add(combinedSignalGroup0);
			combinedSignalGroup0 = new CombinedSignalGroup(peripheralSignalGroup0, "Async Output");
			combinedSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1AEN", 1);
			combinedSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1AEN", 1);
			combinedSignalGroup0.AddSignalSlot(new SignalSlot(combinedSignalGroup0, "CMP1_A", new PinRange(0U, 0U, 3U, 7U)));
			peripheralSignalGroup0.FunctionalSignalGroups.Add(combinedSignalGroup0);
			crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup0);
			// Each timer has a counter input group and an input/output group, each with its own
			// mask and no DependsOn. Timer1 mirrors Timer0.
			peripheralSignalGroup0 = new PeripheralSignalGroup(crossbar0, "Timer0");
			combinedSignalGroup0 = new CombinedSignalGroup(peripheralSignalGroup0, "Counter Input");
			combinedSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0CTEN", 1);
			combinedSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0CTEN", 1);
			combinedSignalGroup0.AddSignalSlot(new SignalSlot(combinedSignalGroup0, "TIMER0_CT", new PinRange(0U, 0U, 3U, 7U)));
			peripheralSignalGroup0.FunctionalSignalGroups.Add(combinedSignalGroup0);
			combinedSignalGroup0 = new CombinedSignalGroup(peripheralSignalGroup0, "Input / Output");
			combinedSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0EXEN", 1);
			combinedSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0EXEN", 1);
			combinedSignalGroup0.AddSignalSlot(new SignalSlot(combinedSignalGroup0, "TIMER0_EX", new PinRange(0U, 0U, 3U, 7U)));
			peripheralSignalGroup0.FunctionalSignalGroups.Add(combinedSignalGroup0);
			crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup0);
			peripheralSignalGroup0 = new PeripheralSignalGroup(crossbar0, "Timer1");
			combinedSignalGroup0 = new CombinedSignalGroup(peripheralSignalGroup0, "Counter Input");
			combinedSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1CTEN", 1);
			combinedSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1CTEN", 1);
			combinedSignalGroup0.AddSignalSlot(new SignalSlot(combinedSignalGroup0, "TIMER1_CT", new PinRange(0U, 0U, 3U, 7U)));
			peripheralSignalGroup0.FunctionalSignalGroups.Add(combinedSignalGroup0);
			combinedSignalGroup0 = new CombinedSignalGroup(peripheralSignalGroup0, "Input / Output");
			combinedSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1EXEN", 1);
			combinedSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1EXEN", 1);
			combinedSignalGroup0.AddSignalSlot(new SignalSlot(combinedSignalGroup0, "TIMER1_EX", new PinRange(0U, 0U, 3U, 7U)));
			peripheralSignalGroup0.FunctionalSignalGroups.Add(combinedSignalGroup0);
			crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup0);
			// The SARADC0 group's only slot is SARADC0_T15, and its mask is named CNVSTREN rather
			// than after the ADC instance.
			peripheralSignalGroup0 = new PeripheralSignalGroup(crossbar0, "SARADC0");
			combinedSignalGroup0 = new CombinedSignalGroup(peripheralSignalGroup0, "Trigger Input");
			combinedSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CNVSTREN", 1);
			combinedSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CNVSTREN", 1);
			combinedSignalGroup0.AddSignalSlot(new SignalSlot(combinedSignalGroup0, "SARADC0_T15", new PinRange(0U, 0U, 3U, 7U)));
			peripheralSignalGroup0.FunctionalSignalGroups.Add(combinedSignalGroup0);
			crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup0);
			// The last crossbar group carries AHB_OUT, and its peripheral name is a clock with a
			// divisor rather than a peripheral instance.
			peripheralSignalGroup0 = new PeripheralSignalGroup(crossbar0, "AHB Clock / 16");
			combinedSignalGroup0 = new CombinedSignalGroup(peripheralSignalGroup0, "Clock");
			combinedSignalGroup0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_AHBEN", 1);
			combinedSignalGroup0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_AHBEN", 1);
			combinedSignalGroup0.AddSignalSlot(new SignalSlot(combinedSignalGroup0, "AHB_OUT", new PinRange(0U, 0U, 3U, 7U)));
			peripheralSignalGroup0.FunctionalSignalGroups.Add(combinedSignalGroup0);
			crossbar0.PeripheralSignalGroups.Add(peripheralSignalGroup0);
            // The crossbar is registered only after all its banks and signal groups are complete;
            // the standalone bank, interfaces and package all come afterwards.
            AddCrossbar(crossbar0);

			StandardStandalonePortBank portBank;
			// Bank 4 is standalone rather than on the crossbar and is built with the arguments 4
			// and 13. The package wires thirteen bank 4 pins, PB4.0 to PB4.12, and PB4.8 to PB4.12
			// also carry the trace signals.
			portBank = new StandardStandalonePortBank(this, 4, 13);
			portBank.BasePtrAddress = "SI32_PBGP_4";
			portBank.ModuleName = "PBGP4";
			portBank.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
			portBank.AddSystemIncludeName("si32_device.h");
			portBank.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
			portBank.AddSystemIncludeName("SI32_PBGP_A_Type.h");
			// The standalone bank uses PBGP driver functions where the crossbar banks use PBSTD.
			// It has no Skipped or EnablePulseGenerator entries, since only the crossbar banks map
			// those. Its flagged entries match the crossbar banks except for EnablePullups.
			portBank.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBGP_A_set_pins_analog");
			portBank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBGP_A_set_pins_digital_input", true);
			portBank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBGP_A_set_pins_push_pull_output");
			portBank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBGP_A_set_pins_low_drive_strength", true);
			portBank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBGP_A_set_pins_high_drive_strength");
			portBank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBGP_A_write_pins_high", true);
			portBank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBGP_A_write_pins_low");
			portBank.AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBGP_A_write_pmen");
			portBank.AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBGP_A_write_pmen", true);
			portBank.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBGP_A_write_pm", true);
			portBank.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBGP_A_write_pm");
			portBank.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBGP_A_enable_pullup_resistors");
			portBank.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBGP_A_disable_pullup_resistors", true);
			AddStandalonePortBank(portBank);

			// SetInterface names pins as text. ETM takes five PB4 pins from 4.12 down to 4.8, the
			// same pins the package labels TRACECLK and ETM0 to ETM3, and SWV takes PB0.9. Both
			// calls run after the crossbar and the standalone bank are added.
			SetInterface(CrossbarInterfaceType.Etm, "SI32_PBCFG_A_enable_etm", "SI32_PBCFG_A_disable_etm", "PB4.12", "PB4.11", "PB4.10", "PB4.9", "PB4.8");
			SetInterface(CrossbarInterfaceType.Swv, "SI32_PBCFG_A_enable_swv", "SI32_PBCFG_A_disable_swv", "PB0.9");

			// Builds a 64-pin QFN viewed from the top, with each PinPosition given as bank then
			// pin: PinPosition(4, 12) is described as PB4.12/TRACECLK. The left and bottom edges
			// count up, 1 to 16 and 17 to 32. The right edge counts down from 48 to 33 and the top
			// from 64 to 49. Pins with no port bank pin, such as supply, reset, RTC and debug
			// pins, have no AssociatedPin: that is 13 of the 64, leaving 51 tied to bank pins.
			QuadFlat package;
			package = new QuadFlat();
			package.PackageType = QuadFlat.PackageTypes.QFN;
			package.Name = "64 pin QFN";
			package.Subtitle = "(Top View)";
			package.PadDescription = "VSS";
			package.FirstPinIndicatorPosition = PinPackageCorner.TopLeft;
			package.LeftPins.Add(new PackagePin { Name = "1", AssociatedPin = GetPin(new PinPosition(0, 2)), Description = "PB0.2" });
			package.LeftPins.Add(new PackagePin { Name = "2", AssociatedPin = GetPin(new PinPosition(0, 1)), Description = "PB0.1" });
			package.LeftPins.Add(new PackagePin { Name = "3", AssociatedPin = GetPin(new PinPosition(0, 0)), Description = "PB0.0" });
			package.LeftPins.Add(new PackagePin { Name = "4", Description = "TMS/SWDIO" });
			package.LeftPins.Add(new PackagePin { Name = "5", Description = "TMS/SWCLK" });
			package.LeftPins.Add(new PackagePin { Name = "6", Description = "VIO" });
			package.LeftPins.Add(new PackagePin { Name = "7", Description = "VIORF/VDRV" });
			package.LeftPins.Add(new PackagePin { Name = "8", Description = "VBAT/VBATDC" });
			package.LeftPins.Add(new PackagePin { Name = "9", Description = "IND" });
			package.LeftPins.Add(new PackagePin { Name = "10", Description = "VSS/VSSDC" });
			package.LeftPins.Add(new PackagePin { Name = "11", Description = "VDC" });
			package.LeftPins.Add(new PackagePin { Name = "12", AssociatedPin = GetPin(new PinPosition(4, 12)), Description = "PB4.12/TRACECLK" });
			package.LeftPins.Add(new PackagePin { Name = "13", AssociatedPin = GetPin(new PinPosition(4, 11)), Description = "PB4.11/ETM0" });
			package.LeftPins.Add(new PackagePin { Name = "14", AssociatedPin = GetPin(new PinPosition(4, 10)), Description = "PB4.10/ETM1" });
			package.LeftPins.Add(new PackagePin { Name = "15", AssociatedPin = GetPin(new PinPosition(4, 9)), Description = "PB4.9/ETM2" });
			package.LeftPins.Add(new PackagePin { Name = "16", AssociatedPin = GetPin(new PinPosition(4, 8)), Description = "PB4.8/ETM3" });
			package.BottomPins.Add(new PackagePin { Name = "17", AssociatedPin = GetPin(new PinPosition(4, 7)), Description = "PB4.7" });
			package.BottomPins.Add(new PackagePin { Name = "18", AssociatedPin = GetPin(new PinPosition(4, 6)), Description = "PB4.6" });
			package.BottomPins.Add(new PackagePin { Name = "19", AssociatedPin = GetPin(new PinPosition(4, 5)), Description = "PB4.5" });
			package.BottomPins.Add(new PackagePin { Name = "20", AssociatedPin = GetPin(new PinPosition(4, 4)), Description = "PB4.4" });
			package.BottomPins.Add(new PackagePin { Name = "21", AssociatedPin = GetPin(new PinPosition(4, 3)), Description = "PB4.3" });
			package.BottomPins.Add(new PackagePin { Name = "22", AssociatedPin = GetPin(new PinPosition(4, 2)), Description = "PB4.2" });
			package.BottomPins.Add(new PackagePin { Name = "23", AssociatedPin = GetPin(new PinPosition(4, 1)), Description = "PB4.1" });
			package.BottomPins.Add(new PackagePin { Name = "24", AssociatedPin = GetPin(new PinPosition(4, 0)), Description = "PB4.0" });
			package.BottomPins.Add(new PackagePin { Name = "25", AssociatedPin = GetPin(new PinPosition(3, 11)), Description = "PB3.11" });
			package.BottomPins.Add(new PackagePin { Name = "26", AssociatedPin = GetPin(new PinPosition(3, 10)), Description = "PB3.10" });
			package.BottomPins.Add(new PackagePin { Name = "27", AssociatedPin = GetPin(new PinPosition(3, 9)), Description = "PB3.9" });
			package.BottomPins.Add(new PackagePin { Name = "28", AssociatedPin = GetPin(new PinPosition(3, 8)), Description = "PB3.8" });
			package.BottomPins.Add(new PackagePin { Name = "29", AssociatedPin = GetPin(new PinPosition(3, 7)), Description = "PB3.7" });
			package.BottomPins.Add(new PackagePin { Name = "30", AssociatedPin = GetPin(new PinPosition(3, 6)), Description = "PB3.6" });
			package.BottomPins.Add(new PackagePin { Name = "31", AssociatedPin = GetPin(new PinPosition(3, 5)), Description = "PB3.5" });
			package.BottomPins.Add(new PackagePin { Name = "32", AssociatedPin = GetPin(new PinPosition(3, 4)), Description = "PB3.4" });
			package.RightPins.Add(new PackagePin { Name = "48", AssociatedPin = GetPin(new PinPosition(1, 5)), Description = "PB1.5" });
			package.RightPins.Add(new PackagePin { Name = "47", AssociatedPin = GetPin(new PinPosition(1, 6)), Description = "PB1.6" });
			package.RightPins.Add(new PackagePin { Name = "46", AssociatedPin = GetPin(new PinPosition(1, 7)), Description = "PB1.7" });
			package.RightPins.Add(new PackagePin { Name = "45", AssociatedPin = GetPin(new PinPosition(1, 8)), Description = "PB1.8" });
			package.RightPins.Add(new PackagePin { Name = "44", AssociatedPin = GetPin(new PinPosition(1, 9)), Description = "PB1.9" });
			package.RightPins.Add(new PackagePin { Name = "43", AssociatedPin = GetPin(new PinPosition(1, 10)), Description = "PB1.10" });
			package.RightPins.Add(new PackagePin { Name = "42", AssociatedPin = GetPin(new PinPosition(2, 0)), Description = "PB2.0" });
			package.RightPins.Add(new PackagePin { Name = "41", Description = "VSS" });
			package.RightPins.Add(new PackagePin { Name = "40", AssociatedPin = GetPin(new PinPosition(2, 4)), Description = "PB2.4" });
			package.RightPins.Add(new PackagePin { Name = "39", AssociatedPin = GetPin(new PinPosition(2, 5)), Description = "PB2.5" });
			package.RightPins.Add(new PackagePin { Name = "38", AssociatedPin = GetPin(new PinPosition(2, 6)), Description = "PB2.6" });
			package.RightPins.Add(new PackagePin { Name = "37", AssociatedPin = GetPin(new PinPosition(2, 7)), Description = "PB2.7" });
			package.RightPins.Add(new PackagePin { Name = "36", AssociatedPin = GetPin(new PinPosition(3, 0)), Description = "PB3.0" });
			package.RightPins.Add(new PackagePin { Name = "35", AssociatedPin = GetPin(new PinPosition(3, 1)), Description = "PB3.1" });
			package.RightPins.Add(new PackagePin { Name = "34", AssociatedPin = GetPin(new PinPosition(3, 2)), Description = "PB3.2" });
			package.RightPins.Add(new PackagePin { Name = "33", AssociatedPin = GetPin(new PinPosition(3, 3)), Description = "PB3.3" });
			package.TopPins.Add(new PackagePin { Name = "64", AssociatedPin = GetPin(new PinPosition(0, 3)), Description = "PB0.3" });
			package.TopPins.Add(new PackagePin { Name = "63", AssociatedPin = GetPin(new PinPosition(0, 4)), Description = "PB0.4" });
			package.TopPins.Add(new PackagePin { Name = "62", AssociatedPin = GetPin(new PinPosition(0, 5)), Description = "PB0.5" });
			package.TopPins.Add(new PackagePin { Name = "61", AssociatedPin = GetPin(new PinPosition(0, 6)), Description = "PB0.6" });
			package.TopPins.Add(new PackagePin { Name = "60", AssociatedPin = GetPin(new PinPosition(0, 7)), Description = "PB0.7" });
			package.TopPins.Add(new PackagePin { Name = "59", AssociatedPin = GetPin(new PinPosition(0, 8)), Description = "PB0.8" });
			package.TopPins.Add(new PackagePin { Name = "58", AssociatedPin = GetPin(new PinPosition(0, 9)), Description = "PB0.9" });
			package.TopPins.Add(new PackagePin { Name = "57", Description = "/RESET" });
			package.TopPins.Add(new PackagePin { Name = "56", Description = "RTC1" });
			package.TopPins.Add(new PackagePin { Name = "55", Description = "RTC2" });
			package.TopPins.Add(new PackagePin { Name = "54", Description = "VLCD" });
			package.TopPins.Add(new PackagePin { Name = "53", AssociatedPin = GetPin(new PinPosition(1, 0)), Description = "PB1.0" });
			package.TopPins.Add(new PackagePin { Name = "52", AssociatedPin = GetPin(new PinPosition(1, 1)), Description = "PB1.1" });
			package.TopPins.Add(new PackagePin { Name = "51", AssociatedPin = GetPin(new PinPosition(1, 2)), Description = "PB1.2" });
			package.TopPins.Add(new PackagePin { Name = "50", AssociatedPin = GetPin(new PinPosition(1, 3)), Description = "PB1.3" });
			package.TopPins.Add(new PackagePin { Name = "49", AssociatedPin = GetPin(new PinPosition(1, 4)), Description = "PB1.4" });
			// The package is assigned to PinPackage only once all 64 entries are in its four edge
			// lists.
			PinPackage = package;

			// Each first-level handler gets a Name, an IRQ function name and exactly one
			// second-level handler. The Name strings PBEXT0, PBEXT1 and PMATCH, and the handler
			// titles, reappear as the two arguments of the interrupt attributes on the matching
			// Enable and Handler properties. A rename on one side has a counterpart on the other.
			FirstLevelInterruptHandler irqHandler0 = new FirstLevelInterruptHandler(this);
			irqHandler0.Name = "PBEXT0";
			irqHandler0.Function = "PBEXT0_IRQHandler";
			// The second-level handler takes a title, a handler name and false. Its enable and
			// disable function names are set before it is handed to its parent.
			InterruptHandler handler0 = new InterruptHandler("External Interrupt INT0", "INT0_handler", false);
			handler0.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0";
			handler0.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0";
			irqHandler0.AddSecondLevelHandlers(handler0);
            AddFirstLevelInterruptHandler(irqHandler0);
			// irqHandler0 and handler0 are reused for the next interrupt only after the previous
			// pair has been registered, the same reuse pattern as the signal group locals.
			irqHandler0 = new FirstLevelInterruptHandler(this);
			irqHandler0.Name = "PBEXT1";
			irqHandler0.Function = "PBEXT1_IRQHandler";
			handler0 = new InterruptHandler("External Interrupt INT1", "INT1_handler", false);
			handler0.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1";
			handler0.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1";
			irqHandler0.AddSecondLevelHandlers(handler0);
            AddFirstLevelInterruptHandler(irqHandler0);
			irqHandler0 = new FirstLevelInterruptHandler(this);
			// The port match interrupt has only Enable and Handler properties. The per-pin
			// EnablePortMatch and PortMatchValue entries mapped on the banks are its only other
			// settings here.
			irqHandler0.Name = "PMATCH";
			irqHandler0.Function = "PMATCH_IRQHandler";
			handler0 = new InterruptHandler("Port Match Interrupt", "PMATCH_handler", false);
			handler0.DisabledFunctionName = "SI32_PBCFG_A_disable_port_match_interrupt";
			handler0.EnabledFunctionName = "SI32_PBCFG_A_enable_port_match_interrupt";
			irqHandler0.AddSecondLevelHandlers(handler0);
            AddFirstLevelInterruptHandler(irqHandler0);
		}


		/// <summary>
		/// Each member's AppBuilderPin names the pin-select function, a selector value as text and
		/// the pin label, and only PB0.0 has true as its last argument. Selector values run 0 to 9
		/// for PB0.0 to PB0.9, then jump to 12 to 15 for PB1.0 to PB1.3.
		/// </summary>
		[PinEnum]
		public enum External_Interrupt_INT0_INT0_Pin_Enum
		{
			/// <summary>
			/// PB0.0 is the first member, so it is also the value of an unset field of this type,
			/// and it is the one member flagged true.
			/// </summary>
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "0", 1, "PB0.0", true)]
			[Description("PB0.0")]
			PB0_0,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "1", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "2", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "3", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "4", 1, "PB0.4", false)]
			[Description("PB0.4")]
			PB0_4,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "5", 1, "PB0.5", false)]
			[Description("PB0.5")]
			PB0_5,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "6", 1, "PB0.6", false)]
			[Description("PB0.6")]
			PB0_6,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "7", 1, "PB0.7", false)]
			[Description("PB0.7")]
			PB0_7,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "8", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "9", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9,
			/// <summary>
			/// The jump from 9 to 12 leaves out 10 and 11, the bank 0 indexes marked unavailable.
			/// Counting the twelve pins added to bank 0, 0 to 11, first would put PB1.0 at 12,
			/// which matches the value here.
			/// </summary>
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "12", 1, "PB1.0", false)]
			[Description("PB1.0")]
			PB1_0,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "13", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "14", 1, "PB1.2", false)]
			[Description("PB1.2")]
			PB1_2,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "15", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3
		}

		/// <summary>
		/// Each polarity member maps to its own set-polarity function. Active_Low is first, so it
		/// is the C# default of an unset field and the only member whose AppBuilderEnum carries the
		/// extra "", -1, true arguments.
		/// </summary>
		public enum External_Interrupt_INT0_INT0_Polarity_Enum
		{
			[Description("Active Low")]
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_low", "", -1, true)]
			Active_Low,
			[Description("Active High")]
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_high")]
			Active_High
		}

		/// <summary>
		/// There are four sensitivity modes, each with one function. Level_Sensitive comes first
		/// and is the flagged member, so an unset INT0 sensitivity reads as level mode.
		/// </summary>
		public enum External_Interrupt_INT0_INT0_Sensitivity_Enum
		{
			[Description("Level Sensitive")]
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_level_mode", "", -1, true)]
			Level_Sensitive,
			[Description("Rising Edge Sensitive")]
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_rising_edge_mode")]
			Rising_Edge_Sensitive,
			[Description("Falling Edge Sensitive")]
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_falling_edge_mode")]
			Falling_Edge_Sensitive,
			[Description("Dual Edge Sensitive")]
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_dual_edge_mode")]
			Dual_Edge_Sensitive
		}

		/// <summary>
		/// INT1 offers thirteen pins: PB2.0 and PB2.4 to PB2.7 from bank 2, then PB3.0 to PB3.7.
		/// The selector text skips 1 to 3, the bank 2 pins the package does not wire. Here PB3.0
		/// takes value 8, so this numbering does not follow INT0's pattern of counting a whole bank
		/// before the next.
		/// </summary>
		[PinEnum]
		public enum External_Interrupt_INT1_INT1_Pin_Enum
		{
			/// <summary>
			/// PB2.0 is first and flagged, so an unset INT1 pin field holds PB2_0 with selector
			/// text "0".
			/// </summary>
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "0", 1, "PB2.0", true)]
			[Description("PB2.0")]
			PB2_0,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "4", 1, "PB2.4", false)]
			[Description("PB2.4")]
			PB2_4,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "5", 1, "PB2.5", false)]
			[Description("PB2.5")]
			PB2_5,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "6", 1, "PB2.6", false)]
			[Description("PB2.6")]
			PB2_6,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "7", 1, "PB2.7", false)]
			[Description("PB2.7")]
			PB2_7,
			/// <summary>
			/// From here the selector continues with bank 3: PB3.n uses n + 8, so PB3.0 is "8" and
			/// PB3.7 is "15".
			/// </summary>
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "8", 1, "PB3.0", false)]
			[Description("PB3.0")]
			PB3_0,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "9", 1, "PB3.1", false)]
			[Description("PB3.1")]
			PB3_1,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "10", 1, "PB3.2", false)]
			[Description("PB3.2")]
			PB3_2,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "11", 1, "PB3.3", false)]
			[Description("PB3.3")]
			PB3_3,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "12", 1, "PB3.4", false)]
			[Description("PB3.4")]
			PB3_4,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "13", 1, "PB3.5", false)]
			[Description("PB3.5")]
			PB3_5,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "14", 1, "PB3.6", false)]
			[Description("PB3.6")]
			PB3_6,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "15", 1, "PB3.7", false)]
			[Description("PB3.7")]
			PB3_7
		}

		/// <summary>
		/// Same shape as the INT0 polarity enum, with interrupt_1 functions; Active_Low is again
		/// first and flagged.
		/// </summary>
		public enum External_Interrupt_INT1_INT1_Polarity_Enum
		{
			[Description("Active Low")]
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_low", "", -1, true)]
			Active_Low,
			[Description("Active High")]
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_high")]
			Active_High
		}

		/// <summary>
		/// Same four modes as INT0 sensitivity, with interrupt_1 functions; Level_Sensitive is
		/// first and flagged.
		/// </summary>
		public enum External_Interrupt_INT1_INT1_Sensitivity_Enum
		{
			[Description("Level Sensitive")]
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_level_mode", "", -1, true)]
			Level_Sensitive,
			[Description("Rising Edge Sensitive")]
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_rising_edge_mode")]
			Rising_Edge_Sensitive,
			[Description("Falling Edge Sensitive")]
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_falling_edge_mode")]
			Falling_Edge_Sensitive,
			[Description("Dual Edge Sensitive")]
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_dual_edge_mode")]
			Dual_Edge_Sensitive
		}

		/// <summary>
		/// Unlocked is first, so it is both the unset default and the flagged member; choosing
		/// Locked maps to the lock_port_registers function.
		/// </summary>
		public enum Lock_Port_bank_configuration_registers_Enum
		{
			[Description("Unlocked")]
			[AppBuilderEnum("SI32_PBCFG_A_unlock_port_registers", "", -1, true)]
			Unlocked,
			[Description("Locked")]
			[AppBuilderEnum("SI32_PBCFG_A_lock_port_registers")]
			Locked
		}

		/// <summary>
		/// Output_0 is first and flagged. Each member maps to its own enable function, one per low
		/// power timer output.
		/// </summary>
		public enum Low_Power_Timer_LPTIMER_Output_Select_Enum
		{
			[Description("Output 0")]
			[AppBuilderEnum("SI32_PBCFG_A_enable_low_power_timer_output0", "", -1, true)]
			Output_0,
			[Description("Output 1")]
			[AppBuilderEnum("SI32_PBCFG_A_enable_low_power_timer_output1")]
			Output_1
		}

		/// <summary>
		/// Starts at 0 by C# default. The setter stores any long value and does not read the
		/// AppBuilderRange numbers, so whatever those numbers constrain is not checked in this
		/// class.
		/// </summary>
		private long _Pulse_Generator_Timer_Count_Down_Timer_Value;
		[DisplayName("Count Down Timer Value")]
		[Category("Properties|Pulse Generator Timer")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_PBCFG_A_set_pulse_generator_timer", -1, 0, 31, 0, false)]
		public virtual long Pulse_Generator_Timer_Count_Down_Timer_Value
		{
			get
			{
				return _Pulse_Generator_Timer_Count_Down_Timer_Value;
			}
			set
			{
				// The setter compares before assigning, so writing the current value again raises
				// no PropertyChanged. LoadState goes through this setter, so a restored value
				// equal to the current one is silent too.
				if (_Pulse_Generator_Timer_Count_Down_Timer_Value != value)
				{
					_Pulse_Generator_Timer_Count_Down_Timer_Value = value;
					RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
				}
			}
		}

		/// <summary>
		/// Starts as Output_0, the first member, until set or restored.
		/// </summary>
		private SIM3L146_C_GM_v1_1_2_PortIo_Base.Low_Power_Timer_LPTIMER_Output_Select_Enum _Low_Power_Timer_LPTIMER_Output_Select;
		[DisplayName("LPTIMER Output Select")]
		[Category("Properties|Low Power Timer")]
		[SortOrder(100)]
		public virtual SIM3L146_C_GM_v1_1_2_PortIo_Base.Low_Power_Timer_LPTIMER_Output_Select_Enum Low_Power_Timer_LPTIMER_Output_Select
		{
			get
			{
				return _Low_Power_Timer_LPTIMER_Output_Select;
			}
			set
			{
				if (_Low_Power_Timer_LPTIMER_Output_Select != value)
				{
					_Low_Power_Timer_LPTIMER_Output_Select = value;
					RaisePropertyChanged(Low_Power_Timer_LPTIMER_Output_Select_Name);
				}
			}
		}

		/// <summary>
		/// Starts as Unlocked, the first member, until set or restored.
		/// </summary>
		private SIM3L146_C_GM_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum _Lock_Port_bank_configuration_registers;
		[DisplayName("Port bank configuration registers")]
		[Category("Properties|Lock")]
		[SortOrder(100)]
		public virtual SIM3L146_C_GM_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers
		{
			get
			{
				return _Lock_Port_bank_configuration_registers;
			}
			set
			{
				if (_Lock_Port_bank_configuration_registers != value)
				{
					_Lock_Port_bank_configuration_registers = value;
					RaisePropertyChanged(Lock_Port_bank_configuration_registers_Name);
				}
			}
		}

		/// <summary>
		/// Starts false, so INT0 Enable reads false until set or restored. The attribute ties it to
		/// the PBEXT0 handler by name.
		/// </summary>
		private bool _External_Interrupt_INT0_Enable;
		[DisplayName("Enable")]
		[Category("Interrupts|External Interrupt INT0")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("PBEXT0", "External Interrupt INT0")]
		public virtual bool External_Interrupt_INT0_Enable
		{
			get
			{
				return _External_Interrupt_INT0_Enable;
			}
			set
			{
				if (_External_Interrupt_INT0_Enable != value)
				{
					_External_Interrupt_INT0_Enable = value;
					RaisePropertyChanged(External_Interrupt_INT0_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Starts null. The setter's != is a string value comparison, so equal text from another
		/// string instance raises no event, while going from null to an empty string does raise
		/// one.
		/// </summary>
		private string _External_Interrupt_INT0_Handler;
		[DisplayName("Handler")]
		[Category("Interrupts|External Interrupt INT0")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("PBEXT0", "External Interrupt INT0")]
		public virtual string External_Interrupt_INT0_Handler
		{
			get
			{
				return _External_Interrupt_INT0_Handler;
			}
			set
			{
				if (_External_Interrupt_INT0_Handler != value)
				{
					_External_Interrupt_INT0_Handler = value;
					RaisePropertyChanged(External_Interrupt_INT0_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Starts as PB0_0. Unlike Enable and Handler, the pin, polarity and sensitivity properties
		/// carry no interrupt attribute; their driver functions come from the attributes on the
		/// enum members.
		/// </summary>
		private SIM3L146_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum _External_Interrupt_INT0_INT0_Pin;
		[DisplayName("INT0 Pin")]
		[Category("Interrupts|External Interrupt INT0")]
		[SortOrder(1000)]
		public virtual SIM3L146_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin
		{
			get
			{
				return _External_Interrupt_INT0_INT0_Pin;
			}
			set
			{
				if (_External_Interrupt_INT0_INT0_Pin != value)
				{
					_External_Interrupt_INT0_INT0_Pin = value;
					RaisePropertyChanged(External_Interrupt_INT0_INT0_Pin_Name);
				}
			}
		}

		/// <summary>
		/// Starts as Active_Low, the first polarity member.
		/// </summary>
		private SIM3L146_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum _External_Interrupt_INT0_INT0_Polarity;
		[DisplayName("INT0 Polarity")]
		[Category("Interrupts|External Interrupt INT0")]
		[SortOrder(1000)]
		public virtual SIM3L146_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity
		{
			get
			{
				return _External_Interrupt_INT0_INT0_Polarity;
			}
			set
			{
				if (_External_Interrupt_INT0_INT0_Polarity != value)
				{
					_External_Interrupt_INT0_INT0_Polarity = value;
					RaisePropertyChanged(External_Interrupt_INT0_INT0_Polarity_Name);
				}
			}
		}

		/// <summary>
		/// Starts as Level_Sensitive, the first sensitivity member.
		/// </summary>
		private SIM3L146_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum _External_Interrupt_INT0_INT0_Sensitivity;
		[DisplayName("INT0 Sensitivity")]
		[Category("Interrupts|External Interrupt INT0")]
		[SortOrder(1000)]
		public virtual SIM3L146_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity
		{
			get
			{
				return _External_Interrupt_INT0_INT0_Sensitivity;
			}
			set
			{
				if (_External_Interrupt_INT0_INT0_Sensitivity != value)
				{
					_External_Interrupt_INT0_INT0_Sensitivity = value;
					RaisePropertyChanged(External_Interrupt_INT0_INT0_Sensitivity_Name);
				}
			}
		}

		/// <summary>
		/// Mirrors the INT0 Enable property, tied to the PBEXT1 handler; it starts false.
		/// </summary>
		private bool _External_Interrupt_INT1_Enable;
		[DisplayName("Enable")]
		[Category("Interrupts|External Interrupt INT1")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("PBEXT1", "External Interrupt INT1")]
		public virtual bool External_Interrupt_INT1_Enable
		{
			get
			{
				return _External_Interrupt_INT1_Enable;
			}
			set
			{
				if (_External_Interrupt_INT1_Enable != value)
				{
					_External_Interrupt_INT1_Enable = value;
					RaisePropertyChanged(External_Interrupt_INT1_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Starts null, with the same string comparison rules as the INT0 handler name.
		/// </summary>
		private string _External_Interrupt_INT1_Handler;
		[DisplayName("Handler")]
		[Category("Interrupts|External Interrupt INT1")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("PBEXT1", "External Interrupt INT1")]
		public virtual string External_Interrupt_INT1_Handler
		{
			get
			{
				return _External_Interrupt_INT1_Handler;
			}
			set
			{
				if (_External_Interrupt_INT1_Handler != value)
				{
					_External_Interrupt_INT1_Handler = value;
					RaisePropertyChanged(External_Interrupt_INT1_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Starts as PB2_0, the first INT1 pin member, whose selector text is "0".
		/// </summary>
		private SIM3L146_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum _External_Interrupt_INT1_INT1_Pin;
		[DisplayName("INT1 Pin")]
		[Category("Interrupts|External Interrupt INT1")]
		[SortOrder(1000)]
		public virtual SIM3L146_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin
		{
			get
			{
				return _External_Interrupt_INT1_INT1_Pin;
			}
			set
			{
				if (_External_Interrupt_INT1_INT1_Pin != value)
				{
					_External_Interrupt_INT1_INT1_Pin = value;
					RaisePropertyChanged(External_Interrupt_INT1_INT1_Pin_Name);
				}
			}
		}

		/// <summary>
		/// Starts as Active_Low, the first member.
		/// </summary>
		private SIM3L146_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum _External_Interrupt_INT1_INT1_Polarity;
		[DisplayName("INT1 Polarity")]
		[Category("Interrupts|External Interrupt INT1")]
		[SortOrder(1000)]
		public virtual SIM3L146_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity
		{
			get
			{
				return _External_Interrupt_INT1_INT1_Polarity;
			}
			set
			{
				if (_External_Interrupt_INT1_INT1_Polarity != value)
				{
					_External_Interrupt_INT1_INT1_Polarity = value;
					RaisePropertyChanged(External_Interrupt_INT1_INT1_Polarity_Name);
				}
			}
		}

		/// <summary>
		/// Starts as Level_Sensitive, the first member.
		/// </summary>
		private SIM3L146_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum _External_Interrupt_INT1_INT1_Sensitivity;
		[DisplayName("INT1 Sensitivity")]
		[Category("Interrupts|External Interrupt INT1")]
		[SortOrder(1000)]
		public virtual SIM3L146_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity
		{
			get
			{
				return _External_Interrupt_INT1_INT1_Sensitivity;
			}
			set
			{
				if (_External_Interrupt_INT1_INT1_Sensitivity != value)
				{
					_External_Interrupt_INT1_INT1_Sensitivity = value;
					RaisePropertyChanged(External_Interrupt_INT1_INT1_Sensitivity_Name);
				}
			}
		}

		/// <summary>
		/// Starts false and is tied to the PMATCH handler by the attribute's name strings.
		/// </summary>
		private bool _Port_Match_Interrupt_Enable;
		[DisplayName("Enable")]
		[Category("Interrupts|Port Match Interrupt")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("PMATCH", "Port Match Interrupt")]
		public virtual bool Port_Match_Interrupt_Enable
		{
			get
			{
				return _Port_Match_Interrupt_Enable;
			}
			set
			{
				if (_Port_Match_Interrupt_Enable != value)
				{
					_Port_Match_Interrupt_Enable = value;
					RaisePropertyChanged(Port_Match_Interrupt_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Starts null, with the same string comparison rules as the other handler names.
		/// </summary>
		private string _Port_Match_Interrupt_Handler;
		[DisplayName("Handler")]
		[Category("Interrupts|Port Match Interrupt")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("PMATCH", "Port Match Interrupt")]
		public virtual string Port_Match_Interrupt_Handler
		{
			get
			{
				return _Port_Match_Interrupt_Handler;
			}
			set
			{
				if (_Port_Match_Interrupt_Handler != value)
				{
					_Port_Match_Interrupt_Handler = value;
					RaisePropertyChanged(Port_Match_Interrupt_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Calls the base first, then copies each backing field into a new V1 object. Reading
		/// fields instead of properties skips any overridden getters and raises no events. Fifteen
		/// values are saved, one per property declared in this class.
		/// </summary>
		protected override void SaveState()
        {
            base.SaveState();
			SIM3L146_C_GM_v1_1_2_PortIo_Base_SerializableObjectV1 stateInformation_v1 = new SIM3L146_C_GM_v1_1_2_PortIo_Base_SerializableObjectV1();
			stateInformation_v1.Pulse_Generator_Timer_Count_Down_Timer_Value = _Pulse_Generator_Timer_Count_Down_Timer_Value;
			stateInformation_v1.Low_Power_Timer_LPTIMER_Output_Select = _Low_Power_Timer_LPTIMER_Output_Select;
			stateInformation_v1.Lock_Port_bank_configuration_registers = _Lock_Port_bank_configuration_registers;
			stateInformation_v1.External_Interrupt_INT0_Enable = _External_Interrupt_INT0_Enable;
			stateInformation_v1.External_Interrupt_INT0_Handler = _External_Interrupt_INT0_Handler;
			stateInformation_v1.External_Interrupt_INT0_INT0_Pin = _External_Interrupt_INT0_INT0_Pin;
			stateInformation_v1.External_Interrupt_INT0_INT0_Polarity = _External_Interrupt_INT0_INT0_Polarity;
			stateInformation_v1.External_Interrupt_INT0_INT0_Sensitivity = _External_Interrupt_INT0_INT0_Sensitivity;
			stateInformation_v1.External_Interrupt_INT1_Enable = _External_Interrupt_INT1_Enable;
			stateInformation_v1.External_Interrupt_INT1_Handler = _External_Interrupt_INT1_Handler;
			stateInformation_v1.External_Interrupt_INT1_INT1_Pin = _External_Interrupt_INT1_INT1_Pin;
			stateInformation_v1.External_Interrupt_INT1_INT1_Polarity = _External_Interrupt_INT1_INT1_Polarity;
			stateInformation_v1.External_Interrupt_INT1_INT1_Sensitivity = _External_Interrupt_INT1_INT1_Sensitivity;
			stateInformation_v1.Port_Match_Interrupt_Enable = _Port_Match_Interrupt_Enable;
			stateInformation_v1.Port_Match_Interrupt_Handler = _Port_Match_Interrupt_Handler;
			// The key is the full name of this abstract base, not of the derived runtime type, so
			// every derived class stores these settings under the same key. Renaming the class or
			// namespace changes the key, and LoadState then finds no earlier saved object.
			base.AddStateObject(typeof(SIM3L146_C_GM_v1_1_2_PortIo_Base).FullName, stateInformation_v1);
        }

		protected override void LoadState()
        {
            // The base state is restored before this class's own values, the same order SaveState
            // writes them.
            base.LoadState();
			SIM3L146_C_GM_v1_1_2_PortIo_Base_SerializableObjectV1 stateInformation_v1 = GetStateObject(typeof(SIM3L146_C_GM_v1_1_2_PortIo_Base).FullName) as SIM3L146_C_GM_v1_1_2_PortIo_Base_SerializableObjectV1;
            // The as cast turns both a missing entry and an object of another type into null. In
            // either case every property keeps its current value, which for a fresh object is its
            // default.
            if (stateInformation_v1 == null)
            {
                return;
            }
			// Values go through the public setters, so each one that differs raises
			// PropertyChanged and any derived override runs. A new property has to be added to
			// SaveState, LoadState and the V1 object together, or it will not survive a save and
			// reload.
			Pulse_Generator_Timer_Count_Down_Timer_Value = stateInformation_v1.Pulse_Generator_Timer_Count_Down_Timer_Value;
			Low_Power_Timer_LPTIMER_Output_Select = stateInformation_v1.Low_Power_Timer_LPTIMER_Output_Select;
			Lock_Port_bank_configuration_registers = stateInformation_v1.Lock_Port_bank_configuration_registers;
			External_Interrupt_INT0_Enable = stateInformation_v1.External_Interrupt_INT0_Enable;
			External_Interrupt_INT0_Handler = stateInformation_v1.External_Interrupt_INT0_Handler;
			External_Interrupt_INT0_INT0_Pin = stateInformation_v1.External_Interrupt_INT0_INT0_Pin;
			External_Interrupt_INT0_INT0_Polarity = stateInformation_v1.External_Interrupt_INT0_INT0_Polarity;
			External_Interrupt_INT0_INT0_Sensitivity = stateInformation_v1.External_Interrupt_INT0_INT0_Sensitivity;
			External_Interrupt_INT1_Enable = stateInformation_v1.External_Interrupt_INT1_Enable;
			External_Interrupt_INT1_Handler = stateInformation_v1.External_Interrupt_INT1_Handler;
			External_Interrupt_INT1_INT1_Pin = stateInformation_v1.External_Interrupt_INT1_INT1_Pin;
			External_Interrupt_INT1_INT1_Polarity = stateInformation_v1.External_Interrupt_INT1_INT1_Polarity;
			External_Interrupt_INT1_INT1_Sensitivity = stateInformation_v1.External_Interrupt_INT1_INT1_Sensitivity;
			Port_Match_Interrupt_Enable = stateInformation_v1.Port_Match_Interrupt_Enable;
			Port_Match_Interrupt_Handler = stateInformation_v1.Port_Match_Interrupt_Handler;
        }
    }
}
