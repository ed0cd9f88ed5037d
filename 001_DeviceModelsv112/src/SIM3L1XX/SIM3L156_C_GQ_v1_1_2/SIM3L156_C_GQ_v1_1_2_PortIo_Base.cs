/*
 * Describes, in its constructor, the port I/O layout of one device variant, and exposes the few
 * module-wide settings a user can edit. The constructor builds a PriorityCrossbar that owns four
 * standard port banks (0 to 3) and the peripheral signal groups that can be routed through it, and
 * registers that crossbar with the base class. It then adds a standalone bank 4, two debug
 * interfaces, a 64-pin quad flat package that maps package pins to bank pins, and three interrupt
 * handlers. The properties below the constructor raise change notifications and carry attributes
 * naming C functions. SaveState and LoadState copy those properties to and from a V1 state object.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    /// <summary>
    /// Abstract, so only a derived type can be created. Everything the constructor builds ends up
    /// in collections and properties inherited from PortIoBase, through AddCrossbar,
    /// AddStandalonePortBank, SetInterface, PinPackage and AddFirstLevelInterruptHandler.
    /// </summary>
    public abstract class SIM3L156_C_GQ_v1_1_2_PortIo_Base : PortIoBase
    {
        /// <summary>
        /// The base constructor receives mode before this body runs. The body reads no input of its
        /// own: it builds the same fixed layout, in one straight run, for every instance. Step
        /// order matters throughout. Pins are added before CrossbarPins is indexed, groups are
        /// filled before they are attached, and banks are registered before the package looks pins
        /// up by position.
        /// </summary>
        public SIM3L156_C_GQ_v1_1_2_PortIo_Base(IDevice mode)
            : base(mode)
        {
            // The module and crossbar0 get the same base pointer string. If one changes, check
            // whether the other should change with it.
            this.BasePtrAddress = "SI32_PBCFG_0";

            // The crossbar is built with this object as its parent and the display name
            // "Crossbar0". Every port bank and peripheral group below is constructed with
            // crossbar0 as its parent.
            PriorityCrossbar crossbar0 = new PriorityCrossbar(this, "Crossbar0");
            crossbar0.BasePtrAddress = "SI32_PBCFG_0";
            crossbar0.ModuleName = "PBCFG0";
            
            // Four power tips are stored as plain text on the crossbar, one list entry per call.
            // Their wording is shown to users as written, so edits here change what users read.
            crossbar0.PowerTips.Add("Place any unused pins in analog mode to disable drivers and weak pull-ups on the pin.");
            crossbar0.PowerTips.Add("If a pin is configured as a digital output, place the pin in a state (low or high) that will consume the least amount of power based on the circuit it is connected to.");
            crossbar0.PowerTips.Add("If a pin is configured as a digital input and the external circuitry to which it is connected does not always drive the pin to a logic state, make sure to keep the on-chip pull-up resistor enabled to prevent crowbarring the power supply.");
            crossbar0.PowerTips.Add("If a pin is configured as a digital input and an external pull-down resistor is connected, disable the on-chip weak pull-up resistor.");
            
            // includes
            crossbar0.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            // These four header names are also added, one by one in the same order, to the
            // standalone bank further down. A header change here needs the same change there.
            crossbar0.AddSystemIncludeName("si32_device.h");
            crossbar0.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            crossbar0.AddSystemIncludeName("SI32_PBGP_A_Type.h");
            
            // Functions and flags
            crossbar0.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_0", false);
            // Both Enable values are registered with their own enable or disable function. The
            // last argument is false on the first call and true on this one, so only the false
            // value carries the flag. The banks below also flag exactly one value for each
            // property.
            crossbar0.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_0", true);

            // Build the port banks
            crossbar0.PortBanks.Add(new StandardCrossbarPortBank(crossbar0, 0));
            // PortBanks[0] is the bank just added, because it was the first Add. Every bank is
            // reached by its index in the list, so inserting a bank earlier would shift every
            // later index and reconfigure the wrong bank.
            crossbar0.PortBanks[0].BasePtrAddress = "SI32_PBSTD_0";
            // Twelve positions, 0 to 11, are registered for bank 0. The CrossbarPins[0] to
            // CrossbarPins[11] accesses below depend on these calls coming first; an index past
            // the last added pin would fail.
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
            
            // The port match enable and skip have to return to the default
            crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog");
            crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
            crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output");

            // Both Skipped values name the same function, write_pbskipen, and differ only in the
            // bool key and the flag. EnablePortMatch, PortMatchValue and EnablePulseGenerator
            // follow the same pattern below. IOMode, DriveStrength and OutputLatchValue instead
            // give each value a separate function.
            crossbar0.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen");
            crossbar0.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
            // Low drive strength is the flagged value of this pair, so the flag sits on the first
            // of the two calls here. It is not always on the first call: in the next pair it sits
            // on the second.
            crossbar0.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
            crossbar0.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength");
            // Port match enable is flagged on false, and its value is flagged on Low. The pair
            // order differs from the drive strength calls above, so read the bool key, not the
            // position.
            crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen");
            crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
            crossbar0.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
            crossbar0.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm");
            // Pulse generator inclusion is registered only for the four crossbar banks. The
            // standalone bank further down registers no EnablePulseGenerator or Skipped function
            // at all.
            crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask");
            crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
            // For the output latch, High is registered first and carries the flag. This is the
            // reverse of the PortMatchValue pair, where Low comes first and is flagged.
            crossbar0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
            crossbar0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low");
            // Pull-ups are registered through AddPortBankPropertyFunction, keyed on the bank
            // rather than on a pin. On these four banks the true value carries the flag; the
            // standalone bank flags false instead.
            crossbar0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
            crossbar0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors");
            // One variable is reused for every pin function in all four banks. Each use starts
            // with a new PinFunction, so no two pins share a function object.
            PinFunction pinFunction;
            
            // Pins 0 to 9 of bank 0 each get one function named "GPIO". This matches the package
            // below, which lists PB0.0 through PB0.9 for this bank.
            pinFunction = new PinFunction();
            pinFunction.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[0].Functions.Add(pinFunction);
            pinFunction = new PinFunction();
            pinFunction.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[1].Functions.Add(pinFunction);
            pinFunction = new PinFunction();
            pinFunction.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[2].Functions.Add(pinFunction);
            pinFunction = new PinFunction();
            pinFunction.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[3].Functions.Add(pinFunction);
            pinFunction = new PinFunction();
            pinFunction.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[4].Functions.Add(pinFunction);
            pinFunction = new PinFunction();
            pinFunction.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[5].Functions.Add(pinFunction);
            pinFunction = new PinFunction();
            pinFunction.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[6].Functions.Add(pinFunction);
            pinFunction = new PinFunction();
            pinFunction.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[7].Functions.Add(pinFunction);
            pinFunction = new PinFunction();
            pinFunction.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[8].Functions.Add(pinFunction);
            pinFunction = new PinFunction();
            pinFunction.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[9].Functions.Add(pinFunction);
            // Positions 10 and 11 were added to the bank but get no function and are marked not
            // available. They must still be added above, or this indexing would fail.
            crossbar0.PortBanks[0].CrossbarPins[10].Available = false;
            crossbar0.PortBanks[0].CrossbarPins[11].Available = false;

            // Build the second port
            crossbar0.PortBanks.Add(new StandardCrossbarPortBank(crossbar0, 1));
            // The second bank reuses the pattern of the first: add to PortBanks, then set its base
            // pointer through index 1.
            crossbar0.PortBanks[1].BasePtrAddress = "SI32_PBSTD_1";
            // Eleven positions, 0 to 10, are registered here, one fewer than bank 0. Accesses
            // below go up to CrossbarPins[10] only.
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

            // The port match enable and skip have to return to the default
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
            
            // All eleven positions of bank 1 receive a GPIO function, and none is marked
            // unavailable. The package below lists PB1.0 through PB1.10.
            pinFunction = new PinFunction();
            pinFunction.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[0].Functions.Add(pinFunction);
            pinFunction = new PinFunction();
            pinFunction.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[1].Functions.Add(pinFunction);
            pinFunction = new PinFunction();
            pinFunction.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[2].Functions.Add(pinFunction);
            pinFunction = new PinFunction();
            pinFunction.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[3].Functions.Add(pinFunction);
            pinFunction = new PinFunction();
            pinFunction.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[4].Functions.Add(pinFunction);
            pinFunction = new PinFunction();
            pinFunction.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[5].Functions.Add(pinFunction);
            pinFunction = new PinFunction();
            pinFunction.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[6].Functions.Add(pinFunction);
            pinFunction = new PinFunction();
            pinFunction.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[7].Functions.Add(pinFunction);
            pinFunction = new PinFunction();
            pinFunction.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[8].Functions.Add(pinFunction);
            pinFunction = new PinFunction();
            pinFunction.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[9].Functions.Add(pinFunction);
            pinFunction = new PinFunction();
            pinFunction.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[10].Functions.Add(pinFunction);

            // Build the third port
            crossbar0.PortBanks.Add(new StandardCrossbarPortBank(crossbar0, 2));
            // The third bank follows the same pattern at index 2.
            crossbar0.PortBanks[2].BasePtrAddress = "SI32_PBSTD_2";
            // Pins are not added in ascending order: 0, then 4 to 7, then 1 to 3, then 8 to 15.
            // The GPIO and availability settings below mark the first five CrossbarPins entries
            // and disable the rest. That matches the package and the INT1 pin list, which use
            // PB2.0 and PB2.4 to PB2.7 only. Reordering these calls would change which entries get
            // marked.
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
            
            // The port match enable and skip have to return to the default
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
            
            // Only CrossbarPins[0] to CrossbarPins[4] of this bank receive a GPIO function.
            pinFunction = new PinFunction();
            pinFunction.Name = "GPIO";
            crossbar0.PortBanks[2].CrossbarPins[0].Functions.Add(pinFunction);
            pinFunction = new PinFunction();
            pinFunction.Name = "GPIO";
            crossbar0.PortBanks[2].CrossbarPins[1].Functions.Add(pinFunction);
            pinFunction = new PinFunction();
            pinFunction.Name = "GPIO";
            crossbar0.PortBanks[2].CrossbarPins[2].Functions.Add(pinFunction);
            pinFunction = new PinFunction();
            pinFunction.Name = "GPIO";
            crossbar0.PortBanks[2].CrossbarPins[3].Functions.Add(pinFunction);
            pinFunction = new PinFunction();
            pinFunction.Name = "GPIO";
            crossbar0.PortBanks[2].CrossbarPins[4].Functions.Add(pinFunction);
            // The remaining eleven entries, 5 through 15, are marked not available and get no
            // function. Together with the five GPIO entries, this covers all sixteen pins added
            // above.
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

            // Build the fourth port
            crossbar0.PortBanks.Add(new StandardCrossbarPortBank(crossbar0, 3));
            // The fourth bank follows the same pattern at index 3, with sixteen positions, 0 to
            // 15.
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
            
            // The port match enable and skip have to return to the default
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
            
            // Positions 0 to 11 of bank 3 each get a GPIO function. The package below lists PB3.0
            // through PB3.11.
            pinFunction = new PinFunction();
            pinFunction.Name = "GPIO";
            crossbar0.PortBanks[3].CrossbarPins[0].Functions.Add(pinFunction);
            pinFunction = new PinFunction();
            pinFunction.Name = "GPIO";
            crossbar0.PortBanks[3].CrossbarPins[1].Functions.Add(pinFunction);
            pinFunction = new PinFunction();
            pinFunction.Name = "GPIO";
            crossbar0.PortBanks[3].CrossbarPins[2].Functions.Add(pinFunction);
            pinFunction = new PinFunction();
            pinFunction.Name = "GPIO";
            crossbar0.PortBanks[3].CrossbarPins[3].Functions.Add(pinFunction);
            pinFunction = new PinFunction();
            pinFunction.Name = "GPIO";
            crossbar0.PortBanks[3].CrossbarPins[4].Functions.Add(pinFunction);
            pinFunction = new PinFunction();
            pinFunction.Name = "GPIO";
            crossbar0.PortBanks[3].CrossbarPins[5].Functions.Add(pinFunction);
            pinFunction = new PinFunction();
            pinFunction.Name = "GPIO";
            crossbar0.PortBanks[3].CrossbarPins[6].Functions.Add(pinFunction);
            pinFunction = new PinFunction();
            pinFunction.Name = "GPIO";
            crossbar0.PortBanks[3].CrossbarPins[7].Functions.Add(pinFunction);
            pinFunction = new PinFunction();
            pinFunction.Name = "GPIO";
            crossbar0.PortBanks[3].CrossbarPins[8].Functions.Add(pinFunction);
            pinFunction = new PinFunction();
            pinFunction.Name = "GPIO";
            crossbar0.PortBanks[3].CrossbarPins[9].Functions.Add(pinFunction);
            pinFunction = new PinFunction();
            pinFunction.Name = "GPIO";
            crossbar0.PortBanks[3].CrossbarPins[10].Functions.Add(pinFunction);
            pinFunction = new PinFunction();
            pinFunction.Name = "GPIO";
            crossbar0.PortBanks[3].CrossbarPins[11].Functions.Add(pinFunction);
            // Positions 12 to 15 are marked not available, so bank 3 ends up with twelve usable
            // pins out of sixteen added.
            crossbar0.PortBanks[3].CrossbarPins[12].Available = false;
            crossbar0.PortBanks[3].CrossbarPins[13].Available = false;
            crossbar0.PortBanks[3].CrossbarPins[14].Available = false;
            crossbar0.PortBanks[3].CrossbarPins[15].Available = false;

            // One variable is reused for each combined group in turn. Each group is created fresh
            // and added to its peripheral before the variable is reassigned, so reuse never links
            // two groups. EPCA0 uses an IndependentSignalGroup held in its own variable instead.
            CombinedSignalGroup signal;
            // USART0
            PeripheralSignalGroup usart0 = new PeripheralSignalGroup(crossbar0, "USART0");
            
            // Data
            signal = new CombinedSignalGroup(usart0, "Data");
            // The enable and disable functions name the same constant, USART0EN, with the same
            // trailing 1. So one constant switches the whole Data group, both TX and RX, on or off
            // together.
            signal.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0EN", 1);
            signal.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0EN", 1);
            // Every signal slot in this file gets the same PinRange(0, 0, 3, 7). No slot narrows
            // or widens the range given to the others.
            signal.AddSignalSlot(new SignalSlot(signal, "USART0_TX", new PinRange(0, 0, 3, 7)));
            signal.AddSignalSlot(new SignalSlot(signal, "USART0_RX", new PinRange(0, 0, 3, 7)));
            // The group is added to the peripheral only after its functions and slots are set.
            usart0.FunctionalSignalGroups.Add(signal);

            // Flow Control
            signal = new CombinedSignalGroup(usart0, "Flow Control");
            // Flow control has its own constant, USART0FCEN, so it is switched separately from
            // Data.
            signal.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0FCEN", 1);
            signal.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0FCEN", 1);
            // DependsOn matches another group by its name string, here "Data". Renaming the Data
            // group would break this link and the Clock Out link below, because nothing ties the
            // strings together in code.
            signal.DependsOn = "Data";
            signal.AddSignalSlot(new SignalSlot(signal, "USART0_RTS", new PinRange(0, 0, 3, 7)));
            signal.AddSignalSlot(new SignalSlot(signal, "USART0_CTS", new PinRange(0, 0, 3, 7)));
            usart0.FunctionalSignalGroups.Add(signal);
            
            // Clock Out
            signal = new CombinedSignalGroup(usart0, "Clock Out");
            // Clock Out has one slot and its own constant, USART0CEN, and it also depends on
            // "Data".
            signal.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0CEN", 1);
            signal.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0CEN", 1);
            signal.DependsOn = "Data";
            signal.AddSignalSlot(new SignalSlot(signal, "USART0_UCLK", new PinRange(0, 0, 3, 7)));
            usart0.FunctionalSignalGroups.Add(signal);
            
            // The peripheral is attached to the crossbar after all three of its groups are added.
            // The crossbar's PeripheralSignalGroups list holds the peripherals in the order of
            // these Add calls.
            crossbar0.PeripheralSignalGroups.Add(usart0);
 
            // DMA0
            PeripheralSignalGroup dma0 = new PeripheralSignalGroup(crossbar0, "DMA0");
            
            // Trigger Input 0
            signal = new CombinedSignalGroup(dma0, "Trigger Input 0");
            // The two DMA trigger inputs are separate groups, each with its own constant,
            // DMATRIG0EN or DMATRIG1EN, and no DependsOn. Either one can be switched without the
            // other.
            signal.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG0EN", 1);
            signal.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG0EN", 1);
            signal.AddSignalSlot(new SignalSlot(signal, "DMA0_T0", new PinRange(0, 0, 3, 7)));
            dma0.FunctionalSignalGroups.Add(signal);

            // Trigger Input 1
            signal = new CombinedSignalGroup(dma0, "Trigger Input 1");
            signal.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG1EN", 1);
            signal.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG1EN", 1);
            signal.AddSignalSlot(new SignalSlot(signal, "DMA0_T1", new PinRange(0, 0, 3, 7)));
            dma0.FunctionalSignalGroups.Add(signal);
            
            // DMA0 joins the crossbar list after USART0, following the order of these Add calls.
            crossbar0.PeripheralSignalGroups.Add(dma0);
            
            // IDAC0
            PeripheralSignalGroup idac0 = new PeripheralSignalGroup(crossbar0, "IDAC0");
            
            // Trigger Input
            signal = new CombinedSignalGroup(idac0, "Trigger Input");
            // IDAC0 has a single trigger group with one slot and the constant IDAC0TRIGEN.
            signal.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_IDAC0TRIGEN", 1);
            signal.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_IDAC0TRIGEN", 1);
            signal.AddSignalSlot(new SignalSlot(signal, "IDAC0_T0", new PinRange(0, 0, 3, 7)));
            idac0.FunctionalSignalGroups.Add(signal);
            
            crossbar0.PeripheralSignalGroups.Add(idac0);
 
            // SPI0
            PeripheralSignalGroup spi0 = new PeripheralSignalGroup(crossbar0, "SPI0");
            
            // Clock/Data
            signal = new CombinedSignalGroup(spi0, "Clock / Data");
            // One constant, SPI0EN, switches all three slots (SCK, MISO and MOSI) as a unit.
            signal.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0EN", 1);
            signal.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0EN", 1);
            signal.AddSignalSlot(new SignalSlot(signal, "SPI0_SCK", new PinRange(0, 0, 3, 7)));
            signal.AddSignalSlot(new SignalSlot(signal, "SPI0_MISO", new PinRange(0, 0, 3, 7)));
            signal.AddSignalSlot(new SignalSlot(signal, "SPI0_MOSI", new PinRange(0, 0, 3, 7)));
            spi0.FunctionalSignalGroups.Add(signal);
            
            // Slave Select
            signal = new CombinedSignalGroup(spi0, "Slave Select");
            // Slave select is a separate group with its own constant, SPI0NSSEN.
            signal.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0NSSEN", 1);
            signal.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0NSSEN", 1);
            // The string "Clock / Data" has spaces around the slash, as in the name given to the
            // group above. DependsOn must match that name exactly, spaces included.
            signal.DependsOn = "Clock / Data";
            signal.AddSignalSlot(new SignalSlot(signal, "SPI0_NSS", new PinRange(0, 0, 3, 7)));
            spi0.FunctionalSignalGroups.Add(signal);
            
            crossbar0.PeripheralSignalGroups.Add(spi0);

            // EPCA0
            PeripheralSignalGroup epca0 = new PeripheralSignalGroup(crossbar0, "EPCA0");
            
            // CEX
            IndependentSignalGroup epca0Cex = new IndependentSignalGroup(epca0, "CEX");
            // Unlike every other group here, this one sets only a disable function at group level,
            // with the constant EPCA0EN_MASK. Enabling is registered per slot further down.
            epca0Cex.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_EPCA0EN_MASK", 1);
            // CEX0 lists no other slot names. Each later slot repeats the names of every slot
            // before it; for example, CEX3 lists CEX0, CEX1 and CEX2. Adding a CEX6 would follow
            // the same pattern, listing CEX0 to CEX5.
            epca0Cex.AddSignalSlot(new SignalSlot(epca0Cex, "EPCA0_STD_CEX0", new PinRange(0, 0, 3, 7)));
            epca0Cex.AddSignalSlot(new SignalSlot(epca0Cex, "EPCA0_STD_CEX1", new PinRange(0, 0, 3, 7), "EPCA0_STD_CEX0"));
            epca0Cex.AddSignalSlot(new SignalSlot(epca0Cex, "EPCA0_STD_CEX2", new PinRange(0, 0, 3, 7), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1"));
            epca0Cex.AddSignalSlot(new SignalSlot(epca0Cex, "EPCA0_STD_CEX3", new PinRange(0, 0, 3, 7), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2"));
            epca0Cex.AddSignalSlot(new SignalSlot(epca0Cex, "EPCA0_STD_CEX4", new PinRange(0, 0, 3, 7), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3"));
            epca0Cex.AddSignalSlot(new SignalSlot(epca0Cex, "EPCA0_STD_CEX5", new PinRange(0, 0, 3, 7), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3", "EPCA0_STD_CEX4"));
            // Each slot, found by name, gets its own call to enable_xbar0_signal with its own
            // constant. The constants step from SI32_XBAR0_EPCA0_CEX0 to SI32_XBAR0_EPCA0_CEX0_5.
            // Each slot name must match a slot added above.
            epca0Cex.AddSignalSlotFunction("EPCA0_STD_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0", 1);
            epca0Cex.AddSignalSlotFunction("EPCA0_STD_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_1", 1);
            epca0Cex.AddSignalSlotFunction("EPCA0_STD_CEX2", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_2", 1);
            epca0Cex.AddSignalSlotFunction("EPCA0_STD_CEX3", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_3", 1);
            epca0Cex.AddSignalSlotFunction("EPCA0_STD_CEX4", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_4", 1);
            epca0Cex.AddSignalSlotFunction("EPCA0_STD_CEX5", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_5", 1);
            // The CEX group is the only group of EPCA0, and it is added after all six slots and
            // their functions are registered.
            epca0.FunctionalSignalGroups.Add(epca0Cex);
            
            crossbar0.PeripheralSignalGroups.Add(epca0);
 
            // EECI0
            PeripheralSignalGroup eeci0 = new PeripheralSignalGroup(crossbar0, "EECI0");
            
            // EPCA0 ECI
            signal = new CombinedSignalGroup(eeci0, "EPCA0 ECI");
            // The EPCA0 ECI input is modelled as its own peripheral, EECI0, rather than as a group
            // of EPCA0. Its single slot is switched by EECI0EN.
            signal.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_EECI0EN", 1);
            signal.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_EECI0EN", 1);
            signal.AddSignalSlot(new SignalSlot(signal, "EPCA0_ECI", new PinRange(0, 0, 3, 7)));
            eeci0.FunctionalSignalGroups.Add(signal);
            
            crossbar0.PeripheralSignalGroups.Add(eeci0);
 
            // I2C0
            PeripheralSignalGroup i2c0 = new PeripheralSignalGroup(crossbar0, "I2C0");
            
            // Clock/Data
            signal = new CombinedSignalGroup(i2c0, "Clock / Data");
            // SDA and SCL share one group and one constant, I2C0EN, so they are always enabled
            // together.
            signal.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_I2C0EN", 1);
            signal.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_I2C0EN", 1);
            signal.AddSignalSlot(new SignalSlot(signal, "I2C0_SDA", new PinRange(0, 0, 3, 7)));
            signal.AddSignalSlot(new SignalSlot(signal, "I2C0_SCL", new PinRange(0, 0, 3, 7)));
            i2c0.FunctionalSignalGroups.Add(signal);
            
            crossbar0.PeripheralSignalGroups.Add(i2c0);
 
            // Comparator0
            PeripheralSignalGroup cmp0 = new PeripheralSignalGroup(crossbar0, "Comparator0");
            
            // Comparator0's sync and async outputs are separate groups with separate constants
            // (CMP0SEN and CMP0AEN) and no dependency. Each can be enabled alone.
            signal = new CombinedSignalGroup(cmp0, "Sync Output");
            signal.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0SEN", 1);
            signal.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0SEN", 1);
            signal.AddSignalSlot(new SignalSlot(signal, "CMP0_S", new PinRange(0, 0, 3, 7)));
            cmp0.FunctionalSignalGroups.Add(signal);
            
            signal = new CombinedSignalGroup(cmp0, "Async Output");
            signal.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0AEN", 1);
            signal.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0AEN", 1);
            signal.AddSignalSlot(new SignalSlot(signal, "CMP0_A", new PinRange(0, 0, 3, 7)));
            cmp0.FunctionalSignalGroups.Add(signal);
            
            // Comparator0 is attached before Comparator1, following the same Add order rule as the
            // peripherals above.
            crossbar0.PeripheralSignalGroups.Add(cmp0);

            // Comparator1
            PeripheralSignalGroup cmp1 = new PeripheralSignalGroup(crossbar0, "Comparator1");
            
            // Comparator1 mirrors Comparator0, using the constants CMP1SEN and CMP1AEN.
            signal = new CombinedSignalGroup(cmp1, "Sync Output");
            signal.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1SEN", 1);
            signal.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1SEN", 1);
            signal.AddSignalSlot(new SignalSlot(signal, "CMP1_S", new PinRange(0, 0, 3, 7)));
            cmp1.FunctionalSignalGroups.Add(signal);
            
            signal = new CombinedSignalGroup(cmp1, "Async Output");
            signal.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1AEN", 1);
            signal.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1AEN", 1);
            signal.AddSignalSlot(new SignalSlot(signal, "CMP1_A", new PinRange(0, 0, 3, 7)));
            cmp1.FunctionalSignalGroups.Add(signal);
            
            crossbar0.PeripheralSignalGroups.Add(cmp1);
 
            // Timer0
            PeripheralSignalGroup timer0 = new PeripheralSignalGroup(crossbar0, "Timer0");
            
            // Timer0's counter input and its input/output signal are independent groups, switched
            // by TMR0CTEN and TMR0EXEN.
            signal = new CombinedSignalGroup(timer0, "Counter Input");
            signal.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0CTEN", 1);
            signal.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0CTEN", 1);
            signal.AddSignalSlot(new SignalSlot(signal, "TIMER0_CT", new PinRange(0, 0, 3, 7)));
            timer0.FunctionalSignalGroups.Add(signal);
            
            signal = new CombinedSignalGroup(timer0, "Input / Output");
            signal.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0EXEN", 1);
            signal.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0EXEN", 1);
            signal.AddSignalSlot(new SignalSlot(signal, "TIMER0_EX", new PinRange(0, 0, 3, 7)));
            timer0.FunctionalSignalGroups.Add(signal);
            
            // Timer0 is attached to the crossbar before Timer1.
            crossbar0.PeripheralSignalGroups.Add(timer0);
 
            // Timer1
            PeripheralSignalGroup timer1 = new PeripheralSignalGroup(crossbar0, "Timer1");
            
            // Timer1 mirrors Timer0, using TMR1CTEN and TMR1EXEN.
            signal = new CombinedSignalGroup(timer1, "Counter Input");
            signal.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1CTEN", 1);
            signal.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1CTEN", 1);
            signal.AddSignalSlot(new SignalSlot(signal, "TIMER1_CT", new PinRange(0, 0, 3, 7)));
            timer1.FunctionalSignalGroups.Add(signal);
            
            signal = new CombinedSignalGroup(timer1, "Input / Output");
            signal.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1EXEN", 1);
            signal.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1EXEN", 1);
            signal.AddSignalSlot(new SignalSlot(signal, "TIMER1_EX", new PinRange(0, 0, 3, 7)));
            timer1.FunctionalSignalGroups.Add(signal);
            
            crossbar0.PeripheralSignalGroups.Add(timer1);
 
            // ADC0
            PeripheralSignalGroup adc0 = new PeripheralSignalGroup(crossbar0, "SARADC0");
            
            // Trigger Input
            signal = new CombinedSignalGroup(adc0, "Trigger Input");
            // The variable is named adc0, but the group carries the name "SARADC0". Its single
            // trigger slot is switched by the constant CNVSTREN.
            signal.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CNVSTREN", 1);
            signal.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CNVSTREN", 1);
            signal.AddSignalSlot(new SignalSlot(signal, "SARADC0_T15", new PinRange(0, 0, 3, 7)));
            adc0.FunctionalSignalGroups.Add(signal);
            
            crossbar0.PeripheralSignalGroups.Add(adc0);
            
            // AHB Clock / 16
            PeripheralSignalGroup clockx16 = new PeripheralSignalGroup(crossbar0, "AHB Clock / 16");
            
            // Clock/Data
            signal = new CombinedSignalGroup(clockx16, "Clock");
            // The clock output is one group named "Clock" holding the single slot AHB_OUT,
            // switched by AHBEN.
            signal.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_AHBEN", 1);
            signal.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_AHBEN", 1);
            signal.AddSignalSlot(new SignalSlot(signal, "AHB_OUT", new PinRange(0, 0, 3, 7)));
            clockx16.FunctionalSignalGroups.Add(signal);
            
            // This is the last peripheral added, so it ends the crossbar's PeripheralSignalGroups
            // list.
            crossbar0.PeripheralSignalGroups.Add(clockx16);
            
            // The crossbar is registered only after its four banks and all peripherals are
            // attached. The package lookups further down depend on those banks already being added
            // to this object.
            AddCrossbar(crossbar0);

            // Standalone Port Bank
            StandardStandalonePortBank standaloneP4 = new StandardStandalonePortBank(this, 4, 13);
            // Bank 4 is built with this object as its parent, not crossbar0. It is never put in
            // crossbar0.PortBanks, and its functions use the PBGP names rather than the PBSTD
            // names used by the crossbar banks.
            standaloneP4.BasePtrAddress = "SI32_PBGP_4";
            standaloneP4.ModuleName = "PBGP4";
            
            // Add includes
            standaloneP4.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            // These are the same four headers, in the same order, as those added to the crossbar.
            standaloneP4.AddSystemIncludeName("si32_device.h");
            standaloneP4.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            standaloneP4.AddSystemIncludeName("SI32_PBGP_A_Type.h");

            // This bank registers only IOMode, DriveStrength, OutputLatchValue and port match
            // entries, plus pull-ups. There are no Skipped or EnablePulseGenerator entries.
            standaloneP4.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBGP_A_set_pins_analog");            
            standaloneP4.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBGP_A_set_pins_digital_input", true);
            standaloneP4.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBGP_A_set_pins_push_pull_output");
            standaloneP4.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBGP_A_set_pins_low_drive_strength", true);
            standaloneP4.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBGP_A_set_pins_high_drive_strength");
            // As on the crossbar banks, High is the flagged latch value here.
            standaloneP4.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBGP_A_write_pins_high", true);
            standaloneP4.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBGP_A_write_pins_low");
            // Port match enable is flagged on false, and its value on Low, the same as on the
            // crossbar banks.
            standaloneP4.AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBGP_A_write_pmen");
            standaloneP4.AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBGP_A_write_pmen", true);
            standaloneP4.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBGP_A_write_pm", true);
            standaloneP4.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBGP_A_write_pm");
            // On this bank the flag is on the false (disable) entry. The four crossbar banks flag
            // the true (enable) entry instead.
            standaloneP4.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBGP_A_enable_pullup_resistors");
            standaloneP4.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBGP_A_disable_pullup_resistors", true);
            // Bank 4 is registered before the debug interfaces are defined. The ETM interface
            // names PB4.12 to PB4.8 of this bank, and the SWV interface names PB0.9 of bank 0.
            AddStandalonePortBank(standaloneP4);
            
            // Interface definitions
            // ETM - Debug Interface
            SetInterface(
                CrossbarInterfaceType.Etm, 
                "SI32_PBCFG_A_enable_etm", 
                "SI32_PBCFG_A_disable_etm", 
                "PB4.12", 
                "PB4.11", 
                "PB4.10", 
                "PB4.9", 
                "PB4.8");
            
            // SWV - Debug Interface
            SetInterface(
                CrossbarInterfaceType.Swv, 
                "SI32_PBCFG_A_enable_swv", 
                "SI32_PBCFG_A_disable_swv", 
                "PB0.9");
            
            // Set-up the package
            QuadFlat package = new QuadFlat();
            package.PackageType = QuadFlat.PackageTypes.QFP;
            package.Name = "64 pin TQFP";
            package.Subtitle = "(Top View)";
            package.PadDescription = "";
            package.FirstPinIndicatorPosition = PinPackageCorner.TopLeft;
            
            package.LeftPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(0, 2)),//P0.2 
                     Description = "PB0.2",
                     Name = "1",
                });
            
            package.LeftPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(0, 1)),//P0.1 
                     Description = "PB0.1",
                     Name = "2",
                });
            
            package.LeftPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(0, 0)),//P0.0 
                     Description = "PB0.0",
                     Name = "3",
                });
            
            package.LeftPins.Add(new PackagePin()
                {
                     Description = "TMS/SWDIO",
                     Name = "4",
                });
            
            package.LeftPins.Add(new PackagePin()
                {
                     Description = "TMS/SWCLK",
                     Name = "5",
                });
            
            package.LeftPins.Add(new PackagePin()
                {
                     Description = "VIO",
                     Name = "6",
                });
            
            package.LeftPins.Add(new PackagePin()
                {
                     Description = "VIORF/VDRV",
                     Name = "7",
                });
            
            package.LeftPins.Add(new PackagePin()
                {
                     Description = "VBAT/VBATDC",
                     Name = "8",
                });
            
            package.LeftPins.Add(new PackagePin()
                {
                     Description = "IND",
                     Name = "9",
                });
            
            package.LeftPins.Add(new PackagePin()
                {
                     Description = "VSS/VSSDC",
                     Name = "10",
                });
            
            package.LeftPins.Add(new PackagePin()
                {
                     Description = "VDC",
                     Name = "11",
                });
            
            package.LeftPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(4, 12)),//P4.12 
                     Description = "PB4.12/TRACECLK",
                     Name = "12",
                });
            
            package.LeftPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(4, 11)),//P4.11 
                     Description = "PB4.11/ETM0",
                     Name = "13",
                });
            
            package.LeftPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(4, 10)),//P4.10 
                     Description = "PB4.10/ETM1",
                     Name = "14",
                });
            
            package.LeftPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(4, 9)),//P4.9 
                     Description = "PB4.9/ETM2",
                     Name = "15",
                });
            
            package.LeftPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(4, 8)),//P4.8 
                     Description = "PB4.8/ETM3",
                     Name = "16",
                });
            
            package.BottomPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(4, 7)),//P4.7 
                     Description = "PB4.7",
                     Name = "17",
                });
            
            package.BottomPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(4, 6)),//P4.6 
                     Description = "PB4.6",
                     Name = "18",
                });
            
            package.BottomPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(4, 5)),//P4.5 
                     Description = "PB4.5",
                     Name = "19",
                });
            
            package.BottomPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(4, 4)),//P4.4 
                     Description = "PB4.4",
                     Name = "20",
                });
            
            package.BottomPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(4, 3)),//P4.3 
                     Description = "PB4.3",
                     Name = "21",
                });
            
            package.BottomPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(4, 2)),//P4.2 
                     Description = "PB4.2",
                     Name = "22",
                });
            
            package.BottomPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(4, 1)),//P4.1 
                     Description = "PB4.1",
                     Name = "23",
                });
            
            package.BottomPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(4, 0)),//P4.0 
                     Description = "PB4.0",
                     Name = "24",
                });
            
            package.BottomPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(3, 11)),//P3.11 
                     Description = "PB3.11",
                     Name = "25",
                });
            
            package.BottomPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(3, 10)),//P3.10 
                     Description = "PB3.10",
                     Name = "26",
                });
            
            package.BottomPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(3, 9)),//P3.9 
                     Description = "PB3.9",
                     Name = "27",
                });
            
            package.BottomPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(3, 8)),//P3.8 
                     Description = "PB3.8",
                     Name = "28",
                });
            
            package.BottomPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(3, 7)),//P3.7 
                     Description = "PB3.7",
                     Name = "29",
                });
            
            package.BottomPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(3, 6)),//P3.6 
                     Description = "PB3.6",
                     Name = "30",
                });
            
            package.BottomPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(3, 5)),//P3.5 
                     Description = "PB3.5",
                     Name = "31",
                });
            
            package.BottomPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(3, 4)),//P3.4 
                     Description = "PB3.4",
                     Name = "32",
                });
            
            package.RightPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(1, 5)),//P1.5 
                     Description = "PB1.5",
                     Name = "48",
                });
            
            package.RightPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(1, 6)),//P1.6 
                     Description = "PB1.6",
                     Name = "47",
                });
            
            package.RightPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(1, 7)),//P1.7 
                     Description = "PB1.7",
                     Name = "46",
                });
            
            package.RightPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(1, 8)),//P1.8 
                     Description = "PB1.8",
                     Name = "45",
                });
            
            package.RightPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(1, 9)),//P1.9 
                     Description = "PB1.9",
                     Name = "44",
                });
            
            package.RightPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(1, 10)),//P1.10 
                     Description = "PB1.10",
                     Name = "43",
                });
            
            package.RightPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(2, 0)),//P2.0 
                     Description = "PB2.0",
                     Name = "42",
                });
            
            package.RightPins.Add(new PackagePin()
                {
                     Description = "VSS",
                     Name = "41",
                });
            
            package.RightPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(2, 4)),//P2.4 
                     Description = "PB2.4",
                     Name = "40",
                });
            
            package.RightPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(2, 5)),//P2.5 
                     Description = "PB2.5",
                     Name = "39",
                });
            
            package.RightPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(2, 6)),//P2.6 
                     Description = "PB2.6",
                     Name = "38",
                });
            
            package.RightPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(2, 7)),//P2.7 
                     Description = "PB2.7",
                     Name = "37",
                });
            
            package.RightPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(3, 0)),//P3.0 
                     Description = "PB3.0",
                     Name = "36",
                });
            
            package.RightPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(3, 1)),//P3.1 
                     Description = "PB3.1",
                     Name = "35",
                });
            
            package.RightPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(3, 2)),//P3.2 
                     Description = "PB3.2",
                     Name = "34",
                });
            
            package.RightPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(3, 3)),//P3.3 
                     Description = "PB3.3",
                     Name = "33",
                });
            
            package.TopPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(0, 3)),//P0.3 
                     Description = "PB0.3",
                     Name = "64",
                });
            
            package.TopPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(0, 4)),//P0.4 
                     Description = "PB0.4",
                     Name = "63",
                });
            
            package.TopPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(0, 5)),//P0.5 
                     Description = "PB0.5",
                     Name = "62",
                });
            
            package.TopPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(0, 6)),//P0.6 
                     Description = "PB0.6",
                     Name = "61",
                });
            
            package.TopPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(0, 7)),//P0.7 
                     Description = "PB0.7",
                     Name = "60",
                });
            
            package.TopPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(0, 8)),//P0.8 
                     Description = "PB0.8",
                     Name = "59",
                });
            
            package.TopPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(0, 9)),//P0.9 
                     Description = "PB0.9",
                     Name = "58",
                });
            
            package.TopPins.Add(new PackagePin()
                {
                     Description = "/RESET",
                     Name = "57",
                });
            
            package.TopPins.Add(new PackagePin()
                {
                     Description = "RTC1",
                     Name = "56",
                });
            
            package.TopPins.Add(new PackagePin()
                {
                     Description = "RTC2",
                     Name = "55",
                });
            
            package.TopPins.Add(new PackagePin()
                {
                     Description = "VLCD",
                     Name = "54",
                });
            
            package.TopPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(1, 0)),//P1.0 
                     Description = "PB1.0",
                     Name = "53",
                });
            
            package.TopPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(1, 1)),//P1.1 
                     Description = "PB1.1",
                     Name = "52",
                });
            
            package.TopPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(1, 2)),//P1.2 
                     Description = "PB1.2",
                     Name = "51",
                });
            
            package.TopPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(1, 3)),//P1.3 
                     Description = "PB1.3",
                     Name = "50",
                });
            
            package.TopPins.Add(new PackagePin()
                {
                     AssociatedPin = this.GetPin(new PinPosition(1, 4)),//P1.4 
                     Description = "PB1.4",
                     Name = "49",
                });
            
            // The package is assigned only after all four sides are filled. Left pins are numbered
            // 1 to 16 and bottom pins 17 to 32, both added in ascending order. Right pins are
            // added from 48 down to 33, and top pins from 64 down to 49. Pins with no
            // AssociatedPin, such as supply, reset, RTC and LCD pins, carry only a description.
            // Each GetPin lookup runs after the banks are added to this object above.
            this.PinPackage = package;

            // Interrupt handlers - Two Level Controller.  First level is Peripheral, second level is function.
            FirstLevelInterruptHandler interruptHandler;
            // One variable is reused for each of the three second-level handlers. A new
            // InterruptHandler is created each time, so no two first-level handlers share one.
            InterruptHandler subHandler;
            
            // PBEXT0
            interruptHandler = new FirstLevelInterruptHandler(this);
            // "PBEXT0" and the second-level name "External Interrupt INT0" appear again in the
            // attributes on the INT0 Enable and Handler properties. Those attributes refer to this
            // handler by these strings, so both places must change together.
            interruptHandler.Name = "PBEXT0";
            // Function holds the first-level handler name as a string.
            interruptHandler.Function = "PBEXT0_IRQHandler";
            // Three strings are passed: the display name, the handler name "INT0_handler", and a
            // false flag.
            subHandler = new InterruptHandler("External Interrupt INT0", "INT0_handler", false);
            // The disable and enable function names for INT0 are stored on the second-level
            // handler.
            subHandler.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0";
            subHandler.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0";
            // Each first-level handler here gets an array holding exactly one second-level
            // handler.
            interruptHandler.AddSecondLevelHandlers(new InterruptHandler[]{
                subHandler,
            });
            // The handler is added only after its name, function and second-level handler are set.
            this.AddFirstLevelInterruptHandler(interruptHandler);
            
            // PBEXT1
            interruptHandler = new FirstLevelInterruptHandler(this);
            // PBEXT1 repeats the PBEXT0 pattern with INT1 names. Its strings must match the INT1
            // Enable and Handler attributes.
            interruptHandler.Name = "PBEXT1";
            interruptHandler.Function = "PBEXT1_IRQHandler";
            // The display name "External Interrupt INT1" is the second argument of the INT1
            // property attributes further down.
            subHandler = new InterruptHandler("External Interrupt INT1", "INT1_handler", false);
            subHandler.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1";
            subHandler.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1";
            interruptHandler.AddSecondLevelHandlers(new InterruptHandler[]{
                subHandler,
            });
            // This registers the second of the three first-level handlers.
            this.AddFirstLevelInterruptHandler(interruptHandler);
            
            // PMATCH
            interruptHandler = new FirstLevelInterruptHandler(this);
            // "PMATCH" and "Port Match Interrupt" must match the attributes on the port match
            // Enable and Handler properties.
            interruptHandler.Name = "PMATCH";
            interruptHandler.Function = "PMATCH_IRQHandler";
            subHandler = new InterruptHandler("Port Match Interrupt", "PMATCH_handler", false);
            subHandler.DisabledFunctionName = "SI32_PBCFG_A_disable_port_match_interrupt";
            subHandler.EnabledFunctionName = "SI32_PBCFG_A_enable_port_match_interrupt";
            interruptHandler.AddSecondLevelHandlers(new InterruptHandler[]{
                subHandler,
            });
            // This registers the last handler, so the order is PBEXT0, PBEXT1, PMATCH.
            this.AddFirstLevelInterruptHandler(interruptHandler);

        }
        
        /// <summary>
        /// Each Name constant equals its property's identifier. The setter passes that string to
        /// RaisePropertyChanged, so a property renamed without its constant would report a stale
        /// name.
        /// </summary>
        public const string Pulse_Generator_Timer_Count_Down_Timer_Value_Name = "Pulse_Generator_Timer_Count_Down_Timer_Value";
        
        /// <summary>
        /// A long field starts at 0.
        /// </summary>
        long _Pulse_Generator_Timer_Count_Down_Timer_Value;
        /// <summary>
        /// The setter below stores any long it is given. Whatever range the attribute carries is
        /// applied outside this class.
        /// </summary>
        [AppBuilderRange("SI32_PBCFG_A_set_pulse_generator_timer", -1, 0L, 31L, 0L, false)]
		[DisplayName("Count Down Timer Value")]
		[Category("Properties|Pulse Generator Timer")]
		[SortOrder(100)]
		public virtual long Pulse_Generator_Timer_Count_Down_Timer_Value
		{
			get
			{
				return this._Pulse_Generator_Timer_Count_Down_Timer_Value;
			}
			set
			{
				// The value is stored and the notification raised only when the value actually
				// changes. Setting the same value again raises nothing. Every property in this
				// class follows this pattern.
				if(this._Pulse_Generator_Timer_Count_Down_Timer_Value != value)
				{
					this._Pulse_Generator_Timer_Count_Down_Timer_Value = value;
					this.RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
				}
			}
		}

		/// <summary>
		/// This constant carries the LPTIMER output property's name for its change notification.
		/// </summary>
		public const string Low_Power_Timer_LPTIMER_Output_Select_Name = "Low_Power_Timer_LPTIMER_Output_Select";
		
		/// <summary>
		/// With no explicit values in its enum, this field starts as Output_0, the first member
		/// (value 0).
		/// </summary>
		Low_Power_Timer_LPTIMER_Output_Select_Enum _Low_Power_Timer_LPTIMER_Output_Select;
		[Category("Properties|Low Power Timer")]
		[DisplayName("LPTIMER Output Select")]
		[SortOrder(100)]
		public virtual Low_Power_Timer_LPTIMER_Output_Select_Enum Low_Power_Timer_LPTIMER_Output_Select
		{
			get
			{
				return this._Low_Power_Timer_LPTIMER_Output_Select;
			}
			set
			{
				if(this._Low_Power_Timer_LPTIMER_Output_Select != value)
				{
					this._Low_Power_Timer_LPTIMER_Output_Select = value;
					this.RaisePropertyChanged(Low_Power_Timer_LPTIMER_Output_Select_Name);
				}
			}
		}

		/// <summary>
		/// Only the first member's attribute carries the extra arguments ("", -1, true, false); the
		/// second gives just a function name. Every AppBuilderEnum enum in this class uses this
		/// shape. Each member selects one enable function.
		/// </summary>
		public enum Low_Power_Timer_LPTIMER_Output_Select_Enum
		{
			[AppBuilderEnum("SI32_PBCFG_A_enable_low_power_timer_output0", "", -1, true, false)]
			[Description("Output 0")]
			Output_0,
			[AppBuilderEnum("SI32_PBCFG_A_enable_low_power_timer_output1")]
			[Description("Output 1")]
			Output_1,
		}
		
		public const string Lock_Port_bank_configuration_registers_Name = "Lock_Port_bank_configuration_registers";
		
		/// <summary>
		/// This field starts as Unlocked, the first enum member.
		/// </summary>
		Lock_Port_bank_configuration_registers_Enum _Lock_Port_bank_configuration_registers;
		[DisplayName("Port bank configuration registers")]
		[Category("Properties|Lock")]
		[SortOrder(100)]
		public virtual Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers
		{
			get
			{
				return this._Lock_Port_bank_configuration_registers;
			}
			set
			{
				if(this._Lock_Port_bank_configuration_registers != value)
				{
					this._Lock_Port_bank_configuration_registers = value;
					this.RaisePropertyChanged(Lock_Port_bank_configuration_registers_Name);
				}
			}
		}

		/// <summary>
		/// Unlocked is listed first and carries the extended attribute; Locked maps to the lock
		/// function. Swapping the members would change the field's default.
		/// </summary>
		public enum Lock_Port_bank_configuration_registers_Enum
		{
			[AppBuilderEnum("SI32_PBCFG_A_unlock_port_registers", "", -1, true, false)]
			[Description("Unlocked")]
			Unlocked,
			[AppBuilderEnum("SI32_PBCFG_A_lock_port_registers")]
			[Description("Locked")]
			Locked,
		}
		
        /// <summary>
        /// Only PB0_0 carries true in its attribute. The second argument is not the pin number: it
        /// runs "0" to "9" for PB0.0 to PB0.9, then jumps to "12" to "15" for PB1.0 to PB1.3. When
        /// adding or moving members, keep each string with its pin.
        /// </summary>
        [PinEnum]
		public enum External_Interrupt_INT0_INT0_Pin_Enum
		{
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
			PB1_3,
		}
		
		public const string External_Interrupt_INT0_Enable_Name = "External_Interrupt_INT0_Enable";
		
		/// <summary>
		/// A bool field starts false, so INT0 is off until it is set.
		/// </summary>
		bool _External_Interrupt_INT0_Enable;
		/// <summary>
		/// The two attribute strings match the Name of the PBEXT0 handler and the name of its
		/// second-level handler in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("PBEXT0", "External Interrupt INT0")]
		[Category("Interrupts|External Interrupt INT0")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool External_Interrupt_INT0_Enable
		{
			get
			{
				return this._External_Interrupt_INT0_Enable;
			}
			set
			{
				if(this._External_Interrupt_INT0_Enable != value)
				{
					this._External_Interrupt_INT0_Enable = value;
					this.RaisePropertyChanged(External_Interrupt_INT0_Enable_Name);
				}
			}
		}

		public const string External_Interrupt_INT0_Handler_Name = "External_Interrupt_INT0_Handler";
		
		/// <summary>
		/// A string field starts null, and null is what SaveState stores if no handler name was
		/// set.
		/// </summary>
		string _External_Interrupt_INT0_Handler;
		[AppBuilderInterruptHandlerFunction("PBEXT0", "External Interrupt INT0")]
		[Category("Interrupts|External Interrupt INT0")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string External_Interrupt_INT0_Handler
		{
			get
			{
				return this._External_Interrupt_INT0_Handler;
			}
			set
			{
				if(this._External_Interrupt_INT0_Handler != value)
				{
					this._External_Interrupt_INT0_Handler = value;
					this.RaisePropertyChanged(External_Interrupt_INT0_Handler_Name);
				}
			}
		}

		public const string External_Interrupt_INT0_INT0_Pin_Name = "External_Interrupt_INT0_INT0_Pin";
		
		/// <summary>
		/// This field starts as PB0_0, the first member of the INT0 pin enum.
		/// </summary>
		External_Interrupt_INT0_INT0_Pin_Enum _External_Interrupt_INT0_INT0_Pin;
		[Category("Interrupts|External Interrupt INT0")]
		[DisplayName("INT0 Pin")]
		[SortOrder(1000)]
		public virtual External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin
		{
			get
			{
				return this._External_Interrupt_INT0_INT0_Pin;
			}
			set
			{
				if(this._External_Interrupt_INT0_INT0_Pin != value)
				{
					this._External_Interrupt_INT0_INT0_Pin = value;
					this.RaisePropertyChanged(External_Interrupt_INT0_INT0_Pin_Name);
				}
			}
		}

		public const string External_Interrupt_INT0_INT0_Polarity_Name = "External_Interrupt_INT0_INT0_Polarity";
		
		/// <summary>
		/// This field starts as Active_Low.
		/// </summary>
		External_Interrupt_INT0_INT0_Polarity_Enum _External_Interrupt_INT0_INT0_Polarity;
		[Category("Interrupts|External Interrupt INT0")]
		[DisplayName("INT0 Polarity")]
		[SortOrder(1000)]
		public virtual External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity
		{
			get
			{
				return this._External_Interrupt_INT0_INT0_Polarity;
			}
			set
			{
				if(this._External_Interrupt_INT0_INT0_Polarity != value)
				{
					this._External_Interrupt_INT0_INT0_Polarity = value;
					this.RaisePropertyChanged(External_Interrupt_INT0_INT0_Polarity_Name);
				}
			}
		}

		/// <summary>
		/// Active_Low is first and carries the extended attribute, matching the field default
		/// above.
		/// </summary>
		public enum External_Interrupt_INT0_INT0_Polarity_Enum
		{
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_low", "", -1, true, false)]
			[Description("Active Low")]
			Active_Low,
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_high")]
			[Description("Active High")]
			Active_High,
		}
		
		public const string External_Interrupt_INT0_INT0_Sensitivity_Name = "External_Interrupt_INT0_INT0_Sensitivity";
		
		/// <summary>
		/// This field starts as Level_Sensitive.
		/// </summary>
		External_Interrupt_INT0_INT0_Sensitivity_Enum _External_Interrupt_INT0_INT0_Sensitivity;
		[Category("Interrupts|External Interrupt INT0")]
		[DisplayName("INT0 Sensitivity")]
		[SortOrder(1000)]
		public virtual External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity
		{
			get
			{
				return this._External_Interrupt_INT0_INT0_Sensitivity;
			}
			set
			{
				if(this._External_Interrupt_INT0_INT0_Sensitivity != value)
				{
					this._External_Interrupt_INT0_INT0_Sensitivity = value;
					this.RaisePropertyChanged(External_Interrupt_INT0_INT0_Sensitivity_Name);
				}
			}
		}

		/// <summary>
		/// There are four sensitivity modes, each mapped to its own function. Level_Sensitive is
		/// first and carries the extended attribute.
		/// </summary>
		public enum External_Interrupt_INT0_INT0_Sensitivity_Enum
		{
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_level_mode", "", -1, true, false)]
			[Description("Level Sensitive")]
			Level_Sensitive,
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_rising_edge_mode")]
			[Description("Rising Edge Sensitive")]
			Rising_Edge_Sensitive,
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_falling_edge_mode")]
			[Description("Falling Edge Sensitive")]
			Falling_Edge_Sensitive,
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_dual_edge_mode")]
			[Description("Dual Edge Sensitive")]
			Dual_Edge_Sensitive,
		}
		
        /// <summary>
        /// Only PB2_0 carries true. The second argument runs "0", then "4" to "7" for PB2.4 to
        /// PB2.7, then "8" to "15" for PB3.0 to PB3.7, so it is not the pin number within a bank.
        /// These pins match the bank 2 and bank 3 positions marked GPIO in the constructor.
        /// </summary>
        [PinEnum]
		public enum External_Interrupt_INT1_INT1_Pin_Enum
		{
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
			PB3_7,
		}
		
		public const string External_Interrupt_INT1_Enable_Name = "External_Interrupt_INT1_Enable";
		
		/// <summary>
		/// A bool field starts false, so INT1 is off until it is set.
		/// </summary>
		bool _External_Interrupt_INT1_Enable;
		/// <summary>
		/// These strings must equal "PBEXT1" and "External Interrupt INT1" as given to the handler
		/// in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("PBEXT1", "External Interrupt INT1")]
		[Category("Interrupts|External Interrupt INT1")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool External_Interrupt_INT1_Enable
		{
			get
			{
				return this._External_Interrupt_INT1_Enable;
			}
			set
			{
				if(this._External_Interrupt_INT1_Enable != value)
				{
					this._External_Interrupt_INT1_Enable = value;
					this.RaisePropertyChanged(External_Interrupt_INT1_Enable_Name);
				}
			}
		}

		public const string External_Interrupt_INT1_Handler_Name = "External_Interrupt_INT1_Handler";
		
		/// <summary>
		/// A string field starts null.
		/// </summary>
		string _External_Interrupt_INT1_Handler;
		[AppBuilderInterruptHandlerFunction("PBEXT1", "External Interrupt INT1")]
		[Category("Interrupts|External Interrupt INT1")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string External_Interrupt_INT1_Handler
		{
			get
			{
				return this._External_Interrupt_INT1_Handler;
			}
			set
			{
				if(this._External_Interrupt_INT1_Handler != value)
				{
					this._External_Interrupt_INT1_Handler = value;
					this.RaisePropertyChanged(External_Interrupt_INT1_Handler_Name);
				}
			}
		}

		public const string External_Interrupt_INT1_INT1_Pin_Name = "External_Interrupt_INT1_INT1_Pin";
		
		/// <summary>
		/// This field starts as PB2_0.
		/// </summary>
		External_Interrupt_INT1_INT1_Pin_Enum _External_Interrupt_INT1_INT1_Pin;
		[Category("Interrupts|External Interrupt INT1")]
		[DisplayName("INT1 Pin")]
		[SortOrder(1000)]
		public virtual External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin
		{
			get
			{
				return this._External_Interrupt_INT1_INT1_Pin;
			}
			set
			{
				if(this._External_Interrupt_INT1_INT1_Pin != value)
				{
					this._External_Interrupt_INT1_INT1_Pin = value;
					this.RaisePropertyChanged(External_Interrupt_INT1_INT1_Pin_Name);
				}
			}
		}

		public const string External_Interrupt_INT1_INT1_Polarity_Name = "External_Interrupt_INT1_INT1_Polarity";
		
		/// <summary>
		/// This field starts as Active_Low, the first polarity member.
		/// </summary>
		External_Interrupt_INT1_INT1_Polarity_Enum _External_Interrupt_INT1_INT1_Polarity;
		[Category("Interrupts|External Interrupt INT1")]
		[DisplayName("INT1 Polarity")]
		[SortOrder(1000)]
		public virtual External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity
		{
			get
			{
				return this._External_Interrupt_INT1_INT1_Polarity;
			}
			set
			{
				if(this._External_Interrupt_INT1_INT1_Polarity != value)
				{
					this._External_Interrupt_INT1_INT1_Polarity = value;
					this.RaisePropertyChanged(External_Interrupt_INT1_INT1_Polarity_Name);
				}
			}
		}

		public enum External_Interrupt_INT1_INT1_Polarity_Enum
		{
			/// <summary>
			/// INT1 has its own polarity enum, with functions for interrupt 1 rather than interrupt
			/// 0.
			/// </summary>
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_low", "", -1, true, false)]
			[Description("Active Low")]
			Active_Low,
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_high")]
			[Description("Active High")]
			Active_High,
		}
		
		public const string External_Interrupt_INT1_INT1_Sensitivity_Name = "External_Interrupt_INT1_INT1_Sensitivity";
		
		/// <summary>
		/// This field starts as Level_Sensitive.
		/// </summary>
		External_Interrupt_INT1_INT1_Sensitivity_Enum _External_Interrupt_INT1_INT1_Sensitivity;
		[Category("Interrupts|External Interrupt INT1")]
		[DisplayName("INT1 Sensitivity")]
		[SortOrder(1000)]
		public virtual External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity
		{
			get
			{
				return this._External_Interrupt_INT1_INT1_Sensitivity;
			}
			set
			{
				if(this._External_Interrupt_INT1_INT1_Sensitivity != value)
				{
					this._External_Interrupt_INT1_INT1_Sensitivity = value;
					this.RaisePropertyChanged(External_Interrupt_INT1_INT1_Sensitivity_Name);
				}
			}
		}

		public enum External_Interrupt_INT1_INT1_Sensitivity_Enum
		{
			/// <summary>
			/// These are the same four modes as INT0, with functions named for interrupt 1.
			/// </summary>
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_level_mode", "", -1, true, false)]
			[Description("Level Sensitive")]
			Level_Sensitive,
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_rising_edge_mode")]
			[Description("Rising Edge Sensitive")]
			Rising_Edge_Sensitive,
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_falling_edge_mode")]
			[Description("Falling Edge Sensitive")]
			Falling_Edge_Sensitive,
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_dual_edge_mode")]
			[Description("Dual Edge Sensitive")]
			Dual_Edge_Sensitive,
		}
		
		public const string Port_Match_Interrupt_Enable_Name = "Port_Match_Interrupt_Enable";
		
		/// <summary>
		/// A bool field starts false, so the port match interrupt is off until it is set.
		/// </summary>
		bool _Port_Match_Interrupt_Enable;
		/// <summary>
		/// These strings must equal "PMATCH" and "Port Match Interrupt" from the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("PMATCH", "Port Match Interrupt")]
		[Category("Interrupts|Port Match Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Port_Match_Interrupt_Enable
		{
			get
			{
				return this._Port_Match_Interrupt_Enable;
			}
			set
			{
				if(this._Port_Match_Interrupt_Enable != value)
				{
					this._Port_Match_Interrupt_Enable = value;
					this.RaisePropertyChanged(Port_Match_Interrupt_Enable_Name);
				}
			}
		}

		public const string Port_Match_Interrupt_Handler_Name = "Port_Match_Interrupt_Handler";
		
		/// <summary>
		/// A string field starts null.
		/// </summary>
		string _Port_Match_Interrupt_Handler;
		[AppBuilderInterruptHandlerFunction("PMATCH", "Port Match Interrupt")]
		[Category("Interrupts|Port Match Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Port_Match_Interrupt_Handler
		{
			get
			{
				return this._Port_Match_Interrupt_Handler;
			}
			set
			{
				if(this._Port_Match_Interrupt_Handler != value)
				{
					this._Port_Match_Interrupt_Handler = value;
					this.RaisePropertyChanged(Port_Match_Interrupt_Handler_Name);
				}
			}
		}

        // how to store and load property states for this module.
        protected override void SaveState()
        {
            // The base state is saved first, then this class's object is added. The fields are
            // read directly, so saving raises no notifications.
            base.SaveState();
            // A new object is built on each save. The fifteen assignments below must list the same
            // properties as LoadState; a property left out of either would not survive a save and
            // load.
            SIM3L156_C_GQ_v1_1_2_PortIo_Base_SerializableObjectV1 SIM3L156_C_GQ_v1_1_2_PortIo_BaseObject = new SIM3L156_C_GQ_v1_1_2_PortIo_Base_SerializableObjectV1();
            
			SIM3L156_C_GQ_v1_1_2_PortIo_BaseObject.Pulse_Generator_Timer_Count_Down_Timer_Value = _Pulse_Generator_Timer_Count_Down_Timer_Value;
			SIM3L156_C_GQ_v1_1_2_PortIo_BaseObject.Low_Power_Timer_LPTIMER_Output_Select = _Low_Power_Timer_LPTIMER_Output_Select;
			SIM3L156_C_GQ_v1_1_2_PortIo_BaseObject.Lock_Port_bank_configuration_registers = _Lock_Port_bank_configuration_registers;
			SIM3L156_C_GQ_v1_1_2_PortIo_BaseObject.External_Interrupt_INT0_Enable = _External_Interrupt_INT0_Enable;
			SIM3L156_C_GQ_v1_1_2_PortIo_BaseObject.External_Interrupt_INT0_Handler = _External_Interrupt_INT0_Handler;
			SIM3L156_C_GQ_v1_1_2_PortIo_BaseObject.External_Interrupt_INT0_INT0_Pin = _External_Interrupt_INT0_INT0_Pin;
			SIM3L156_C_GQ_v1_1_2_PortIo_BaseObject.External_Interrupt_INT0_INT0_Polarity = _External_Interrupt_INT0_INT0_Polarity;
			SIM3L156_C_GQ_v1_1_2_PortIo_BaseObject.External_Interrupt_INT0_INT0_Sensitivity = _External_Interrupt_INT0_INT0_Sensitivity;
			SIM3L156_C_GQ_v1_1_2_PortIo_BaseObject.External_Interrupt_INT1_Enable = _External_Interrupt_INT1_Enable;
			SIM3L156_C_GQ_v1_1_2_PortIo_BaseObject.External_Interrupt_INT1_Handler = _External_Interrupt_INT1_Handler;
			SIM3L156_C_GQ_v1_1_2_PortIo_BaseObject.External_Interrupt_INT1_INT1_Pin = _External_Interrupt_INT1_INT1_Pin;
			SIM3L156_C_GQ_v1_1_2_PortIo_BaseObject.External_Interrupt_INT1_INT1_Polarity = _External_Interrupt_INT1_INT1_Polarity;
			SIM3L156_C_GQ_v1_1_2_PortIo_BaseObject.External_Interrupt_INT1_INT1_Sensitivity = _External_Interrupt_INT1_INT1_Sensitivity;
			SIM3L156_C_GQ_v1_1_2_PortIo_BaseObject.Port_Match_Interrupt_Enable = _Port_Match_Interrupt_Enable;
			SIM3L156_C_GQ_v1_1_2_PortIo_BaseObject.Port_Match_Interrupt_Handler = _Port_Match_Interrupt_Handler;
         
            // The key is the full name of this abstract type, not of the runtime type. Every
            // derived type therefore stores and finds its state under the same key.
            base.AddStateObject(typeof(SIM3L156_C_GQ_v1_1_2_PortIo_Base).FullName, SIM3L156_C_GQ_v1_1_2_PortIo_BaseObject);
                
        }

        protected override void LoadState()
        {
            // The base state is loaded before this class's own values are restored.
            base.LoadState();

            // The as cast yields null both when no object is stored under the key and when the
            // stored object is of another type.
            SIM3L156_C_GQ_v1_1_2_PortIo_Base_SerializableObjectV1 SIM3L156_C_GQ_v1_1_2_PortIo_BaseObject = base.GetStateObject(typeof(SIM3L156_C_GQ_v1_1_2_PortIo_Base).FullName) as SIM3L156_C_GQ_v1_1_2_PortIo_Base_SerializableObjectV1;

            if (SIM3L156_C_GQ_v1_1_2_PortIo_BaseObject == null)
            {
                // When there is no stored object, loading stops here and every property keeps its
                // current value.
                return;
            }

			// Values are assigned through the properties, not the fields, so each value that
			// differs raises PropertyChanged. The order is the same as in SaveState.
			Pulse_Generator_Timer_Count_Down_Timer_Value = SIM3L156_C_GQ_v1_1_2_PortIo_BaseObject.Pulse_Generator_Timer_Count_Down_Timer_Value;
			Low_Power_Timer_LPTIMER_Output_Select = SIM3L156_C_GQ_v1_1_2_PortIo_BaseObject.Low_Power_Timer_LPTIMER_Output_Select;
			Lock_Port_bank_configuration_registers = SIM3L156_C_GQ_v1_1_2_PortIo_BaseObject.Lock_Port_bank_configuration_registers;
			External_Interrupt_INT0_Enable = SIM3L156_C_GQ_v1_1_2_PortIo_BaseObject.External_Interrupt_INT0_Enable;
			// A handler name saved as null is restored as null.
			External_Interrupt_INT0_Handler = SIM3L156_C_GQ_v1_1_2_PortIo_BaseObject.External_Interrupt_INT0_Handler;
			External_Interrupt_INT0_INT0_Pin = SIM3L156_C_GQ_v1_1_2_PortIo_BaseObject.External_Interrupt_INT0_INT0_Pin;
			External_Interrupt_INT0_INT0_Polarity = SIM3L156_C_GQ_v1_1_2_PortIo_BaseObject.External_Interrupt_INT0_INT0_Polarity;
			External_Interrupt_INT0_INT0_Sensitivity = SIM3L156_C_GQ_v1_1_2_PortIo_BaseObject.External_Interrupt_INT0_INT0_Sensitivity;
			External_Interrupt_INT1_Enable = SIM3L156_C_GQ_v1_1_2_PortIo_BaseObject.External_Interrupt_INT1_Enable;
			External_Interrupt_INT1_Handler = SIM3L156_C_GQ_v1_1_2_PortIo_BaseObject.External_Interrupt_INT1_Handler;
			External_Interrupt_INT1_INT1_Pin = SIM3L156_C_GQ_v1_1_2_PortIo_BaseObject.External_Interrupt_INT1_INT1_Pin;
			External_Interrupt_INT1_INT1_Polarity = SIM3L156_C_GQ_v1_1_2_PortIo_BaseObject.External_Interrupt_INT1_INT1_Polarity;
			External_Interrupt_INT1_INT1_Sensitivity = SIM3L156_C_GQ_v1_1_2_PortIo_BaseObject.External_Interrupt_INT1_INT1_Sensitivity;
			Port_Match_Interrupt_Enable = SIM3L156_C_GQ_v1_1_2_PortIo_BaseObject.Port_Match_Interrupt_Enable;
			// This is the last of the fifteen values. A property added to the class needs an
			// assignment here, one in SaveState and a matching member on the V1 object.
			Port_Match_Interrupt_Handler = SIM3L156_C_GQ_v1_1_2_PortIo_BaseObject.Port_Match_Interrupt_Handler;
        }
        
    }
}
