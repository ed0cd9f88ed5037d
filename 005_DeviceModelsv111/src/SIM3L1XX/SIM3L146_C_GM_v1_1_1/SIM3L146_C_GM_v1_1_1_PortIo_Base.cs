/*
 * Builds a configuration tool's model of one microcontroller's port I/O block and holds the
 * block's editable settings. The constructor fills one priority crossbar with four standard port
 * banks. It gives each bank tables that map pin and bank settings to library calls, and it adds
 * the peripheral signal groups that can be routed to pins. It then adds one standalone bank, two
 * debug interfaces, a 64-pin QFN package drawing and three interrupt handlers. Each setting below
 * is a property whose setter raises a change notification only when the value differs, and
 * SaveState and LoadState carry those settings through a V1 serializable object stored under this
 * base class's full type name.
 */
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
    /// <summary>
    /// Abstract, so only a derived device class is ever constructed. The constructor builds the
    /// whole pin model in one linear pass, and every setting property is virtual, so a subclass can
    /// override any getter or setter.
    /// </summary>
    public abstract class SIM3L146_C_GM_v1_1_1_PortIo_Base : PortIoBase
    {
        /// <summary>
        /// Passes mode straight to PortIoBase before any bank is built, so the inherited helpers
        /// used below (AddCrossbar, AddStandalonePortBank, SetInterface, GetPin,
        /// AddFirstLevelInterruptHandler) run on an initialised base. The body keeps a fixed order:
        /// crossbar, standalone bank, interfaces, package, interrupts. The package step looks pins
        /// up, so it comes after every bank has been registered.
        /// </summary>
        public SIM3L146_C_GM_v1_1_1_PortIo_Base(IDevice mode) : base(mode)
        {
            // Same base pointer string that Crossbar0 is given just below, so the two assignments
            // must be changed together.
            this.BasePtrAddress = @"SI32_PBCFG_0";
    /// <summary>
    /// Crossbar0
    /// </summary>
PriorityCrossbar Crossbar0 = new PriorityCrossbar(this, "Crossbar0");
// Crossbar0 is created with this block as owner, and its base pointer and module name are set
// before any bank or signal group is attached to it.
Crossbar0.BasePtrAddress = @"SI32_PBCFG_0";		
Crossbar0.ModuleName = @"PBCFG0"; 
			// Power tips are plain text strings appended to the crossbar in the order given here;
			// nothing in this class reads or interprets them.
			Crossbar0.PowerTips.Add(@"Place any unused pins in analog mode to disable drivers and weak pull-ups on the pin.");
			Crossbar0.PowerTips.Add(@"If a pin is configured as a digital output, place the pin in a state (low or high) that will consume the least amount of power based on the circuit it is connected to.");
			Crossbar0.PowerTips.Add(@"If a pin is configured as a digital input and the external circuitry to which it is connected does not always drive the pin to a logic state, make sure to keep the on-chip pull-up resistor enabled to prevent crowbarring the power supply.");
			Crossbar0.PowerTips.Add(@"If a pin is configured as a digital input and an external pull-down resistor is connected, disable the on-chip weak pull-up resistor.");
            // The same four header names are repeated on PBGP4 further down, so a header added to
            // or removed from the set has to be changed in both places.
            Crossbar0.AddSystemIncludeName(@"SI32_PBCFG_A_Type.h");
            Crossbar0.AddSystemIncludeName(@"si32_device.h");
            Crossbar0.AddSystemIncludeName(@"SI32_PBSTD_A_Type.h");
            Crossbar0.AddSystemIncludeName(@"SI32_PBGP_A_Type.h");
            // Two rows for the single boolean property Enable: the true value maps to the enable
            // call and false to the disable call. Of the pair, only the false row carries true in
            // the fourth argument. Every property function table in this constructor flags exactly
            // one row per property in the same way.
            Crossbar0.AddCrossbarPropertyFunction("Enable", true, @"SI32_PBCFG_A_enable_crossbar_0", false, 0);
            Crossbar0.AddCrossbarPropertyFunction("Enable", false, @"SI32_PBCFG_A_disable_crossbar_0", true, 0); 
// Bank 0 is constructed with Crossbar0 and index 0 and must be added before it is reached as
// PortBanks[0]. The list index and the index passed to the constructor agree for all four banks
// only because the banks are added in order 0, 1, 2, 3.
Crossbar0.PortBanks.Add(new StandardCrossbarPortBank(Crossbar0, 0));
Crossbar0.PortBanks[0].BasePtrAddress = @"SI32_PBSTD_0";
// Registers pins 0 to 11 of bank 0, twelve in all. They must exist before the CrossbarPins lookups
// further down index into them.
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
// Per-pin setting table for bank 0. Each row maps one value of a named pin property to the library
// function that applies it. IOMode has three rows, one per mode, and DigitalOpenDrainIO is the
// flagged row. Banks 1 to 3 repeat this table unchanged except for the PortBanks index.
Crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, @"SI32_PBSTD_A_set_pins_analog", false, 0);
Crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, @"SI32_PBSTD_A_set_pins_digital_input", true, 0);
Crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, @"SI32_PBSTD_A_set_pins_push_pull_output", false, 0);
// For Skipped, EnablePortMatch, PortMatchValue and EnablePulseGenerator, both values of the
// property map to the same write function. The property value, not the function name, tells each
// pair of rows apart, and the flag sits on false for Skipped, EnablePortMatch and
// EnablePulseGenerator and on Low for PortMatchValue.
Crossbar0.PortBanks[0].AddPinPropertyFunction("Skipped", true, @"SI32_PBSTD_A_write_pbskipen", false, 0);
Crossbar0.PortBanks[0].AddPinPropertyFunction("Skipped", false, @"SI32_PBSTD_A_write_pbskipen", true, 0);
// DriveStrength uses two separate functions, one per strength, with the Low row listed first and
// flagged.
Crossbar0.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, @"SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
Crossbar0.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, @"SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
Crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, @"SI32_PBSTD_A_write_pmen", false, 0);
Crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, @"SI32_PBSTD_A_write_pmen", true, 0);
Crossbar0.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, @"SI32_PBSTD_A_write_pm", true, 0);
Crossbar0.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, @"SI32_PBSTD_A_write_pm", false, 0);
Crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, @"SI32_PBSTD_A_write_pbpgmask", false, 0);
Crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, @"SI32_PBSTD_A_write_pbpgmask", true, 0);
// For OutputLatchValue the High row comes first and is flagged, so the flagged value is not always
// the first or the lower one.
Crossbar0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, @"SI32_PBSTD_A_write_pins_high", true, 0);
Crossbar0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, @"SI32_PBSTD_A_write_pins_low", false, 0);
// Pull-ups are set per bank, not per pin, hence AddPortBankPropertyFunction. On these standard
// banks the true row is flagged, whereas PBGP4 below flags its false row. The null and -1
// arguments are the same on every pull-up row in this class.
Crossbar0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0);
Crossbar0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);
// One PinFunction variable is reused for every pin, but a new object is created before each Add.
// No two pins share an instance, so a later change to one pin's function does not reach another.
PinFunction p;
p = new PinFunction();
p.Name = "GPIO";
// Pins 0 to 9 of bank 0 each get a single GPIO function. These are the ten PB0 pins that the
// package drawing and the INT0 pin list both use.
Crossbar0.PortBanks[0].CrossbarPins[0].Functions.Add(p);
p = new PinFunction();
p.Name = "GPIO";
Crossbar0.PortBanks[0].CrossbarPins[1].Functions.Add(p);
p = new PinFunction();
p.Name = "GPIO";
Crossbar0.PortBanks[0].CrossbarPins[2].Functions.Add(p);
p = new PinFunction();
p.Name = "GPIO";
Crossbar0.PortBanks[0].CrossbarPins[3].Functions.Add(p);
p = new PinFunction();
p.Name = "GPIO";
Crossbar0.PortBanks[0].CrossbarPins[4].Functions.Add(p);
p = new PinFunction();
p.Name = "GPIO";
Crossbar0.PortBanks[0].CrossbarPins[5].Functions.Add(p);
p = new PinFunction();
p.Name = "GPIO";
Crossbar0.PortBanks[0].CrossbarPins[6].Functions.Add(p);
p = new PinFunction();
p.Name = "GPIO";
Crossbar0.PortBanks[0].CrossbarPins[7].Functions.Add(p);
p = new PinFunction();
p.Name = "GPIO";
Crossbar0.PortBanks[0].CrossbarPins[8].Functions.Add(p);
p = new PinFunction();
p.Name = "GPIO";
Crossbar0.PortBanks[0].CrossbarPins[9].Functions.Add(p);
// Pins 10 and 11 of bank 0 are registered above but marked unavailable and get no function. The
// package has no PB0.10 or PB0.11, and INT0's pin list stops at PB0.9.
Crossbar0.PortBanks[0].CrossbarPins[10].Available = false;
Crossbar0.PortBanks[0].CrossbarPins[11].Available = false;
// Bank 1 holds eleven pins, 0 to 10. Every one gets GPIO and none is marked unavailable, and the
// package exposes all of PB1.0 to PB1.10.
Crossbar0.PortBanks.Add(new StandardCrossbarPortBank(Crossbar0, 1));
Crossbar0.PortBanks[1].BasePtrAddress = @"SI32_PBSTD_1";
Crossbar0.PortBanks[1].AddPin(0);
Crossbar0.PortBanks[1].AddPin(1);
Crossbar0.PortBanks[1].AddPin(2);
Crossbar0.PortBanks[1].AddPin(3);
Crossbar0.PortBanks[1].AddPin(4);
Crossbar0.PortBanks[1].AddPin(5);
Crossbar0.PortBanks[1].AddPin(6);
Crossbar0.PortBanks[1].AddPin(7);
Crossbar0.PortBanks[1].AddPin(8);
Crossbar0.PortBanks[1].AddPin(9);
Crossbar0.PortBanks[1].AddPin(10);
// Same per-pin table as bank 0, row for row, so an edit to one bank's table has to be made four
// times to keep the banks alike.
Crossbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, @"SI32_PBSTD_A_set_pins_analog", false, 0);
Crossbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, @"SI32_PBSTD_A_set_pins_digital_input", true, 0);
Crossbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, @"SI32_PBSTD_A_set_pins_push_pull_output", false, 0);
Crossbar0.PortBanks[1].AddPinPropertyFunction("Skipped", true, @"SI32_PBSTD_A_write_pbskipen", false, 0);
Crossbar0.PortBanks[1].AddPinPropertyFunction("Skipped", false, @"SI32_PBSTD_A_write_pbskipen", true, 0);
Crossbar0.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, @"SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
Crossbar0.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, @"SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
Crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, @"SI32_PBSTD_A_write_pmen", false, 0);
Crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, @"SI32_PBSTD_A_write_pmen", true, 0);
Crossbar0.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, @"SI32_PBSTD_A_write_pm", true, 0);
Crossbar0.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, @"SI32_PBSTD_A_write_pm", false, 0);
Crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, @"SI32_PBSTD_A_write_pbpgmask", false, 0);
Crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, @"SI32_PBSTD_A_write_pbpgmask", true, 0);
Crossbar0.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, @"SI32_PBSTD_A_write_pins_high", true, 0);
Crossbar0.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, @"SI32_PBSTD_A_write_pins_low", false, 0);
Crossbar0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0);
Crossbar0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);
// All eleven bank 1 entries get GPIO, so this bank has no Available = false lines.
p = new PinFunction();
p.Name = "GPIO";
Crossbar0.PortBanks[1].CrossbarPins[0].Functions.Add(p);
p = new PinFunction();
p.Name = "GPIO";
Crossbar0.PortBanks[1].CrossbarPins[1].Functions.Add(p);
p = new PinFunction();
p.Name = "GPIO";
Crossbar0.PortBanks[1].CrossbarPins[2].Functions.Add(p);
p = new PinFunction();
p.Name = "GPIO";
Crossbar0.PortBanks[1].CrossbarPins[3].Functions.Add(p);
p = new PinFunction();
p.Name = "GPIO";
Crossbar0.PortBanks[1].CrossbarPins[4].Functions.Add(p);
p = new PinFunction();
p.Name = "GPIO";
Crossbar0.PortBanks[1].CrossbarPins[5].Functions.Add(p);
p = new PinFunction();
p.Name = "GPIO";
Crossbar0.PortBanks[1].CrossbarPins[6].Functions.Add(p);
p = new PinFunction();
p.Name = "GPIO";
Crossbar0.PortBanks[1].CrossbarPins[7].Functions.Add(p);
p = new PinFunction();
p.Name = "GPIO";
Crossbar0.PortBanks[1].CrossbarPins[8].Functions.Add(p);
p = new PinFunction();
p.Name = "GPIO";
Crossbar0.PortBanks[1].CrossbarPins[9].Functions.Add(p);
p = new PinFunction();
p.Name = "GPIO";
Crossbar0.PortBanks[1].CrossbarPins[10].Functions.Add(p);
// Bank 2 is the bank whose pins are added out of numeric order, which the pin setup just below
// depends on.
Crossbar0.PortBanks.Add(new StandardCrossbarPortBank(Crossbar0, 2));
Crossbar0.PortBanks[2].BasePtrAddress = @"SI32_PBSTD_2";
// Pins are added as 0, 4, 5, 6, 7, then 1, 2, 3 and 8 to 15, sixteen in all. The five added first
// are the PB2 pins that the package drawing and the INT1 pin list use. The code below gives GPIO
// to CrossbarPins[0] to [4] and marks [5] to [15] unavailable, so that split matches pins 0, 4, 5,
// 6, 7 only while CrossbarPins keeps add order.
Crossbar0.PortBanks[2].AddPin(0);
Crossbar0.PortBanks[2].AddPin(4);
Crossbar0.PortBanks[2].AddPin(5);
Crossbar0.PortBanks[2].AddPin(6);
Crossbar0.PortBanks[2].AddPin(7);
Crossbar0.PortBanks[2].AddPin(1);
Crossbar0.PortBanks[2].AddPin(2);
Crossbar0.PortBanks[2].AddPin(3);
Crossbar0.PortBanks[2].AddPin(8);
Crossbar0.PortBanks[2].AddPin(9);
Crossbar0.PortBanks[2].AddPin(10);
Crossbar0.PortBanks[2].AddPin(11);
Crossbar0.PortBanks[2].AddPin(12);
Crossbar0.PortBanks[2].AddPin(13);
Crossbar0.PortBanks[2].AddPin(14);
Crossbar0.PortBanks[2].AddPin(15);
// Same per-pin and per-bank tables as banks 0 and 1.
Crossbar0.PortBanks[2].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, @"SI32_PBSTD_A_set_pins_analog", false, 0);
Crossbar0.PortBanks[2].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, @"SI32_PBSTD_A_set_pins_digital_input", true, 0);
Crossbar0.PortBanks[2].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, @"SI32_PBSTD_A_set_pins_push_pull_output", false, 0);
Crossbar0.PortBanks[2].AddPinPropertyFunction("Skipped", true, @"SI32_PBSTD_A_write_pbskipen", false, 0);
Crossbar0.PortBanks[2].AddPinPropertyFunction("Skipped", false, @"SI32_PBSTD_A_write_pbskipen", true, 0);
Crossbar0.PortBanks[2].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, @"SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
Crossbar0.PortBanks[2].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, @"SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
Crossbar0.PortBanks[2].AddPinPropertyFunction("EnablePortMatch", true, @"SI32_PBSTD_A_write_pmen", false, 0);
Crossbar0.PortBanks[2].AddPinPropertyFunction("EnablePortMatch", false, @"SI32_PBSTD_A_write_pmen", true, 0);
Crossbar0.PortBanks[2].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, @"SI32_PBSTD_A_write_pm", true, 0);
Crossbar0.PortBanks[2].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, @"SI32_PBSTD_A_write_pm", false, 0);
Crossbar0.PortBanks[2].AddPinPropertyFunction("EnablePulseGenerator", true, @"SI32_PBSTD_A_write_pbpgmask", false, 0);
Crossbar0.PortBanks[2].AddPinPropertyFunction("EnablePulseGenerator", false, @"SI32_PBSTD_A_write_pbpgmask", true, 0);
Crossbar0.PortBanks[2].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, @"SI32_PBSTD_A_write_pins_high", true, 0);
Crossbar0.PortBanks[2].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, @"SI32_PBSTD_A_write_pins_low", false, 0);
Crossbar0.PortBanks[2].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0);
Crossbar0.PortBanks[2].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);
// Only the first five CrossbarPins entries of bank 2 get GPIO, following the add order set above.
p = new PinFunction();
p.Name = "GPIO";
Crossbar0.PortBanks[2].CrossbarPins[0].Functions.Add(p);
p = new PinFunction();
p.Name = "GPIO";
Crossbar0.PortBanks[2].CrossbarPins[1].Functions.Add(p);
p = new PinFunction();
p.Name = "GPIO";
Crossbar0.PortBanks[2].CrossbarPins[2].Functions.Add(p);
p = new PinFunction();
p.Name = "GPIO";
Crossbar0.PortBanks[2].CrossbarPins[3].Functions.Add(p);
p = new PinFunction();
p.Name = "GPIO";
Crossbar0.PortBanks[2].CrossbarPins[4].Functions.Add(p);
// The remaining eleven entries, [5] through [15], are marked unavailable and get no function,
// leaving bank 2 with five usable pins.
Crossbar0.PortBanks[2].CrossbarPins[5].Available = false;
Crossbar0.PortBanks[2].CrossbarPins[6].Available = false;
Crossbar0.PortBanks[2].CrossbarPins[7].Available = false;
Crossbar0.PortBanks[2].CrossbarPins[8].Available = false;
Crossbar0.PortBanks[2].CrossbarPins[9].Available = false;
Crossbar0.PortBanks[2].CrossbarPins[10].Available = false;
Crossbar0.PortBanks[2].CrossbarPins[11].Available = false;
Crossbar0.PortBanks[2].CrossbarPins[12].Available = false;
Crossbar0.PortBanks[2].CrossbarPins[13].Available = false;
Crossbar0.PortBanks[2].CrossbarPins[14].Available = false;
Crossbar0.PortBanks[2].CrossbarPins[15].Available = false;
// Bank 3 holds all sixteen pins, 0 to 15, added in plain numeric order, unlike bank 2.
Crossbar0.PortBanks.Add(new StandardCrossbarPortBank(Crossbar0, 3));
Crossbar0.PortBanks[3].BasePtrAddress = @"SI32_PBSTD_3";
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
// Same per-pin and per-bank tables as the other crossbar banks.
Crossbar0.PortBanks[3].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, @"SI32_PBSTD_A_set_pins_analog", false, 0);
Crossbar0.PortBanks[3].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, @"SI32_PBSTD_A_set_pins_digital_input", true, 0);
Crossbar0.PortBanks[3].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, @"SI32_PBSTD_A_set_pins_push_pull_output", false, 0);
Crossbar0.PortBanks[3].AddPinPropertyFunction("Skipped", true, @"SI32_PBSTD_A_write_pbskipen", false, 0);
Crossbar0.PortBanks[3].AddPinPropertyFunction("Skipped", false, @"SI32_PBSTD_A_write_pbskipen", true, 0);
Crossbar0.PortBanks[3].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, @"SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
Crossbar0.PortBanks[3].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, @"SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
Crossbar0.PortBanks[3].AddPinPropertyFunction("EnablePortMatch", true, @"SI32_PBSTD_A_write_pmen", false, 0);
Crossbar0.PortBanks[3].AddPinPropertyFunction("EnablePortMatch", false, @"SI32_PBSTD_A_write_pmen", true, 0);
Crossbar0.PortBanks[3].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, @"SI32_PBSTD_A_write_pm", true, 0);
Crossbar0.PortBanks[3].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, @"SI32_PBSTD_A_write_pm", false, 0);
Crossbar0.PortBanks[3].AddPinPropertyFunction("EnablePulseGenerator", true, @"SI32_PBSTD_A_write_pbpgmask", false, 0);
Crossbar0.PortBanks[3].AddPinPropertyFunction("EnablePulseGenerator", false, @"SI32_PBSTD_A_write_pbpgmask", true, 0);
Crossbar0.PortBanks[3].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, @"SI32_PBSTD_A_write_pins_high", true, 0);
Crossbar0.PortBanks[3].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, @"SI32_PBSTD_A_write_pins_low", false, 0);
Crossbar0.PortBanks[3].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0);
Crossbar0.PortBanks[3].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);
// Pins 0 to 11 of bank 3 get GPIO, matching PB3.0 to PB3.11 in the package drawing. The INT1 pin
// list below offers only PB3.0 to PB3.7 of them.
p = new PinFunction();
p.Name = "GPIO";
Crossbar0.PortBanks[3].CrossbarPins[0].Functions.Add(p);
p = new PinFunction();
p.Name = "GPIO";
Crossbar0.PortBanks[3].CrossbarPins[1].Functions.Add(p);
p = new PinFunction();
p.Name = "GPIO";
Crossbar0.PortBanks[3].CrossbarPins[2].Functions.Add(p);
p = new PinFunction();
p.Name = "GPIO";
Crossbar0.PortBanks[3].CrossbarPins[3].Functions.Add(p);
p = new PinFunction();
p.Name = "GPIO";
Crossbar0.PortBanks[3].CrossbarPins[4].Functions.Add(p);
p = new PinFunction();
p.Name = "GPIO";
Crossbar0.PortBanks[3].CrossbarPins[5].Functions.Add(p);
p = new PinFunction();
p.Name = "GPIO";
Crossbar0.PortBanks[3].CrossbarPins[6].Functions.Add(p);
p = new PinFunction();
p.Name = "GPIO";
Crossbar0.PortBanks[3].CrossbarPins[7].Functions.Add(p);
p = new PinFunction();
p.Name = "GPIO";
Crossbar0.PortBanks[3].CrossbarPins[8].Functions.Add(p);
p = new PinFunction();
p.Name = "GPIO";
Crossbar0.PortBanks[3].CrossbarPins[9].Functions.Add(p);
p = new PinFunction();
p.Name = "GPIO";
Crossbar0.PortBanks[3].CrossbarPins[10].Functions.Add(p);
p = new PinFunction();
p.Name = "GPIO";
Crossbar0.PortBanks[3].CrossbarPins[11].Functions.Add(p);
// Pins 12 to 15 of bank 3 are registered but unavailable, so bank 3 ends with twelve usable pins.
Crossbar0.PortBanks[3].CrossbarPins[12].Available = false;
Crossbar0.PortBanks[3].CrossbarPins[13].Available = false;
Crossbar0.PortBanks[3].CrossbarPins[14].Available = false;
Crossbar0.PortBanks[3].CrossbarPins[15].Available = false;
// Each peripheral group is created with Crossbar0 as owner but is attached only when it is added
// to Crossbar0.PeripheralSignalGroups, after its functional groups are filled.
PeripheralSignalGroup USART0 = new PeripheralSignalGroup(Crossbar0, "USART0");
// A CombinedSignalGroup is switched as one unit: one enable call and one disable call through the
// xbar0 peripheral functions, each naming a register constant with a trailing 1. All its signal
// slots go with it.
CombinedSignalGroup g = new CombinedSignalGroup(USART0, "Data");
g.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0EN", 1);
g.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0EN", 1);
// Every signal slot on this crossbar gets the same PinRange(0, 0, 3, 7). Each peripheral signal
// therefore starts from the same candidate range, and changing one slot's range affects only that
// slot.
g.AddSignalSlot(new SignalSlot(g, "USART0_TX", new PinRange(0, 0, 3, 7)));
g.AddSignalSlot(new SignalSlot(g, "USART0_RX", new PinRange(0, 0, 3, 7)));
USART0.FunctionalSignalGroups.Add(g);
// g is reassigned only after the previous group was added to USART0, so the Data group stays in
// the list while g now refers to Flow Control.
g = new CombinedSignalGroup(USART0, "Flow Control");
// DependsOn is a plain string and has to equal the name of another group in the same peripheral,
// here Data. The same holds for Clock Out below and for SPI0's Slave Select on Clock / Data.
g.DependsOn = "Data";
g.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0FCEN", 1);
g.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0FCEN", 1);
g.AddSignalSlot(new SignalSlot(g, "USART0_RTS", new PinRange(0, 0, 3, 7)));
g.AddSignalSlot(new SignalSlot(g, "USART0_CTS", new PinRange(0, 0, 3, 7)));
USART0.FunctionalSignalGroups.Add(g);
g = new CombinedSignalGroup(USART0, "Clock Out");
g.DependsOn = "Data";
g.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0CEN", 1);
g.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0CEN", 1);
g.AddSignalSlot(new SignalSlot(g, "USART0_UCLK", new PinRange(0, 0, 3, 7)));
USART0.FunctionalSignalGroups.Add(g);
Crossbar0.PeripheralSignalGroups.Add(USART0);
// DMA0 gives each trigger input its own variable and its own enable constant, so the two triggers
// switch independently; neither names the other in DependsOn.
PeripheralSignalGroup DMA0 = new PeripheralSignalGroup(Crossbar0, "DMA0");
CombinedSignalGroup DMA0_0 = new CombinedSignalGroup(DMA0, "Trigger Input 0");
DMA0_0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG0EN", 1);
DMA0_0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG0EN", 1);
DMA0_0.AddSignalSlot(new SignalSlot(DMA0_0, "DMA0_T0", new PinRange(0, 0, 3, 7)));
DMA0.FunctionalSignalGroups.Add(DMA0_0);
CombinedSignalGroup DMA0_1 = new CombinedSignalGroup(DMA0, "Trigger Input 1");
DMA0_1.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG1EN", 1);
DMA0_1.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG1EN", 1);
DMA0_1.AddSignalSlot(new SignalSlot(DMA0_1, "DMA0_T1", new PinRange(0, 0, 3, 7)));
DMA0.FunctionalSignalGroups.Add(DMA0_1);
Crossbar0.PeripheralSignalGroups.Add(DMA0);
// IDAC0 has one trigger input group with a single slot and its own enable constant.
PeripheralSignalGroup IDAC0 = new PeripheralSignalGroup(Crossbar0, "IDAC0");
CombinedSignalGroup g2 = new CombinedSignalGroup(IDAC0, "Trigger Input");
g2.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_IDAC0TRIGEN", 1);
g2.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_IDAC0TRIGEN", 1);
g2.AddSignalSlot(new SignalSlot(g2, "IDAC0_T0", new PinRange(0, 0, 3, 7)));
IDAC0.FunctionalSignalGroups.Add(g2);
Crossbar0.PeripheralSignalGroups.Add(IDAC0);
// SPI0's Clock / Data group enables its three slots with one constant. Slave Select is a second
// group that depends on it by name.
PeripheralSignalGroup SPI0 = new PeripheralSignalGroup(Crossbar0, "SPI0");
CombinedSignalGroup g3 = new CombinedSignalGroup(SPI0, "Clock / Data");
g3.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0EN", 1);
g3.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0EN", 1);
g3.AddSignalSlot(new SignalSlot(g3, "SPI0_SCK", new PinRange(0, 0, 3, 7)));
g3.AddSignalSlot(new SignalSlot(g3, "SPI0_MISO", new PinRange(0, 0, 3, 7)));
g3.AddSignalSlot(new SignalSlot(g3, "SPI0_MOSI", new PinRange(0, 0, 3, 7)));
SPI0.FunctionalSignalGroups.Add(g3);
g3 = new CombinedSignalGroup(SPI0, "Slave Select");
g3.DependsOn = "Clock / Data";
g3.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0NSSEN", 1);
g3.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0NSSEN", 1);
g3.AddSignalSlot(new SignalSlot(g3, "SPI0_NSS", new PinRange(0, 0, 3, 7)));
SPI0.FunctionalSignalGroups.Add(g3);
Crossbar0.PeripheralSignalGroups.Add(SPI0);
// EPCA0 is the only peripheral here built from an IndependentSignalGroup rather than a
// CombinedSignalGroup.
PeripheralSignalGroup EPCA0 = new PeripheralSignalGroup(Crossbar0, "EPCA0");
IndependentSignalGroup i = new IndependentSignalGroup(EPCA0, "CEX");
// The group gets a disable call but no SetEnableFunction. Enabling is instead attached per slot
// with AddSignalSlotFunction below, and this disable call uses a constant ending in _MASK, unlike
// the others.
i.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_EPCA0EN_MASK", 1);
i.AddSignalSlot(new SignalSlot(i, "EPCA0_STD_CEX0", new PinRange(0, 0, 3, 7)));
// From CEX1 onward, each slot lists after its range the names of every lower-numbered CEX slot:
// CEX1 lists CEX0, and CEX5 lists CEX0 through CEX4. Adding a CEX6 would follow the same pattern
// with six names.
i.AddSignalSlot(new SignalSlot(i, "EPCA0_STD_CEX1", new PinRange(0, 0, 3, 7), "EPCA0_STD_CEX0"));
i.AddSignalSlot(new SignalSlot(i, "EPCA0_STD_CEX2", new PinRange(0, 0, 3, 7), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1"));
i.AddSignalSlot(new SignalSlot(i, "EPCA0_STD_CEX3", new PinRange(0, 0, 3, 7), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2"));
i.AddSignalSlot(new SignalSlot(i, "EPCA0_STD_CEX4", new PinRange(0, 0, 3, 7), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3"));
i.AddSignalSlot(new SignalSlot(i, "EPCA0_STD_CEX5", new PinRange(0, 0, 3, 7), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3", "EPCA0_STD_CEX4"));
// Each enable row is keyed by a slot name given above, with the xbar0 signal function and its own
// constant. A slot renamed above has to be renamed here as well.
i.AddSignalSlotFunction("EPCA0_STD_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0", 1);
i.AddSignalSlotFunction("EPCA0_STD_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_1", 1);
i.AddSignalSlotFunction("EPCA0_STD_CEX2", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_2", 1);
i.AddSignalSlotFunction("EPCA0_STD_CEX3", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_3", 1);
i.AddSignalSlotFunction("EPCA0_STD_CEX4", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_4", 1);
i.AddSignalSlotFunction("EPCA0_STD_CEX5", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_5", 1);
EPCA0.FunctionalSignalGroups.Add(i);
Crossbar0.PeripheralSignalGroups.Add(EPCA0);
// EECI0 is a peripheral group of its own even though its one slot carries an EPCA0 signal name,
// and it has a separate enable constant from EPCA0's.
PeripheralSignalGroup EECI0 = new PeripheralSignalGroup(Crossbar0, "EECI0");
CombinedSignalGroup g4 = new CombinedSignalGroup(EECI0, "EPCA0 ECI");
g4.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_EECI0EN", 1);
g4.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_EECI0EN", 1);
g4.AddSignalSlot(new SignalSlot(g4, "EPCA0_ECI", new PinRange(0, 0, 3, 7)));
EECI0.FunctionalSignalGroups.Add(g4);
Crossbar0.PeripheralSignalGroups.Add(EECI0);
// I2C0 routes its data and clock slots as one combined group under a single enable constant.
PeripheralSignalGroup I2C0 = new PeripheralSignalGroup(Crossbar0, "I2C0");
CombinedSignalGroup g5 = new CombinedSignalGroup(I2C0, "Clock / Data");
g5.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_I2C0EN", 1);
g5.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_I2C0EN", 1);
g5.AddSignalSlot(new SignalSlot(g5, "I2C0_SDA", new PinRange(0, 0, 3, 7)));
g5.AddSignalSlot(new SignalSlot(g5, "I2C0_SCL", new PinRange(0, 0, 3, 7)));
I2C0.FunctionalSignalGroups.Add(g5);
Crossbar0.PeripheralSignalGroups.Add(I2C0);
// Comparator0 splits its sync and async outputs into two groups with separate enable constants and
// no DependsOn, so either can be routed without the other.
PeripheralSignalGroup Comparator0 = new PeripheralSignalGroup(Crossbar0, "Comparator0");
CombinedSignalGroup g6 = new CombinedSignalGroup(Comparator0, "Sync Output");
g6.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0SEN", 1);
g6.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0SEN", 1);
g6.AddSignalSlot(new SignalSlot(g6, "CMP0_S", new PinRange(0, 0, 3, 7)));
Comparator0.FunctionalSignalGroups.Add(g6);
g6 = new CombinedSignalGroup(Comparator0, "Async Output");
g6.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0AEN", 1);
g6.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0AEN", 1);
g6.AddSignalSlot(new SignalSlot(g6, "CMP0_A", new PinRange(0, 0, 3, 7)));
Comparator0.FunctionalSignalGroups.Add(g6);
Crossbar0.PeripheralSignalGroups.Add(Comparator0);
// Comparator1 mirrors Comparator0, using CMP1 constants and slot names.
PeripheralSignalGroup Comparator1 = new PeripheralSignalGroup(Crossbar0, "Comparator1");
CombinedSignalGroup g7 = new CombinedSignalGroup(Comparator1, "Sync Output");
g7.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1SEN", 1);
g7.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1SEN", 1);
g7.AddSignalSlot(new SignalSlot(g7, "CMP1_S", new PinRange(0, 0, 3, 7)));
Comparator1.FunctionalSignalGroups.Add(g7);
g7 = new CombinedSignalGroup(Comparator1, "Async Output");
g7.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1AEN", 1);
g7.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1AEN", 1);
g7.AddSignalSlot(new SignalSlot(g7, "CMP1_A", new PinRange(0, 0, 3, 7)));
Comparator1.FunctionalSignalGroups.Add(g7);
Crossbar0.PeripheralSignalGroups.Add(Comparator1);
// Timer0 has a counter input group and an input / output group, each enabled on its own with no
// dependency between them.
PeripheralSignalGroup Timer0 = new PeripheralSignalGroup(Crossbar0, "Timer0");
CombinedSignalGroup g8 = new CombinedSignalGroup(Timer0, "Counter Input");
g8.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0CTEN", 1);
g8.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0CTEN", 1);
g8.AddSignalSlot(new SignalSlot(g8, "TIMER0_CT", new PinRange(0, 0, 3, 7)));
Timer0.FunctionalSignalGroups.Add(g8);
g8 = new CombinedSignalGroup(Timer0, "Input / Output");
g8.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0EXEN", 1);
g8.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0EXEN", 1);
g8.AddSignalSlot(new SignalSlot(g8, "TIMER0_EX", new PinRange(0, 0, 3, 7)));
Timer0.FunctionalSignalGroups.Add(g8);
Crossbar0.PeripheralSignalGroups.Add(Timer0);
// Timer1 mirrors Timer0, using TMR1 constants and slot names.
PeripheralSignalGroup Timer1 = new PeripheralSignalGroup(Crossbar0, "Timer1");
CombinedSignalGroup g9 = new CombinedSignalGroup(Timer1, "Counter Input");
g9.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1CTEN", 1);
g9.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1CTEN", 1);
g9.AddSignalSlot(new SignalSlot(g9, "TIMER1_CT", new PinRange(0, 0, 3, 7)));
Timer1.FunctionalSignalGroups.Add(g9);
g9 = new CombinedSignalGroup(Timer1, "Input / Output");
g9.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1EXEN", 1);
g9.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1EXEN", 1);
g9.AddSignalSlot(new SignalSlot(g9, "TIMER1_EX", new PinRange(0, 0, 3, 7)));
Timer1.FunctionalSignalGroups.Add(g9);
Crossbar0.PeripheralSignalGroups.Add(Timer1);
// The SARADC0 trigger's enable constant is not named after the peripheral, so search by constant,
// not by group name, when tracing it.
PeripheralSignalGroup SARADC0 = new PeripheralSignalGroup(Crossbar0, "SARADC0");
CombinedSignalGroup g10 = new CombinedSignalGroup(SARADC0, "Trigger Input");
g10.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CNVSTREN", 1);
g10.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CNVSTREN", 1);
g10.AddSignalSlot(new SignalSlot(g10, "SARADC0_T15", new PinRange(0, 0, 3, 7)));
SARADC0.FunctionalSignalGroups.Add(g10);
Crossbar0.PeripheralSignalGroups.Add(SARADC0);
// g11 is a peripheral-level group despite the g prefix, and its display name is a free-form label.
// Its only functional group, g12, holds the single clock output slot.
PeripheralSignalGroup g11 = new PeripheralSignalGroup(Crossbar0, "AHB Clock / 16");
CombinedSignalGroup g12 = new CombinedSignalGroup(g11, "Clock");
g12.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_AHBEN", 1);
g12.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_AHBEN", 1);
g12.AddSignalSlot(new SignalSlot(g12, "AHB_OUT", new PinRange(0, 0, 3, 7)));
g11.FunctionalSignalGroups.Add(g12);
Crossbar0.PeripheralSignalGroups.Add(g11);
// Attaches the finished crossbar, with its four banks and all peripheral groups, to this block.
// Everything above only configured Crossbar0 itself.
this.AddCrossbar(Crossbar0);    /// <summary>
    /// PBGP4
    /// </summary>
StandardStandalonePortBank PBGP4 = new StandardStandalonePortBank(this, 4, 13);
// PBGP4 is built with this block as owner and sits outside the crossbar, so it has no AddPin
// calls, no GPIO functions, no unavailable pins and no Skipped or pulse generator rows.
PBGP4.BasePtrAddress = @"SI32_PBGP_4";		
PBGP4.ModuleName = @"PBGP4"; 
            PBGP4.AddSystemIncludeName(@"SI32_PBCFG_A_Type.h");
            PBGP4.AddSystemIncludeName(@"si32_device.h");
            PBGP4.AddSystemIncludeName(@"SI32_PBSTD_A_Type.h");
            PBGP4.AddSystemIncludeName(@"SI32_PBGP_A_Type.h");
			// Uses the PBGP function family instead of PBSTD, with the same property names and the
			// same flagged rows as the crossbar banks except for pull-ups.
			PBGP4.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, @"SI32_PBGP_A_set_pins_analog", false, 0);
			PBGP4.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, @"SI32_PBGP_A_set_pins_digital_input", true, 0);
			PBGP4.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, @"SI32_PBGP_A_set_pins_push_pull_output", false, 0);
			PBGP4.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, @"SI32_PBGP_A_set_pins_low_drive_strength", true, 0);
			PBGP4.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, @"SI32_PBGP_A_set_pins_high_drive_strength", false, 0);
			PBGP4.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, @"SI32_PBGP_A_write_pins_high", true, 0);
			PBGP4.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, @"SI32_PBGP_A_write_pins_low", false, 0);
			PBGP4.AddPinPropertyFunction("EnablePortMatch", true, @"SI32_PBGP_A_write_pmen", false, 0);
			PBGP4.AddPinPropertyFunction("EnablePortMatch", false, @"SI32_PBGP_A_write_pmen", true, 0);
			PBGP4.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, @"SI32_PBGP_A_write_pm", true, 0);
			PBGP4.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, @"SI32_PBGP_A_write_pm", false, 0);
			// Here the false row of EnablePullups is flagged, the opposite of the four crossbar
			// banks.
			PBGP4.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBGP_A_enable_pullup_resistors", false, null, -1, 0);
			PBGP4.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBGP_A_disable_pullup_resistors", true, null, -1, 0); 
// Registered after the crossbar, so bank 4 has joined banks 0 to 3 before SetInterface and the
// package drawing refer to its pins.
this.AddStandalonePortBank(PBGP4);		
			// The ETM interface names five bank 4 pins by PBn.m strings, PB4.12 down to PB4.8,
			// which the package labels TRACECLK and ETM0 to ETM3. SWV names one pin, PB0.9, which
			// is also among INT0's selectable pins.
			this.SetInterface(CrossbarInterfaceType.Etm, "SI32_PBCFG_A_enable_etm", "SI32_PBCFG_A_disable_etm", new string[] {"PB4.12","PB4.11","PB4.10","PB4.9","PB4.8"});
			this.SetInterface(CrossbarInterfaceType.Swv, "SI32_PBCFG_A_enable_swv", "SI32_PBCFG_A_disable_swv", new string[] {"PB0.9"});
// Builds the 64-pin QFN drawing. Left pins 1 to 16 and bottom pins 17 to 32 are added in ascending
// order, while right pins are added from 48 down to 33 and top pins from 64 down to 49, so on
// those two sides list order and pin number run opposite. Pins tied to a port pin fetch it with
// GetPin by bank and pin number. Supply, reset, debug and RTC pins carry only a description.
QuadFlat package = new QuadFlat();
package.PackageType = QuadFlat.PackageTypes.QFN;
package.Name = "64 pin QFN";
package.Subtitle = "(Top View)";
package.PadDescription = "VSS";
package.FirstPinIndicatorPosition = PinPackageCorner.TopLeft;
package.LeftPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(0, 2)), Description = "PB0.2", Name = "1" });
package.LeftPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(0, 1)), Description = "PB0.1", Name = "2" });
package.LeftPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(0, 0)), Description = "PB0.0", Name = "3" });
package.LeftPins.Add(new PackagePin() { Description = "TMS/SWDIO", Name = "4" });
package.LeftPins.Add(new PackagePin() { Description = "TMS/SWCLK", Name = "5" });
package.LeftPins.Add(new PackagePin() { Description = "VIO", Name = "6" });
package.LeftPins.Add(new PackagePin() { Description = "VIORF/VDRV", Name = "7" });
package.LeftPins.Add(new PackagePin() { Description = "VBAT/VBATDC", Name = "8" });
package.LeftPins.Add(new PackagePin() { Description = "IND", Name = "9" });
package.LeftPins.Add(new PackagePin() { Description = "VSS/VSSDC", Name = "10" });
package.LeftPins.Add(new PackagePin() { Description = "VDC", Name = "11" });
package.LeftPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(4, 12)), Description = "PB4.12/TRACECLK", Name = "12" });
package.LeftPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(4, 11)), Description = "PB4.11/ETM0", Name = "13" });
package.LeftPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(4, 10)), Description = "PB4.10/ETM1", Name = "14" });
package.LeftPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(4, 9)), Description = "PB4.9/ETM2", Name = "15" });
package.LeftPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(4, 8)), Description = "PB4.8/ETM3", Name = "16" });
package.BottomPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(4, 7)), Description = "PB4.7", Name = "17" });
package.BottomPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(4, 6)), Description = "PB4.6", Name = "18" });
package.BottomPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(4, 5)), Description = "PB4.5", Name = "19" });
package.BottomPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(4, 4)), Description = "PB4.4", Name = "20" });
package.BottomPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(4, 3)), Description = "PB4.3", Name = "21" });
package.BottomPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(4, 2)), Description = "PB4.2", Name = "22" });
package.BottomPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(4, 1)), Description = "PB4.1", Name = "23" });
package.BottomPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(4, 0)), Description = "PB4.0", Name = "24" });
package.BottomPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(3, 11)), Description = "PB3.11", Name = "25" });
package.BottomPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(3, 10)), Description = "PB3.10", Name = "26" });
package.BottomPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(3, 9)), Description = "PB3.9", Name = "27" });
package.BottomPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(3, 8)), Description = "PB3.8", Name = "28" });
package.BottomPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(3, 7)), Description = "PB3.7", Name = "29" });
package.BottomPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(3, 6)), Description = "PB3.6", Name = "30" });
package.BottomPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(3, 5)), Description = "PB3.5", Name = "31" });
package.BottomPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(3, 4)), Description = "PB3.4", Name = "32" });
package.RightPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(1, 5)), Description = "PB1.5", Name = "48" });
package.RightPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(1, 6)), Description = "PB1.6", Name = "47" });
package.RightPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(1, 7)), Description = "PB1.7", Name = "46" });
package.RightPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(1, 8)), Description = "PB1.8", Name = "45" });
package.RightPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(1, 9)), Description = "PB1.9", Name = "44" });
package.RightPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(1, 10)), Description = "PB1.10", Name = "43" });
package.RightPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(2, 0)), Description = "PB2.0", Name = "42" });
package.RightPins.Add(new PackagePin() { Description = "VSS", Name = "41" });
package.RightPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(2, 4)), Description = "PB2.4", Name = "40" });
package.RightPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(2, 5)), Description = "PB2.5", Name = "39" });
package.RightPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(2, 6)), Description = "PB2.6", Name = "38" });
package.RightPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(2, 7)), Description = "PB2.7", Name = "37" });
package.RightPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(3, 0)), Description = "PB3.0", Name = "36" });
package.RightPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(3, 1)), Description = "PB3.1", Name = "35" });
package.RightPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(3, 2)), Description = "PB3.2", Name = "34" });
package.RightPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(3, 3)), Description = "PB3.3", Name = "33" });
package.TopPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(0, 3)), Description = "PB0.3", Name = "64" });
package.TopPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(0, 4)), Description = "PB0.4", Name = "63" });
package.TopPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(0, 5)), Description = "PB0.5", Name = "62" });
package.TopPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(0, 6)), Description = "PB0.6", Name = "61" });
package.TopPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(0, 7)), Description = "PB0.7", Name = "60" });
package.TopPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(0, 8)), Description = "PB0.8", Name = "59" });
package.TopPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(0, 9)), Description = "PB0.9", Name = "58" });
package.TopPins.Add(new PackagePin() { Description = "/RESET", Name = "57" });
package.TopPins.Add(new PackagePin() { Description = "RTC1", Name = "56" });
package.TopPins.Add(new PackagePin() { Description = "RTC2", Name = "55" });
package.TopPins.Add(new PackagePin() { Description = "VLCD", Name = "54" });
package.TopPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(1, 0)), Description = "PB1.0", Name = "53" });
package.TopPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(1, 1)), Description = "PB1.1", Name = "52" });
package.TopPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(1, 2)), Description = "PB1.2", Name = "51" });
package.TopPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(1, 3)), Description = "PB1.3", Name = "50" });
package.TopPins.Add(new PackagePin() { AssociatedPin = this.GetPin(new PinPosition(1, 4)), Description = "PB1.4", Name = "49" });
// Assigned only after all four side lists are complete. The package keeps the GetPin results taken
// during construction rather than looking pins up again.
this.PinPackage = package;
            /// <summary>
            /// PBEXT0
            /// </summary>
            FirstLevelInterruptHandler PBEXT0 = new FirstLevelInterruptHandler(this);
// PBEXT0 and the handler name External Interrupt INT0 are the same two strings that the INT0
// Enable and Handler property attributes name, so they must be changed together with those
// attributes.
PBEXT0.Name = @"PBEXT0";
// Function holds the first-level IRQ handler name; the second-level handler below gets its own
// name, INT0_handler, and false as its third argument.
PBEXT0.Function = @"PBEXT0_IRQHandler";
                InterruptHandler PBEXT0_External_Interrupt_INT0 = new InterruptHandler("External Interrupt INT0", "INT0_handler", false);
// Enable and disable function names are set on the second-level handler, not on the first-level
// one.
PBEXT0_External_Interrupt_INT0.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0";
PBEXT0_External_Interrupt_INT0.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0";
PBEXT0.AddSecondLevelHandlers(PBEXT0_External_Interrupt_INT0);
        // The second-level handler is attached before its first-level parent is registered with
        // this block; PBEXT1 and PMATCH follow the same order.
        this.AddFirstLevelInterruptHandler(PBEXT0);
			/// <summary>
			/// PBEXT1
			/// </summary>
			FirstLevelInterruptHandler PBEXT1 = new FirstLevelInterruptHandler(this);
// PBEXT1 matches PBEXT0 step for step, with INT1 names and interrupt_1 functions, and its strings
// are the ones the INT1 property attributes refer to.
PBEXT1.Name = @"PBEXT1";
PBEXT1.Function = @"PBEXT1_IRQHandler";
				InterruptHandler PBEXT1_External_Interrupt_INT1 = new InterruptHandler("External Interrupt INT1", "INT1_handler", false);
PBEXT1_External_Interrupt_INT1.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1";
PBEXT1_External_Interrupt_INT1.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1";
PBEXT1.AddSecondLevelHandlers(PBEXT1_External_Interrupt_INT1);
			this.AddFirstLevelInterruptHandler(PBEXT1);
			/// <summary>
			/// PMATCH
			/// </summary>
			FirstLevelInterruptHandler PMATCH = new FirstLevelInterruptHandler(this);
// PMATCH is the third and last handler. Its names are tied to the Port Match Interrupt property
// attributes in the same way.
PMATCH.Name = @"PMATCH";
PMATCH.Function = @"PMATCH_IRQHandler";
				InterruptHandler PMATCH_Port_Match_Interrupt = new InterruptHandler("Port Match Interrupt", "PMATCH_handler", false);
PMATCH_Port_Match_Interrupt.DisabledFunctionName = "SI32_PBCFG_A_disable_port_match_interrupt";
PMATCH_Port_Match_Interrupt.EnabledFunctionName = "SI32_PBCFG_A_enable_port_match_interrupt";
PMATCH.AddSecondLevelHandlers(PMATCH_Port_Match_Interrupt);
			this.AddFirstLevelInterruptHandler(PMATCH);
        }

 



        /// <summary>
        /// Count Down Timer Value
        /// </summary>
        public const string Pulse_Generator_Timer_Count_Down_Timer_Value_Name = "Pulse_Generator_Timer_Count_Down_Timer_Value";
        /// <summary>
        /// A long backing field that starts at 0; the constructor never sets it.
        /// </summary>
        private long _Pulse_Generator_Timer_Count_Down_Timer_Value;
        /// <summary>
        /// AppBuilderRange ties this value to SI32_PBCFG_A_set_pulse_generator_timer and carries 0
        /// and 31 among its arguments. The setter performs no range check of its own, so any long
        /// can be stored.
        /// </summary>
        [Category("Properties|Pulse Generator Timer")]
        [SortOrder(100)]
		[DisplayName("Count Down Timer Value")]
		[AppBuilderRange("SI32_PBCFG_A_set_pulse_generator_timer", -1, 0, 31, 0, false)]
        public virtual long Pulse_Generator_Timer_Count_Down_Timer_Value
        {
            get
            {
                return _Pulse_Generator_Timer_Count_Down_Timer_Value;
            }
            set
            {
                // Assigns and notifies only on a real change, so setting the current value again
                // raises nothing. LoadState goes through these setters, so reloading an unchanged
                // value stays silent too.
                if (_Pulse_Generator_Timer_Count_Down_Timer_Value != value)
                {
                    _Pulse_Generator_Timer_Count_Down_Timer_Value = value;
                    // Passes the Name constant rather than a literal, so listeners receive a
                    // string equal to the property's identifier.
                    RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
                }
            }
        }


        /// <summary>
        /// Each member's AppBuilderEnum names the function that applies it. Output_0 is declared
        /// first, so it is the field's default value 0 and also the member flagged true.
        /// </summary>
        public enum Low_Power_Timer_LPTIMER_Output_Select_Enum
        {
            [Description("Output 0")]
            [AppBuilderEnum("SI32_PBCFG_A_enable_low_power_timer_output0", "", -1, true, false)]
            Output_0,
            [Description("Output 1")]
            [AppBuilderEnum("SI32_PBCFG_A_enable_low_power_timer_output1", "", -1, false, false)]
            Output_1,
        }
        /// <summary>
        /// Name constants match their property identifiers exactly and are what the setters pass to
        /// RaisePropertyChanged, so renaming a property means renaming its constant too.
        /// </summary>
        public const string Low_Power_Timer_LPTIMER_Output_Select_Name = "Low_Power_Timer_LPTIMER_Output_Select";
        /// <summary>
        /// Starts as Output_0, the enum's zero value, because the constructor does not set it.
        /// </summary>
        private Low_Power_Timer_LPTIMER_Output_Select_Enum _Low_Power_Timer_LPTIMER_Output_Select;
        [Category("Properties|Low Power Timer")]
        [SortOrder(100)]
        [DisplayName("LPTIMER Output Select")]
        public virtual Low_Power_Timer_LPTIMER_Output_Select_Enum Low_Power_Timer_LPTIMER_Output_Select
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
        /// Unlocked is declared first, so it is both the default for a new instance and the flagged
        /// member. Selecting Locked maps to the lock function instead.
        /// </summary>
        public enum Lock_Port_bank_configuration_registers_Enum
        {
            [Description("Unlocked")]
            [AppBuilderEnum("SI32_PBCFG_A_unlock_port_registers", "", -1, true, false)]
            Unlocked,
            [Description("Locked")]
            [AppBuilderEnum("SI32_PBCFG_A_lock_port_registers", "", -1, false, false)]
            Locked,
        }
        public const string Lock_Port_bank_configuration_registers_Name = "Lock_Port_bank_configuration_registers";
        /// <summary>
        /// Starts as Unlocked; like the other setting fields, it is written only through its setter
        /// or by LoadState.
        /// </summary>
        private Lock_Port_bank_configuration_registers_Enum _Lock_Port_bank_configuration_registers;
        /// <summary>
        /// Sits in its own Properties|Lock category, separate from the pulse generator and low
        /// power timer settings, with the same SortOrder of 100.
        /// </summary>
        [Category("Properties|Lock")]
        [SortOrder(100)]
        [DisplayName("Port bank configuration registers")]
        public virtual Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers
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
        /// Interrupts|External Interrupt INT0|Enable
        /// </summary>
        public const string External_Interrupt_INT0_Enable_Name = "External_Interrupt_INT0_Enable";
        /// <summary>
        /// Starts false, so INT0 is off until a caller or LoadState sets it.
        /// </summary>
        private bool _External_Interrupt_INT0_Enable;
		/// <summary>
		/// The attribute's two strings, PBEXT0 and External Interrupt INT0, must equal the handler
		/// names built in the constructor for this property to refer to that handler.
		/// </summary>
		[SortOrder(1000)]
		[Category(@"Interrupts|External Interrupt INT0")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("PBEXT0","External Interrupt INT0")]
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
        /// Interrupts|External Interrupt INT0|Handler
        /// </summary>
        public const string External_Interrupt_INT0_Handler_Name = "External_Interrupt_INT0_Handler";
        /// <summary>
        /// Starts null. The setter's != on strings compares text, so assigning the same text, or
        /// null over null, raises no notification.
        /// </summary>
        private string _External_Interrupt_INT0_Handler;
		/// <summary>
		/// Uses the function form of the handler attribute, with the same two strings as the Enable
		/// property above it.
		/// </summary>
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[Category(@"Interrupts|External Interrupt INT0")]
		[AppBuilderInterruptHandlerFunction("PBEXT0","External Interrupt INT0")]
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
        /// Interrupts|External Interrupt INT0|INT0 Pin
        /// </summary>
        [PinEnum]
		public enum External_Interrupt_INT0_INT0_Pin_Enum
		{
			/// <summary>
			/// Each member's AppBuilderPin carries the pin-select function, a select argument and
			/// the PBn.m label. PB0_0 is first, flagged, and the default. For PB0.0 to PB0.9 the
			/// argument equals the pin number, so PB0_7 carries "7".
			/// </summary>
			[Description("PB0.0")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", @"0", 1, @"PB0.0", true)]
			PB0_0,
			[Description("PB0.1")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", @"1", 1, @"PB0.1", false)]
			PB0_1,
			[Description("PB0.2")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", @"2", 1, @"PB0.2", false)]
			PB0_2,
			[Description("PB0.3")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", @"3", 1, @"PB0.3", false)]
			PB0_3,
			[Description("PB0.4")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", @"4", 1, @"PB0.4", false)]
			PB0_4,
			[Description("PB0.5")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", @"5", 1, @"PB0.5", false)]
			PB0_5,
			[Description("PB0.6")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", @"6", 1, @"PB0.6", false)]
			PB0_6,
			[Description("PB0.7")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", @"7", 1, @"PB0.7", false)]
			PB0_7,
			[Description("PB0.8")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", @"8", 1, @"PB0.8", false)]
			PB0_8,
			[Description("PB0.9")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", @"9", 1, @"PB0.9", false)]
			PB0_9,
			/// <summary>
			/// From PB1.0 on, the select argument continues at 12 instead of restarting, so PB1_2
			/// carries "14". No member uses 10 or 11.
			/// </summary>
			[Description("PB1.0")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", @"12", 1, @"PB1.0", false)]
			PB1_0,
			[Description("PB1.1")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", @"13", 1, @"PB1.1", false)]
			PB1_1,
			[Description("PB1.2")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", @"14", 1, @"PB1.2", false)]
			PB1_2,
			[Description("PB1.3")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", @"15", 1, @"PB1.3", false)]
			PB1_3,
		}
			/// <summary>
			/// Active_Low is declared first, so it is the default and the flagged member. The two
			/// members map to separate polarity functions rather than one function with an
			/// argument.
			/// </summary>
			public enum External_Interrupt_INT0_INT0_Polarity_Enum
		{
			[Description("Active Low")]
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_low", @"", -1, true, false)]
			Active_Low,
			[Description("Active High")]
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_high", @"", -1, false, false)]
			Active_High,
		}
			/// <summary>
			/// Four sensitivity modes, each with its own select function. Level_Sensitive comes
			/// first, so a new instance starts level sensitive.
			/// </summary>
			public enum External_Interrupt_INT0_INT0_Sensitivity_Enum
		{
			[Description("Level Sensitive")]
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_level_mode", @"", -1, true, false)]
			Level_Sensitive,
			[Description("Rising Edge Sensitive")]
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_rising_edge_mode", @"", -1, false, false)]
			Rising_Edge_Sensitive,
			[Description("Falling Edge Sensitive")]
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_falling_edge_mode", @"", -1, false, false)]
			Falling_Edge_Sensitive,
			[Description("Dual Edge Sensitive")]
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_dual_edge_mode", @"", -1, false, false)]
			Dual_Edge_Sensitive,
		}
        public const string External_Interrupt_INT0_INT0_Pin_Name = "External_Interrupt_INT0_INT0_Pin";
        /// <summary>
        /// Starts as PB0_0, the enum's zero value.
        /// </summary>
        private External_Interrupt_INT0_INT0_Pin_Enum _External_Interrupt_INT0_INT0_Pin;
        [SortOrder(1000)]
        [Category("Interrupts|External Interrupt INT0")]
		[DisplayName(@"INT0 Pin")]
        public virtual External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin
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
        /// Interrupts|External Interrupt INT0|INT0 Polarity
        /// </summary>
        public const string External_Interrupt_INT0_INT0_Polarity_Name = "External_Interrupt_INT0_INT0_Polarity";
        /// <summary>
        /// Starts as Active_Low, the enum's zero value.
        /// </summary>
        private External_Interrupt_INT0_INT0_Polarity_Enum _External_Interrupt_INT0_INT0_Polarity;
        [SortOrder(1000)]
        [Category("Interrupts|External Interrupt INT0")]
        [DisplayName(@"INT0 Polarity")]
        public virtual External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity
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
        /// Interrupts|External Interrupt INT0|INT0 Sensitivity
        /// </summary>
        public const string External_Interrupt_INT0_INT0_Sensitivity_Name = "External_Interrupt_INT0_INT0_Sensitivity";
        /// <summary>
        /// Starts as Level_Sensitive, the enum's zero value.
        /// </summary>
        private External_Interrupt_INT0_INT0_Sensitivity_Enum _External_Interrupt_INT0_INT0_Sensitivity;
        [SortOrder(1000)]
        [Category("Interrupts|External Interrupt INT0")]
        [DisplayName(@"INT0 Sensitivity")]
        public virtual External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity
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
        /// Interrupts|External Interrupt INT1|Enable
        /// </summary>
        public const string External_Interrupt_INT1_Enable_Name = "External_Interrupt_INT1_Enable";
        /// <summary>
        /// Starts false. Its attribute names PBEXT1 and External Interrupt INT1 to match the second
        /// handler set up in the constructor.
        /// </summary>
        private bool _External_Interrupt_INT1_Enable;
		[SortOrder(1000)]
		[Category(@"Interrupts|External Interrupt INT1")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("PBEXT1","External Interrupt INT1")]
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
        /// Interrupts|External Interrupt INT1|Handler
        /// </summary>
        public const string External_Interrupt_INT1_Handler_Name = "External_Interrupt_INT1_Handler";
        /// <summary>
        /// Starts null and follows the same string comparison rule as the INT0 handler.
        /// </summary>
        private string _External_Interrupt_INT1_Handler;
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[Category(@"Interrupts|External Interrupt INT1")]
		[AppBuilderInterruptHandlerFunction("PBEXT1","External Interrupt INT1")]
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
        /// Interrupts|External Interrupt INT1|INT1 Pin
        /// </summary>
        [PinEnum]
		public enum External_Interrupt_INT1_INT1_Pin_Enum
		{
			/// <summary>
			/// PB2.0 and PB2.4 to PB2.7 carry their own pin numbers, 0 and 4 to 7, as the select
			/// argument. Bank 3 continues the count instead, so PB3.0 carries "8" and PB3.7 carries
			/// "15". The members match the five usable PB2 pins and the first eight PB3 pins.
			/// </summary>
			[Description("PB2.0")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", @"0", 1, @"PB2.0", true)]
			PB2_0,
			[Description("PB2.4")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", @"4", 1, @"PB2.4", false)]
			PB2_4,
			[Description("PB2.5")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", @"5", 1, @"PB2.5", false)]
			PB2_5,
			[Description("PB2.6")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", @"6", 1, @"PB2.6", false)]
			PB2_6,
			[Description("PB2.7")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", @"7", 1, @"PB2.7", false)]
			PB2_7,
			[Description("PB3.0")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", @"8", 1, @"PB3.0", false)]
			PB3_0,
			[Description("PB3.1")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", @"9", 1, @"PB3.1", false)]
			PB3_1,
			[Description("PB3.2")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", @"10", 1, @"PB3.2", false)]
			PB3_2,
			[Description("PB3.3")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", @"11", 1, @"PB3.3", false)]
			PB3_3,
			[Description("PB3.4")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", @"12", 1, @"PB3.4", false)]
			PB3_4,
			[Description("PB3.5")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", @"13", 1, @"PB3.5", false)]
			PB3_5,
			[Description("PB3.6")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", @"14", 1, @"PB3.6", false)]
			PB3_6,
			[Description("PB3.7")]
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", @"15", 1, @"PB3.7", false)]
			PB3_7,
		}
			/// <summary>
			/// Mirrors INT0's polarity enum, using the interrupt_1 functions, with Active_Low first
			/// and flagged.
			/// </summary>
			public enum External_Interrupt_INT1_INT1_Polarity_Enum
		{
			[Description("Active Low")]
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_low", @"", -1, true, false)]
			Active_Low,
			[Description("Active High")]
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_high", @"", -1, false, false)]
			Active_High,
		}
			/// <summary>
			/// Mirrors INT0's sensitivity enum, using the interrupt_1 functions, with
			/// Level_Sensitive as the default.
			/// </summary>
			public enum External_Interrupt_INT1_INT1_Sensitivity_Enum
		{
			[Description("Level Sensitive")]
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_level_mode", @"", -1, true, false)]
			Level_Sensitive,
			[Description("Rising Edge Sensitive")]
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_rising_edge_mode", @"", -1, false, false)]
			Rising_Edge_Sensitive,
			[Description("Falling Edge Sensitive")]
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_falling_edge_mode", @"", -1, false, false)]
			Falling_Edge_Sensitive,
			[Description("Dual Edge Sensitive")]
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_dual_edge_mode", @"", -1, false, false)]
			Dual_Edge_Sensitive,
		}
        public const string External_Interrupt_INT1_INT1_Pin_Name = "External_Interrupt_INT1_INT1_Pin";
        /// <summary>
        /// Starts as PB2_0, the enum's zero value.
        /// </summary>
        private External_Interrupt_INT1_INT1_Pin_Enum _External_Interrupt_INT1_INT1_Pin;
        [SortOrder(1000)]
        [Category("Interrupts|External Interrupt INT1")]
		[DisplayName(@"INT1 Pin")]
        public virtual External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin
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
        /// Interrupts|External Interrupt INT1|INT1 Polarity
        /// </summary>
        public const string External_Interrupt_INT1_INT1_Polarity_Name = "External_Interrupt_INT1_INT1_Polarity";
        /// <summary>
        /// Starts as Active_Low, the enum's zero value.
        /// </summary>
        private External_Interrupt_INT1_INT1_Polarity_Enum _External_Interrupt_INT1_INT1_Polarity;
        [SortOrder(1000)]
        [Category("Interrupts|External Interrupt INT1")]
        [DisplayName(@"INT1 Polarity")]
        public virtual External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity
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
        /// Interrupts|External Interrupt INT1|INT1 Sensitivity
        /// </summary>
        public const string External_Interrupt_INT1_INT1_Sensitivity_Name = "External_Interrupt_INT1_INT1_Sensitivity";
        /// <summary>
        /// Starts as Level_Sensitive, the enum's zero value.
        /// </summary>
        private External_Interrupt_INT1_INT1_Sensitivity_Enum _External_Interrupt_INT1_INT1_Sensitivity;
        [SortOrder(1000)]
        [Category("Interrupts|External Interrupt INT1")]
        [DisplayName(@"INT1 Sensitivity")]
        public virtual External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity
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
        /// Interrupts|Port Match Interrupt|Enable
        /// </summary>
        public const string Port_Match_Interrupt_Enable_Name = "Port_Match_Interrupt_Enable";
        /// <summary>
        /// Starts false. Unlike INT0 and INT1, port match has no pin, polarity or sensitivity
        /// properties here, only Enable and Handler.
        /// </summary>
        private bool _Port_Match_Interrupt_Enable;
		[SortOrder(1000)]
		[Category(@"Interrupts|Port Match Interrupt")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("PMATCH","Port Match Interrupt")]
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
        /// Interrupts|Port Match Interrupt|Handler
        /// </summary>
        public const string Port_Match_Interrupt_Handler_Name = "Port_Match_Interrupt_Handler";
        /// <summary>
        /// Starts null; its attribute names PMATCH, the third first-level handler built in the
        /// constructor.
        /// </summary>
        private string _Port_Match_Interrupt_Handler;
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[Category(@"Interrupts|Port Match Interrupt")]
		[AppBuilderInterruptHandlerFunction("PMATCH","Port Match Interrupt")]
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
		/// Calls base first, so base state is saved before this class's entry, then copies every
		/// setting into a fresh V1 object.
		/// </summary>
		protected override void SaveState()
        {
            base.SaveState();
			// Each setting is read from its backing field, not its virtual property, so a subclass
			// getter override does not change what is saved. A setting without a line here is not
			// saved.
			SIM3L146_C_GM_v1_1_1_PortIo_Base_SerializableObjectV1 obj = new SIM3L146_C_GM_v1_1_1_PortIo_Base_SerializableObjectV1();
			obj.Pulse_Generator_Timer_Count_Down_Timer_Value = _Pulse_Generator_Timer_Count_Down_Timer_Value;
			obj.Low_Power_Timer_LPTIMER_Output_Select = _Low_Power_Timer_LPTIMER_Output_Select;
			obj.Lock_Port_bank_configuration_registers = _Lock_Port_bank_configuration_registers;
			obj.External_Interrupt_INT0_Enable=_External_Interrupt_INT0_Enable;
			obj.External_Interrupt_INT0_Handler=_External_Interrupt_INT0_Handler;
			obj.External_Interrupt_INT0_INT0_Pin=_External_Interrupt_INT0_INT0_Pin;
			obj.External_Interrupt_INT0_INT0_Polarity=_External_Interrupt_INT0_INT0_Polarity;
			obj.External_Interrupt_INT0_INT0_Sensitivity=_External_Interrupt_INT0_INT0_Sensitivity;
			obj.External_Interrupt_INT1_Enable=_External_Interrupt_INT1_Enable;
			obj.External_Interrupt_INT1_Handler=_External_Interrupt_INT1_Handler;
			obj.External_Interrupt_INT1_INT1_Pin=_External_Interrupt_INT1_INT1_Pin;
			obj.External_Interrupt_INT1_INT1_Polarity=_External_Interrupt_INT1_INT1_Polarity;
			obj.External_Interrupt_INT1_INT1_Sensitivity=_External_Interrupt_INT1_INT1_Sensitivity;
			obj.Port_Match_Interrupt_Enable=_Port_Match_Interrupt_Enable;
			obj.Port_Match_Interrupt_Handler=_Port_Match_Interrupt_Handler;
            // The key is the full name of this base type, not GetType(), so every derived class
            // stores and finds its entry under the same key.
            AddStateObject(typeof(SIM3L146_C_GM_v1_1_1_PortIo_Base).FullName, obj);
        }

        /// <summary>
        /// Restores base state first, then this class's settings, in the same order SaveState wrote
        /// them.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when no entry exists under the key and when the stored
            // entry is of another type.
            var obj = GetStateObject(typeof(SIM3L146_C_GM_v1_1_1_PortIo_Base).FullName) as SIM3L146_C_GM_v1_1_1_PortIo_Base_SerializableObjectV1;
            if (obj == null)
            {
                // Returning here leaves every setting at its current value, for example the
                // zero-value defaults on a fresh instance.
                return;
            }
			// Values go through the public setters, not the fields, so each one that differs
			// raises its change notification and any subclass setter override runs.
			Pulse_Generator_Timer_Count_Down_Timer_Value = obj.Pulse_Generator_Timer_Count_Down_Timer_Value;
			Low_Power_Timer_LPTIMER_Output_Select = obj.Low_Power_Timer_LPTIMER_Output_Select;
			Lock_Port_bank_configuration_registers = obj.Lock_Port_bank_configuration_registers;
			External_Interrupt_INT0_Enable = obj.External_Interrupt_INT0_Enable;
			// A null handler name in the stored object is assigned as null; the setter stores it
			// without any check.
			External_Interrupt_INT0_Handler = obj.External_Interrupt_INT0_Handler;
			External_Interrupt_INT0_INT0_Pin = obj.External_Interrupt_INT0_INT0_Pin;
			External_Interrupt_INT0_INT0_Polarity = obj.External_Interrupt_INT0_INT0_Polarity;
			External_Interrupt_INT0_INT0_Sensitivity = obj.External_Interrupt_INT0_INT0_Sensitivity;
			External_Interrupt_INT1_Enable = obj.External_Interrupt_INT1_Enable;
			External_Interrupt_INT1_Handler = obj.External_Interrupt_INT1_Handler;
			External_Interrupt_INT1_INT1_Pin = obj.External_Interrupt_INT1_INT1_Pin;
			External_Interrupt_INT1_INT1_Polarity = obj.External_Interrupt_INT1_INT1_Polarity;
			External_Interrupt_INT1_INT1_Sensitivity = obj.External_Interrupt_INT1_INT1_Sensitivity;
			// Port match values are restored last, after both external interrupts, matching
			// SaveState's order.
			Port_Match_Interrupt_Enable = obj.Port_Match_Interrupt_Enable;
			Port_Match_Interrupt_Handler = obj.Port_Match_Interrupt_Handler;
        }
 
    }
}
