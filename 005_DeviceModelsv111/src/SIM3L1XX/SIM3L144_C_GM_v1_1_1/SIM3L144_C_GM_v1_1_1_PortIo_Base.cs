/*
 * Describes one device variant's port I/O block as data handed to the PortIoBase model. The
 * constructor builds one crossbar with four port banks, marks which pin positions exist and carry
 * a GPIO function, and binds each pin setting, bank setting and peripheral signal group to a C
 * function name. It then registers the crossbar, the SWV interface, a 40-pin QFN map and three
 * interrupt handlers. Fifteen editable properties below hold device-wide settings, and each raises
 * a change notice only when its value differs. SaveState copies their backing fields into one
 * state object keyed by this class's full name, and LoadState reads that object back through the
 * property setters.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
    /// <summary>
    /// Being abstract, it is only created through a derived class. The fifteen properties are
    /// virtual, so a subclass may override them.
    /// </summary>
    public abstract class SIM3L144_C_GM_v1_1_1_PortIo_Base : PortIoBase {
	    /// <summary>
	    /// Passes the device to PortIoBase, then builds in a fixed order: crossbar contents,
	    /// AddCrossbar, the SWV interface, the package map, and finally the interrupt handlers. The
	    /// package map's GetPin lookups name positions created on this crossbar, so keep the
	    /// package block after the crossbar is built and added. This constructor assigns none of
	    /// the properties declared further down.
	    /// </summary>
	    public SIM3L144_C_GM_v1_1_1_PortIo_Base(IDevice mode) : base(mode) {
		    // crossbar0 is given the same base pointer string two lines down, so keep both in step
		    // if the instance changes.
		    BasePtrAddress = "SI32_PBCFG_0";
		    // The crossbar is created with this model as owner. Every bank, pin function and
		    // signal group below hangs off this one object, and it is passed to AddCrossbar only
		    // once it is fully populated.
		    PriorityCrossbar crossbar0 = new PriorityCrossbar(this, "Crossbar0");
		    crossbar0.BasePtrAddress = "SI32_PBCFG_0";
		    crossbar0.ModuleName = "PBCFG0";
		    // Four fixed advice strings are attached in this order. They are plain text and carry
		    // no function binding.
		    crossbar0.PowerTips.Add("Place any unused pins in analog mode to disable drivers and weak pull-ups on the pin.");
		    crossbar0.PowerTips.Add("If a pin is configured as a digital output, place the pin in a state (low or high) that will consume the least amount of power based on the circuit it is connected to.");
		    crossbar0.PowerTips.Add("If a pin is configured as a digital input and the external circuitry to which it is connected does not always drive the pin to a logic state, make sure to keep the on-chip pull-up resistor enabled to prevent crowbarring the power supply.");
		    crossbar0.PowerTips.Add("If a pin is configured as a digital input and an external pull-down resistor is connected, disable the on-chip weak pull-up resistor.");
		    // Both the PBCFG and PBSTD type headers are listed, matching the two function families
		    // bound on the crossbar and its banks below.
		    crossbar0.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
		    crossbar0.AddSystemIncludeName("si32_device.h");
		    crossbar0.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
		    // Binds the crossbar's Enable setting: true maps to the enable call and false to the
		    // disable call. The fourth argument is true only on the false mapping, giving one
		    // flagged value per setting, the same pattern the pin and bank mappings follow.
		    crossbar0.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_0", false, 0);
		    crossbar0.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_0", true, 0);
		    // Banks are later reached as PortBanks[n], so the index passed to each bank's
		    // constructor must equal its position in the list. Bank 0 is the first Add here, and
		    // banks 1 to 3 are appended in order.
		    crossbar0.PortBanks.Add(new StandardCrossbarPortBank(crossbar0, 0));
		    // Each bank gets its own PBSTD instance string, and its suffix matches the bank index:
		    // SI32_PBSTD_0 through SI32_PBSTD_3.
		    crossbar0.PortBanks[0].BasePtrAddress = "SI32_PBSTD_0";
		    // Bank 0 gets positions 0 to 11. The CrossbarPins indexes used further down stay
		    // within this range, and only positions 0 to 9 later receive a GPIO function.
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
		    // Each call binds one value of a per-pin setting to a PBSTD function. IOMode maps its
		    // three values to three different calls. Within every setting exactly one value has
		    // true as the fourth argument; for IOMode it is DigitalOpenDrainIO. The trailing
		    // argument is 0 in every pin mapping.
		    crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
		    crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
		    crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);
		    // Both Skipped values name the same write_pbskipen function, so only the value tells
		    // the two mappings apart. EnablePortMatch, PortMatchValue and EnablePulseGenerator
		    // follow the same single-function pattern.
		    crossbar0.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
		    crossbar0.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);
		    crossbar0.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
		    crossbar0.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
		    crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
		    crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
		    crossbar0.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0);
		    crossbar0.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0);
		    crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
		    crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);
		    crossbar0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
		    crossbar0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);
		    // Bank-wide setting rather than per pin, using an overload without the trailing 0.
		    // EnablePullups true maps to the enable call and false to the disable call, and the
		    // flag is true on the true value.
		    crossbar0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
		    crossbar0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);
            // Positions 0 to 9 of bank 0 each get one GPIO function, built as a separate
            // PinFunction object per pin rather than one shared instance.
            PinFunction pin0_crossbar0_bank0_pinfunction0 = new PinFunction { Name = "GPIO" };
            crossbar0.PortBanks[0].CrossbarPins[0].Functions.Add(pin0_crossbar0_bank0_pinfunction0);
            PinFunction pin1_crossbar0_bank0_pinfunction0 = new PinFunction { Name = "GPIO" };
            crossbar0.PortBanks[0].CrossbarPins[1].Functions.Add(pin1_crossbar0_bank0_pinfunction0);
            PinFunction pin2_crossbar0_bank0_pinfunction0 = new PinFunction { Name = "GPIO" };
            crossbar0.PortBanks[0].CrossbarPins[2].Functions.Add(pin2_crossbar0_bank0_pinfunction0);
            PinFunction pin3_crossbar0_bank0_pinfunction0 = new PinFunction { Name = "GPIO" };
            crossbar0.PortBanks[0].CrossbarPins[3].Functions.Add(pin3_crossbar0_bank0_pinfunction0);
            PinFunction pin4_crossbar0_bank0_pinfunction0 = new PinFunction { Name = "GPIO" };
            crossbar0.PortBanks[0].CrossbarPins[4].Functions.Add(pin4_crossbar0_bank0_pinfunction0);
            PinFunction pin5_crossbar0_bank0_pinfunction0 = new PinFunction { Name = "GPIO" };
            crossbar0.PortBanks[0].CrossbarPins[5].Functions.Add(pin5_crossbar0_bank0_pinfunction0);
            PinFunction pin6_crossbar0_bank0_pinfunction0 = new PinFunction { Name = "GPIO" };
            crossbar0.PortBanks[0].CrossbarPins[6].Functions.Add(pin6_crossbar0_bank0_pinfunction0);
            PinFunction pin7_crossbar0_bank0_pinfunction0 = new PinFunction { Name = "GPIO" };
            crossbar0.PortBanks[0].CrossbarPins[7].Functions.Add(pin7_crossbar0_bank0_pinfunction0);
            PinFunction pin8_crossbar0_bank0_pinfunction0 = new PinFunction { Name = "GPIO" };
            crossbar0.PortBanks[0].CrossbarPins[8].Functions.Add(pin8_crossbar0_bank0_pinfunction0);
            PinFunction pin9_crossbar0_bank0_pinfunction0 = new PinFunction { Name = "GPIO" };
            crossbar0.PortBanks[0].CrossbarPins[9].Functions.Add(pin9_crossbar0_bank0_pinfunction0);
            // Positions 10 and 11 were added above but are marked unavailable, so bank 0 exposes
            // 10 usable pins out of 12. These ten are the PB0.0 to PB0.9 entries that the package
            // map and the INT0 pin list name.
            crossbar0.PortBanks[0].CrossbarPins[10].Available = false;
            crossbar0.PortBanks[0].CrossbarPins[11].Available = false;
		    // Bank 1 is created with 8 positions and receives the same mapping table as bank 0.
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
		    // This table repeats bank 0's mappings entry for entry. A change to one bank's
		    // mappings has to be made in each of the four banks.
		    crossbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
		    crossbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
		    crossbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);
		    crossbar0.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
		    crossbar0.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);
		    crossbar0.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
		    crossbar0.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
		    crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
		    crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
		    crossbar0.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0);
		    crossbar0.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0);
		    crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
		    crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);
		    crossbar0.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
		    crossbar0.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);
		    crossbar0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
		    crossbar0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);
            // All eight positions of bank 1 are unavailable and none gets a function. No package
            // pin or interrupt pin choice below names a PB1 pin.
            crossbar0.PortBanks[1].CrossbarPins[0].Available = false;
            crossbar0.PortBanks[1].CrossbarPins[1].Available = false;
            crossbar0.PortBanks[1].CrossbarPins[2].Available = false;
            crossbar0.PortBanks[1].CrossbarPins[3].Available = false;
            crossbar0.PortBanks[1].CrossbarPins[4].Available = false;
            crossbar0.PortBanks[1].CrossbarPins[5].Available = false;
            crossbar0.PortBanks[1].CrossbarPins[6].Available = false;
            crossbar0.PortBanks[1].CrossbarPins[7].Available = false;
		    // Bank 2 has 16 positions, 0 to 15, and the same shared mapping table.
		    crossbar0.PortBanks.Add(new StandardCrossbarPortBank(crossbar0, 2));
		    crossbar0.PortBanks[2].BasePtrAddress = "SI32_PBSTD_2";
		    crossbar0.PortBanks[2].AddPin(0);
		    crossbar0.PortBanks[2].AddPin(1);
		    crossbar0.PortBanks[2].AddPin(2);
		    crossbar0.PortBanks[2].AddPin(3);
		    crossbar0.PortBanks[2].AddPin(4);
		    crossbar0.PortBanks[2].AddPin(5);
		    crossbar0.PortBanks[2].AddPin(6);
		    crossbar0.PortBanks[2].AddPin(7);
		    crossbar0.PortBanks[2].AddPin(8);
		    crossbar0.PortBanks[2].AddPin(9);
		    crossbar0.PortBanks[2].AddPin(10);
		    crossbar0.PortBanks[2].AddPin(11);
		    crossbar0.PortBanks[2].AddPin(12);
		    crossbar0.PortBanks[2].AddPin(13);
		    crossbar0.PortBanks[2].AddPin(14);
		    crossbar0.PortBanks[2].AddPin(15);
		    crossbar0.PortBanks[2].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
		    crossbar0.PortBanks[2].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
		    crossbar0.PortBanks[2].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);
		    crossbar0.PortBanks[2].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
		    crossbar0.PortBanks[2].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);
		    crossbar0.PortBanks[2].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
		    crossbar0.PortBanks[2].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
		    crossbar0.PortBanks[2].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
		    crossbar0.PortBanks[2].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
		    crossbar0.PortBanks[2].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0);
		    crossbar0.PortBanks[2].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0);
		    crossbar0.PortBanks[2].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
		    crossbar0.PortBanks[2].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);
		    crossbar0.PortBanks[2].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
		    crossbar0.PortBanks[2].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);
		    crossbar0.PortBanks[2].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
		    crossbar0.PortBanks[2].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);
            // Only positions 0 to 7 of bank 2 get a GPIO function. They match PB2.0 to PB2.7 on
            // the package's right side and the first eight INT1 pin choices.
            PinFunction pin0_crossbar0_bank2_pinfunction0 = new PinFunction { Name = "GPIO" };
            crossbar0.PortBanks[2].CrossbarPins[0].Functions.Add(pin0_crossbar0_bank2_pinfunction0);
            PinFunction pin1_crossbar0_bank2_pinfunction0 = new PinFunction { Name = "GPIO" };
            crossbar0.PortBanks[2].CrossbarPins[1].Functions.Add(pin1_crossbar0_bank2_pinfunction0);
            PinFunction pin2_crossbar0_bank2_pinfunction0 = new PinFunction { Name = "GPIO" };
            crossbar0.PortBanks[2].CrossbarPins[2].Functions.Add(pin2_crossbar0_bank2_pinfunction0);
            PinFunction pin3_crossbar0_bank2_pinfunction0 = new PinFunction { Name = "GPIO" };
            crossbar0.PortBanks[2].CrossbarPins[3].Functions.Add(pin3_crossbar0_bank2_pinfunction0);
            PinFunction pin4_crossbar0_bank2_pinfunction0 = new PinFunction { Name = "GPIO" };
            crossbar0.PortBanks[2].CrossbarPins[4].Functions.Add(pin4_crossbar0_bank2_pinfunction0);
            PinFunction pin5_crossbar0_bank2_pinfunction0 = new PinFunction { Name = "GPIO" };
            crossbar0.PortBanks[2].CrossbarPins[5].Functions.Add(pin5_crossbar0_bank2_pinfunction0);
            PinFunction pin6_crossbar0_bank2_pinfunction0 = new PinFunction { Name = "GPIO" };
            crossbar0.PortBanks[2].CrossbarPins[6].Functions.Add(pin6_crossbar0_bank2_pinfunction0);
            PinFunction pin7_crossbar0_bank2_pinfunction0 = new PinFunction { Name = "GPIO" };
            crossbar0.PortBanks[2].CrossbarPins[7].Functions.Add(pin7_crossbar0_bank2_pinfunction0);
            // Positions 8 to 15 are unavailable, leaving 8 of bank 2's 16 positions usable.
            crossbar0.PortBanks[2].CrossbarPins[8].Available = false;
            crossbar0.PortBanks[2].CrossbarPins[9].Available = false;
            crossbar0.PortBanks[2].CrossbarPins[10].Available = false;
            crossbar0.PortBanks[2].CrossbarPins[11].Available = false;
            crossbar0.PortBanks[2].CrossbarPins[12].Available = false;
            crossbar0.PortBanks[2].CrossbarPins[13].Available = false;
            crossbar0.PortBanks[2].CrossbarPins[14].Available = false;
            crossbar0.PortBanks[2].CrossbarPins[15].Available = false;
		    // Bank 3 has the same 16 positions and mapping table as bank 2.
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
		    crossbar0.PortBanks[3].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
		    crossbar0.PortBanks[3].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
		    crossbar0.PortBanks[3].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);
		    crossbar0.PortBanks[3].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
		    crossbar0.PortBanks[3].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);
		    crossbar0.PortBanks[3].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
		    crossbar0.PortBanks[3].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
		    crossbar0.PortBanks[3].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
		    crossbar0.PortBanks[3].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
		    crossbar0.PortBanks[3].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0);
		    crossbar0.PortBanks[3].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0);
		    crossbar0.PortBanks[3].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
		    crossbar0.PortBanks[3].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);
		    crossbar0.PortBanks[3].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
		    crossbar0.PortBanks[3].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);
		    crossbar0.PortBanks[3].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
		    crossbar0.PortBanks[3].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);
            // Bank 3 exposes positions 0 to 9, which are PB3.0 to PB3.9 on the package's bottom
            // side. Usable pins total 10 in bank 0, none in bank 1, 8 in bank 2 and 10 here, which
            // gives 28. That equals the number of package pins carrying an AssociatedPin.
            PinFunction pin0_crossbar0_bank3_pinfunction0 = new PinFunction { Name = "GPIO" };
            crossbar0.PortBanks[3].CrossbarPins[0].Functions.Add(pin0_crossbar0_bank3_pinfunction0);
            PinFunction pin1_crossbar0_bank3_pinfunction0 = new PinFunction { Name = "GPIO" };
            crossbar0.PortBanks[3].CrossbarPins[1].Functions.Add(pin1_crossbar0_bank3_pinfunction0);
            PinFunction pin2_crossbar0_bank3_pinfunction0 = new PinFunction { Name = "GPIO" };
            crossbar0.PortBanks[3].CrossbarPins[2].Functions.Add(pin2_crossbar0_bank3_pinfunction0);
            PinFunction pin3_crossbar0_bank3_pinfunction0 = new PinFunction { Name = "GPIO" };
            crossbar0.PortBanks[3].CrossbarPins[3].Functions.Add(pin3_crossbar0_bank3_pinfunction0);
            PinFunction pin4_crossbar0_bank3_pinfunction0 = new PinFunction { Name = "GPIO" };
            crossbar0.PortBanks[3].CrossbarPins[4].Functions.Add(pin4_crossbar0_bank3_pinfunction0);
            PinFunction pin5_crossbar0_bank3_pinfunction0 = new PinFunction { Name = "GPIO" };
            crossbar0.PortBanks[3].CrossbarPins[5].Functions.Add(pin5_crossbar0_bank3_pinfunction0);
            PinFunction pin6_crossbar0_bank3_pinfunction0 = new PinFunction { Name = "GPIO" };
            crossbar0.PortBanks[3].CrossbarPins[6].Functions.Add(pin6_crossbar0_bank3_pinfunction0);
            PinFunction pin7_crossbar0_bank3_pinfunction0 = new PinFunction { Name = "GPIO" };
            crossbar0.PortBanks[3].CrossbarPins[7].Functions.Add(pin7_crossbar0_bank3_pinfunction0);
            PinFunction pin8_crossbar0_bank3_pinfunction0 = new PinFunction { Name = "GPIO" };
            crossbar0.PortBanks[3].CrossbarPins[8].Functions.Add(pin8_crossbar0_bank3_pinfunction0);
            PinFunction pin9_crossbar0_bank3_pinfunction0 = new PinFunction { Name = "GPIO" };
            crossbar0.PortBanks[3].CrossbarPins[9].Functions.Add(pin9_crossbar0_bank3_pinfunction0);
            // Positions 10 to 15 are unavailable. INT1 can only select up to PB3.7, so PB3.8 and
            // PB3.9 are GPIO pins that no interrupt pin choice names.
            crossbar0.PortBanks[3].CrossbarPins[10].Available = false;
            crossbar0.PortBanks[3].CrossbarPins[11].Available = false;
            crossbar0.PortBanks[3].CrossbarPins[12].Available = false;
            crossbar0.PortBanks[3].CrossbarPins[13].Available = false;
            crossbar0.PortBanks[3].CrossbarPins[14].Available = false;
            crossbar0.PortBanks[3].CrossbarPins[15].Available = false;
		    // Peripheral signal groups begin here. Each peripheral gets a PeripheralSignalGroup
		    // owned by crossbar0 and holding one or more functional groups. Each is appended to
		    // crossbar0.PeripheralSignalGroups after its groups are filled, and the thirteen
		    // peripherals are added in the order they appear below.
		    PeripheralSignalGroup USART0_psg = new PeripheralSignalGroup(crossbar0, "USART0");
		    // A combined group is switched by one enable call and one disable call that share a
		    // single mask constant, with 1 as the last argument. Every CombinedSignalGroup in this
		    // constructor follows that pattern.
		    CombinedSignalGroup USART0Data_csg = new CombinedSignalGroup(USART0_psg, "Data");
		    USART0Data_csg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0EN", 1);
		    USART0Data_csg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0EN", 1);
		    // Every signal slot in this constructor receives the same PinRange(0, 0, 3, 7)
		    // arguments, so no peripheral gets a narrower range than another.
		    USART0Data_csg.AddSignalSlot(new SignalSlot(USART0Data_csg, "USART0_TX", new PinRange(0, 0, 3, 7)));
		    USART0Data_csg.AddSignalSlot(new SignalSlot(USART0Data_csg, "USART0_RX", new PinRange(0, 0, 3, 7)));
		    USART0_psg.FunctionalSignalGroups.Add(USART0Data_csg);
		    // DependsOn is a plain string that must equal the "Data" name given to USART0Data_csg
		    // above. Renaming that group requires changing this string too.
		    CombinedSignalGroup USART0FlowControl_csg = new CombinedSignalGroup(USART0_psg, "Flow Control") { DependsOn = "Data" };
		    USART0FlowControl_csg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0FCEN", 1);
		    USART0FlowControl_csg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0FCEN", 1);
		    USART0FlowControl_csg.AddSignalSlot(new SignalSlot(USART0FlowControl_csg, "USART0_RTS", new PinRange(0, 0, 3, 7)));
		    USART0FlowControl_csg.AddSignalSlot(new SignalSlot(USART0FlowControl_csg, "USART0_CTS", new PinRange(0, 0, 3, 7)));
		    USART0_psg.FunctionalSignalGroups.Add(USART0FlowControl_csg);
		    // Clock Out also depends on Data, so both optional USART0 groups name the same base
		    // group.
		    CombinedSignalGroup USART0ClockOut_csg = new CombinedSignalGroup(USART0_psg, "Clock Out") { DependsOn = "Data" };
		    USART0ClockOut_csg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0CEN", 1);
		    USART0ClockOut_csg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0CEN", 1);
		    USART0ClockOut_csg.AddSignalSlot(new SignalSlot(USART0ClockOut_csg, "USART0_UCLK", new PinRange(0, 0, 3, 7)));
		    USART0_psg.FunctionalSignalGroups.Add(USART0ClockOut_csg);
		    // USART0 now holds three functional groups in the order Data, Flow Control, Clock Out.
		    crossbar0.PeripheralSignalGroups.Add(USART0_psg);
		    // DMA0's two trigger inputs are separate combined groups with separate mask constants.
		    // Neither sets DependsOn.
		    PeripheralSignalGroup DMA0_psg = new PeripheralSignalGroup(crossbar0, "DMA0");
		    CombinedSignalGroup DMA0TriggerInput0_csg = new CombinedSignalGroup(DMA0_psg, "Trigger Input 0");
		    DMA0TriggerInput0_csg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG0EN", 1);
		    DMA0TriggerInput0_csg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG0EN", 1);
		    DMA0TriggerInput0_csg.AddSignalSlot(new SignalSlot(DMA0TriggerInput0_csg, "DMA0_T0", new PinRange(0, 0, 3, 7)));
		    DMA0_psg.FunctionalSignalGroups.Add(DMA0TriggerInput0_csg);
		    CombinedSignalGroup DMA0TriggerInput1_csg = new CombinedSignalGroup(DMA0_psg, "Trigger Input 1");
		    DMA0TriggerInput1_csg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG1EN", 1);
		    DMA0TriggerInput1_csg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG1EN", 1);
		    DMA0TriggerInput1_csg.AddSignalSlot(new SignalSlot(DMA0TriggerInput1_csg, "DMA0_T1", new PinRange(0, 0, 3, 7)));
		    DMA0_psg.FunctionalSignalGroups.Add(DMA0TriggerInput1_csg);
		    crossbar0.PeripheralSignalGroups.Add(DMA0_psg);
		    // IDAC0 has a single group with a single trigger slot.
		    PeripheralSignalGroup IDAC0_psg = new PeripheralSignalGroup(crossbar0, "IDAC0");
		    CombinedSignalGroup IDAC0TriggerInput_csg = new CombinedSignalGroup(IDAC0_psg, "Trigger Input");
		    IDAC0TriggerInput_csg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_IDAC0TRIGEN", 1);
		    IDAC0TriggerInput_csg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_IDAC0TRIGEN", 1);
		    IDAC0TriggerInput_csg.AddSignalSlot(new SignalSlot(IDAC0TriggerInput_csg, "IDAC0_T0", new PinRange(0, 0, 3, 7)));
		    IDAC0_psg.FunctionalSignalGroups.Add(IDAC0TriggerInput_csg);
		    crossbar0.PeripheralSignalGroups.Add(IDAC0_psg);
		    // SPI0's clock and both data signals share one group and one mask, so they are enabled
		    // and disabled together. Slave select follows as its own group.
		    PeripheralSignalGroup SPI0_psg = new PeripheralSignalGroup(crossbar0, "SPI0");
		    CombinedSignalGroup SPI0ClockData_csg = new CombinedSignalGroup(SPI0_psg, "Clock / Data");
		    SPI0ClockData_csg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0EN", 1);
		    SPI0ClockData_csg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0EN", 1);
		    SPI0ClockData_csg.AddSignalSlot(new SignalSlot(SPI0ClockData_csg, "SPI0_SCK", new PinRange(0, 0, 3, 7)));
		    SPI0ClockData_csg.AddSignalSlot(new SignalSlot(SPI0ClockData_csg, "SPI0_MISO", new PinRange(0, 0, 3, 7)));
		    SPI0ClockData_csg.AddSignalSlot(new SignalSlot(SPI0ClockData_csg, "SPI0_MOSI", new PinRange(0, 0, 3, 7)));
		    SPI0_psg.FunctionalSignalGroups.Add(SPI0ClockData_csg);
		    // DependsOn must match "Clock / Data" exactly, including the spaces around the slash,
		    // as given to SPI0ClockData_csg.
		    CombinedSignalGroup SPI0SlaveSelect_csg = new CombinedSignalGroup(SPI0_psg, "Slave Select") { DependsOn = "Clock / Data" };
		    SPI0SlaveSelect_csg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0NSSEN", 1);
		    SPI0SlaveSelect_csg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0NSSEN", 1);
		    SPI0SlaveSelect_csg.AddSignalSlot(new SignalSlot(SPI0SlaveSelect_csg, "SPI0_NSS", new PinRange(0, 0, 3, 7)));
		    SPI0_psg.FunctionalSignalGroups.Add(SPI0SlaveSelect_csg);
		    crossbar0.PeripheralSignalGroups.Add(SPI0_psg);
		    // EPCA0 is the only peripheral here built on an IndependentSignalGroup.
		    PeripheralSignalGroup EPCA0_psg = new PeripheralSignalGroup(crossbar0, "EPCA0");
		    IndependentSignalGroup EPCA0CEX_isg = new IndependentSignalGroup(EPCA0_psg, "CEX");
		    // This group gets no group-wide enable function. Its disable call uses an _MASK
		    // constant, and enabling is bound per slot further down.
		    EPCA0CEX_isg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_EPCA0EN_MASK", 1);
		    EPCA0CEX_isg.AddSignalSlot(new SignalSlot(EPCA0CEX_isg, "EPCA0_STD_CEX0", new PinRange(0, 0, 3, 7)));
		    // From CEX1 on, each slot's constructor also lists every lower-numbered CEX slot name.
		    // CEX1 lists one name and CEX5 lists five, CEX0 to CEX4. No other slot in this
		    // constructor is built with extra names.
		    EPCA0CEX_isg.AddSignalSlot(new SignalSlot(EPCA0CEX_isg, "EPCA0_STD_CEX1", new PinRange(0, 0, 3, 7), "EPCA0_STD_CEX0"));
		    EPCA0CEX_isg.AddSignalSlot(new SignalSlot(EPCA0CEX_isg, "EPCA0_STD_CEX2", new PinRange(0, 0, 3, 7), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1"));
		    EPCA0CEX_isg.AddSignalSlot(new SignalSlot(EPCA0CEX_isg, "EPCA0_STD_CEX3", new PinRange(0, 0, 3, 7), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2"));
		    EPCA0CEX_isg.AddSignalSlot(new SignalSlot(EPCA0CEX_isg, "EPCA0_STD_CEX4", new PinRange(0, 0, 3, 7), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3"));
		    EPCA0CEX_isg.AddSignalSlot(new SignalSlot(EPCA0CEX_isg, "EPCA0_STD_CEX5", new PinRange(0, 0, 3, 7), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3", "EPCA0_STD_CEX4"));
            // Enabling is bound per slot: each CEX name maps to the shared enable_xbar0_signal
            // call with its own signal constant and 1. The first argument must equal a slot name
            // added above.
            EPCA0CEX_isg.AddSignalSlotFunction("EPCA0_STD_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0", 1);
            EPCA0CEX_isg.AddSignalSlotFunction("EPCA0_STD_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_1", 1);
            EPCA0CEX_isg.AddSignalSlotFunction("EPCA0_STD_CEX2", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_2", 1);
            EPCA0CEX_isg.AddSignalSlotFunction("EPCA0_STD_CEX3", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_3", 1);
            EPCA0CEX_isg.AddSignalSlotFunction("EPCA0_STD_CEX4", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_4", 1);
            EPCA0CEX_isg.AddSignalSlotFunction("EPCA0_STD_CEX5", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_5", 1);
		    EPCA0_psg.FunctionalSignalGroups.Add(EPCA0CEX_isg);
		    crossbar0.PeripheralSignalGroups.Add(EPCA0_psg);
		    // The group holding the EPCA0_ECI signal is registered under the separate peripheral
		    // name EECI0. It uses its own EECI0 enable mask.
		    PeripheralSignalGroup EECI0_psg = new PeripheralSignalGroup(crossbar0, "EECI0");
		    CombinedSignalGroup EPCA0ECI_csg = new CombinedSignalGroup(EECI0_psg, "EPCA0 ECI");
		    EPCA0ECI_csg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_EECI0EN", 1);
		    EPCA0ECI_csg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_EECI0EN", 1);
		    EPCA0ECI_csg.AddSignalSlot(new SignalSlot(EPCA0ECI_csg, "EPCA0_ECI", new PinRange(0, 0, 3, 7)));
		    EECI0_psg.FunctionalSignalGroups.Add(EPCA0ECI_csg);
		    crossbar0.PeripheralSignalGroups.Add(EECI0_psg);
		    // SDA and SCL share one group and one mask, so I2C0's two signals are enabled
		    // together.
		    PeripheralSignalGroup I2C0_psg = new PeripheralSignalGroup(crossbar0, "I2C0");
		    CombinedSignalGroup I2C0ClockData_csg = new CombinedSignalGroup(I2C0_psg, "Clock / Data");
		    I2C0ClockData_csg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_I2C0EN", 1);
		    I2C0ClockData_csg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_I2C0EN", 1);
		    I2C0ClockData_csg.AddSignalSlot(new SignalSlot(I2C0ClockData_csg, "I2C0_SDA", new PinRange(0, 0, 3, 7)));
		    I2C0ClockData_csg.AddSignalSlot(new SignalSlot(I2C0ClockData_csg, "I2C0_SCL", new PinRange(0, 0, 3, 7)));
		    I2C0_psg.FunctionalSignalGroups.Add(I2C0ClockData_csg);
		    crossbar0.PeripheralSignalGroups.Add(I2C0_psg);
		    // Each comparator has separate sync and async output groups, each with its own mask.
		    // Neither depends on the other.
		    PeripheralSignalGroup Comparator0_psg = new PeripheralSignalGroup(crossbar0, "Comparator0");
		    CombinedSignalGroup Comparator0SyncOutput_csg = new CombinedSignalGroup(Comparator0_psg, "Sync Output");
		    Comparator0SyncOutput_csg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0SEN", 1);
		    Comparator0SyncOutput_csg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0SEN", 1);
		    Comparator0SyncOutput_csg.AddSignalSlot(new SignalSlot(Comparator0SyncOutput_csg, "CMP0_S", new PinRange(0, 0, 3, 7)));
		    Comparator0_psg.FunctionalSignalGroups.Add(Comparator0SyncOutput_csg);
		    CombinedSignalGroup Comparator0AsyncOutput_csg = new CombinedSignalGroup(Comparator0_psg, "Async Output");
		    Comparator0AsyncOutput_csg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0AEN", 1);
		    Comparator0AsyncOutput_csg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0AEN", 1);
		    Comparator0AsyncOutput_csg.AddSignalSlot(new SignalSlot(Comparator0AsyncOutput_csg, "CMP0_A", new PinRange(0, 0, 3, 7)));
		    Comparator0_psg.FunctionalSignalGroups.Add(Comparator0AsyncOutput_csg);
		    crossbar0.PeripheralSignalGroups.Add(Comparator0_psg);
		    // Comparator1 repeats Comparator0's layout with CMP1 masks and signal names.
		    PeripheralSignalGroup Comparator1_psg = new PeripheralSignalGroup(crossbar0, "Comparator1");
		    CombinedSignalGroup Comparator1SyncOutput_csg = new CombinedSignalGroup(Comparator1_psg, "Sync Output");
		    Comparator1SyncOutput_csg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1SEN", 1);
		    Comparator1SyncOutput_csg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1SEN", 1);
		    Comparator1SyncOutput_csg.AddSignalSlot(new SignalSlot(Comparator1SyncOutput_csg, "CMP1_S", new PinRange(0, 0, 3, 7)));
		    Comparator1_psg.FunctionalSignalGroups.Add(Comparator1SyncOutput_csg);
		    CombinedSignalGroup Comparator1AsyncOutput_csg = new CombinedSignalGroup(Comparator1_psg, "Async Output");
		    Comparator1AsyncOutput_csg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1AEN", 1);
		    Comparator1AsyncOutput_csg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1AEN", 1);
		    Comparator1AsyncOutput_csg.AddSignalSlot(new SignalSlot(Comparator1AsyncOutput_csg, "CMP1_A", new PinRange(0, 0, 3, 7)));
		    Comparator1_psg.FunctionalSignalGroups.Add(Comparator1AsyncOutput_csg);
		    crossbar0.PeripheralSignalGroups.Add(Comparator1_psg);
		    // Each timer has two independent groups, a counter input and an input/output signal,
		    // and each has its own mask constant.
		    PeripheralSignalGroup Timer0_psg = new PeripheralSignalGroup(crossbar0, "Timer0");
		    CombinedSignalGroup Timer0CounterInput_csg = new CombinedSignalGroup(Timer0_psg, "Counter Input");
		    Timer0CounterInput_csg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0CTEN", 1);
		    Timer0CounterInput_csg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0CTEN", 1);
		    Timer0CounterInput_csg.AddSignalSlot(new SignalSlot(Timer0CounterInput_csg, "TIMER0_CT", new PinRange(0, 0, 3, 7)));
		    Timer0_psg.FunctionalSignalGroups.Add(Timer0CounterInput_csg);
		    CombinedSignalGroup Timer0InputOutput_csg = new CombinedSignalGroup(Timer0_psg, "Input / Output");
		    Timer0InputOutput_csg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0EXEN", 1);
		    Timer0InputOutput_csg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0EXEN", 1);
		    Timer0InputOutput_csg.AddSignalSlot(new SignalSlot(Timer0InputOutput_csg, "TIMER0_EX", new PinRange(0, 0, 3, 7)));
		    Timer0_psg.FunctionalSignalGroups.Add(Timer0InputOutput_csg);
		    crossbar0.PeripheralSignalGroups.Add(Timer0_psg);
		    // Timer1 mirrors Timer0 with TMR1 masks and signal names.
		    PeripheralSignalGroup Timer1_psg = new PeripheralSignalGroup(crossbar0, "Timer1");
		    CombinedSignalGroup Timer1CounterInput_csg = new CombinedSignalGroup(Timer1_psg, "Counter Input");
		    Timer1CounterInput_csg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1CTEN", 1);
		    Timer1CounterInput_csg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1CTEN", 1);
		    Timer1CounterInput_csg.AddSignalSlot(new SignalSlot(Timer1CounterInput_csg, "TIMER1_CT", new PinRange(0, 0, 3, 7)));
		    Timer1_psg.FunctionalSignalGroups.Add(Timer1CounterInput_csg);
		    CombinedSignalGroup Timer1InputOutput_csg = new CombinedSignalGroup(Timer1_psg, "Input / Output");
		    Timer1InputOutput_csg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1EXEN", 1);
		    Timer1InputOutput_csg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1EXEN", 1);
		    Timer1InputOutput_csg.AddSignalSlot(new SignalSlot(Timer1InputOutput_csg, "TIMER1_EX", new PinRange(0, 0, 3, 7)));
		    Timer1_psg.FunctionalSignalGroups.Add(Timer1InputOutput_csg);
		    crossbar0.PeripheralSignalGroups.Add(Timer1_psg);
		    // SARADC0's trigger group uses the CNVSTR mask and a single slot named SARADC0_T15.
		    PeripheralSignalGroup SARADC0_psg = new PeripheralSignalGroup(crossbar0, "SARADC0");
		    CombinedSignalGroup SARADC0TriggerInput_csg = new CombinedSignalGroup(SARADC0_psg, "Trigger Input");
		    SARADC0TriggerInput_csg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CNVSTREN", 1);
		    SARADC0TriggerInput_csg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CNVSTREN", 1);
		    SARADC0TriggerInput_csg.AddSignalSlot(new SignalSlot(SARADC0TriggerInput_csg, "SARADC0_T15", new PinRange(0, 0, 3, 7)));
		    SARADC0_psg.FunctionalSignalGroups.Add(SARADC0TriggerInput_csg);
		    crossbar0.PeripheralSignalGroups.Add(SARADC0_psg);
		    // This is the last peripheral: "AHB Clock / 16" is its display name, and its single
		    // group exposes AHB_OUT under the AHBEN mask.
		    PeripheralSignalGroup AHBClock_D16_psg = new PeripheralSignalGroup(crossbar0, "AHB Clock / 16");
		    CombinedSignalGroup AHBClock_D16Clock_csg = new CombinedSignalGroup(AHBClock_D16_psg, "Clock");
		    AHBClock_D16Clock_csg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_AHBEN", 1);
		    AHBClock_D16Clock_csg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_AHBEN", 1);
		    AHBClock_D16Clock_csg.AddSignalSlot(new SignalSlot(AHBClock_D16Clock_csg, "AHB_OUT", new PinRange(0, 0, 3, 7)));
		    AHBClock_D16_psg.FunctionalSignalGroups.Add(AHBClock_D16Clock_csg);
		    crossbar0.PeripheralSignalGroups.Add(AHBClock_D16_psg);
		    // The crossbar is added only after all four banks and all thirteen peripheral groups
		    // are in place. Everything after this line refers to pins built above.
		    AddCrossbar(crossbar0);
		    // Binds the SWV interface's enable and disable calls and names PB0.6 as its pin. PB0.6
		    // is also package pin 36 and the seventh INT0 pin choice, so it appears in three
		    // places.
		    SetInterface(CrossbarInterfaceType.Swv, "SI32_PBCFG_A_enable_swv", "SI32_PBCFG_A_disable_swv", "PB0.6");
		    // The package is a 40-pin QFN with the first-pin indicator at the top-left corner and
		    // the pad described as VSS. Its four side lists are filled below with ten pins each.
		    QuadFlat package0 = new QuadFlat() {
				PackageType = QuadFlat.PackageTypes.QFN,
				Name = "40 pin QFN",
		       	Subtitle = "(Top View)",
		       	PadDescription = "VSS",
		       	FirstPinIndicatorPosition = PinPackageCorner.TopLeft,
	       	};
			// A package pin tied to a port pin gets an AssociatedPin from GetPin(new
			// PinPosition(a, b)) and a Description reading PBa.b. For pin 1 these are (0,1) and
			// "PB0.1", so keep the position and the text in step when remapping a pin.
			package0.LeftPins.Add(new PackagePin() { Name = "1", AssociatedPin = GetPin(new PinPosition(0,1)), Description = "PB0.1" });
			package0.LeftPins.Add(new PackagePin() { Name = "2", AssociatedPin = GetPin(new PinPosition(0,0)), Description = "PB0.0" });
			// Pins 3 to 10 on this side have no AssociatedPin and carry only a Name and a
			// Description.
			package0.LeftPins.Add(new PackagePin() { Name = "3", Description = "TMS/SWDIO" });
			package0.LeftPins.Add(new PackagePin() { Name = "4", Description = "TCK/SWCLK" });
			package0.LeftPins.Add(new PackagePin() { Name = "5", Description = "VIO" });
			package0.LeftPins.Add(new PackagePin() { Name = "6", Description = "VIORF/VDRV" });
			package0.LeftPins.Add(new PackagePin() { Name = "7", Description = "VBAT/VBATDC" });
			package0.LeftPins.Add(new PackagePin() { Name = "8", Description = "IND" });
			package0.LeftPins.Add(new PackagePin() { Name = "9", Description = "VSS/VSSDC" });
			package0.LeftPins.Add(new PackagePin() { Name = "10", Description = "VDC" });
			// The bottom side runs 11 to 20 and walks bank 3 downward, from PB3.9 to PB3.0.
			package0.BottomPins.Add(new PackagePin() { Name = "11", AssociatedPin = GetPin(new PinPosition(3,9)), Description = "PB3.9" });
			package0.BottomPins.Add(new PackagePin() { Name = "12", AssociatedPin = GetPin(new PinPosition(3,8)), Description = "PB3.8" });
			package0.BottomPins.Add(new PackagePin() { Name = "13", AssociatedPin = GetPin(new PinPosition(3,7)), Description = "PB3.7" });
			package0.BottomPins.Add(new PackagePin() { Name = "14", AssociatedPin = GetPin(new PinPosition(3,6)), Description = "PB3.6" });
			package0.BottomPins.Add(new PackagePin() { Name = "15", AssociatedPin = GetPin(new PinPosition(3,5)), Description = "PB3.5" });
			package0.BottomPins.Add(new PackagePin() { Name = "16", AssociatedPin = GetPin(new PinPosition(3,4)), Description = "PB3.4" });
			package0.BottomPins.Add(new PackagePin() { Name = "17", AssociatedPin = GetPin(new PinPosition(3,3)), Description = "PB3.3" });
			package0.BottomPins.Add(new PackagePin() { Name = "18", AssociatedPin = GetPin(new PinPosition(3,2)), Description = "PB3.2" });
			package0.BottomPins.Add(new PackagePin() { Name = "19", AssociatedPin = GetPin(new PinPosition(3,1)), Description = "PB3.1" });
			package0.BottomPins.Add(new PackagePin() { Name = "20", AssociatedPin = GetPin(new PinPosition(3,0)), Description = "PB3.0" });
			// The right side and the top side are added from highest to lowest number, 30 down to
			// 21 and then 40 down to 31. List position follows the order of the Add calls, not the
			// Name value.
			package0.RightPins.Add(new PackagePin() { Name = "30", AssociatedPin = GetPin(new PinPosition(0,9)), Description = "PB0.9" });
			package0.RightPins.Add(new PackagePin() { Name = "29", AssociatedPin = GetPin(new PinPosition(2,0)), Description = "PB2.0" });
			package0.RightPins.Add(new PackagePin() { Name = "28", AssociatedPin = GetPin(new PinPosition(2,1)), Description = "PB2.1" });
			package0.RightPins.Add(new PackagePin() { Name = "27", AssociatedPin = GetPin(new PinPosition(2,2)), Description = "PB2.2" });
			package0.RightPins.Add(new PackagePin() { Name = "26", AssociatedPin = GetPin(new PinPosition(2,3)), Description = "PB2.3" });
			// Pin 25 has no associated port pin. It sits between PB2.3 and PB2.4, so bank 2's
			// eight pins take nine places on this side.
			package0.RightPins.Add(new PackagePin() { Name = "25", Description = "VSS" });
			package0.RightPins.Add(new PackagePin() { Name = "24", AssociatedPin = GetPin(new PinPosition(2,4)), Description = "PB2.4" });
			package0.RightPins.Add(new PackagePin() { Name = "23", AssociatedPin = GetPin(new PinPosition(2,5)), Description = "PB2.5" });
			package0.RightPins.Add(new PackagePin() { Name = "22", AssociatedPin = GetPin(new PinPosition(2,6)), Description = "PB2.6" });
			package0.RightPins.Add(new PackagePin() { Name = "21", AssociatedPin = GetPin(new PinPosition(2,7)), Description = "PB2.7" });
			// The top side holds PB0.2 to PB0.8, with three non-port pins, 35 to 33, between PB0.6
			// and PB0.7.
			package0.TopPins.Add(new PackagePin() { Name = "40", AssociatedPin = GetPin(new PinPosition(0,2)), Description = "PB0.2" });
			package0.TopPins.Add(new PackagePin() { Name = "39", AssociatedPin = GetPin(new PinPosition(0,3)), Description = "PB0.3" });
			package0.TopPins.Add(new PackagePin() { Name = "38", AssociatedPin = GetPin(new PinPosition(0,4)), Description = "PB0.4" });
			package0.TopPins.Add(new PackagePin() { Name = "37", AssociatedPin = GetPin(new PinPosition(0,5)), Description = "PB0.5" });
			package0.TopPins.Add(new PackagePin() { Name = "36", AssociatedPin = GetPin(new PinPosition(0,6)), Description = "PB0.6" });
			package0.TopPins.Add(new PackagePin() { Name = "35", Description = "/RESET" });
			package0.TopPins.Add(new PackagePin() { Name = "34", Description = "RTC1" });
			package0.TopPins.Add(new PackagePin() { Name = "33", Description = "RTC2" });
			package0.TopPins.Add(new PackagePin() { Name = "32", AssociatedPin = GetPin(new PinPosition(0,7)), Description = "PB0.7" });
			package0.TopPins.Add(new PackagePin() { Name = "31", AssociatedPin = GetPin(new PinPosition(0,8)), Description = "PB0.8" });
			// Assigned once all forty pins are listed: ten per side, 28 of them tied to a port
			// pin.
			PinPackage = package0;
		    // A first-level handler ties a name, here PBEXT0, to an IRQ function name and holds
		    // one second-level handler. The name and the handler's display string are the same
		    // pair passed to the interrupt attributes of the External_Interrupt_INT0 properties,
		    // so renaming either side needs the other updated.
		    var fl0 = new FirstLevelInterruptHandler(this);
		    fl0.Name = "PBEXT0";
		    fl0.Function = "PBEXT0_IRQHandler";
		    // Built with a display name, the string INT0_handler and false. Its enable and disable
		    // function names are set on the next two lines.
		    var PBEXT0Handler_PBEXT0Function = new InterruptHandler("External Interrupt INT0", "INT0_handler", false);
		    PBEXT0Handler_PBEXT0Function.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0";
		    PBEXT0Handler_PBEXT0Function.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0";
		    fl0.AddSecondLevelHandlers(PBEXT0Handler_PBEXT0Function);
		    AddFirstLevelInterruptHandler(fl0);
		    // PBEXT1 repeats the INT0 setup with interrupt-1 names. It pairs with the
		    // External_Interrupt_INT1 properties through the strings PBEXT1 and External Interrupt
		    // INT1.
		    var fl1 = new FirstLevelInterruptHandler(this);
		    fl1.Name = "PBEXT1";
		    fl1.Function = "PBEXT1_IRQHandler";
		    var PBEXT1Handler_PBEXT1Function = new InterruptHandler("External Interrupt INT1", "INT1_handler", false);
		    PBEXT1Handler_PBEXT1Function.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1";
		    PBEXT1Handler_PBEXT1Function.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1";
		    fl1.AddSecondLevelHandlers(PBEXT1Handler_PBEXT1Function);
		    AddFirstLevelInterruptHandler(fl1);
		    // The port match handler is registered under PMATCH with its own enable and disable
		    // calls. It pairs with the two Port_Match_Interrupt properties, which have no pin,
		    // polarity or sensitivity settings.
		    var fl2 = new FirstLevelInterruptHandler(this);
		    fl2.Name = "PMATCH";
		    fl2.Function = "PMATCH_IRQHandler";
		    var PMATCHHandler_PBEXT0Function = new InterruptHandler("Port Match Interrupt", "PMATCH_handler", false);
		    PMATCHHandler_PBEXT0Function.DisabledFunctionName = "SI32_PBCFG_A_disable_port_match_interrupt";
		    PMATCHHandler_PBEXT0Function.EnabledFunctionName = "SI32_PBCFG_A_enable_port_match_interrupt";
		    fl2.AddSecondLevelHandlers(PMATCHHandler_PBEXT0Function);
		    AddFirstLevelInterruptHandler(fl2);
        }
        /// <summary>
        /// Every property below follows one pattern: a public const with its exact name, a private
        /// backing field, grid attributes, and a virtual property. Its setter stores the value and
        /// calls RaisePropertyChanged with that const only when the value changes, so the const
        /// string must equal the property name.
        /// </summary>
        public const string Pulse_Generator_Timer_Count_Down_Timer_Value_Name = "Pulse_Generator_Timer_Count_Down_Timer_Value"; 
        /// <summary>
        /// Starts at 0. SaveState reads this field directly, while LoadState writes it through the
        /// property.
        /// </summary>
        long _Pulse_Generator_Timer_Count_Down_Timer_Value;
        /// <summary>
        /// The range attribute names the pulse generator timer call and carries 0L and 31L, but the
        /// setter checks nothing. Assigning 40 stores 40 and raises the change notice, so any limit
        /// rests on the code that reads this attribute.
        /// </summary>
        [Category("Properties|Pulse Generator Timer")]
        [DisplayName("Count Down Timer Value")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_PBCFG_A_set_pulse_generator_timer", -1, 0L, 31L, 0L, false)]
        public virtual long Pulse_Generator_Timer_Count_Down_Timer_Value {
            get { return _Pulse_Generator_Timer_Count_Down_Timer_Value; }
            // The change guard means that assigning the current value, for example 0 while the
            // field holds 0, raises no notice. Listeners only hear about real changes.
            set { 
                if (_Pulse_Generator_Timer_Count_Down_Timer_Value != value) {
                    _Pulse_Generator_Timer_Count_Down_Timer_Value = value;
                    RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
                } 
            }
        }
        public const string Low_Power_Timer_LPTIMER_Output_Select_Name = "Low_Power_Timer_LPTIMER_Output_Select"; 
        /// <summary>
        /// Each member pairs display text with an AppBuilderEnum naming the call that selects it.
        /// Only the first member, value 0, has true as the fourth attribute argument. Value 0 is
        /// also what the unassigned backing field holds, so a new model reads Output_0.
        /// </summary>
        public enum Low_Power_Timer_LPTIMER_Output_Select_Enum  {
        [Description("Output 0")]
        [AppBuilderEnum("SI32_PBCFG_A_enable_low_power_timer_output0", "", -1, true, false)]
        Output_0 = 0,
        [Description("Output 1")]
        [AppBuilderEnum("SI32_PBCFG_A_enable_low_power_timer_output1", "", -1, false, false)]
        Output_1 = 1,
        }
        /// <summary>
        /// Defaults to Output_0, value 0, until a value is assigned or loaded.
        /// </summary>
        Low_Power_Timer_LPTIMER_Output_Select_Enum _Low_Power_Timer_LPTIMER_Output_Select;
        /// <summary>
        /// Settings in the Properties categories use SortOrder 100, and the interrupt settings
        /// further down use 1000.
        /// </summary>
        [Category("Properties|Low Power Timer")]
        [DisplayName("LPTIMER Output Select")]
        [SortOrder(100)]
        public virtual Low_Power_Timer_LPTIMER_Output_Select_Enum Low_Power_Timer_LPTIMER_Output_Select {
            get { return _Low_Power_Timer_LPTIMER_Output_Select; }
            set { 
                if (_Low_Power_Timer_LPTIMER_Output_Select != value) {
                    _Low_Power_Timer_LPTIMER_Output_Select = value;
                    RaisePropertyChanged(Low_Power_Timer_LPTIMER_Output_Select_Name);
                } 
            }
        }
        public const string Lock_Port_bank_configuration_registers_Name = "Lock_Port_bank_configuration_registers"; 
        /// <summary>
        /// Unlocked, value 0, is both the field default and the member flagged true. Choosing
        /// Locked binds the lock call instead.
        /// </summary>
        public enum Lock_Port_bank_configuration_registers_Enum  {
        [Description("Unlocked")]
        [AppBuilderEnum("SI32_PBCFG_A_unlock_port_registers", "", -1, true, false)]
        Unlocked = 0,
        [Description("Locked")]
        [AppBuilderEnum("SI32_PBCFG_A_lock_port_registers", "", -1, false, false)]
        Locked = 1,
        }
        /// <summary>
        /// Defaults to Unlocked, value 0.
        /// </summary>
        Lock_Port_bank_configuration_registers_Enum _Lock_Port_bank_configuration_registers;
        /// <summary>
        /// Attribute order on a member has no effect in C#, so the differing attribute orders
        /// across these properties are not significant.
        /// </summary>
        [DisplayName("Port bank configuration registers")]
        [SortOrder(100)]
        [Category("Properties|Lock")]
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
        /// Five properties share the INT0 category string. The attribute on the Enable property
        /// names PBEXT0 and External Interrupt INT0, the pair registered in the constructor.
        /// </summary>
        public const string External_Interrupt_INT0_Enable_Name = "External_Interrupt_INT0_Enable"; 
        /// <summary>
        /// Starts false, so the INT0 interrupt reads as disabled until set or loaded.
        /// </summary>
        bool _External_Interrupt_INT0_Enable;
        [Category("Interrupts|External Interrupt INT0")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnableAttribute("PBEXT0", "External Interrupt INT0")]
        public virtual bool External_Interrupt_INT0_Enable {
            get { return _External_Interrupt_INT0_Enable; }
            set { 
                if (_External_Interrupt_INT0_Enable != value) {
                    _External_Interrupt_INT0_Enable = value;
                    RaisePropertyChanged(External_Interrupt_INT0_Enable_Name);
                } 
            }
        }
        public const string External_Interrupt_INT0_Handler_Name = "External_Interrupt_INT0_Handler"; 
        /// <summary>
        /// Starts null. The setter's != compares string contents, so assigning an equal string
        /// again raises no change notice.
        /// </summary>
        string _External_Interrupt_INT0_Handler;
        /// <summary>
        /// This attribute passes the same PBEXT0 and External Interrupt INT0 pair as the Enable
        /// property, tying this handler name to the same interrupt.
        /// </summary>
        [Category("Interrupts|External Interrupt INT0")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("PBEXT0", "External Interrupt INT0")]
        public virtual string External_Interrupt_INT0_Handler {
            get { return _External_Interrupt_INT0_Handler; }
            set { 
                if (_External_Interrupt_INT0_Handler != value) {
                    _External_Interrupt_INT0_Handler = value;
                    RaisePropertyChanged(External_Interrupt_INT0_Handler_Name);
                } 
            }
        }
        public const string External_Interrupt_INT0_INT0_Pin_Name = "External_Interrupt_INT0_INT0_Pin"; 
        /// <summary>
        /// Each member's AppBuilderPin gives the select call, the member value as text, 1, the pin
        /// name and a flag. PB0_6, for example, is value 6 and passes "6" and "PB0.6".
        /// </summary>
        [PinEnum]
        public enum External_Interrupt_INT0_INT0_Pin_Enum  {
        /// <summary>
        /// PB0_0 is the only member flagged true, and its value 0 is also the field default.
        /// </summary>
        [Description("PB0.0")]
        [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "0", 1, "PB0.0", true)]
        PB0_0 = 0,
        [Description("PB0.1")]
        [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "1", 1, "PB0.1", false)]
        PB0_1 = 1,
        [Description("PB0.2")]
        [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "2", 1, "PB0.2", false)]
        PB0_2 = 2,
        [Description("PB0.3")]
        [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "3", 1, "PB0.3", false)]
        PB0_3 = 3,
        [Description("PB0.4")]
        [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "4", 1, "PB0.4", false)]
        PB0_4 = 4,
        [Description("PB0.5")]
        [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "5", 1, "PB0.5", false)]
        PB0_5 = 5,
        [Description("PB0.6")]
        [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "6", 1, "PB0.6", false)]
        PB0_6 = 6,
        [Description("PB0.7")]
        [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "7", 1, "PB0.7", false)]
        PB0_7 = 7,
        [Description("PB0.8")]
        [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "8", 1, "PB0.8", false)]
        PB0_8 = 8,
        [Description("PB0.9")]
        [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "9", 1, "PB0.9", false)]
        PB0_9 = 9,
        }
        /// <summary>
        /// Defaults to PB0_0, value 0.
        /// </summary>
        External_Interrupt_INT0_INT0_Pin_Enum _External_Interrupt_INT0_INT0_Pin;
        [SortOrder(1000)]
        [DisplayName("INT0 Pin")]
        [Category("Interrupts|External Interrupt INT0")]
        public virtual External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin {
            get { return _External_Interrupt_INT0_INT0_Pin; }
            set { 
                if (_External_Interrupt_INT0_INT0_Pin != value) {
                    _External_Interrupt_INT0_INT0_Pin = value;
                    RaisePropertyChanged(External_Interrupt_INT0_INT0_Pin_Name);
                } 
            }
        }
        public const string External_Interrupt_INT0_INT0_Polarity_Name = "External_Interrupt_INT0_INT0_Polarity"; 
        /// <summary>
        /// Each polarity maps to its own call. Active_Low, value 0 and flagged true, is the
        /// default.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Polarity_Enum  {
        [Description("Active Low")]
        [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_low", "", -1, true, false)]
        Active_Low = 0,
        [Description("Active High")]
        [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_high", "", -1, false, false)]
        Active_High = 1,
        }
        /// <summary>
        /// Defaults to Active_Low, value 0.
        /// </summary>
        External_Interrupt_INT0_INT0_Polarity_Enum _External_Interrupt_INT0_INT0_Polarity;
        [Category("Interrupts|External Interrupt INT0")]
        [DisplayName("INT0 Polarity")]
        [SortOrder(1000)]
        public virtual External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity {
            get { return _External_Interrupt_INT0_INT0_Polarity; }
            set { 
                if (_External_Interrupt_INT0_INT0_Polarity != value) {
                    _External_Interrupt_INT0_INT0_Polarity = value;
                    RaisePropertyChanged(External_Interrupt_INT0_INT0_Polarity_Name);
                } 
            }
        }
        public const string External_Interrupt_INT0_INT0_Sensitivity_Name = "External_Interrupt_INT0_INT0_Sensitivity"; 
        /// <summary>
        /// Four modes, values 0 to 3, map to four separate select calls. Level_Sensitive is both
        /// the default and the flagged member.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Sensitivity_Enum  {
        [Description("Level Sensitive")]
        [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_level_mode", "", -1, true, false)]
        Level_Sensitive = 0,
        [Description("Rising Edge Sensitive")]
        [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_rising_edge_mode", "", -1, false, false)]
        Rising_Edge_Sensitive = 1,
        [Description("Falling Edge Sensitive")]
        [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_falling_edge_mode", "", -1, false, false)]
        Falling_Edge_Sensitive = 2,
        [Description("Dual Edge Sensitive")]
        [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_dual_edge_mode", "", -1, false, false)]
        Dual_Edge_Sensitive = 3,
        }
        /// <summary>
        /// Defaults to Level_Sensitive, value 0.
        /// </summary>
        External_Interrupt_INT0_INT0_Sensitivity_Enum _External_Interrupt_INT0_INT0_Sensitivity;
        [Category("Interrupts|External Interrupt INT0")]
        [DisplayName("INT0 Sensitivity")]
        [SortOrder(1000)]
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
        /// INT1 mirrors INT0's five properties with PBEXT1 and External Interrupt INT1 in the
        /// attributes.
        /// </summary>
        public const string External_Interrupt_INT1_Enable_Name = "External_Interrupt_INT1_Enable"; 
        bool _External_Interrupt_INT1_Enable;
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("PBEXT1", "External Interrupt INT1")]
        [Category("Interrupts|External Interrupt INT1")]
        [SortOrder(1000)]
        public virtual bool External_Interrupt_INT1_Enable {
            get { return _External_Interrupt_INT1_Enable; }
            set { 
                if (_External_Interrupt_INT1_Enable != value) {
                    _External_Interrupt_INT1_Enable = value;
                    RaisePropertyChanged(External_Interrupt_INT1_Enable_Name);
                } 
            }
        }
        /// <summary>
        /// Handler text for INT1, starting null and compared by content in the setter.
        /// </summary>
        public const string External_Interrupt_INT1_Handler_Name = "External_Interrupt_INT1_Handler"; 
        string _External_Interrupt_INT1_Handler;
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("PBEXT1", "External Interrupt INT1")]
        [Category("Interrupts|External Interrupt INT1")]
        public virtual string External_Interrupt_INT1_Handler {
            get { return _External_Interrupt_INT1_Handler; }
            set { 
                if (_External_Interrupt_INT1_Handler != value) {
                    _External_Interrupt_INT1_Handler = value;
                    RaisePropertyChanged(External_Interrupt_INT1_Handler_Name);
                } 
            }
        }
        public const string External_Interrupt_INT1_INT1_Pin_Name = "External_Interrupt_INT1_INT1_Pin"; 
        /// <summary>
        /// INT1 pin choices span two banks: values 0 to 7 are PB2.0 to PB2.7, and values 8 to 15
        /// are PB3.0 to PB3.7. The value is therefore not the pin index within its bank.
        /// </summary>
        [PinEnum]
        public enum External_Interrupt_INT1_INT1_Pin_Enum  {
        /// <summary>
        /// PB2_0, value 0, is the only member flagged true and matches the field default.
        /// </summary>
        [Description("PB2.0")]
        [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "0", 1, "PB2.0", true)]
        PB2_0 = 0,
        [Description("PB2.1")]
        [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "1", 1, "PB2.1", false)]
        PB2_1 = 1,
        [Description("PB2.2")]
        [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "2", 1, "PB2.2", false)]
        PB2_2 = 2,
        [Description("PB2.3")]
        [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "3", 1, "PB2.3", false)]
        PB2_3 = 3,
        [Description("PB2.4")]
        [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "4", 1, "PB2.4", false)]
        PB2_4 = 4,
        [Description("PB2.5")]
        [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "5", 1, "PB2.5", false)]
        PB2_5 = 5,
        [Description("PB2.6")]
        [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "6", 1, "PB2.6", false)]
        PB2_6 = 6,
        [Description("PB2.7")]
        [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "7", 1, "PB2.7", false)]
        PB2_7 = 7,
        /// <summary>
        /// The value keeps counting across the bank boundary. PB3_0 is 8 and passes "8" to the
        /// select call, and PB3_7 is 15 with "15".
        /// </summary>
        [Description("PB3.0")]
        [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "8", 1, "PB3.0", false)]
        PB3_0 = 8,
        [Description("PB3.1")]
        [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "9", 1, "PB3.1", false)]
        PB3_1 = 9,
        [Description("PB3.2")]
        [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "10", 1, "PB3.2", false)]
        PB3_2 = 10,
        [Description("PB3.3")]
        [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "11", 1, "PB3.3", false)]
        PB3_3 = 11,
        [Description("PB3.4")]
        [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "12", 1, "PB3.4", false)]
        PB3_4 = 12,
        [Description("PB3.5")]
        [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "13", 1, "PB3.5", false)]
        PB3_5 = 13,
        [Description("PB3.6")]
        [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "14", 1, "PB3.6", false)]
        PB3_6 = 14,
        [Description("PB3.7")]
        [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "15", 1, "PB3.7", false)]
        PB3_7 = 15,
        }
        /// <summary>
        /// Defaults to PB2_0, value 0.
        /// </summary>
        External_Interrupt_INT1_INT1_Pin_Enum _External_Interrupt_INT1_INT1_Pin;
        [SortOrder(1000)]
        [Category("Interrupts|External Interrupt INT1")]
        [DisplayName("INT1 Pin")]
        public virtual External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin {
            get { return _External_Interrupt_INT1_INT1_Pin; }
            set { 
                if (_External_Interrupt_INT1_INT1_Pin != value) {
                    _External_Interrupt_INT1_INT1_Pin = value;
                    RaisePropertyChanged(External_Interrupt_INT1_INT1_Pin_Name);
                } 
            }
        }
        public const string External_Interrupt_INT1_INT1_Polarity_Name = "External_Interrupt_INT1_INT1_Polarity"; 
        /// <summary>
        /// Same layout as INT0's polarity, using the interrupt-1 polarity calls. Active_Low is the
        /// default.
        /// </summary>
        public enum External_Interrupt_INT1_INT1_Polarity_Enum  {
        [Description("Active Low")]
        [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_low", "", -1, true, false)]
        Active_Low = 0,
        [Description("Active High")]
        [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_high", "", -1, false, false)]
        Active_High = 1,
        }
        /// <summary>
        /// Defaults to Active_Low, value 0.
        /// </summary>
        External_Interrupt_INT1_INT1_Polarity_Enum _External_Interrupt_INT1_INT1_Polarity;
        [Category("Interrupts|External Interrupt INT1")]
        [DisplayName("INT1 Polarity")]
        [SortOrder(1000)]
        public virtual External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity {
            get { return _External_Interrupt_INT1_INT1_Polarity; }
            set { 
                if (_External_Interrupt_INT1_INT1_Polarity != value) {
                    _External_Interrupt_INT1_INT1_Polarity = value;
                    RaisePropertyChanged(External_Interrupt_INT1_INT1_Polarity_Name);
                } 
            }
        }
        public const string External_Interrupt_INT1_INT1_Sensitivity_Name = "External_Interrupt_INT1_INT1_Sensitivity"; 
        /// <summary>
        /// Same four modes as INT0, bound to the interrupt-1 select calls. Level_Sensitive is the
        /// default.
        /// </summary>
        public enum External_Interrupt_INT1_INT1_Sensitivity_Enum  {
        [Description("Level Sensitive")]
        [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_level_mode", "", -1, true, false)]
        Level_Sensitive = 0,
        [Description("Rising Edge Sensitive")]
        [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_rising_edge_mode", "", -1, false, false)]
        Rising_Edge_Sensitive = 1,
        [Description("Falling Edge Sensitive")]
        [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_falling_edge_mode", "", -1, false, false)]
        Falling_Edge_Sensitive = 2,
        [Description("Dual Edge Sensitive")]
        [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_dual_edge_mode", "", -1, false, false)]
        Dual_Edge_Sensitive = 3,
        }
        /// <summary>
        /// Defaults to Level_Sensitive, value 0.
        /// </summary>
        External_Interrupt_INT1_INT1_Sensitivity_Enum _External_Interrupt_INT1_INT1_Sensitivity;
        [Category("Interrupts|External Interrupt INT1")]
        [DisplayName("INT1 Sensitivity")]
        [SortOrder(1000)]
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
        /// Port match has only Enable and Handler properties, both tied to PMATCH and Port Match
        /// Interrupt.
        /// </summary>
        public const string Port_Match_Interrupt_Enable_Name = "Port_Match_Interrupt_Enable"; 
        /// <summary>
        /// Starts false, like the other interrupt enables.
        /// </summary>
        bool _Port_Match_Interrupt_Enable;
        [DisplayName("Enable")]
        [Category("Interrupts|Port Match Interrupt")]
        [AppBuilderInterruptHandlerEnableAttribute("PMATCH", "Port Match Interrupt")]
        [SortOrder(1000)]
        public virtual bool Port_Match_Interrupt_Enable {
            get { return _Port_Match_Interrupt_Enable; }
            set { 
                if (_Port_Match_Interrupt_Enable != value) {
                    _Port_Match_Interrupt_Enable = value;
                    RaisePropertyChanged(Port_Match_Interrupt_Enable_Name);
                } 
            }
        }
        public const string Port_Match_Interrupt_Handler_Name = "Port_Match_Interrupt_Handler"; 
        /// <summary>
        /// Starts null, and the setter compares strings by content.
        /// </summary>
        string _Port_Match_Interrupt_Handler;
        [DisplayName("Handler")]
        [Category("Interrupts|Port Match Interrupt")]
        [AppBuilderInterruptHandlerFunction("PMATCH", "Port Match Interrupt")]
        [SortOrder(1000)]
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
        /// Runs the base save first, then copies all fifteen backing fields, not the properties,
        /// into one new state object. A property added to this class is kept across save and load
        /// only if it gets a line here and a matching one in LoadState.
        /// </summary>
        protected override void SaveState() {
            base.SaveState();
            // A new object is made on each call, so nothing from an earlier save is carried into
            // this one.
            var state = new SIM3L144_C_GM_v1_1_1_PortIo_Base_SerializableObjectV1();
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
            // The key is the full name of this abstract class, not of the runtime subclass, so
            // LoadState must use the same typeof expression to find it.
            AddStateObject(typeof(SIM3L144_C_GM_v1_1_1_PortIo_Base).FullName, state);
        }
        /// <summary>
        /// Restores the base state first, then this class's values.
        /// </summary>
        protected override void LoadState() {
            base.LoadState();
            // The as cast gives null when GetStateObject returns null or when the stored object is
            // of another type.
            var state = GetStateObject(typeof(SIM3L144_C_GM_v1_1_1_PortIo_Base).FullName) as SIM3L144_C_GM_v1_1_1_PortIo_Base_SerializableObjectV1;
            // On null the method returns early, and all fifteen properties keep their current
            // values.
            if (state == null) return;
            // Values go through the property setters rather than the fields, so each value that
            // differs from the current one raises its change notice. A loaded pulse generator
            // value is stored without any range check, just as in the setter.
            Pulse_Generator_Timer_Count_Down_Timer_Value = state.Pulse_Generator_Timer_Count_Down_Timer_Value;
            Low_Power_Timer_LPTIMER_Output_Select = state.Low_Power_Timer_LPTIMER_Output_Select;
            Lock_Port_bank_configuration_registers = state.Lock_Port_bank_configuration_registers;
            External_Interrupt_INT0_Enable = state.External_Interrupt_INT0_Enable;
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
