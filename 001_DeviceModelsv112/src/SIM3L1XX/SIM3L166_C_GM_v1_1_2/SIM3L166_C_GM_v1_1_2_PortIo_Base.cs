/*
 * Builds the complete port I/O model of one device: a priority crossbar with four standard port
 * banks, the peripheral signal groups that can be routed through it, one standalone port bank, two
 * debug trace interfaces, a 64-pin QFN package map and three port interrupt handlers. The
 * constructor does all of this in a fixed order. It registers the crossbar and the standalone bank
 * with this object before building the package, whose GetPin lookups name pins in those banks. The
 * rest of the class holds user-editable settings as change-notifying properties. Their attributes
 * pair each value with a function name. SaveState and LoadState copy these settings to and from
 * one serializable state object.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using System.Windows;

using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2
{
    /// <summary>
    /// Abstract, so only a derived class is ever created. The hardware layout is fixed entirely in
    /// the constructor. Every property below stores its value in a private backing field, and the
    /// save/load pair copies those same fields, so a new setting needs a field, a property and a
    /// line in both SaveState and LoadState.
    /// </summary>
    public abstract class SIM3L166_C_GM_v1_1_2_PortIo_Base : PortIoBase
    {
        #region Constructor
        /// <summary>
        /// The single parameter is passed straight to PortIoBase. The body is one straight-line
        /// build with no branches. Each bank and group is fully configured before it is added to
        /// its owner, and later steps such as SetInterface and the package pins refer by name or
        /// position to pins created earlier in this constructor.
        /// </summary>
        public SIM3L166_C_GM_v1_1_2_PortIo_Base(IDevice mode)
            : base(mode)
        {
            // The port I/O object and the crossbar below are given the same base pointer string,
            // while every port bank gets its own.
            this.BasePtrAddress = "SI32_PBCFG_0";

            // The crossbar is configured step by step through all port banks and peripheral signal
            // groups. Only after the last signal group is it handed to AddCrossbar. Any new bank
            // or signal group for this crossbar must be added before that call.
            PriorityCrossbar crossbar = new PriorityCrossbar(this, "Crossbar0");
            crossbar.BasePtrAddress = "SI32_PBCFG_0";
            crossbar.ModuleName = "PBCFG0";
            // Four plain-text tips are attached to the crossbar. Nothing else in this file reads
            // them; they are descriptive text only and do not affect any of the function tables.
            crossbar.PowerTips.Add("Place any unused pins in analog mode to disable drivers and weak pull-ups on the pin.");
            crossbar.PowerTips.Add("If a pin is configured as a digital output, place the pin in a state (low or high) that will consume the least amount of power based on the circuit it is connected to.");
            crossbar.PowerTips.Add("If a pin is configured as a digital input and the external circuitry to which it is connected does not always drive the pin to a logic state, make sure to keep the on-chip pull-up resistor enabled to prevent crowbarring the power supply.");
            crossbar.PowerTips.Add("If a pin is configured as a digital input and an external pull-down resistor is connected, disable the on-chip weak pull-up resistor.");
            // The same four header names are recorded again on standalone port bank 4 further
            // down, so each module carries its own include list rather than sharing one.
            crossbar.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            crossbar.AddSystemIncludeName("si32_device.h");
            crossbar.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            crossbar.AddSystemIncludeName("SI32_PBGP_A_Type.h");
            // The two entries map the Enable property's true and false values to the enable and
            // disable calls. The fourth argument is true only on the false entry. As in every
            // property table in this file, each property has exactly one entry with that flag set.
            crossbar.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_0", false, 0);
            crossbar.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_0", true, 0);

            // Port bank 0 receives pins 0 through 11 in ascending order, twelve in all. The
            // index-based CrossbarPins accesses below for this bank therefore run from 0 to 11.
            crossbar.PortBanks.Add(new StandardCrossbarPortBank(crossbar, 0));
            crossbar.PortBanks[0].BasePtrAddress = "SI32_PBSTD_0";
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
            // Each call maps one property value to a function name. For Skipped, EnablePortMatch
            // and EnablePulseGenerator, both values share one function name, such as
            // write_pbskipen, so only the value tells the two entries apart. Across every property
            // in this table, exactly one entry per property has its fourth argument set to true.
            crossbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
            crossbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
            crossbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);
            crossbar.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
            crossbar.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);
            crossbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
            crossbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
            crossbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
            crossbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
            crossbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0);
            crossbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue",PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0);
            crossbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
            crossbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);
            crossbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
            crossbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);

            // Bank-level entries take three extra arguments (null, -1, 0) beyond the pin-level
            // form. In the standard banks the true flag sits on the enable-pull-ups entry;
            // standalone bank 4 further down puts it on the disable entry instead.
            crossbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0);
            crossbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);

            // A single variable is reused, but each pin gets a freshly created PinFunction named
            // GPIO, so no two pins' Functions lists hold the same object.
            PinFunction pinFunction;			
            pinFunction = new PinFunction() { Name = "GPIO" };
            crossbar.PortBanks[0].CrossbarPins[0].Functions.Add(pinFunction);
            pinFunction = new PinFunction() { Name = "GPIO" };
            crossbar.PortBanks[0].CrossbarPins[1].Functions.Add(pinFunction);
            pinFunction = new PinFunction() { Name = "GPIO" };
            crossbar.PortBanks[0].CrossbarPins[2].Functions.Add(pinFunction);
            pinFunction = new PinFunction() { Name = "GPIO" };
            crossbar.PortBanks[0].CrossbarPins[3].Functions.Add(pinFunction);
            pinFunction = new PinFunction() { Name = "GPIO" };
            crossbar.PortBanks[0].CrossbarPins[4].Functions.Add(pinFunction);
            pinFunction = new PinFunction() { Name = "GPIO" };
            crossbar.PortBanks[0].CrossbarPins[5].Functions.Add(pinFunction);
            pinFunction = new PinFunction() { Name = "GPIO" };
            crossbar.PortBanks[0].CrossbarPins[6].Functions.Add(pinFunction);
            pinFunction = new PinFunction() { Name = "GPIO" };
            crossbar.PortBanks[0].CrossbarPins[7].Functions.Add(pinFunction);
            pinFunction = new PinFunction() { Name = "GPIO" };
            crossbar.PortBanks[0].CrossbarPins[8].Functions.Add(pinFunction);
            pinFunction = new PinFunction() { Name = "GPIO" };
            crossbar.PortBanks[0].CrossbarPins[9].Functions.Add(pinFunction);			

            // Indices 10 and 11 get no GPIO function and are marked unavailable. The package map
            // below lists only PB0.0 through PB0.9 for this bank, and those are exactly the ten
            // indices that received GPIO.
            crossbar.PortBanks[0].CrossbarPins[10].Available = false;
            crossbar.PortBanks[0].CrossbarPins[11].Available = false;

            // Port bank 1 has eleven pins, 0 through 10. Every one gets a GPIO function and none
            // is marked unavailable, matching the package entries PB1.0 through PB1.10.
            crossbar.PortBanks.Add(new StandardCrossbarPortBank(crossbar, 1));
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
            // This pin and bank function table is identical, line for line, to bank 0's and is
            // repeated for banks 2 and 3. A change to the table has to be made by hand in each of
            // the four copies.
            crossbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
            crossbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
            crossbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);
            crossbar.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
            crossbar.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);
            crossbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
            crossbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
            crossbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
            crossbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
            crossbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0);
            crossbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue",PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0);
            crossbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
            crossbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);
            crossbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
            crossbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);

            crossbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0);
            crossbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);

            pinFunction = new PinFunction() { Name = "GPIO" };
            crossbar.PortBanks[1].CrossbarPins[0].Functions.Add(pinFunction);
            pinFunction = new PinFunction() { Name = "GPIO" };
            crossbar.PortBanks[1].CrossbarPins[1].Functions.Add(pinFunction);
            pinFunction = new PinFunction() { Name = "GPIO" };
            crossbar.PortBanks[1].CrossbarPins[2].Functions.Add(pinFunction);
            pinFunction = new PinFunction() { Name = "GPIO" };
            crossbar.PortBanks[1].CrossbarPins[3].Functions.Add(pinFunction);
            pinFunction = new PinFunction() { Name = "GPIO" };
            crossbar.PortBanks[1].CrossbarPins[4].Functions.Add(pinFunction);
            pinFunction = new PinFunction() { Name = "GPIO" };
            crossbar.PortBanks[1].CrossbarPins[5].Functions.Add(pinFunction);
            pinFunction = new PinFunction() { Name = "GPIO" };
            crossbar.PortBanks[1].CrossbarPins[6].Functions.Add(pinFunction);
            pinFunction = new PinFunction() { Name = "GPIO" };
            crossbar.PortBanks[1].CrossbarPins[7].Functions.Add(pinFunction);
            pinFunction = new PinFunction() { Name = "GPIO" };
            crossbar.PortBanks[1].CrossbarPins[8].Functions.Add(pinFunction);
            pinFunction = new PinFunction() { Name = "GPIO" };
            crossbar.PortBanks[1].CrossbarPins[9].Functions.Add(pinFunction);
            pinFunction = new PinFunction() { Name = "GPIO" };
            crossbar.PortBanks[1].CrossbarPins[10].Functions.Add(pinFunction);

            // The AddPin calls list pins 0, 4, 5, 6 and 7 before 1, 2 and 3, then continue with 8
            // through 15, sixteen calls in all. The package map and the INT1 pin choices below
            // name only PB2.0 and PB2.4 through PB2.7 for this bank.
            crossbar.PortBanks.Add(new StandardCrossbarPortBank(crossbar, 2));
            crossbar.PortBanks[2].BasePtrAddress = "SI32_PBSTD_2";
            crossbar.PortBanks[2].AddPin(0);
            crossbar.PortBanks[2].AddPin(4);
            crossbar.PortBanks[2].AddPin(5);
            crossbar.PortBanks[2].AddPin(6);
            crossbar.PortBanks[2].AddPin(7);
            crossbar.PortBanks[2].AddPin(1);
            crossbar.PortBanks[2].AddPin(2);
            crossbar.PortBanks[2].AddPin(3);
            crossbar.PortBanks[2].AddPin(8);
            crossbar.PortBanks[2].AddPin(9);
            crossbar.PortBanks[2].AddPin(10);
            crossbar.PortBanks[2].AddPin(11);
            crossbar.PortBanks[2].AddPin(12);
            crossbar.PortBanks[2].AddPin(13);
            crossbar.PortBanks[2].AddPin(14);
            crossbar.PortBanks[2].AddPin(15);
            crossbar.PortBanks[2].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
            crossbar.PortBanks[2].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
            crossbar.PortBanks[2].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);
            crossbar.PortBanks[2].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
            crossbar.PortBanks[2].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);
            crossbar.PortBanks[2].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
            crossbar.PortBanks[2].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
            crossbar.PortBanks[2].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
            crossbar.PortBanks[2].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
            crossbar.PortBanks[2].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0);
            crossbar.PortBanks[2].AddPinPropertyFunction("PortMatchValue",PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0);
            crossbar.PortBanks[2].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
            crossbar.PortBanks[2].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);
            crossbar.PortBanks[2].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
            crossbar.PortBanks[2].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);

            crossbar.PortBanks[2].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0);
            crossbar.PortBanks[2].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);

            // Only the first five CrossbarPins entries, indices 0 to 4, receive a GPIO function in
            // this bank.
            pinFunction = new PinFunction() { Name = "GPIO" };
            crossbar.PortBanks[2].CrossbarPins[0].Functions.Add(pinFunction);
            pinFunction = new PinFunction() { Name = "GPIO" };
            crossbar.PortBanks[2].CrossbarPins[1].Functions.Add(pinFunction);
            pinFunction = new PinFunction() { Name = "GPIO" };
            crossbar.PortBanks[2].CrossbarPins[2].Functions.Add(pinFunction);
            pinFunction = new PinFunction() { Name = "GPIO" };
            crossbar.PortBanks[2].CrossbarPins[3].Functions.Add(pinFunction);
            pinFunction = new PinFunction() { Name = "GPIO" };
            crossbar.PortBanks[2].CrossbarPins[4].Functions.Add(pinFunction);			

            // Indices 5 through 15 are marked unavailable, eleven entries. Together with the five
            // GPIO entries above, that accounts for all sixteen AddPin calls on this bank.
            crossbar.PortBanks[2].CrossbarPins[5].Available = false;
            crossbar.PortBanks[2].CrossbarPins[6].Available = false;
            crossbar.PortBanks[2].CrossbarPins[7].Available = false;
            crossbar.PortBanks[2].CrossbarPins[8].Available = false;
            crossbar.PortBanks[2].CrossbarPins[9].Available = false;
            crossbar.PortBanks[2].CrossbarPins[10].Available = false;
            crossbar.PortBanks[2].CrossbarPins[11].Available = false;
            crossbar.PortBanks[2].CrossbarPins[12].Available = false;
            crossbar.PortBanks[2].CrossbarPins[13].Available = false;
            crossbar.PortBanks[2].CrossbarPins[14].Available = false;
            crossbar.PortBanks[2].CrossbarPins[15].Available = false;

            // Port bank 3 adds all sixteen pins 0 through 15 in ascending order, so index and pin
            // number coincide here.
            crossbar.PortBanks.Add(new StandardCrossbarPortBank(crossbar, 3));
            crossbar.PortBanks[3].BasePtrAddress = "SI32_PBSTD_3";
            crossbar.PortBanks[3].AddPin(0);
            crossbar.PortBanks[3].AddPin(1);
            crossbar.PortBanks[3].AddPin(2);
            crossbar.PortBanks[3].AddPin(3);
            crossbar.PortBanks[3].AddPin(4);
            crossbar.PortBanks[3].AddPin(5);
            crossbar.PortBanks[3].AddPin(6);
            crossbar.PortBanks[3].AddPin(7);
            crossbar.PortBanks[3].AddPin(8);
            crossbar.PortBanks[3].AddPin(9);
            crossbar.PortBanks[3].AddPin(10);
            crossbar.PortBanks[3].AddPin(11);
            crossbar.PortBanks[3].AddPin(12);
            crossbar.PortBanks[3].AddPin(13);
            crossbar.PortBanks[3].AddPin(14);
            crossbar.PortBanks[3].AddPin(15);
            crossbar.PortBanks[3].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
            crossbar.PortBanks[3].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
            crossbar.PortBanks[3].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);
            crossbar.PortBanks[3].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
            crossbar.PortBanks[3].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);
            crossbar.PortBanks[3].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
            crossbar.PortBanks[3].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
            crossbar.PortBanks[3].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
            crossbar.PortBanks[3].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
            crossbar.PortBanks[3].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0);
            crossbar.PortBanks[3].AddPinPropertyFunction("PortMatchValue",PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0);
            crossbar.PortBanks[3].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
            crossbar.PortBanks[3].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);
            crossbar.PortBanks[3].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
            crossbar.PortBanks[3].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);

            crossbar.PortBanks[3].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0);
            crossbar.PortBanks[3].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);

            // Indices 0 to 11 get GPIO, matching the package entries PB3.0 through PB3.11 and the
            // INT1 choices PB3.0 through PB3.7.
            pinFunction = new PinFunction() { Name = "GPIO" };
            crossbar.PortBanks[3].CrossbarPins[0].Functions.Add(pinFunction);
            pinFunction = new PinFunction() { Name = "GPIO" };
            crossbar.PortBanks[3].CrossbarPins[1].Functions.Add(pinFunction);
            pinFunction = new PinFunction() { Name = "GPIO" };
            crossbar.PortBanks[3].CrossbarPins[2].Functions.Add(pinFunction);
            pinFunction = new PinFunction() { Name = "GPIO" };
            crossbar.PortBanks[3].CrossbarPins[3].Functions.Add(pinFunction);
            pinFunction = new PinFunction() { Name = "GPIO" };
            crossbar.PortBanks[3].CrossbarPins[4].Functions.Add(pinFunction);
            pinFunction = new PinFunction() { Name = "GPIO" };
            crossbar.PortBanks[3].CrossbarPins[5].Functions.Add(pinFunction);
            pinFunction = new PinFunction() { Name = "GPIO" };
            crossbar.PortBanks[3].CrossbarPins[6].Functions.Add(pinFunction);
            pinFunction = new PinFunction() { Name = "GPIO" };
            crossbar.PortBanks[3].CrossbarPins[7].Functions.Add(pinFunction);
            pinFunction = new PinFunction() { Name = "GPIO" };
            crossbar.PortBanks[3].CrossbarPins[8].Functions.Add(pinFunction);
            pinFunction = new PinFunction() { Name = "GPIO" };
            crossbar.PortBanks[3].CrossbarPins[9].Functions.Add(pinFunction);
            pinFunction = new PinFunction() { Name = "GPIO" };
            crossbar.PortBanks[3].CrossbarPins[10].Functions.Add(pinFunction);
            pinFunction = new PinFunction() { Name = "GPIO" };
            crossbar.PortBanks[3].CrossbarPins[11].Functions.Add(pinFunction);

            // The four highest indices, 12 to 15, are marked unavailable with no function added.
            // No package pin or interrupt option refers to them.
            crossbar.PortBanks[3].CrossbarPins[12].Available = false;
            crossbar.PortBanks[3].CrossbarPins[13].Available = false;
            crossbar.PortBanks[3].CrossbarPins[14].Available = false;
            crossbar.PortBanks[3].CrossbarPins[15].Available = false;

            #region USART0

            // The variable named sigGroup_EPCA0 is reused for every peripheral group in the file,
            // starting with USART0. Each group is appended to crossbar.PeripheralSignalGroups once
            // its functional groups are complete, so the order of those Add calls sets the list
            // order.
            PeripheralSignalGroup sigGroup_EPCA0 = new PeripheralSignalGroup(crossbar, "USART0");
            // A combined group has one enable and one disable call for all its slots. Both calls
            // name the same bit constant with a final argument of 1, so TX and RX are switched
            // together. In the EPCA0 group below, by contrast, each slot gets its own enable call.
            CombinedSignalGroup comGroup_SclSda = new CombinedSignalGroup(sigGroup_EPCA0, "Data");
            // Every signal slot in this file is given the same PinRange arguments, so any slot can
            // be placed anywhere in the same span of the crossbar banks.
            comGroup_SclSda.AddSignalSlot(new SignalSlot(comGroup_SclSda, "USART0_TX", new PinRange(0, 0, 3, 7)));
            comGroup_SclSda.AddSignalSlot(new SignalSlot(comGroup_SclSda, "USART0_RX", new PinRange(0, 0, 3, 7)));
            comGroup_SclSda.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0EN", 1);
            comGroup_SclSda.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0EN", 1);

            sigGroup_EPCA0.FunctionalSignalGroups.Add(comGroup_SclSda);

            // DependsOn holds a plain string that repeats the name given to the Data group above.
            // Renaming either one without the other leaves Flow Control pointing at a group name
            // that no longer exists.
            CombinedSignalGroup comGroup_Async = new CombinedSignalGroup(sigGroup_EPCA0, "Flow Control");
            comGroup_Async.DependsOn = "Data";
            comGroup_Async.AddSignalSlot(new SignalSlot(comGroup_Async, "USART0_RTS", new PinRange(0, 0, 3, 7)));
            comGroup_Async.AddSignalSlot(new SignalSlot(comGroup_Async, "USART0_CTS", new PinRange(0, 0, 3, 7)));
            comGroup_Async.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0FCEN", 1);
            comGroup_Async.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0FCEN", 1);

            sigGroup_EPCA0.FunctionalSignalGroups.Add(comGroup_Async);

            // comGroup_Async is reassigned only after the previous group has been added, so the
            // Flow Control object stays in the list. Reassigning before that Add would drop the
            // earlier group without an error.
            comGroup_Async = new CombinedSignalGroup(sigGroup_EPCA0, "Clock Out");
            comGroup_Async.DependsOn = "Data";
            comGroup_Async.AddSignalSlot(new SignalSlot(comGroup_Async, "USART0_UCLK", new PinRange(0, 0, 3, 7)));
            comGroup_Async.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0CEN", 1);
            comGroup_Async.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0CEN", 1);

            sigGroup_EPCA0.FunctionalSignalGroups.Add(comGroup_Async);

            crossbar.PeripheralSignalGroups.Add(sigGroup_EPCA0);
            #endregion --- USART0 ---

            #region DMA0
            // DMA0 gets two separate combined groups, one slot each, with distinct enable bits
            // (DMATRIG0EN and DMATRIG1EN). Neither sets DependsOn, so either trigger input can be
            // enabled alone.
            sigGroup_EPCA0 = new PeripheralSignalGroup(crossbar, "DMA0");

            #region Trigger Input 0
            comGroup_Async = new CombinedSignalGroup(sigGroup_EPCA0, "Trigger Input 0");
            comGroup_Async.AddSignalSlot(new SignalSlot(comGroup_Async, "DMA0_T0", new PinRange(0, 0, 3, 7)));
            comGroup_Async.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG0EN", 1);
            comGroup_Async.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG0EN", 1);

            sigGroup_EPCA0.FunctionalSignalGroups.Add(comGroup_Async);
            #endregion

            #region Trigger Input 1
            comGroup_Async = new CombinedSignalGroup(sigGroup_EPCA0, "Trigger Input 1");
            comGroup_Async.AddSignalSlot(new SignalSlot(comGroup_Async, "DMA0_T1", new PinRange(0, 0, 3, 7)));
            comGroup_Async.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG1EN", 1);
            comGroup_Async.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG1EN", 1);

            sigGroup_EPCA0.FunctionalSignalGroups.Add(comGroup_Async);
            #endregion

            crossbar.PeripheralSignalGroups.Add(sigGroup_EPCA0);
            #endregion --- DMA0 ---

            #region IDAC0
            // IDAC0 exposes a single trigger slot in one combined group with its own enable and
            // disable pair.
            sigGroup_EPCA0 = new PeripheralSignalGroup(crossbar, "IDAC0");

            #region Trigger Input
            comGroup_Async = new CombinedSignalGroup(sigGroup_EPCA0, "Trigger Input");
            comGroup_Async.AddSignalSlot(new SignalSlot(comGroup_Async, "IDAC0_T0", new PinRange(0, 0, 3, 7)));
            comGroup_Async.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_IDAC0TRIGEN", 1);
            comGroup_Async.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_IDAC0TRIGEN", 1);

            sigGroup_EPCA0.FunctionalSignalGroups.Add(comGroup_Async);
            #endregion

            crossbar.PeripheralSignalGroups.Add(sigGroup_EPCA0);
            #endregion --- IDAC0 ---

            #region SPI0

            // SPI0's three core signals share one combined group and one enable bit. The group's
            // name, "Clock / Data" with spaces around the slash, is the exact string the
            // slave-select group repeats in DependsOn.
            sigGroup_EPCA0 = new PeripheralSignalGroup(crossbar, "SPI0");
            comGroup_SclSda = new CombinedSignalGroup(sigGroup_EPCA0, "Clock / Data");
            comGroup_SclSda.AddSignalSlot(new SignalSlot(comGroup_SclSda, "SPI0_SCK", new PinRange(0, 0, 3, 7)));
            comGroup_SclSda.AddSignalSlot(new SignalSlot(comGroup_SclSda, "SPI0_MISO", new PinRange(0, 0, 3, 7)));
            comGroup_SclSda.AddSignalSlot(new SignalSlot(comGroup_SclSda, "SPI0_MOSI", new PinRange(0, 0, 3, 7)));
            comGroup_SclSda.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0EN", 1);
            comGroup_SclSda.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0EN", 1);

            sigGroup_EPCA0.FunctionalSignalGroups.Add(comGroup_SclSda);

            // Slave select has its own bit, SPI0NSSEN, so it can be left off while clock and data
            // are routed. DependsOn ties it to the "Clock / Data" group by name.
            comGroup_Async = new CombinedSignalGroup(sigGroup_EPCA0, "Slave Select");
            comGroup_Async.DependsOn = "Clock / Data";
            comGroup_Async.AddSignalSlot(new SignalSlot(comGroup_Async, "SPI0_NSS", new PinRange(0, 0, 3, 7)));
            comGroup_Async.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0NSSEN", 1);
            comGroup_Async.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0NSSEN", 1);

            sigGroup_EPCA0.FunctionalSignalGroups.Add(comGroup_Async);

            crossbar.PeripheralSignalGroups.Add(sigGroup_EPCA0);
            #endregion --- SPI0 ---

            #region EPCA0
            // EPCA0 uses an independent signal group, the only one in this file. Each of its slots
            // is enabled separately rather than as a set.
            sigGroup_EPCA0 = new PeripheralSignalGroup(crossbar, "EPCA0");

            #region Enable
            IndependentSignalGroup indGroup_Std = new IndependentSignalGroup(sigGroup_EPCA0, "CEX");
            // Every slot after the first passes the names of all lower-numbered slots as extra
            // arguments. For example, CEX3 names CEX0, CEX1 and CEX2. A new slot CEX6 would follow
            // the pattern by listing CEX0 through CEX5.
            indGroup_Std.AddSignalSlot(new SignalSlot(indGroup_Std, "EPCA0_STD_CEX0", new PinRange(0, 0, 3, 7)));
            indGroup_Std.AddSignalSlot(new SignalSlot(indGroup_Std, "EPCA0_STD_CEX1", new PinRange(0, 0, 3, 7), "EPCA0_STD_CEX0"));
            indGroup_Std.AddSignalSlot(new SignalSlot(indGroup_Std, "EPCA0_STD_CEX2", new PinRange(0, 0, 3, 7), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1"));
            indGroup_Std.AddSignalSlot(new SignalSlot(indGroup_Std, "EPCA0_STD_CEX3", new PinRange(0, 0, 3, 7), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2"));
            indGroup_Std.AddSignalSlot(new SignalSlot(indGroup_Std, "EPCA0_STD_CEX4", new PinRange(0, 0, 3, 7), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3"));
            indGroup_Std.AddSignalSlot(new SignalSlot(indGroup_Std, "EPCA0_STD_CEX5", new PinRange(0, 0, 3, 7), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3", "EPCA0_STD_CEX4"));
            // Only a group-wide disable is set, using a mask constant. The group has no
            // SetEnableFunction; enabling is done through the per-slot functions that follow.
            indGroup_Std.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_EPCA0EN_MASK", 1);
            // Each slot maps to the same enable-signal function with its own constant. The
            // constant for slot n has the suffix _n after CEX0, except CEX0 itself, which has
            // none. The slot names here must match those given to AddSignalSlot above exactly.
            indGroup_Std.AddSignalSlotFunction("EPCA0_STD_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0", 1);
            indGroup_Std.AddSignalSlotFunction("EPCA0_STD_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_1", 1);
            indGroup_Std.AddSignalSlotFunction("EPCA0_STD_CEX2", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_2", 1);
            indGroup_Std.AddSignalSlotFunction("EPCA0_STD_CEX3", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_3", 1);
            indGroup_Std.AddSignalSlotFunction("EPCA0_STD_CEX4", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_4", 1);
            indGroup_Std.AddSignalSlotFunction("EPCA0_STD_CEX5", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_5", 1);

            sigGroup_EPCA0.FunctionalSignalGroups.Add(indGroup_Std);
            #endregion

            crossbar.PeripheralSignalGroups.Add(sigGroup_EPCA0);
            #endregion --- EPCA0 ---

            #region EECI0
            // ECI gets its own peripheral group, EECI0, separate from the EPCA0 group, even though
            // its only signal is named EPCA0_ECI. It is enabled by the EECI0EN bit.
            sigGroup_EPCA0 = new PeripheralSignalGroup(crossbar, "EECI0");

            CombinedSignalGroup comGroup_Eci = new CombinedSignalGroup(sigGroup_EPCA0, "EPCA0 ECI");
            comGroup_Eci.AddSignalSlot(new SignalSlot(comGroup_Eci, "EPCA0_ECI", new PinRange(0, 0, 3, 7)));
            comGroup_Eci.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_EECI0EN", 1);
            comGroup_Eci.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_EECI0EN", 1);

            sigGroup_EPCA0.FunctionalSignalGroups.Add(comGroup_Eci);

            crossbar.PeripheralSignalGroups.Add(sigGroup_EPCA0);
            #endregion --- EECI0 ---

            #region I2C0
            // I2C0's two signals are added SDA first, then SCL. They share one combined group and
            // a single I2C0EN bit.
            sigGroup_EPCA0 = new PeripheralSignalGroup(crossbar, "I2C0");

            #region Enable
            comGroup_SclSda = new CombinedSignalGroup(sigGroup_EPCA0, "Clock / Data");
            comGroup_SclSda.AddSignalSlot(new SignalSlot(comGroup_SclSda, "I2C0_SDA", new PinRange(0, 0, 3, 7)));
            comGroup_SclSda.AddSignalSlot(new SignalSlot(comGroup_SclSda, "I2C0_SCL", new PinRange(0, 0, 3, 7)));
            comGroup_SclSda.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_I2C0EN", 1);
            comGroup_SclSda.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_I2C0EN", 1);

            sigGroup_EPCA0.FunctionalSignalGroups.Add(comGroup_SclSda);
            #endregion

            crossbar.PeripheralSignalGroups.Add(sigGroup_EPCA0);
            #endregion --- I2C0 ---

            #region CMP0
            // The peripheral group is named Comparator0 rather than CMP0. Its synchronous and
            // asynchronous outputs are separate combined groups with distinct bits, CMP0SEN and
            // CMP0AEN, so either output can be routed without the other.
            sigGroup_EPCA0 = new PeripheralSignalGroup(crossbar, "Comparator0");

            #region Synchronous
            CombinedSignalGroup comGroup_Sync = new CombinedSignalGroup(sigGroup_EPCA0, "Sync Output");
            comGroup_Sync.AddSignalSlot(new SignalSlot(comGroup_Sync, "CMP0_S", new PinRange(0, 0, 3, 7)));
            comGroup_Sync.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0SEN", 1);
            comGroup_Sync.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0SEN", 1);

            sigGroup_EPCA0.FunctionalSignalGroups.Add(comGroup_Sync);
            #endregion

            #region Asynchronous
            comGroup_Async = new CombinedSignalGroup(sigGroup_EPCA0, "Async Output");
            comGroup_Async.AddSignalSlot(new SignalSlot(comGroup_Async, "CMP0_A", new PinRange(0, 0, 3, 7)));
            comGroup_Async.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0AEN", 1);
            comGroup_Async.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0AEN", 1);

            sigGroup_EPCA0.FunctionalSignalGroups.Add(comGroup_Async);
            #endregion

            crossbar.PeripheralSignalGroups.Add(sigGroup_EPCA0);
            #endregion --- CMP0 ---

            #region CMP1
            // Comparator1 repeats Comparator0's layout with CMP1 signal names and CMP1SEN and
            // CMP1AEN bits.
            sigGroup_EPCA0 = new PeripheralSignalGroup(crossbar, "Comparator1");

            #region Synchronous
            comGroup_Sync = new CombinedSignalGroup(sigGroup_EPCA0, "Sync Output");
            comGroup_Sync.AddSignalSlot(new SignalSlot(comGroup_Sync, "CMP1_S", new PinRange(0, 0, 3, 7)));
            comGroup_Sync.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1SEN", 1);
            comGroup_Sync.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1SEN", 1);

            sigGroup_EPCA0.FunctionalSignalGroups.Add(comGroup_Sync);
            #endregion

            #region Asynchronous
            comGroup_Async = new CombinedSignalGroup(sigGroup_EPCA0, "Async Output");
            comGroup_Async.AddSignalSlot(new SignalSlot(comGroup_Async, "CMP1_A", new PinRange(0, 0, 3, 7)));
            comGroup_Async.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1AEN", 1);
            comGroup_Async.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1AEN", 1);

            sigGroup_EPCA0.FunctionalSignalGroups.Add(comGroup_Async);
            #endregion

            crossbar.PeripheralSignalGroups.Add(sigGroup_EPCA0);
            #endregion --- CMP1 ---

            #region TIMER0
            // Timer0 has two independent combined groups: a counter input (TMR0CTEN) and a
            // combined input/output slot (TMR0EXEN). Neither depends on the other.
            sigGroup_EPCA0 = new PeripheralSignalGroup(crossbar, "Timer0");

            #region Counter
            comGroup_Async = new CombinedSignalGroup(sigGroup_EPCA0, "Counter Input");
            comGroup_Async.AddSignalSlot(new SignalSlot(comGroup_Async, "TIMER0_CT", new PinRange(0, 0, 3, 7)));
            comGroup_Async.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0CTEN", 1);
            comGroup_Async.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0CTEN", 1);

            sigGroup_EPCA0.FunctionalSignalGroups.Add(comGroup_Async);
            #endregion

            #region Extended
            comGroup_Async = new CombinedSignalGroup(sigGroup_EPCA0, "Input / Output");
            comGroup_Async.AddSignalSlot(new SignalSlot(comGroup_Async, "TIMER0_EX", new PinRange(0, 0, 3, 7)));
            comGroup_Async.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0EXEN", 1);
            comGroup_Async.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0EXEN", 1);

            sigGroup_EPCA0.FunctionalSignalGroups.Add(comGroup_Async);
            #endregion

            crossbar.PeripheralSignalGroups.Add(sigGroup_EPCA0);
            #endregion --- TIMER0 ---

            #region TIMER1
            // Timer1 mirrors Timer0 with TMR1 signals and bits.
            sigGroup_EPCA0 = new PeripheralSignalGroup(crossbar, "Timer1");

            #region Counter
            comGroup_Async = new CombinedSignalGroup(sigGroup_EPCA0, "Counter Input");
            comGroup_Async.AddSignalSlot(new SignalSlot(comGroup_Async, "TIMER1_CT", new PinRange(0, 0, 3, 7)));
            comGroup_Async.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1CTEN", 1);
            comGroup_Async.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1CTEN", 1);

            sigGroup_EPCA0.FunctionalSignalGroups.Add(comGroup_Async);
            #endregion

            #region Extended
            comGroup_Async = new CombinedSignalGroup(sigGroup_EPCA0, "Input / Output");
            comGroup_Async.AddSignalSlot(new SignalSlot(comGroup_Async, "TIMER1_EX", new PinRange(0, 0, 3, 7)));
            comGroup_Async.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1EXEN", 1);
            comGroup_Async.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1EXEN", 1);

            sigGroup_EPCA0.FunctionalSignalGroups.Add(comGroup_Async);
            #endregion

            crossbar.PeripheralSignalGroups.Add(sigGroup_EPCA0);
            #endregion --- TIMER1 ---

            #region SARADC0
            // The SARADC0 trigger slot carries the signal name SARADC0_T15 and is switched by the
            // CNVSTREN bit. Those names differ from the peripheral's own, so keep them together if
            // you rename either one.
            sigGroup_EPCA0 = new PeripheralSignalGroup(crossbar, "SARADC0");

            #region Trigger Input
            comGroup_Async = new CombinedSignalGroup(sigGroup_EPCA0, "Trigger Input");
            comGroup_Async.AddSignalSlot(new SignalSlot(comGroup_Async, "SARADC0_T15", new PinRange(0, 0, 3, 7)));
            comGroup_Async.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CNVSTREN", 1);
            comGroup_Async.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CNVSTREN", 1);

            sigGroup_EPCA0.FunctionalSignalGroups.Add(comGroup_Async);
            #endregion

            crossbar.PeripheralSignalGroups.Add(sigGroup_EPCA0);
            #endregion --- SARADC0 ---

            #region CLOCK OUTS

            // This is the last peripheral group added to the crossbar. It routes a single
            // clock-output slot, AHB_OUT, enabled by the AHBEN bit.
            sigGroup_EPCA0 = new PeripheralSignalGroup(crossbar, "AHB Clock / 16");   // AHB Clock output             
            comGroup_Async = new CombinedSignalGroup(sigGroup_EPCA0, "Clock");
            comGroup_Async.AddSignalSlot(new SignalSlot(comGroup_Async, "AHB_OUT", new PinRange(0, 0, 3, 7)));
            comGroup_Async.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_AHBEN", 1);
            comGroup_Async.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_AHBEN", 1);

            sigGroup_EPCA0.FunctionalSignalGroups.Add(comGroup_Async);
            crossbar.PeripheralSignalGroups.Add(sigGroup_EPCA0);

            #endregion       
        
            // The crossbar is registered only now, after all four port banks and every peripheral
            // signal group have been attached to it.
            this.AddCrossbar(crossbar);

            StandardStandalonePortBank portbank;
            #region Port Bank 4
            // Port bank 4 is a standalone bank, not part of the crossbar. It is created with
            // arguments 4 and 13 and given its own base pointer, module name and include list. The
            // package below refers to PB4.0 through PB4.12 of this bank.
            portbank = new StandardStandalonePortBank(this, 4, 13);
            portbank.BasePtrAddress = "SI32_PBGP_4";
            portbank.ModuleName = "PBGP4";
            portbank.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            portbank.AddSystemIncludeName("si32_device.h");
            portbank.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            portbank.AddSystemIncludeName("SI32_PBGP_A_Type.h");
            // This table uses the PBGP function family and has no Skipped or EnablePulseGenerator
            // entries. OutputLatchValue comes before EnablePortMatch here, but the
            // one-flag-per-property pattern still holds.
            portbank.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBGP_A_set_pins_analog", false, 0);
            portbank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBGP_A_set_pins_digital_input", true, 0);
            portbank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBGP_A_set_pins_push_pull_output", false, 0);
            portbank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBGP_A_set_pins_low_drive_strength", true, 0);
            portbank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBGP_A_set_pins_high_drive_strength", false, 0);
            portbank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBGP_A_write_pins_high", true, 0);
            portbank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBGP_A_write_pins_low", false, 0);
            portbank.AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBGP_A_write_pmen", false, 0);
            portbank.AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBGP_A_write_pmen", true, 0);
            portbank.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBGP_A_write_pm", true, 0);
            portbank.AddPinPropertyFunction("PortMatchValue",PinPortMatchValue.High, "SI32_PBGP_A_write_pm", false, 0);
            // Unlike the four crossbar banks, the true flag here is on the disable-pull-ups entry
            // rather than the enable entry.
            portbank.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBGP_A_enable_pullup_resistors", false, null, -1, 0);
            portbank.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBGP_A_disable_pullup_resistors", true, null, -1, 0);
           
            // Registering bank 4 before building the package means the PinPosition(4, …) lookups
            // below refer to a bank already attached to this object.
            this.AddStandalonePortBank(portbank);
            #endregion

            // The five ETM pin names run from PB4.12 down to PB4.8. The package map labels the
            // same pins TRACECLK and ETM0 through ETM3, in the same order.
            SetInterface(CrossbarInterfaceType.Etm, "SI32_PBCFG_A_enable_etm", "SI32_PBCFG_A_disable_etm", new string[] { "PB4.12", "PB4.11", "PB4.10", "PB4.9", "PB4.8" });
            // SWV takes a single pin, PB0.9. That pin also has a GPIO function in bank 0 and is
            // one of the INT0 pin choices.
            SetInterface(CrossbarInterfaceType.Swv, "SI32_PBCFG_A_enable_swv", "SI32_PBCFG_A_disable_swv", new string[] { "PB0.9" });

            // The package has a QFN type, a title and subtitle, an exposed pad labelled VSS and a
            // first-pin marker at the top-left corner. It then gets four lists of 16 pins, one per
            // side, for 64 pins in all.
            QuadFlat theQuadFlatPackage = new QuadFlat();
            theQuadFlatPackage.PackageType = QuadFlat.PackageTypes.QFN;
            theQuadFlatPackage.Name = "64 pin QFN";
            theQuadFlatPackage.Subtitle = "(Top View)";
            theQuadFlatPackage.PadDescription = "VSS";
            theQuadFlatPackage.FirstPinIndicatorPosition = PinPackageCorner.TopLeft;
            // The left side holds package pins 1 to 16, added in ascending order. Entries with an
            // AssociatedPin are looked up by bank and pin number through GetPin. For example,
            // PinPosition(0, 2) gives PB0.2 as package pin 1.
            theQuadFlatPackage.LeftPins.Add(new PackagePin() { Name = "1", AssociatedPin = this.GetPin(new PinPosition(0, 2)), Description = "PB0.2" });
            theQuadFlatPackage.LeftPins.Add(new PackagePin() { Name = "2", AssociatedPin = this.GetPin(new PinPosition(0, 1)), Description = "PB0.1" });
            theQuadFlatPackage.LeftPins.Add(new PackagePin() { Name = "3", AssociatedPin = this.GetPin(new PinPosition(0, 0)), Description = "PB0.0" });
            // Entries without AssociatedPin are supply, debug, reset or other non-port pins. They
            // carry only a label.
            theQuadFlatPackage.LeftPins.Add(new PackagePin() { Name = "4", Description = "TMS/SWDIO" });
            theQuadFlatPackage.LeftPins.Add(new PackagePin() { Name = "5", Description = "TMS/SWCLK" });
            theQuadFlatPackage.LeftPins.Add(new PackagePin() { Name = "6", Description = "VIO" });
            theQuadFlatPackage.LeftPins.Add(new PackagePin() { Name = "7", Description = "VIORF/VDRV" });
            theQuadFlatPackage.LeftPins.Add(new PackagePin() { Name = "8", Description = "VBAT/VBATDC" });
            theQuadFlatPackage.LeftPins.Add(new PackagePin() { Name = "9", Description = "IND" });
            theQuadFlatPackage.LeftPins.Add(new PackagePin() { Name = "10", Description = "VSS/VSSDC" });
            theQuadFlatPackage.LeftPins.Add(new PackagePin() { Name = "11", Description = "VDC" });
            // Package pins 12 to 16 map to PB4.12 down to PB4.8. Their labels repeat the trace
            // roles handed to SetInterface for the ETM interface above.
            theQuadFlatPackage.LeftPins.Add(new PackagePin() { Name = "12", AssociatedPin = this.GetPin(new PinPosition(4, 12)), Description = "PB4.12/TRACECLK" });
            theQuadFlatPackage.LeftPins.Add(new PackagePin() { Name = "13", AssociatedPin = this.GetPin(new PinPosition(4, 11)), Description = "PB4.11/ETM0" });
            theQuadFlatPackage.LeftPins.Add(new PackagePin() { Name = "14", AssociatedPin = this.GetPin(new PinPosition(4, 10)), Description = "PB4.10/ETM1" });
            theQuadFlatPackage.LeftPins.Add(new PackagePin() { Name = "15", AssociatedPin = this.GetPin(new PinPosition(4, 9)), Description = "PB4.9/ETM2" });
            theQuadFlatPackage.LeftPins.Add(new PackagePin() { Name = "16", AssociatedPin = this.GetPin(new PinPosition(4, 8)), Description = "PB4.8/ETM3" });
            // The bottom side holds package pins 17 to 32 in ascending order. It runs from PB4.7
            // down to PB4.0 and then PB3.11 down to PB3.4.
            theQuadFlatPackage.BottomPins.Add(new PackagePin() { Name = "17", AssociatedPin = this.GetPin(new PinPosition(4, 7)), Description = "PB4.7" });
            theQuadFlatPackage.BottomPins.Add(new PackagePin() { Name = "18", AssociatedPin = this.GetPin(new PinPosition(4, 6)), Description = "PB4.6" });
            theQuadFlatPackage.BottomPins.Add(new PackagePin() { Name = "19", AssociatedPin = this.GetPin(new PinPosition(4, 5)), Description = "PB4.5" });
            theQuadFlatPackage.BottomPins.Add(new PackagePin() { Name = "20", AssociatedPin = this.GetPin(new PinPosition(4, 4)), Description = "PB4.4" });
            theQuadFlatPackage.BottomPins.Add(new PackagePin() { Name = "21", AssociatedPin = this.GetPin(new PinPosition(4, 3)), Description = "PB4.3" });
            theQuadFlatPackage.BottomPins.Add(new PackagePin() { Name = "22", AssociatedPin = this.GetPin(new PinPosition(4, 2)), Description = "PB4.2" });
            theQuadFlatPackage.BottomPins.Add(new PackagePin() { Name = "23", AssociatedPin = this.GetPin(new PinPosition(4, 1)), Description = "PB4.1" });
            theQuadFlatPackage.BottomPins.Add(new PackagePin() { Name = "24", AssociatedPin = this.GetPin(new PinPosition(4, 0)), Description = "PB4.0" });
            theQuadFlatPackage.BottomPins.Add(new PackagePin() { Name = "25", AssociatedPin = this.GetPin(new PinPosition(3, 11)), Description = "PB3.11" });
            theQuadFlatPackage.BottomPins.Add(new PackagePin() { Name = "26", AssociatedPin = this.GetPin(new PinPosition(3, 10)), Description = "PB3.10" });
            theQuadFlatPackage.BottomPins.Add(new PackagePin() { Name = "27", AssociatedPin = this.GetPin(new PinPosition(3, 9)), Description = "PB3.9" });
            theQuadFlatPackage.BottomPins.Add(new PackagePin() { Name = "28", AssociatedPin = this.GetPin(new PinPosition(3, 8)), Description = "PB3.8" });
            theQuadFlatPackage.BottomPins.Add(new PackagePin() { Name = "29", AssociatedPin = this.GetPin(new PinPosition(3, 7)), Description = "PB3.7" });
            theQuadFlatPackage.BottomPins.Add(new PackagePin() { Name = "30", AssociatedPin = this.GetPin(new PinPosition(3, 6)), Description = "PB3.6" });
            theQuadFlatPackage.BottomPins.Add(new PackagePin() { Name = "31", AssociatedPin = this.GetPin(new PinPosition(3, 5)), Description = "PB3.5" });
            theQuadFlatPackage.BottomPins.Add(new PackagePin() { Name = "32", AssociatedPin = this.GetPin(new PinPosition(3, 4)), Description = "PB3.4" });
            // The right side is added from 48 down to 33. So, unlike the left and bottom lists,
            // list order runs opposite to pin number. It includes PB2.0 and PB2.4 through PB2.7
            // with a VSS pin between them.
            theQuadFlatPackage.RightPins.Add(new PackagePin() { Name = "48", AssociatedPin = this.GetPin(new PinPosition(1, 5)), Description = "PB1.5" });
            theQuadFlatPackage.RightPins.Add(new PackagePin() { Name = "47", AssociatedPin = this.GetPin(new PinPosition(1, 6)), Description = "PB1.6" });
            theQuadFlatPackage.RightPins.Add(new PackagePin() { Name = "46", AssociatedPin = this.GetPin(new PinPosition(1, 7)), Description = "PB1.7" });
            theQuadFlatPackage.RightPins.Add(new PackagePin() { Name = "45", AssociatedPin = this.GetPin(new PinPosition(1, 8)), Description = "PB1.8" });
            theQuadFlatPackage.RightPins.Add(new PackagePin() { Name = "44", AssociatedPin = this.GetPin(new PinPosition(1, 9)), Description = "PB1.9" });
            theQuadFlatPackage.RightPins.Add(new PackagePin() { Name = "43", AssociatedPin = this.GetPin(new PinPosition(1, 10)), Description = "PB1.10" });
            theQuadFlatPackage.RightPins.Add(new PackagePin() { Name = "42", AssociatedPin = this.GetPin(new PinPosition(2, 0)), Description = "PB2.0" });
            theQuadFlatPackage.RightPins.Add(new PackagePin() { Name = "41", Description = "VSS" });
            theQuadFlatPackage.RightPins.Add(new PackagePin() { Name = "40", AssociatedPin = this.GetPin(new PinPosition(2, 4)), Description = "PB2.4" });
            theQuadFlatPackage.RightPins.Add(new PackagePin() { Name = "39", AssociatedPin = this.GetPin(new PinPosition(2, 5)), Description = "PB2.5" });
            theQuadFlatPackage.RightPins.Add(new PackagePin() { Name = "38", AssociatedPin = this.GetPin(new PinPosition(2, 6)), Description = "PB2.6" });
            theQuadFlatPackage.RightPins.Add(new PackagePin() { Name = "37", AssociatedPin = this.GetPin(new PinPosition(2, 7)), Description = "PB2.7" });
            theQuadFlatPackage.RightPins.Add(new PackagePin() { Name = "36", AssociatedPin = this.GetPin(new PinPosition(3, 0)), Description = "PB3.0" });
            theQuadFlatPackage.RightPins.Add(new PackagePin() { Name = "35", AssociatedPin = this.GetPin(new PinPosition(3, 1)), Description = "PB3.1" });
            theQuadFlatPackage.RightPins.Add(new PackagePin() { Name = "34", AssociatedPin = this.GetPin(new PinPosition(3, 2)), Description = "PB3.2" });
            theQuadFlatPackage.RightPins.Add(new PackagePin() { Name = "33", AssociatedPin = this.GetPin(new PinPosition(3, 3)), Description = "PB3.3" });
            // The top side is also added in descending order, 64 down to 49. It covers PB0.3 to
            // PB0.9, four non-port pins, then PB1.0 to PB1.4.
            theQuadFlatPackage.TopPins.Add(new PackagePin() { Name = "64", AssociatedPin = this.GetPin(new PinPosition(0, 3)), Description = "PB0.3" });
            theQuadFlatPackage.TopPins.Add(new PackagePin() { Name = "63", AssociatedPin = this.GetPin(new PinPosition(0, 4)), Description = "PB0.4" });
            theQuadFlatPackage.TopPins.Add(new PackagePin() { Name = "62", AssociatedPin = this.GetPin(new PinPosition(0, 5)), Description = "PB0.5" });
            theQuadFlatPackage.TopPins.Add(new PackagePin() { Name = "61", AssociatedPin = this.GetPin(new PinPosition(0, 6)), Description = "PB0.6" });
            theQuadFlatPackage.TopPins.Add(new PackagePin() { Name = "60", AssociatedPin = this.GetPin(new PinPosition(0, 7)), Description = "PB0.7" });
            theQuadFlatPackage.TopPins.Add(new PackagePin() { Name = "59", AssociatedPin = this.GetPin(new PinPosition(0, 8)), Description = "PB0.8" });
            theQuadFlatPackage.TopPins.Add(new PackagePin() { Name = "58", AssociatedPin = this.GetPin(new PinPosition(0, 9)), Description = "PB0.9" });
            theQuadFlatPackage.TopPins.Add(new PackagePin() { Name = "57", Description = "/RESET" });
            theQuadFlatPackage.TopPins.Add(new PackagePin() { Name = "56", Description = "RTC1" });
            theQuadFlatPackage.TopPins.Add(new PackagePin() { Name = "55", Description = "RTC2" });
            theQuadFlatPackage.TopPins.Add(new PackagePin() { Name = "54", Description = "VLCD" });
            theQuadFlatPackage.TopPins.Add(new PackagePin() { Name = "53", AssociatedPin = this.GetPin(new PinPosition(1, 0)), Description = "PB1.0" });
            theQuadFlatPackage.TopPins.Add(new PackagePin() { Name = "52", AssociatedPin = this.GetPin(new PinPosition(1, 1)), Description = "PB1.1" });
            theQuadFlatPackage.TopPins.Add(new PackagePin() { Name = "51", AssociatedPin = this.GetPin(new PinPosition(1, 2)), Description = "PB1.2" });
            theQuadFlatPackage.TopPins.Add(new PackagePin() { Name = "50", AssociatedPin = this.GetPin(new PinPosition(1, 3)), Description = "PB1.3" });
            theQuadFlatPackage.TopPins.Add(new PackagePin() { Name = "49", AssociatedPin = this.GetPin(new PinPosition(1, 4)), Description = "PB1.4" });
            // The package is assigned only after all 64 entries are in place.
            this.PinPackage = theQuadFlatPackage;

            #region INT0
            // The first-level handler's Name, PBEXT0, and the second-level handler's name,
            // External Interrupt INT0, are the same strings given to the enable and
            // handler-function attributes on the INT0 properties below. Those properties are
            // linked to this handler only through these strings.
            var pbExt0 = new FirstLevelInterruptHandler(this) { Name = "PBEXT0", Function = "PBEXT0_IRQHandler" };
            var ext0 = new InterruptHandler("External Interrupt INT0", "INT0_handler", false) { DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0", EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0" };
            pbExt0.AddSecondLevelHandlers(ext0);
            this.AddFirstLevelInterruptHandler(pbExt0);

            #endregion

            #region INT1
            // INT1 follows the same two-level pattern as INT0. PBEXT1 and External Interrupt INT1
            // are the strings the INT1 property attributes repeat.
            var pbExt1 = new FirstLevelInterruptHandler(this) { Name = "PBEXT1", Function = "PBEXT1_IRQHandler" };
            var ext1 = new InterruptHandler("External Interrupt INT1", "INT1_handler", false) { DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1", EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1" };
            pbExt1.AddSecondLevelHandlers(ext1);
            this.AddFirstLevelInterruptHandler(pbExt1);

            #endregion

            #region PMATCH

            // Port match has one vector with one second-level handler. Its strings, PMATCH and
            // Port Match Interrupt, are the ones the two Port_Match_Interrupt property attributes
            // repeat.
            var pbPinMatch = new FirstLevelInterruptHandler(this) { Name = "PMATCH", Function = "PMATCH_IRQHandler" };
            var pbPinMatchHandler = new InterruptHandler("Port Match Interrupt", "PMATCH_handler", false) { DisabledFunctionName = "SI32_PBCFG_A_disable_port_match_interrupt", EnabledFunctionName = "SI32_PBCFG_A_enable_port_match_interrupt" };
            pbPinMatch.AddSecondLevelHandlers(pbPinMatchHandler);
            this.AddFirstLevelInterruptHandler(pbPinMatch);

            #endregion            
        }
        #endregion

        #region Pulse_Generator_Timer_Count_Down_Timer_Value
        /// <summary>
        /// The constant equals the property's own name and is the argument raised on change. Each
        /// setting in this class has such a constant, following the same pattern.
        /// </summary>
        public const string Pulse_Generator_Timer_Count_Down_Timer_Value_Name = "Pulse_Generator_Timer_Count_Down_Timer_Value";
        /// <summary>
        /// A long field starts at 0, so a new object reports a count of 0 until a value is set or
        /// loaded.
        /// </summary>
        long _Pulse_Generator_Timer_Count_Down_Timer_Value;
        /// <summary>
        /// The range attribute carries the bounds 0x0 and 0x1F (0 to 31) along with a function
        /// name. The setter below does no range check of its own, so any long it receives, such as
        /// 40, is stored and announced as given.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Count Down Timer Value")]
        [AppBuilderRange("SI32_PBCFG_A_set_pulse_generator_timer", -1, (long)(0x0), (long)(0x1F))]
        [Category("Properties|Pulse Generator Timer")]
        public virtual long Pulse_Generator_Timer_Count_Down_Timer_Value
        {
            get
            {
                return this._Pulse_Generator_Timer_Count_Down_Timer_Value;
            }

            set
            {
                // Assigning the current value again does nothing, so listeners are notified only
                // on a real change. Every property setter in this class uses the same compare,
                // store and raise sequence.
                if (this._Pulse_Generator_Timer_Count_Down_Timer_Value != value)
                {
                    this._Pulse_Generator_Timer_Count_Down_Timer_Value = value;
                    this.RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
                }
            }
        }
        #endregion Pulse_Generator_Timer_Count_Down_Timer_Value

        #region Low_Power_Timer_LPTIMER_Output_Select
        /// <summary>
        /// Each member maps to one function call. The first member, which has the underlying value
        /// 0, is the only one whose AppBuilderEnum has true in the fourth position. Every enum in
        /// this class follows the same pattern.
        /// </summary>
        public enum Low_Power_Timer_LPTIMER_Output_Select_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_enable_low_power_timer_output0", "", -1, true, false)]
            [Description("Output 0")]
            Output_0,
            [Description("Output 1")]
            [AppBuilderEnum("SI32_PBCFG_A_enable_low_power_timer_output1", "", -1, false, false)]
            Output_1,
        }

        public const string Low_Power_Timer_LPTIMER_Output_Select_Name = "Low_Power_Timer_LPTIMER_Output_Select";
        /// <summary>
        /// An enum field starts at the member with value 0, here Output_0, which is also the member
        /// flagged true in its attribute.
        /// </summary>
        SIM3L166_C_GM_v1_1_2_PortIo_Base.Low_Power_Timer_LPTIMER_Output_Select_Enum _Low_Power_Timer_LPTIMER_Output_Select;
        [Category("Properties|Low Power Timer")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("LPTIMER Output Select")]
        public virtual SIM3L166_C_GM_v1_1_2_PortIo_Base.Low_Power_Timer_LPTIMER_Output_Select_Enum Low_Power_Timer_LPTIMER_Output_Select
        {
            get
            {
                return this._Low_Power_Timer_LPTIMER_Output_Select;
            }

            set
            {
                if (this._Low_Power_Timer_LPTIMER_Output_Select != value)
                {
                    this._Low_Power_Timer_LPTIMER_Output_Select = value;
                    this.RaisePropertyChanged(Low_Power_Timer_LPTIMER_Output_Select_Name);
                }
            }
        }
        #endregion Low_Power_Timer_LPTIMER_Output_Select

        #region Lock_Port_bank_configuration_registers
        /// <summary>
        /// Unlocked is declared first and so has value 0. It is the flagged member and the field's
        /// initial value, and it maps to the unlock call. Locked maps to the lock call.
        /// </summary>
        public enum Lock_Port_bank_configuration_registers_Enum
        {
            [Description("Unlocked")]
            [AppBuilderEnum("SI32_PBCFG_A_unlock_port_registers", "", -1, true, false)]
            Unlocked,
            [AppBuilderEnum("SI32_PBCFG_A_lock_port_registers", "", -1, false, false)]
            [Description("Locked")]
            Locked,
        }

        public const string Lock_Port_bank_configuration_registers_Name = "Lock_Port_bank_configuration_registers";
        /// <summary>
        /// Starts as Unlocked, because the field holds 0 until a value is assigned or loaded.
        /// </summary>
        SIM3L166_C_GM_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum _Lock_Port_bank_configuration_registers;
        [Category("Properties|Lock")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Port bank configuration registers")]
        public virtual SIM3L166_C_GM_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers
        {
            get
            {
                return this._Lock_Port_bank_configuration_registers;
            }

            set
            {
                if (this._Lock_Port_bank_configuration_registers != value)
                {
                    this._Lock_Port_bank_configuration_registers = value;
                    this.RaisePropertyChanged(Lock_Port_bank_configuration_registers_Name);
                }
            }
        }
        #endregion Lock_Port_bank_configuration_registers

        #region External_Interrupt_INT0_Enable
        /// <summary>
        /// Name constant for the INT0 enable flag, raised by its setter.
        /// </summary>
        public const string External_Interrupt_INT0_Enable_Name = "External_Interrupt_INT0_Enable";
        /// <summary>
        /// A bool field starts false, so INT0 is reported as disabled on a fresh object.
        /// </summary>
        bool _External_Interrupt_INT0_Enable;
        /// <summary>
        /// The two attribute strings match the Name of the PBEXT0 first-level handler and the name
        /// of its second-level handler, both created in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PBEXT0", "External Interrupt INT0")]
        [Category("Interrupts|External Interrupt INT0")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool External_Interrupt_INT0_Enable
        {
            get
            {
                return this._External_Interrupt_INT0_Enable;
            }

            set
            {
                if (this._External_Interrupt_INT0_Enable != value)
                {
                    this._External_Interrupt_INT0_Enable = value;
                    this.RaisePropertyChanged(External_Interrupt_INT0_Enable_Name);
                }
            }
        }
        #endregion External_Interrupt_INT0_Enable

        #region External_Interrupt_INT0_Handler
        public const string External_Interrupt_INT0_Handler_Name = "External_Interrupt_INT0_Handler";        
        /// <summary>
        /// A string field starts as null. Null is also stored back from a loaded state object that
        /// has no handler name, because LoadState assigns whatever the object holds.
        /// </summary>
        string _External_Interrupt_INT0_Handler;
        /// <summary>
        /// The attribute points this handler-name property at the same PBEXT0 / External Interrupt
        /// INT0 pair as the enable flag above.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PBEXT0", "External Interrupt INT0")]
        [Category("Interrupts|External Interrupt INT0")]
        public virtual string External_Interrupt_INT0_Handler
        {
            get
            {
                return this._External_Interrupt_INT0_Handler;
            }

            set
            {
                if (this._External_Interrupt_INT0_Handler != value)
                {
                    this._External_Interrupt_INT0_Handler = value;
                    this.RaisePropertyChanged(External_Interrupt_INT0_Handler_Name);
                }
            }
        }
        #endregion External_Interrupt_INT0_Handler

        #region External_Interrupt_INT0_INT0_Pin
        /// <summary>
        /// Every member routes to the same select-pin function. The second AppBuilderPin argument
        /// is a selector string, the fourth repeats the pin label, and only the first member has
        /// the final flag set to true.
        /// </summary>
        [PinEnum()]
        public enum External_Interrupt_INT0_INT0_Pin_Enum
        {
            
            [Description("PB0.0")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "0", 1, "PB0.0", true)]
            PB0_0,

            
            [Description("PB0.1")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "1", 1, "PB0.1", false)]
            PB0_1,

            
            [Description("PB0.2")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "2", 1, "PB0.2", false)]
            PB0_2,

            
            [Description("PB0.3")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "3", 1, "PB0.3", false)]
            PB0_3,

            
            [Description("PB0.4")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "4", 1, "PB0.4", false)]
            PB0_4,

            
            [Description("PB0.5")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "5", 1, "PB0.5", false)]
            PB0_5,

            
            [Description("PB0.6")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "6", 1, "PB0.6", false)]
            PB0_6,

            
            [Description("PB0.7")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "7", 1, "PB0.7", false)]
            PB0_7,

            
            [Description("PB0.8")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "8", 1, "PB0.8", false)]
            PB0_8,

            
            [Description("PB0.9")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "9", 1, "PB0.9", false)]
            PB0_9,

            
            /// <summary>
            /// The selector strings are not list positions. PB1.0 is the eleventh member, yet it
            /// passes "12". The bank 0 pins use "0" to "9" and PB1.0 to PB1.3 use "12" to "15".
            /// </summary>
            [Description("PB1.0")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "12", 1, "PB1.0", false)]
            PB1_0,

            
            [Description("PB1.1")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "13", 1, "PB1.1", false)]
            PB1_1,

            
            [Description("PB1.2")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "14", 1, "PB1.2", false)]
            PB1_2,

            
            [Description("PB1.3")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "15", 1, "PB1.3", false)]
            PB1_3,
         }

        public const string External_Interrupt_INT0_INT0_Pin_Name = "External_Interrupt_INT0_INT0_Pin";
        /// <summary>
        /// Starts as PB0_0, the member with value 0 and the only one flagged true.
        /// </summary>
        SIM3L166_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum _External_Interrupt_INT0_INT0_Pin;
        [Category("Interrupts|External Interrupt INT0")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("INT0 Pin")]
        public virtual SIM3L166_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin
        {
            get
            {
                return this._External_Interrupt_INT0_INT0_Pin;
            }

            set
            {
                if (this._External_Interrupt_INT0_INT0_Pin != value)
                {
                    this._External_Interrupt_INT0_INT0_Pin = value;
                    this.RaisePropertyChanged(External_Interrupt_INT0_INT0_Pin_Name);
                }
            }
        }
        #endregion External_Interrupt_INT0_INT0_Pin

        #region External_Interrupt_INT0_INT0_Polarity
        /// <summary>
        /// Active_Low comes first, so it is both the flagged member and the field's initial
        /// polarity.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Polarity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_low", "", -1, true, false)]
            [Description("Active Low")]
            Active_Low,
            [Description("Active High")]
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_high", "", -1, false, false)]
            Active_High,
        }

        public const string External_Interrupt_INT0_INT0_Polarity_Name = "External_Interrupt_INT0_INT0_Polarity";
        SIM3L166_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum _External_Interrupt_INT0_INT0_Polarity;
        [Category("Interrupts|External Interrupt INT0")]
        [DisplayName("INT0 Polarity")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual SIM3L166_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity
        {
            get
            {
                return this._External_Interrupt_INT0_INT0_Polarity;
            }

            set
            {
                if (this._External_Interrupt_INT0_INT0_Polarity != value)
                {
                    this._External_Interrupt_INT0_INT0_Polarity = value;
                    this.RaisePropertyChanged(External_Interrupt_INT0_INT0_Polarity_Name);
                }
            }
        }
        #endregion External_Interrupt_INT0_INT0_Polarity

        #region External_Interrupt_INT0_INT0_Sensitivity
        /// <summary>
        /// Four sensitivity modes, each mapped to its own select call. Level_Sensitive has value 0
        /// and carries the true flag.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Sensitivity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_level_mode", "", -1, true, false)]
            [Description("Level Sensitive")]
            Level_Sensitive,
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_rising_edge_mode", "", -1, false, false)]
            [Description("Rising Edge Sensitive")]
            Rising_Edge_Sensitive,
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_falling_edge_mode", "", -1, false, false)]
            [Description("Falling Edge Sensitive")]
            Falling_Edge_Sensitive,
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_dual_edge_mode", "", -1, false, false)]
            [Description("Dual Edge Sensitive")]
            Dual_Edge_Sensitive,
        }

        public const string External_Interrupt_INT0_INT0_Sensitivity_Name = "External_Interrupt_INT0_INT0_Sensitivity";
        SIM3L166_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum _External_Interrupt_INT0_INT0_Sensitivity;
        [Category("Interrupts|External Interrupt INT0")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("INT0 Sensitivity")]
        public virtual SIM3L166_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity
        {
            get
            {
                return this._External_Interrupt_INT0_INT0_Sensitivity;
            }

            set
            {
                if (this._External_Interrupt_INT0_INT0_Sensitivity != value)
                {
                    this._External_Interrupt_INT0_INT0_Sensitivity = value;
                    this.RaisePropertyChanged(External_Interrupt_INT0_INT0_Sensitivity_Name);
                }
            }
        }
        #endregion External_Interrupt_INT0_INT0_Sensitivity

        #region External_Interrupt_INT1_Enable
        /// <summary>
        /// INT1's enable flag starts false and is tied by its attribute to the PBEXT1 handler
        /// created in the constructor.
        /// </summary>
        public const string External_Interrupt_INT1_Enable_Name = "External_Interrupt_INT1_Enable";
        bool _External_Interrupt_INT1_Enable;
        [AppBuilderInterruptHandlerEnable("PBEXT1", "External Interrupt INT1")]
        [Category("Interrupts|External Interrupt INT1")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool External_Interrupt_INT1_Enable
        {
            get
            {
                return this._External_Interrupt_INT1_Enable;
            }

            set
            {
                if (this._External_Interrupt_INT1_Enable != value)
                {
                    this._External_Interrupt_INT1_Enable = value;
                    this.RaisePropertyChanged(External_Interrupt_INT1_Enable_Name);
                }
            }
        }
        #endregion External_Interrupt_INT1_Enable

        #region External_Interrupt_INT1_Handler
        /// <summary>
        /// INT1's handler name starts null and is linked to the same PBEXT1 / External Interrupt
        /// INT1 pair as its enable flag.
        /// </summary>
        public const string External_Interrupt_INT1_Handler_Name = "External_Interrupt_INT1_Handler";
        string _External_Interrupt_INT1_Handler;
        [Category("Interrupts|External Interrupt INT1")]
        [AppBuilderInterruptHandlerFunction("PBEXT1", "External Interrupt INT1")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string External_Interrupt_INT1_Handler
        {
            get
            {
                return this._External_Interrupt_INT1_Handler;
            }

            set
            {
                if (this._External_Interrupt_INT1_Handler != value)
                {
                    this._External_Interrupt_INT1_Handler = value;
                    this.RaisePropertyChanged(External_Interrupt_INT1_Handler_Name);
                }
            }
        }
        #endregion External_Interrupt_INT1_Handler

        #region External_Interrupt_INT1_INT1_Pin
        /// <summary>
        /// The INT1 pin choices come from banks 2 and 3, not bank 0. They list exactly PB2.0, PB2.4
        /// to PB2.7 and PB3.0 to PB3.7.
        /// </summary>
        [PinEnum()]
        public enum External_Interrupt_INT1_INT1_Pin_Enum
        {
            
            [Description("PB2.0")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "0", 1, "PB2.0", true)]
            PB2_0,

            
            /// <summary>
            /// For bank 2 the selector string matches the pin number ("4" for PB2.4). Bank 3 pins
            /// then continue from "8".
            /// </summary>
            [Description("PB2.4")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "4", 1, "PB2.4", false)]
            PB2_4,

            
            [Description("PB2.5")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "5", 1, "PB2.5", false)]
            PB2_5,

            
            [Description("PB2.6")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "6", 1, "PB2.6", false)]
            PB2_6,

            
            [Description("PB2.7")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "7", 1, "PB2.7", false)]
            PB2_7,

            
            /// <summary>
            /// PB3.0 passes "8" and PB3.7 passes "15", so the bank 3 selectors run 8 higher than
            /// the pin numbers.
            /// </summary>
            [Description("PB3.0")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "8", 1, "PB3.0", false)]
            PB3_0,

            
            [Description("PB3.1")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "9", 1, "PB3.1", false)]
            PB3_1,

            
            [Description("PB3.2")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "10", 1, "PB3.2", false)]
            PB3_2,

            
            [Description("PB3.3")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "11", 1, "PB3.3", false)]
            PB3_3,

            
            [Description("PB3.4")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "12", 1, "PB3.4", false)]
            PB3_4,

            
            [Description("PB3.5")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "13", 1, "PB3.5", false)]
            PB3_5,

            
            [Description("PB3.6")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "14", 1, "PB3.6", false)]
            PB3_6,

            
            [Description("PB3.7")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "15", 1, "PB3.7", false)]
            PB3_7,
         }

        public const string External_Interrupt_INT1_INT1_Pin_Name = "External_Interrupt_INT1_INT1_Pin";
        /// <summary>
        /// Starts as PB2_0, the first and flagged member.
        /// </summary>
        SIM3L166_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum _External_Interrupt_INT1_INT1_Pin;
        [Category("Interrupts|External Interrupt INT1")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("INT1 Pin")]
        public virtual SIM3L166_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin
        {
            get
            {
                return this._External_Interrupt_INT1_INT1_Pin;
            }

            set
            {
                if (this._External_Interrupt_INT1_INT1_Pin != value)
                {
                    this._External_Interrupt_INT1_INT1_Pin = value;
                    this.RaisePropertyChanged(External_Interrupt_INT1_INT1_Pin_Name);
                }
            }
        }
        #endregion External_Interrupt_INT1_INT1_Pin

        #region External_Interrupt_INT1_INT1_Polarity
        /// <summary>
        /// Same shape as INT0's polarity, but mapped to the interrupt-1 polarity functions.
        /// </summary>
        public enum External_Interrupt_INT1_INT1_Polarity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_low", "", -1, true, false)]
            [Description("Active Low")]
            Active_Low,
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_high", "", -1, false, false)]
            [Description("Active High")]
            Active_High,
        }

        public const string External_Interrupt_INT1_INT1_Polarity_Name = "External_Interrupt_INT1_INT1_Polarity";
        SIM3L166_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum _External_Interrupt_INT1_INT1_Polarity;
        [Category("Interrupts|External Interrupt INT1")]
        [DisplayName("INT1 Polarity")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual SIM3L166_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity
        {
            get
            {
                return this._External_Interrupt_INT1_INT1_Polarity;
            }

            set
            {
                if (this._External_Interrupt_INT1_INT1_Polarity != value)
                {
                    this._External_Interrupt_INT1_INT1_Polarity = value;
                    this.RaisePropertyChanged(External_Interrupt_INT1_INT1_Polarity_Name);
                }
            }
        }
        #endregion External_Interrupt_INT1_INT1_Polarity

        #region External_Interrupt_INT1_INT1_Sensitivity
        /// <summary>
        /// Same four modes as INT0's sensitivity, each mapped to its interrupt-1 counterpart.
        /// </summary>
        public enum External_Interrupt_INT1_INT1_Sensitivity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_level_mode", "", -1, true, false)]
            [Description("Level Sensitive")]
            Level_Sensitive,
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_rising_edge_mode", "", -1, false, false)]
            [Description("Rising Edge Sensitive")]
            Rising_Edge_Sensitive,
            [Description("Falling Edge Sensitive")]
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_falling_edge_mode", "", -1, false, false)]
            Falling_Edge_Sensitive,
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_dual_edge_mode", "", -1, false, false)]
            [Description("Dual Edge Sensitive")]
            Dual_Edge_Sensitive,
        }

        public const string External_Interrupt_INT1_INT1_Sensitivity_Name = "External_Interrupt_INT1_INT1_Sensitivity";
        SIM3L166_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum _External_Interrupt_INT1_INT1_Sensitivity;
        [Category("Interrupts|External Interrupt INT1")]
        [DisplayName("INT1 Sensitivity")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual SIM3L166_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity
        {
            get
            {
                return this._External_Interrupt_INT1_INT1_Sensitivity;
            }

            set
            {
                if (this._External_Interrupt_INT1_INT1_Sensitivity != value)
                {
                    this._External_Interrupt_INT1_INT1_Sensitivity = value;
                    this.RaisePropertyChanged(External_Interrupt_INT1_INT1_Sensitivity_Name);
                }
            }
        }
        #endregion External_Interrupt_INT1_INT1_Sensitivity

        #region Port_Match_Interrupt_Enable
        /// <summary>
        /// The port-match enable flag is tied by its attribute to the PMATCH handler. It starts
        /// false.
        /// </summary>
        public const string Port_Match_Interrupt_Enable_Name = "Port_Match_Interrupt_Enable";
        bool _Port_Match_Interrupt_Enable;
        [AppBuilderInterruptHandlerEnable("PMATCH", "Port Match Interrupt")]
        [Category("Interrupts|Port Match Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Port_Match_Interrupt_Enable
        {
            get
            {
                return this._Port_Match_Interrupt_Enable;
            }

            set
            {
                if (this._Port_Match_Interrupt_Enable != value)
                {
                    this._Port_Match_Interrupt_Enable = value;
                    this.RaisePropertyChanged(Port_Match_Interrupt_Enable_Name);
                }
            }
        }
        #endregion Port_Match_Interrupt_Enable

        #region Port_Match_Interrupt_Handler
        /// <summary>
        /// The handler name starts null and is linked to PMATCH / Port Match Interrupt like the
        /// enable flag.
        /// </summary>
        public const string Port_Match_Interrupt_Handler_Name = "Port_Match_Interrupt_Handler";
        string _Port_Match_Interrupt_Handler;
        [Category("Interrupts|Port Match Interrupt")]
        [AppBuilderInterruptHandlerFunction("PMATCH", "Port Match Interrupt")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Port_Match_Interrupt_Handler
        {
            get
            {
                return this._Port_Match_Interrupt_Handler;
            }

            set
            {
                if (this._Port_Match_Interrupt_Handler != value)
                {
                    this._Port_Match_Interrupt_Handler = value;
                    this.RaisePropertyChanged(Port_Match_Interrupt_Handler_Name);
                }
            }
        }
        #endregion Port_Match_Interrupt_Handler

        #region Save / Load

        /// <summary>
        /// The base class saves its own state first. This class then adds one V1 object holding all
        /// fifteen of its settings.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var soV1 = new SIM3L166_C_GM_v1_1_2_PortIo_Base_SerializableObjectV1();
            // Values are read from the backing fields, not the properties, so saving raises no
            // change notifications.
            soV1.Pulse_Generator_Timer_Count_Down_Timer_Value = this._Pulse_Generator_Timer_Count_Down_Timer_Value;
            soV1.Low_Power_Timer_LPTIMER_Output_Select = this._Low_Power_Timer_LPTIMER_Output_Select;
            soV1.Lock_Port_bank_configuration_registers = this._Lock_Port_bank_configuration_registers;
            soV1.External_Interrupt_INT0_Enable = this._External_Interrupt_INT0_Enable;
            soV1.External_Interrupt_INT0_Handler = this._External_Interrupt_INT0_Handler;
            soV1.External_Interrupt_INT0_INT0_Pin = this._External_Interrupt_INT0_INT0_Pin;
            soV1.External_Interrupt_INT0_INT0_Polarity = this._External_Interrupt_INT0_INT0_Polarity;
            soV1.External_Interrupt_INT0_INT0_Sensitivity = this._External_Interrupt_INT0_INT0_Sensitivity;
            soV1.External_Interrupt_INT1_Enable = this._External_Interrupt_INT1_Enable;
            soV1.External_Interrupt_INT1_Handler = this._External_Interrupt_INT1_Handler;
            soV1.External_Interrupt_INT1_INT1_Pin = this._External_Interrupt_INT1_INT1_Pin;
            soV1.External_Interrupt_INT1_INT1_Polarity = this._External_Interrupt_INT1_INT1_Polarity;
            soV1.External_Interrupt_INT1_INT1_Sensitivity = this._External_Interrupt_INT1_INT1_Sensitivity;
            soV1.Port_Match_Interrupt_Enable = this._Port_Match_Interrupt_Enable;
            soV1.Port_Match_Interrupt_Handler = this._Port_Match_Interrupt_Handler;
            
            // The key is this abstract class's full type name, not GetType(). Every derived class
            // therefore stores this object under the same key, and LoadState below looks it up
            // with the same expression.
            base.AddStateObject(typeof(SIM3L166_C_GM_v1_1_2_PortIo_Base).FullName, soV1);
        
        }

        /// <summary>
        /// The base class restores its own state before this class reads its V1 object.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when no object was stored under the key and when the
            // stored object is of another type.
            var soV1 = this.GetStateObject(typeof(SIM3L166_C_GM_v1_1_2_PortIo_Base).FullName) as SIM3L166_C_GM_v1_1_2_PortIo_Base_SerializableObjectV1;
            // With no V1 object, every setting keeps its current value, such as the initial values
            // on a new object, rather than being reset.
            if (soV1 == null)
                return;

            // Values are restored through the properties, not the fields. Each setting that
            // differs from its current value raises its change notification, and settings already
            // equal raise none.
            this.Pulse_Generator_Timer_Count_Down_Timer_Value = soV1.Pulse_Generator_Timer_Count_Down_Timer_Value;
            this.Low_Power_Timer_LPTIMER_Output_Select = soV1.Low_Power_Timer_LPTIMER_Output_Select;
            this.Lock_Port_bank_configuration_registers = soV1.Lock_Port_bank_configuration_registers;
            this.External_Interrupt_INT0_Enable = soV1.External_Interrupt_INT0_Enable;
            this.External_Interrupt_INT0_Handler = soV1.External_Interrupt_INT0_Handler;
            this.External_Interrupt_INT0_INT0_Pin = soV1.External_Interrupt_INT0_INT0_Pin;
            this.External_Interrupt_INT0_INT0_Polarity = soV1.External_Interrupt_INT0_INT0_Polarity;
            this.External_Interrupt_INT0_INT0_Sensitivity = soV1.External_Interrupt_INT0_INT0_Sensitivity;
            this.External_Interrupt_INT1_Enable = soV1.External_Interrupt_INT1_Enable;
            this.External_Interrupt_INT1_Handler = soV1.External_Interrupt_INT1_Handler;
            this.External_Interrupt_INT1_INT1_Pin = soV1.External_Interrupt_INT1_INT1_Pin;
            this.External_Interrupt_INT1_INT1_Polarity = soV1.External_Interrupt_INT1_INT1_Polarity;
            this.External_Interrupt_INT1_INT1_Sensitivity = soV1.External_Interrupt_INT1_INT1_Sensitivity;
            this.Port_Match_Interrupt_Enable = soV1.Port_Match_Interrupt_Enable;
            this.Port_Match_Interrupt_Handler = soV1.Port_Match_Interrupt_Handler;
        }

        #endregion
    }   
}
