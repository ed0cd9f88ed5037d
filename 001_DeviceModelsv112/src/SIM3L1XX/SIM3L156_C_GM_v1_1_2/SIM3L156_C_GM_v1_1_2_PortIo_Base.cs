/*
 * Describes the port I/O hardware of one device for a design tool. The constructor builds crossbar
 * 0 with four port banks and the peripheral signal groups that can be routed through it. It then
 * adds a standalone fifth bank, two debug interfaces, a 64-pin package map and three interrupt
 * handlers, handing each to the PortIoBase base class. The public properties hold device-wide
 * settings whose attributes name C functions and constants, and each setter raises a change
 * notification only when the value differs. SaveState and LoadState copy those settings to and
 * from one serializable object keyed by this class's full name, so both must list the same fields.
 */
using System.ComponentModel;
using System.Runtime.Serialization.Formatters.Binary;
using System.Diagnostics.CodeAnalysis;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
//*** <using> tag d10a4143-5dad-4a8a-9fd2-f82497ac9bbd begin (section below is preserved by Tag Protector) 'Edit the Tag Protector fields as necessary
using System.Xml;
using System.Resources;
using System.Xml.Serialization;
//*** <using> tag d10a4143-5dad-4a8a-9fd2-f82497ac9bbd end

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GM_v1_1_2
{
    //*** <Class None> tag 1078e791-e336-43b6-8000-ddb8a19f09d5 begin
    public abstract class SIM3L156_C_GM_v1_1_2_PortIo_Base : PortIoBase
    {
        #region Constructor

        /// <summary>
        /// Builds the hardware description in a fixed order: crossbar 0 with its banks and signal
        /// groups, then bank 4, the interfaces, the package and the interrupt handlers. The package
        /// step calls GetPin for pins of banks 0 to 4, so it runs after AddCrossbar and
        /// AddStandalonePortBank have both been given those banks. The mode argument goes straight
        /// to the base constructor and is not used here otherwise.
        /// </summary>
        public SIM3L156_C_GM_v1_1_2_PortIo_Base(IDevice mode)
            : base(mode)
        {
            // The crossbar object below gets this same base pointer string, so the port I/O block
            // and crossbar 0 name one peripheral; changing one string without the other makes them
            // point at different names.
            BasePtrAddress = "SI32_PBCFG_0";

            #region Crossbar0

            // crossbar0 is filled in completely, with banks, pins, property functions and signal
            // groups, before AddCrossbar hands it to the base class at the end of this region. It
            // receives this device model as its first argument.
            var crossbar0 = new PriorityCrossbar(this, "Crossbar0");
            crossbar0.BasePtrAddress = "SI32_PBCFG_0";
            crossbar0.ModuleName = "PBCFG0";
            // These four tips are plain text collected in PowerTips, kept in the order they are
            // added; nothing in this class reads them back.
            crossbar0.PowerTips.Add("Place any unused pins in analog mode to disable drivers and weak pull-ups on the pin.");
            crossbar0.PowerTips.Add("If a pin is configured as a digital output, place the pin in a state (low or high) that will consume the least amount of power based on the circuit it is connected to.");
            crossbar0.PowerTips.Add("If a pin is configured as a digital input and the external circuitry to which it is connected does not always drive the pin to a logic state, make sure to keep the on-chip pull-up resistor enabled to prevent crowbarring the power supply.");
            crossbar0.PowerTips.Add("If a pin is configured as a digital input and an external pull-down resistor is connected, disable the on-chip weak pull-up resistor.");

            // Bank 4 registers the same four header names further down, so the crossbar and the
            // standalone bank list identical includes; adding a header to one usually means adding
            // it to the other.
            crossbar0.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            crossbar0.AddSystemIncludeName("si32_device.h");
            crossbar0.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            crossbar0.AddSystemIncludeName("SI32_PBGP_A_Type.h");

            // The Enable property maps to a separate function for each value. In every group of
            // AddCrossbarPropertyFunction or AddPinPropertyFunction entries for one property in
            // this file, exactly one entry passes true in the fourth argument; here it is the
            // disable entry.
            crossbar0.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_0", false, 0);
            crossbar0.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_0", true, 0);

            // The bank number passed here is 0, and the bank is then reached as PortBanks[0], so
            // banks have to be added in index order for each PortBanks[n] below to refer to bank
            // n.
            crossbar0.PortBanks.Add(new StandardCrossbarPortBank(crossbar0, 0));
            crossbar0.PortBanks[0].BasePtrAddress = "SI32_PBSTD_0";
            // Pins 0 to 11 are added in numeric order, twelve in all, although only ten of them
            // receive a GPIO function below.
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
            // Each call links one value of a pin property to a C function name. The three IOMode
            // values map to three separate functions, whereas Skipped, EnablePortMatch,
            // PortMatchValue and EnablePulseGenerator map both values to one write function, so
            // the value, not the function, tells those apart. The entries passing true are
            // DigitalOpenDrainIO, Skipped false, DriveStrength Low, EnablePortMatch false,
            // PortMatchValue Low, EnablePulseGenerator false and OutputLatchValue High, and banks
            // 1 to 3 repeat exactly this choice.
            crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
            crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
            crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);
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
            // Pull-ups are registered per bank through AddPortBankPropertyFunction, not per pin.
            // Here the enable entry passes true as an extra argument and the disable entry passes
            // none, the same as banks 1 to 3. Bank 4 further down does the reverse and passes true
            // on its disable entry.
            crossbar0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
            crossbar0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors");

            // These index-based lines depend on the order of the AddPin calls above; with this
            // bank's numeric order, [0] to [9] are pins 0 to 9. Those ten are the PB0.0 to PB0.9
            // that the package map and the INT0 pin list use.
            crossbar0.PortBanks[0].CrossbarPins[0].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar0.PortBanks[0].CrossbarPins[1].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar0.PortBanks[0].CrossbarPins[2].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar0.PortBanks[0].CrossbarPins[3].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar0.PortBanks[0].CrossbarPins[4].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar0.PortBanks[0].CrossbarPins[5].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar0.PortBanks[0].CrossbarPins[6].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar0.PortBanks[0].CrossbarPins[7].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar0.PortBanks[0].CrossbarPins[8].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar0.PortBanks[0].CrossbarPins[9].Functions.Add(new PinFunction() { Name = "GPIO" });
            // Pins 10 and 11 stay in the bank but are marked unavailable instead of receiving a
            // function. Neither appears on the package map, and the INT0 selector values skip from
            // 9 straight to 12 at PB1.0.
            crossbar0.PortBanks[0].CrossbarPins[10].Available = false;
            crossbar0.PortBanks[0].CrossbarPins[11].Available = false;

            // Bank 1 repeats bank 0's setup with base pointer SI32_PBSTD_1 and eleven pins, 0 to
            // 10, in numeric order.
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
            crossbar0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors");

            // All eleven bank 1 pins get GPIO and none is marked unavailable; the package map
            // places PB1.0 to PB1.10 on pins 53 down to 43.
            crossbar0.PortBanks[1].CrossbarPins[0].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar0.PortBanks[1].CrossbarPins[1].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar0.PortBanks[1].CrossbarPins[2].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar0.PortBanks[1].CrossbarPins[3].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar0.PortBanks[1].CrossbarPins[4].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar0.PortBanks[1].CrossbarPins[5].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar0.PortBanks[1].CrossbarPins[6].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar0.PortBanks[1].CrossbarPins[7].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar0.PortBanks[1].CrossbarPins[8].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar0.PortBanks[1].CrossbarPins[9].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar0.PortBanks[1].CrossbarPins[10].Functions.Add(new PinFunction() { Name = "GPIO" });

            // Bank 2 uses base pointer SI32_PBSTD_2 and sixteen pins, with the same property
            // functions as banks 0 and 1.
            crossbar0.PortBanks.Add(new StandardCrossbarPortBank(crossbar0, 2));
            crossbar0.PortBanks[2].BasePtrAddress = "SI32_PBSTD_2";
            // Pins are added out of numeric order: 0, 4, 5, 6, 7, then 1, 2, 3 and 8 to 15. The
            // index-based lines below give GPIO to CrossbarPins[0] to [4] and mark [5] to [15]
            // unavailable, so they rely on this order. The five pins added first, 0 and 4 to 7,
            // are the bank 2 pins that the package map and the INT1 pin list contain.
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
            crossbar0.PortBanks[2].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors");

            crossbar0.PortBanks[2].CrossbarPins[0].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar0.PortBanks[2].CrossbarPins[1].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar0.PortBanks[2].CrossbarPins[2].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar0.PortBanks[2].CrossbarPins[3].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar0.PortBanks[2].CrossbarPins[4].Functions.Add(new PinFunction() { Name = "GPIO" });
            // With the add order above, these eleven unavailable entries fall on pins 1, 2, 3 and
            // 8 to 15, none of which has a package pin.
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

            // Bank 3 has sixteen pins added in numeric order, 0 to 15, and repeats the property
            // functions of banks 0 to 2.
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
            crossbar0.PortBanks[3].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors");

            // Pins 0 to 11 get GPIO. The package map shows PB3.0 to PB3.11, and the INT1 pin list
            // offers PB3.0 to PB3.7.
            crossbar0.PortBanks[3].CrossbarPins[0].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar0.PortBanks[3].CrossbarPins[1].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar0.PortBanks[3].CrossbarPins[2].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar0.PortBanks[3].CrossbarPins[3].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar0.PortBanks[3].CrossbarPins[4].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar0.PortBanks[3].CrossbarPins[5].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar0.PortBanks[3].CrossbarPins[6].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar0.PortBanks[3].CrossbarPins[7].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar0.PortBanks[3].CrossbarPins[8].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar0.PortBanks[3].CrossbarPins[9].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar0.PortBanks[3].CrossbarPins[10].Functions.Add(new PinFunction() { Name = "GPIO" });
            crossbar0.PortBanks[3].CrossbarPins[11].Functions.Add(new PinFunction() { Name = "GPIO" });
            // Pins 12 to 15 are kept in the bank but marked unavailable, and no package pin refers
            // to them.
            crossbar0.PortBanks[3].CrossbarPins[12].Available = false;
            crossbar0.PortBanks[3].CrossbarPins[13].Available = false;
            crossbar0.PortBanks[3].CrossbarPins[14].Available = false;
            crossbar0.PortBanks[3].CrossbarPins[15].Available = false;

            //
            // Peripheral Signal Groups
            //

            PeripheralSignalGroup psg;
            // The three locals are reused. psg holds one peripheral at a time, and csg or isg
            // holds one functional group at a time. Each group is added to psg before the variable
            // is reassigned, and each psg is added to crossbar0 once its groups are in, so
            // reassigning a variable leaves the objects already stored untouched.
            CombinedSignalGroup csg;
            IndependentSignalGroup isg;

            // USART0
            psg = new PeripheralSignalGroup(crossbar0, "USART0");

			// Data
			csg = new CombinedSignalGroup(psg, "Data");
			// Enabling and disabling call different functions with the same constant, so the
			// function picks the direction and the shared constant identifies the group. Every
			// combined group in this file follows this shape with a constant of its own.
			csg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0EN", 1);
			csg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0EN", 1);
			// Both USART0 data signals sit in one combined group and so share the single constant
			// above. Every signal slot in this file passes the same PinRange arguments.
			csg.AddSignalSlot(new SignalSlot(csg, "USART0_TX", new PinRange(0, 0, 3, 7)));
			csg.AddSignalSlot(new SignalSlot(csg, "USART0_RX", new PinRange(0, 0, 3, 7)));
			psg.FunctionalSignalGroups.Add(csg);

			// Flow Control
			csg = new CombinedSignalGroup(psg, "Flow Control");
			// DependsOn holds the group name as a string, not a reference, so it points at the
			// Data group above only while both strings are spelled the same.
			csg.DependsOn = "Data";
			csg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0FCEN", 1);
			csg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0FCEN", 1);
			csg.AddSignalSlot(new SignalSlot(csg, "USART0_RTS", new PinRange(0, 0, 3, 7)));
			csg.AddSignalSlot(new SignalSlot(csg, "USART0_CTS", new PinRange(0, 0, 3, 7)));
			psg.FunctionalSignalGroups.Add(csg);

			// Clock Out
			csg = new CombinedSignalGroup(psg, "Clock Out");
			csg.DependsOn = "Data";
			csg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0CEN", 1);
			csg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0CEN", 1);
			csg.AddSignalSlot(new SignalSlot(csg, "USART0_UCLK", new PinRange(0, 0, 3, 7)));
			psg.FunctionalSignalGroups.Add(csg);

			// USART0 is added after all three of its groups; Flow Control and Clock Out both name
			// Data in DependsOn, and Data names nothing.
			crossbar0.PeripheralSignalGroups.Add(psg);

            // DMA0
            psg = new PeripheralSignalGroup(crossbar0, "DMA0");

			// Trigger Input 0
			csg = new CombinedSignalGroup(psg, "Trigger Input 0");
			// DMA0 has two triggers, each a combined group with its own constant, and neither
			// names the other in DependsOn.
			csg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG0EN", 1);
			csg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG0EN", 1);
			csg.AddSignalSlot(new SignalSlot(csg, "DMA0_T0", new PinRange(0, 0, 3, 7)));
			psg.FunctionalSignalGroups.Add(csg);

			// Trigger Input 1
			csg = new CombinedSignalGroup(psg, "Trigger Input 1");
			csg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG1EN", 1);
			csg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG1EN", 1);
			csg.AddSignalSlot(new SignalSlot(csg, "DMA0_T1", new PinRange(0, 0, 3, 7)));
			psg.FunctionalSignalGroups.Add(csg);

			crossbar0.PeripheralSignalGroups.Add(psg);

            // IDAC0
            psg = new PeripheralSignalGroup(crossbar0, "IDAC0");

			// Trigger Input
			csg = new CombinedSignalGroup(psg, "Trigger Input");
			// IDAC0 has one group holding one trigger slot, with its own constant.
			csg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_IDAC0TRIGEN", 1);
			csg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_IDAC0TRIGEN", 1);
			csg.AddSignalSlot(new SignalSlot(csg, "IDAC0_T0", new PinRange(0, 0, 3, 7)));
			psg.FunctionalSignalGroups.Add(csg);

			crossbar0.PeripheralSignalGroups.Add(psg);

            // SPI0
            psg = new PeripheralSignalGroup(crossbar0, "SPI0");

			// Clock / Data
			csg = new CombinedSignalGroup(psg, "Clock / Data");
			csg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0EN", 1);
			csg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0EN", 1);
			// The SPI0 clock and both data lines share one group and one constant; the NSS line
			// below is a group of its own.
			csg.AddSignalSlot(new SignalSlot(csg, "SPI0_SCK", new PinRange(0, 0, 3, 7)));
			csg.AddSignalSlot(new SignalSlot(csg, "SPI0_MISO", new PinRange(0, 0, 3, 7)));
			csg.AddSignalSlot(new SignalSlot(csg, "SPI0_MOSI", new PinRange(0, 0, 3, 7)));
			psg.FunctionalSignalGroups.Add(csg);

			// Slave Select
			csg = new CombinedSignalGroup(psg, "Slave Select");
			// The string Clock / Data, including its spaces and slash, must stay identical to the
			// name given to the group above for this link to hold.
			csg.DependsOn = "Clock / Data";
			csg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0NSSEN", 1);
			csg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0NSSEN", 1);
			csg.AddSignalSlot(new SignalSlot(csg, "SPI0_NSS", new PinRange(0, 0, 3, 7)));
			psg.FunctionalSignalGroups.Add(csg);

			crossbar0.PeripheralSignalGroups.Add(psg);

            // EPCA0
            psg = new PeripheralSignalGroup(crossbar0, "EPCA0");

			// CEX
			isg = new IndependentSignalGroup(psg, "CEX");
			// No enable function
			isg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_EPCA0EN_MASK", 1);
			// EPCA0 uses an IndependentSignalGroup whose disable call passes a mask constant
			// rather than a single-group constant. Enabling is set per slot through
			// AddSignalSlotFunction below instead of through one group-wide function.
			isg.AddSignalSlot(new SignalSlot(isg, "EPCA0_STD_CEX0", new PinRange(0, 0, 3, 7)));
			// From CEX1 on, each slot lists every lower-numbered CEX slot after its range, so the
			// list grows by one per slot. CEX1 names CEX0, CEX3 names CEX0 to CEX2, and CEX5 names
			// all five earlier ones.
			isg.AddSignalSlot(new SignalSlot(isg, "EPCA0_STD_CEX1", new PinRange(0, 0, 3, 7), "EPCA0_STD_CEX0"));
			isg.AddSignalSlot(new SignalSlot(isg, "EPCA0_STD_CEX2", new PinRange(0, 0, 3, 7), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1"));
			isg.AddSignalSlot(new SignalSlot(isg, "EPCA0_STD_CEX3", new PinRange(0, 0, 3, 7), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2"));
			isg.AddSignalSlot(new SignalSlot(isg, "EPCA0_STD_CEX4", new PinRange(0, 0, 3, 7), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3"));
			isg.AddSignalSlot(new SignalSlot(isg, "EPCA0_STD_CEX5", new PinRange(0, 0, 3, 7), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3", "EPCA0_STD_CEX4"));
			// Each CEX slot gets the same enable function with a constant of its own. The slot is
			// identified by its name string, so each first argument must equal a slot name used
			// above. The CEX0 constant has no suffix, and the others end in _1 to _5.
			isg.AddSignalSlotFunction("EPCA0_STD_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0", 1);
			isg.AddSignalSlotFunction("EPCA0_STD_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_1", 1);
			isg.AddSignalSlotFunction("EPCA0_STD_CEX2", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_2", 1);
			isg.AddSignalSlotFunction("EPCA0_STD_CEX3", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_3", 1);
			isg.AddSignalSlotFunction("EPCA0_STD_CEX4", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_4", 1);
			isg.AddSignalSlotFunction("EPCA0_STD_CEX5", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_5", 1);
			psg.FunctionalSignalGroups.Add(isg);

			crossbar0.PeripheralSignalGroups.Add(psg);

            // EECI0
            psg = new PeripheralSignalGroup(crossbar0, "EECI0");

			// EPCA0 ECI
			csg = new CombinedSignalGroup(psg, "EPCA0 ECI");
			// EECI0 is a separate peripheral holding only the EPCA0_ECI slot, with an enable
			// constant of its own, apart from the EPCA0 CEX mask above.
			csg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_EECI0EN", 1);
			csg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_EECI0EN", 1);
			csg.AddSignalSlot(new SignalSlot(csg, "EPCA0_ECI", new PinRange(0, 0, 3, 7)));
			psg.FunctionalSignalGroups.Add(csg);

			crossbar0.PeripheralSignalGroups.Add(psg);

            // I2C0
            psg = new PeripheralSignalGroup(crossbar0, "I2C0");

			// Clock / Data
			csg = new CombinedSignalGroup(psg, "Clock / Data");
			// SDA and SCL share one group and one constant, so they are enabled and disabled
			// together.
			csg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_I2C0EN", 1);
			csg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_I2C0EN", 1);
			csg.AddSignalSlot(new SignalSlot(csg, "I2C0_SDA", new PinRange(0, 0, 3, 7)));
			csg.AddSignalSlot(new SignalSlot(csg, "I2C0_SCL", new PinRange(0, 0, 3, 7)));
			psg.FunctionalSignalGroups.Add(csg);

			crossbar0.PeripheralSignalGroups.Add(psg);

            // Comparator0
            psg = new PeripheralSignalGroup(crossbar0, "Comparator0");

			// Sync Output
			csg = new CombinedSignalGroup(psg, "Sync Output");
			// The synchronous and asynchronous outputs are separate groups with separate
			// constants, and neither names the other in DependsOn. Comparator1 below repeats this
			// with CMP1 names.
			csg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0SEN", 1);
			csg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0SEN", 1);
			csg.AddSignalSlot(new SignalSlot(csg, "CMP0_S", new PinRange(0, 0, 3, 7)));
			psg.FunctionalSignalGroups.Add(csg);

			// Async Output
			csg = new CombinedSignalGroup(psg, "Async Output");
			csg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0AEN", 1);
			csg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0AEN", 1);
			csg.AddSignalSlot(new SignalSlot(csg, "CMP0_A", new PinRange(0, 0, 3, 7)));
			psg.FunctionalSignalGroups.Add(csg);

			crossbar0.PeripheralSignalGroups.Add(psg);

            // Comparator1
            psg = new PeripheralSignalGroup(crossbar0, "Comparator1");

			// Sync Output
			csg = new CombinedSignalGroup(psg, "Sync Output");
			csg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1SEN", 1);
			csg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1SEN", 1);
			csg.AddSignalSlot(new SignalSlot(csg, "CMP1_S", new PinRange(0, 0, 3, 7)));
			psg.FunctionalSignalGroups.Add(csg);

			// Async Output
			csg = new CombinedSignalGroup(psg, "Async Output");
			csg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1AEN", 1);
			csg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1AEN", 1);
			csg.AddSignalSlot(new SignalSlot(csg, "CMP1_A", new PinRange(0, 0, 3, 7)));
			psg.FunctionalSignalGroups.Add(csg);

			crossbar0.PeripheralSignalGroups.Add(psg);

            // Timer0
            psg = new PeripheralSignalGroup(crossbar0, "Timer0");

			// Counter Input
			csg = new CombinedSignalGroup(psg, "Counter Input");
			// The counter input and the EX signal are separate groups, each with its own constant.
			// Timer1 below is identical apart from its TMR1 and TIMER1 names.
			csg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0CTEN", 1);
			csg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0CTEN", 1);
			csg.AddSignalSlot(new SignalSlot(csg, "TIMER0_CT", new PinRange(0, 0, 3, 7)));
			psg.FunctionalSignalGroups.Add(csg);

			// Input / Output
			csg = new CombinedSignalGroup(psg, "Input / Output");
			csg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0EXEN", 1);
			csg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0EXEN", 1);
			csg.AddSignalSlot(new SignalSlot(csg, "TIMER0_EX", new PinRange(0, 0, 3, 7)));
			psg.FunctionalSignalGroups.Add(csg);

			crossbar0.PeripheralSignalGroups.Add(psg);

            // Timer1
            psg = new PeripheralSignalGroup(crossbar0, "Timer1");

			// Counter Input
			csg = new CombinedSignalGroup(psg, "Counter Input");
			csg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1CTEN", 1);
			csg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1CTEN", 1);
			csg.AddSignalSlot(new SignalSlot(csg, "TIMER1_CT", new PinRange(0, 0, 3, 7)));
			psg.FunctionalSignalGroups.Add(csg);

			// Input / Output
			csg = new CombinedSignalGroup(psg, "Input / Output");
			csg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1EXEN", 1);
			csg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1EXEN", 1);
			csg.AddSignalSlot(new SignalSlot(csg, "TIMER1_EX", new PinRange(0, 0, 3, 7)));
			psg.FunctionalSignalGroups.Add(csg);

			crossbar0.PeripheralSignalGroups.Add(psg);

            // SARADC0
            psg = new PeripheralSignalGroup(crossbar0, "SARADC0");

			// Trigger Input
			csg = new CombinedSignalGroup(psg, "Trigger Input");
			csg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CNVSTREN", 1);
			csg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CNVSTREN", 1);
			// Unlike most groups here, the constant is not built from the peripheral name, and the
			// slot name SARADC0_T15 is set independently of it; changing one does not change the
			// other.
			csg.AddSignalSlot(new SignalSlot(csg, "SARADC0_T15", new PinRange(0, 0, 3, 7)));
			psg.FunctionalSignalGroups.Add(csg);

			crossbar0.PeripheralSignalGroups.Add(psg);

            // AHB Clock / 16
            psg = new PeripheralSignalGroup(crossbar0, "AHB Clock / 16");

			// Clock
			csg = new CombinedSignalGroup(psg, "Clock");
			// The peripheral name contains spaces and a slash; like every other name here it is a
			// plain string, and its one group routes the AHB_OUT slot with its own constant.
			csg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_AHBEN", 1);
			csg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_AHBEN", 1);
			csg.AddSignalSlot(new SignalSlot(csg, "AHB_OUT", new PinRange(0, 0, 3, 7)));
			psg.FunctionalSignalGroups.Add(csg);

			crossbar0.PeripheralSignalGroups.Add(psg);

            // This is the only point where the crossbar goes to the base class. Everything above
            // only fills crossbar0, and the GetPin calls in the package section come after it.
            AddCrossbar(crossbar0);

            #endregion

            #region StandalonePortBank4

            // Bank 4 lies outside the crossbar and is built with this device model, bank number 4
            // and 13. The package map below lists thirteen bank 4 pins, PB4.0 to PB4.12, and no
            // AddPin calls are made for this bank here.
            StandardStandalonePortBank portBank4 = new StandardStandalonePortBank(this, 4, 13);
            portBank4.BasePtrAddress = "SI32_PBGP_4";
            portBank4.ModuleName = "PBGP4";
            portBank4.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            portBank4.AddSystemIncludeName("si32_device.h");
            portBank4.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            portBank4.AddSystemIncludeName("SI32_PBGP_A_Type.h");

            // Bank 4 uses the PBGP function family instead of PBSTD. It registers IOMode,
            // DriveStrength, OutputLatchValue and the two port-match properties, but no Skipped or
            // EnablePulseGenerator entries. The entries passing true match the crossbar banks:
            // DigitalOpenDrainIO, Low drive, High latch, port match disabled and match value Low.
            portBank4.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBGP_A_set_pins_analog", false, 0);
            portBank4.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBGP_A_set_pins_digital_input", true, 0);
            portBank4.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBGP_A_set_pins_push_pull_output", false, 0);
            portBank4.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBGP_A_set_pins_low_drive_strength", true, 0);
            portBank4.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBGP_A_set_pins_high_drive_strength", false, 0);
            portBank4.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBGP_A_write_pins_high", true, 0);
            portBank4.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBGP_A_write_pins_low", false, 0);
            portBank4.AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBGP_A_write_pmen", false, 0);
            portBank4.AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBGP_A_write_pmen", true, 0);
            portBank4.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBGP_A_write_pm", true, 0);
            portBank4.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBGP_A_write_pm", false, 0);
            // Both pull-up entries pass the extra argument here, with true on the disable entry.
            // In banks 0 to 3 the enable entry passes true instead.
            portBank4.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBGP_A_enable_pullup_resistors", false);
            portBank4.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBGP_A_disable_pullup_resistors", true);

            // Bank 4 goes to the base class once its functions are registered, before the ETM
            // interface below names its pins and before the package map looks them up.
            AddStandalonePortBank(portBank4);

            #endregion

            #region Interfaces

            // The ETM interface gets an enable function, a disable function and five pin names,
            // PB4.12 down to PB4.8. On the package map these are pins 12 to 16, labelled TRACECLK
            // and ETM0 to ETM3. The names are plain strings and have to keep the PBn.m spelling
            // used throughout this class.
            SetInterface(CrossbarInterfaceType.Etm, "SI32_PBCFG_A_enable_etm", "SI32_PBCFG_A_disable_etm", "PB4.12", "PB4.11", "PB4.10", "PB4.9", "PB4.8");
            // SWV takes a single pin, PB0.9, which is package pin 58 and also the last INT0 pin
            // choice.
            SetInterface(CrossbarInterfaceType.Swv, "SI32_PBCFG_A_enable_swv", "SI32_PBCFG_A_disable_swv", "PB0.9");

            #endregion

            #region Pin Assignments

            QuadFlat qf;

            // Each of the four side lists below gets sixteen entries, 64 in all. Name holds the
            // package pin number and Description its label. Port pins also get AssociatedPin from
            // GetPin with a bank and pin position.
            qf = new QuadFlat();
            qf.PackageType = QuadFlat.PackageTypes.QFN;
            qf.Name = "64 pin QFN";
            qf.Subtitle = "(Top View)";
            qf.PadDescription = "VSS";
            qf.FirstPinIndicatorPosition = PinPackageCorner.TopLeft;
            // The left side runs from pin 1 to 16 in list order. Pins 1 to 3 are PB0.2, PB0.1 and
            // PB0.0, so bank 0 is split between the left and top sides.
            qf.LeftPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(0, 2)), Description = "PB0.2", Name = "1" });
            qf.LeftPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(0, 1)), Description = "PB0.1", Name = "2" });
            qf.LeftPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(0, 0)), Description = "PB0.0", Name = "3" });
            // Entries without AssociatedPin, such as the debug, supply, reset and RTC pins,
            // describe package pins no port bank owns; pin 41 on the right side is one more.
            qf.LeftPins.Add(new PackagePin() { Description = "TMS/SWDIO", Name = "4" });
            qf.LeftPins.Add(new PackagePin() { Description = "TMS/SWCLK", Name = "5" });
            qf.LeftPins.Add(new PackagePin() { Description = "VIO", Name = "6" });
            qf.LeftPins.Add(new PackagePin() { Description = "VIORF/VDRV", Name = "7" });
            qf.LeftPins.Add(new PackagePin() { Description = "VBAT/VBATDC", Name = "8" });
            qf.LeftPins.Add(new PackagePin() { Description = "IND", Name = "9" });
            qf.LeftPins.Add(new PackagePin() { Description = "VSS/VSSDC", Name = "10" });
            qf.LeftPins.Add(new PackagePin() { Description = "VDC", Name = "11" });
            // Pins 12 to 16 map to PB4.12 down to PB4.8, the same positions passed to the ETM
            // interface above.
            qf.LeftPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(4, 12)), Description = "PB4.12/TRACECLK", Name = "12" });
            qf.LeftPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(4, 11)), Description = "PB4.11/ETM0", Name = "13" });
            qf.LeftPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(4, 10)), Description = "PB4.10/ETM1", Name = "14" });
            qf.LeftPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(4, 9)), Description = "PB4.9/ETM2", Name = "15" });
            qf.LeftPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(4, 8)), Description = "PB4.8/ETM3", Name = "16" });
            // The bottom side runs 17 to 32: PB4.7 down to PB4.0, then PB3.11 down to PB3.4.
            qf.BottomPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(4, 7)), Description = "PB4.7", Name = "17" });
            qf.BottomPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(4, 6)), Description = "PB4.6", Name = "18" });
            qf.BottomPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(4, 5)), Description = "PB4.5", Name = "19" });
            qf.BottomPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(4, 4)), Description = "PB4.4", Name = "20" });
            qf.BottomPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(4, 3)), Description = "PB4.3", Name = "21" });
            qf.BottomPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(4, 2)), Description = "PB4.2", Name = "22" });
            qf.BottomPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(4, 1)), Description = "PB4.1", Name = "23" });
            qf.BottomPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(4, 0)), Description = "PB4.0", Name = "24" });
            qf.BottomPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(3, 11)), Description = "PB3.11", Name = "25" });
            qf.BottomPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(3, 10)), Description = "PB3.10", Name = "26" });
            qf.BottomPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(3, 9)), Description = "PB3.9", Name = "27" });
            qf.BottomPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(3, 8)), Description = "PB3.8", Name = "28" });
            qf.BottomPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(3, 7)), Description = "PB3.7", Name = "29" });
            qf.BottomPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(3, 6)), Description = "PB3.6", Name = "30" });
            qf.BottomPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(3, 5)), Description = "PB3.5", Name = "31" });
            qf.BottomPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(3, 4)), Description = "PB3.4", Name = "32" });
            // The right side is added with names falling from 48 to 33, so list order runs against
            // pin number order. It holds PB1.5 to PB1.10, PB2.0, a VSS pin, PB2.4 to PB2.7 and
            // PB3.0 to PB3.3.
            qf.RightPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(1, 5)), Description = "PB1.5", Name = "48" });
            qf.RightPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(1, 6)), Description = "PB1.6", Name = "47" });
            qf.RightPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(1, 7)), Description = "PB1.7", Name = "46" });
            qf.RightPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(1, 8)), Description = "PB1.8", Name = "45" });
            qf.RightPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(1, 9)), Description = "PB1.9", Name = "44" });
            qf.RightPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(1, 10)), Description = "PB1.10", Name = "43" });
            qf.RightPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(2, 0)), Description = "PB2.0", Name = "42" });
            qf.RightPins.Add(new PackagePin() { Description = "VSS", Name = "41" });
            qf.RightPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(2, 4)), Description = "PB2.4", Name = "40" });
            qf.RightPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(2, 5)), Description = "PB2.5", Name = "39" });
            qf.RightPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(2, 6)), Description = "PB2.6", Name = "38" });
            qf.RightPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(2, 7)), Description = "PB2.7", Name = "37" });
            qf.RightPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(3, 0)), Description = "PB3.0", Name = "36" });
            qf.RightPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(3, 1)), Description = "PB3.1", Name = "35" });
            qf.RightPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(3, 2)), Description = "PB3.2", Name = "34" });
            qf.RightPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(3, 3)), Description = "PB3.3", Name = "33" });
            // The top side also falls, from 64 to 49: PB0.3 to PB0.9, four pins with no bank, then
            // PB1.0 to PB1.4.
            qf.TopPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(0, 3)), Description = "PB0.3", Name = "64" });
            qf.TopPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(0, 4)), Description = "PB0.4", Name = "63" });
            qf.TopPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(0, 5)), Description = "PB0.5", Name = "62" });
            qf.TopPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(0, 6)), Description = "PB0.6", Name = "61" });
            qf.TopPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(0, 7)), Description = "PB0.7", Name = "60" });
            qf.TopPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(0, 8)), Description = "PB0.8", Name = "59" });
            qf.TopPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(0, 9)), Description = "PB0.9", Name = "58" });
            qf.TopPins.Add(new PackagePin() { Description = "/RESET", Name = "57" });
            qf.TopPins.Add(new PackagePin() { Description = "RTC1", Name = "56" });
            qf.TopPins.Add(new PackagePin() { Description = "RTC2", Name = "55" });
            qf.TopPins.Add(new PackagePin() { Description = "VLCD", Name = "54" });
            qf.TopPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(1, 0)), Description = "PB1.0", Name = "53" });
            qf.TopPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(1, 1)), Description = "PB1.1", Name = "52" });
            qf.TopPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(1, 2)), Description = "PB1.2", Name = "51" });
            qf.TopPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(1, 3)), Description = "PB1.3", Name = "50" });
            qf.TopPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(1, 4)), Description = "PB1.4", Name = "49" });
            // The package is assigned only after all four sides are filled, so the model never
            // holds a partly built map.
            PinPackage = qf;

            #endregion

            #region First Level Interrupt Handlers

            FirstLevelInterruptHandler flih;
            InterruptHandler ih;

            // The three first-level handlers are built the same way: a name, an IRQ function name,
            // and one second-level handler with its own enable and disable function names. The
            // names PBEXT0, PBEXT1 and PMATCH reappear as the first argument of the
            // AppBuilderInterruptHandler attributes on the Enable and Handler properties below.
            flih = new FirstLevelInterruptHandler(this);
            flih.Name = "PBEXT0";
            flih.Function = "PBEXT0_IRQHandler";
            // The description passed here is the same string used as the second attribute argument
            // and the category text on the INT0 properties, so editing it means editing those
            // attributes too.
            ih = new InterruptHandler("External Interrupt INT0", "INT0_handler", false);
            ih.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0";
            ih.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0";
            // Each handler is registered right after its single second-level handler is attached.
            // flih and ih are then reassigned for the next interrupt, which leaves the registered
            // objects unchanged.
            flih.AddSecondLevelHandlers(ih);
            AddFirstLevelInterruptHandler(flih);

            // INT1 repeats INT0 with the interrupt 1 function names.
            flih = new FirstLevelInterruptHandler(this);
            flih.Name = "PBEXT1";
            flih.Function = "PBEXT1_IRQHandler";
            ih = new InterruptHandler("External Interrupt INT1", "INT1_handler", false);
            ih.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1";
            ih.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1";
            flih.AddSecondLevelHandlers(ih);
            AddFirstLevelInterruptHandler(flih);

            // The port match handler has the same shape; its enable and handler properties are
            // Port_Match_Interrupt_Enable and Port_Match_Interrupt_Handler below.
            flih = new FirstLevelInterruptHandler(this);
            flih.Name = "PMATCH";
            flih.Function = "PMATCH_IRQHandler";
            ih = new InterruptHandler("Port Match Interrupt", "PMATCH_handler", false);
            ih.DisabledFunctionName = "SI32_PBCFG_A_disable_port_match_interrupt";
            ih.EnabledFunctionName = "SI32_PBCFG_A_enable_port_match_interrupt";
            flih.AddSecondLevelHandlers(ih);
            AddFirstLevelInterruptHandler(flih);

            #endregion

        }

        /// <summary>
        /// Each property pairs with a constant holding its own name, which the setter passes to
        /// RaisePropertyChanged, so the notification text lives in one place.
        /// </summary>
        public const string Pulse_Generator_Timer_Count_Down_Timer_Value_Name = "Pulse_Generator_Timer_Count_Down_Timer_Value";

        /// <summary>
        /// Used to create the Pulse Generator(s) that target the port pins using the PG Mask register
        /// </summary>
        [DisplayName("Count Down Timer Value")]
        [AppBuilderRange("SI32_PBCFG_A_set_pulse_generator_timer", -1, 0L, 31L, 0L, false)]
        [Category("Properties|Pulse Generator Timer")]
        [SortOrder(100)]
        public virtual long Pulse_Generator_Timer_Count_Down_Timer_Value
        {
            get { return _Pulse_Generator_Timer_Count_Down_Timer_Value; }
            set
            {
                // Only a different value is stored and announced; setting the same number again
                // raises nothing. The setter checks no range, so any long is stored, including
                // values from LoadState. The field starts at 0.
                if (_Pulse_Generator_Timer_Count_Down_Timer_Value != value)
                {
                    _Pulse_Generator_Timer_Count_Down_Timer_Value = value;
                    RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
                }
            }
        }
        public const string Low_Power_Timer_LPTIMER_Output_Select_Name = "Low_Power_Timer_LPTIMER_Output_Select";

        /// <summary>
        /// Output_0 is the first member, so it is the value of a fresh backing field, and it is
        /// also the member whose attribute passes the extra arguments ending in true. Output_1
        /// gives only its function name.
        /// </summary>
        public enum Low_Power_Timer_LPTIMER_Output_Select_Enum
        {
            /// <summary>
            /// Selects the Low Power Timer Output 0
            /// </summary>
            [Description("Output 0")]
            [AppBuilderEnumAttribute("SI32_PBCFG_A_enable_low_power_timer_output0", "", -1, true)]
            Output_0,
            /// <summary>
            /// Selects the Low Power Timer Output 1
            /// </summary>
            [Description("Output 1")]
            [AppBuilderEnumAttribute("SI32_PBCFG_A_enable_low_power_timer_output1")]
            Output_1,
        }
        /// <summary>
        /// Selects whether the Timer0 or Timer1 output signal is used to drive the Low Power Timer input
        /// </summary>
        [DisplayName("LPTIMER Output Select")]
        [Category("Properties|Low Power Timer")]
        [SortOrder(100)]
        public virtual Low_Power_Timer_LPTIMER_Output_Select_Enum Low_Power_Timer_LPTIMER_Output_Select
        {
            // This getter and setter follow the same store-if-different rule as the others; the
            // default is Output_0.
            get { return _Low_Power_Timer_LPTIMER_Output_Select; }
            set
            {
                if (_Low_Power_Timer_LPTIMER_Output_Select != value)
                {
                    _Low_Power_Timer_LPTIMER_Output_Select = value;
                    RaisePropertyChanged(Low_Power_Timer_LPTIMER_Output_Select_Name);
                }
            }
        }
        public const string Lock_Port_bank_configuration_registers_Name = "Lock_Port_bank_configuration_registers";

        /// <summary>
        /// Unlocked is the first member, so it is the backing field's default, and it is the member
        /// whose attribute passes true.
        /// </summary>
        public enum Lock_Port_bank_configuration_registers_Enum
        {
            /// <summary>
            /// Unlocks the port bank configuration registers
            /// </summary>
            [Description("Unlocked")]
            [AppBuilderEnumAttribute("SI32_PBCFG_A_unlock_port_registers", "", -1, true)]
            Unlocked,
            /// <summary>
            /// Locks the port bank configuration registers
            /// </summary>
            [Description("Locked")]
            [AppBuilderEnumAttribute("SI32_PBCFG_A_lock_port_registers")]
            Locked,
        }
        /// <summary>
        /// This property selects between the lock and unlock functions named on the enum; the
        /// backing field starts as Unlocked.
        /// </summary>
        [DisplayName("Port bank configuration registers")]
        [Category("Properties|Lock")]
        [SortOrder(100)]
        public virtual Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers
        {
            get { return _Lock_Port_bank_configuration_registers; }
            set
            {
                if (_Lock_Port_bank_configuration_registers != value)
                {
                    _Lock_Port_bank_configuration_registers = value;
                    RaisePropertyChanged(Lock_Port_bank_configuration_registers_Name);
                }
            }
        }
        public const string External_Interrupt_INT0_Enable_Name = "External_Interrupt_INT0_Enable";

        /// <summary>
        /// PBEXT0 is the Name of the first handler built in the constructor, and External Interrupt
        /// INT0 is its second-level handler's description, so these two strings tie the property to
        /// that handler and must change together with it.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("PBEXT0", "External Interrupt INT0")]
        [Category("Interrupts|External Interrupt INT0")]
        [SortOrder(1000)]
        public virtual bool External_Interrupt_INT0_Enable
        {
            get { return _External_Interrupt_INT0_Enable; }
            set
            {
                if (_External_Interrupt_INT0_Enable != value)
                {
                    _External_Interrupt_INT0_Enable = value;
                    RaisePropertyChanged(External_Interrupt_INT0_Enable_Name);
                }
            }
        }
        public const string External_Interrupt_INT0_Handler_Name = "External_Interrupt_INT0_Handler";

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PBEXT0", "External Interrupt INT0")]
        [Category("Interrupts|External Interrupt INT0")]
        [SortOrder(1000)]
        public virtual string External_Interrupt_INT0_Handler
        {
            get { return _External_Interrupt_INT0_Handler; }
            set
            {
                // Handler strings are compared by value with !=, so assigning an equal string
                // raises no notification. The field starts null, and assigning null again also
                // raises nothing.
                if (_External_Interrupt_INT0_Handler != value)
                {
                    _External_Interrupt_INT0_Handler = value;
                    RaisePropertyChanged(External_Interrupt_INT0_Handler_Name);
                }
            }
        }
        public const string External_Interrupt_INT0_INT0_Pin_Name = "External_Interrupt_INT0_INT0_Pin";

        /// <summary>
        /// Each member's AppBuilderPin attribute gives the select function, a value string and the
        /// pin label. The values run 0 to 9 for PB0.0 to PB0.9, then 12 to 15 for PB1.0 to PB1.3.
        /// 10 and 11 are unused, and bank 0's pins 10 and 11, marked unavailable, are not listed.
        /// PB0_0 comes first, is the field default, and is the member whose attribute ends in true.
        /// </summary>
        [PinEnum]
        public enum External_Interrupt_INT0_INT0_Pin_Enum
        {
            /// <summary>
            /// Uses the Pin: PB0.0 for INT0
            /// </summary>
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "0", 1, "PB0.0", true)]
            [Description("PB0.0")]
            PB0_0,
            /// <summary>
            /// Uses the Pin: PB0.1 for INT0
            /// </summary>
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "1", 1, "PB0.1")]
            [Description("PB0.1")]
            PB0_1,
            /// <summary>
            /// Uses the Pin: PB0.2 for INT0
            /// </summary>
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "2", 1, "PB0.2")]
            [Description("PB0.2")]
            PB0_2,
            /// <summary>
            /// Uses the Pin: PB0.3 for INT0
            /// </summary>
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "3", 1, "PB0.3")]
            [Description("PB0.3")]
            PB0_3,
            /// <summary>
            /// Uses the Pin: PB0.4 for INT0
            /// </summary>
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "4", 1, "PB0.4")]
            [Description("PB0.4")]
            PB0_4,
            /// <summary>
            /// Uses the Pin: PB0.5 for INT0
            /// </summary>
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "5", 1, "PB0.5")]
            [Description("PB0.5")]
            PB0_5,
            /// <summary>
            /// Uses the Pin: PB0.6 for INT0
            /// </summary>
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "6", 1, "PB0.6")]
            [Description("PB0.6")]
            PB0_6,
            /// <summary>
            /// Uses the Pin: PB0.7 for INT0
            /// </summary>
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "7", 1, "PB0.7")]
            [Description("PB0.7")]
            PB0_7,
            /// <summary>
            /// Uses the Pin: PB0.8 for INT0
            /// </summary>
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "8", 1, "PB0.8")]
            [Description("PB0.8")]
            PB0_8,
            /// <summary>
            /// Uses the Pin: PB0.9 for INT0
            /// </summary>
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "9", 1, "PB0.9")]
            [Description("PB0.9")]
            PB0_9,
            /// <summary>
            /// Uses the Pin: PB1.0 for INT0
            /// </summary>
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "12", 1, "PB1.0")]
            [Description("PB1.0")]
            PB1_0,
            /// <summary>
            /// Uses the Pin: PB1.1 for INT0
            /// </summary>
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "13", 1, "PB1.1")]
            [Description("PB1.1")]
            PB1_1,
            /// <summary>
            /// Uses the Pin: PB1.2 for INT0
            /// </summary>
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "14", 1, "PB1.2")]
            [Description("PB1.2")]
            PB1_2,
            /// <summary>
            /// Uses the Pin: PB1.3 for INT0
            /// </summary>
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "15", 1, "PB1.3")]
            [Description("PB1.3")]
            PB1_3,
        }
        /// <summary>
        /// The INT0 pin is stored like the other enum properties, and its default is PB0_0, the
        /// first member.
        /// </summary>
        [DisplayName("INT0 Pin")]
        [Category("Interrupts|External Interrupt INT0")]
        [SortOrder(1000)]
        public virtual External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin
        {
            get { return _External_Interrupt_INT0_INT0_Pin; }
            set
            {
                if (_External_Interrupt_INT0_INT0_Pin != value)
                {
                    _External_Interrupt_INT0_INT0_Pin = value;
                    RaisePropertyChanged(External_Interrupt_INT0_INT0_Pin_Name);
                }
            }
        }
        public const string External_Interrupt_INT0_INT0_Polarity_Name = "External_Interrupt_INT0_INT0_Polarity";

        /// <summary>
        /// Active_Low is first, so it is the backing field default, and it is the member whose
        /// attribute passes true; the INT1 polarity enum below uses the same layout.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Polarity_Enum
        {
            /// <summary>
            /// Configures external interrupt INT0 to be active low
            /// </summary>
            [Description("Active Low")]
            [AppBuilderEnumAttribute("SI32_PBCFG_A_set_interrupt_0_polarity_low", "", -1, true)]
            Active_Low,
            /// <summary>
            /// Configures external interrupt INT0 to be active high
            /// </summary>
            [Description("Active High")]
            [AppBuilderEnumAttribute("SI32_PBCFG_A_set_interrupt_0_polarity_high")]
            Active_High,
        }
        [DisplayName("INT0 Polarity")]
        [Category("Interrupts|External Interrupt INT0")]
        [SortOrder(1000)]
        public virtual External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity
        {
            get { return _External_Interrupt_INT0_INT0_Polarity; }
            set
            {
                if (_External_Interrupt_INT0_INT0_Polarity != value)
                {
                    _External_Interrupt_INT0_INT0_Polarity = value;
                    RaisePropertyChanged(External_Interrupt_INT0_INT0_Polarity_Name);
                }
            }
        }
        public const string External_Interrupt_INT0_INT0_Sensitivity_Name = "External_Interrupt_INT0_INT0_Sensitivity";

        /// <summary>
        /// Each of the four modes has its own select function. Level_Sensitive is first, so it is
        /// the default, and it is the member whose attribute passes true.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Sensitivity_Enum
        {
            /// <summary>
            /// Configures the external interrupt INT0 to be level sensitive
            /// </summary>
            [Description("Level Sensitive")]
            [AppBuilderEnumAttribute("SI32_PBCFG_A_select_interrupt_0_level_mode", "", -1, true)]
            Level_Sensitive,
            /// <summary>
            /// Configures the external interrupt INT0 to be rising edge triggered
            /// </summary>
            [Description("Rising Edge Sensitive")]
            [AppBuilderEnumAttribute("SI32_PBCFG_A_select_interrupt_0_rising_edge_mode")]
            Rising_Edge_Sensitive,
            /// <summary>
            /// Configures the external interrupt INT0 to be falling edge triggered
            /// </summary>
            [Description("Falling Edge Sensitive")]
            [AppBuilderEnumAttribute("SI32_PBCFG_A_select_interrupt_0_falling_edge_mode")]
            Falling_Edge_Sensitive,
            /// <summary>
            /// Configures the external interrupt INT0 to be edge sensitive on both edges
            /// </summary>
            [Description("Dual Edge Sensitive")]
            [AppBuilderEnumAttribute("SI32_PBCFG_A_select_interrupt_0_dual_edge_mode")]
            Dual_Edge_Sensitive,
        }
        [DisplayName("INT0 Sensitivity")]
        [Category("Interrupts|External Interrupt INT0")]
        [SortOrder(1000)]
        public virtual External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity
        {
            get { return _External_Interrupt_INT0_INT0_Sensitivity; }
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
        /// The INT1 properties mirror INT0's, with PBEXT1 and External Interrupt INT1 as their
        /// attribute strings and their own backing fields.
        /// </summary>
        public const string External_Interrupt_INT1_Enable_Name = "External_Interrupt_INT1_Enable";

        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("PBEXT1", "External Interrupt INT1")]
        [Category("Interrupts|External Interrupt INT1")]
        [SortOrder(1000)]
        public virtual bool External_Interrupt_INT1_Enable
        {
            get { return _External_Interrupt_INT1_Enable; }
            set
            {
                if (_External_Interrupt_INT1_Enable != value)
                {
                    _External_Interrupt_INT1_Enable = value;
                    RaisePropertyChanged(External_Interrupt_INT1_Enable_Name);
                }
            }
        }
        public const string External_Interrupt_INT1_Handler_Name = "External_Interrupt_INT1_Handler";

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PBEXT1", "External Interrupt INT1")]
        [Category("Interrupts|External Interrupt INT1")]
        [SortOrder(1000)]
        public virtual string External_Interrupt_INT1_Handler
        {
            get { return _External_Interrupt_INT1_Handler; }
            set
            {
                if (_External_Interrupt_INT1_Handler != value)
                {
                    _External_Interrupt_INT1_Handler = value;
                    RaisePropertyChanged(External_Interrupt_INT1_Handler_Name);
                }
            }
        }
        public const string External_Interrupt_INT1_INT1_Pin_Name = "External_Interrupt_INT1_INT1_Pin";

        /// <summary>
        /// INT1 values start at 0 for PB2.0, then run 4 to 7 for PB2.4 to PB2.7 and 8 to 15 for
        /// PB3.0 to PB3.7. Values 1 to 3 are unused, and bank 2 pins 1 to 3 are among those marked
        /// unavailable; PB3.0 takes 8 right after PB2.7 at 7. PB2_0 is first and so is the default.
        /// </summary>
        [PinEnum]
        public enum External_Interrupt_INT1_INT1_Pin_Enum
        {
            /// <summary>
            /// Uses the Pin PB2.0 for INT1
            /// </summary>
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "0", 1, "PB2.0", true)]
            [Description("PB2.0")]
            PB2_0,
            /// <summary>
            /// Uses the Pin: PB2.4 for INT1
            /// </summary>
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "4", 1, "PB2.4")]
            [Description("PB2.4")]
            PB2_4,
            /// <summary>
            /// Uses the Pin: PB2.5 for INT1
            /// </summary>
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "5", 1, "PB2.5")]
            [Description("PB2.5")]
            PB2_5,
            /// <summary>
            /// Uses the Pin: PB2.6 for INT1
            /// </summary>
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "6", 1, "PB2.6")]
            [Description("PB2.6")]
            PB2_6,
            /// <summary>
            /// Uses the Pin: PB2.7 for INT1
            /// </summary>
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "7", 1, "PB2.7")]
            [Description("PB2.7")]
            PB2_7,
            /// <summary>
            /// Uses the Pin: PB3.0 for INT1
            /// </summary>
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "8", 1, "PB3.0")]
            [Description("PB3.0")]
            PB3_0,
            /// <summary>
            /// Uses the Pin: PB3.1 for INT1
            /// </summary>
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "9", 1, "PB3.1")]
            [Description("PB3.1")]
            PB3_1,
            /// <summary>
            /// Uses the Pin: PB3.2 for INT1
            /// </summary>
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "10", 1, "PB3.2")]
            [Description("PB3.2")]
            PB3_2,
            /// <summary>
            /// Uses the Pin: PB3.3 for INT1
            /// </summary>
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "11", 1, "PB3.3")]
            [Description("PB3.3")]
            PB3_3,
            /// <summary>
            /// Uses the Pin: PB3.4 for INT1
            /// </summary>
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "12", 1, "PB3.4")]
            [Description("PB3.4")]
            PB3_4,
            /// <summary>
            /// Uses the Pin: PB3.5 for INT1
            /// </summary>
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "13", 1, "PB3.5")]
            [Description("PB3.5")]
            PB3_5,
            /// <summary>
            /// Uses the Pin: PB3.6 for INT1
            /// </summary>
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "14", 1, "PB3.6")]
            [Description("PB3.6")]
            PB3_6,
            /// <summary>
            /// Uses the Pin: PB3.7 for INT1
            /// </summary>
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "15", 1, "PB3.7")]
            [Description("PB3.7")]
            PB3_7,
        }
        [DisplayName("INT1 Pin")]
        [Category("Interrupts|External Interrupt INT1")]
        [SortOrder(1000)]
        public virtual External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin
        {
            get { return _External_Interrupt_INT1_INT1_Pin; }
            set
            {
                if (_External_Interrupt_INT1_INT1_Pin != value)
                {
                    _External_Interrupt_INT1_INT1_Pin = value;
                    RaisePropertyChanged(External_Interrupt_INT1_INT1_Pin_Name);
                }
            }
        }
        public const string External_Interrupt_INT1_INT1_Polarity_Name = "External_Interrupt_INT1_INT1_Polarity";

        /// <summary>
        /// This enum has the same two-member layout as the INT0 polarity enum, with interrupt 1
        /// function names; Active_Low is the default.
        /// </summary>
        public enum External_Interrupt_INT1_INT1_Polarity_Enum
        {
            /// <summary>
            /// Configures external interrupt INT1 to be active low
            /// </summary>
            [Description("Active Low")]
            [AppBuilderEnumAttribute("SI32_PBCFG_A_set_interrupt_1_polarity_low", "", -1, true)]
            Active_Low,
            /// <summary>
            /// Configures external interrupt INT1 to be active high
            /// </summary>
            [Description("Active High")]
            [AppBuilderEnumAttribute("SI32_PBCFG_A_set_interrupt_1_polarity_high")]
            Active_High,
        }
        [DisplayName("INT1 Polarity")]
        [Category("Interrupts|External Interrupt INT1")]
        [SortOrder(1000)]
        public virtual External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity
        {
            get { return _External_Interrupt_INT1_INT1_Polarity; }
            set
            {
                if (_External_Interrupt_INT1_INT1_Polarity != value)
                {
                    _External_Interrupt_INT1_INT1_Polarity = value;
                    RaisePropertyChanged(External_Interrupt_INT1_INT1_Polarity_Name);
                }
            }
        }
        public const string External_Interrupt_INT1_INT1_Sensitivity_Name = "External_Interrupt_INT1_INT1_Sensitivity";

        /// <summary>
        /// This enum has the same four modes as INT0, calling the interrupt 1 select functions;
        /// Level_Sensitive is the default.
        /// </summary>
        public enum External_Interrupt_INT1_INT1_Sensitivity_Enum
        {
            /// <summary>
            /// Configures the external interrupt INT1 to be level sensitive
            /// </summary>
            [Description("Level Sensitive")]
            [AppBuilderEnumAttribute("SI32_PBCFG_A_select_interrupt_1_level_mode", "", -1, true)]
            Level_Sensitive,
            /// <summary>
            /// Configures the external interrupt INT1 to be rising edge triggered
            /// </summary>
            [Description("Rising Edge Sensitive")]
            [AppBuilderEnumAttribute("SI32_PBCFG_A_select_interrupt_1_rising_edge_mode")]
            Rising_Edge_Sensitive,
            /// <summary>
            /// Configures the external interrupt INT1 to be falling edge triggered
            /// </summary>
            [Description("Falling Edge Sensitive")]
            [AppBuilderEnumAttribute("SI32_PBCFG_A_select_interrupt_1_falling_edge_mode")]
            Falling_Edge_Sensitive,
            /// <summary>
            /// Configures the external interrupt INT1 to be edge sensitive on both edges
            /// </summary>
            [Description("Dual Edge Sensitive")]
            [AppBuilderEnumAttribute("SI32_PBCFG_A_select_interrupt_1_dual_edge_mode")]
            Dual_Edge_Sensitive,
        }
        [DisplayName("INT1 Sensitivity")]
        [Category("Interrupts|External Interrupt INT1")]
        [SortOrder(1000)]
        public virtual External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity
        {
            get { return _External_Interrupt_INT1_INT1_Sensitivity; }
            set
            {
                if (_External_Interrupt_INT1_INT1_Sensitivity != value)
                {
                    _External_Interrupt_INT1_INT1_Sensitivity = value;
                    RaisePropertyChanged(External_Interrupt_INT1_INT1_Sensitivity_Name);
                }
            }
        }
        public const string Port_Match_Interrupt_Enable_Name = "Port_Match_Interrupt_Enable";

        /// <summary>
        /// PMATCH and Port Match Interrupt are the Name and description of the third handler built
        /// in the constructor. Unlike INT0 and INT1, port match has no pin, polarity or sensitivity
        /// property here, only Enable and Handler.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("PMATCH", "Port Match Interrupt")]
        [Category("Interrupts|Port Match Interrupt")]
        [SortOrder(1000)]
        public virtual bool Port_Match_Interrupt_Enable
        {
            get { return _Port_Match_Interrupt_Enable; }
            set
            {
                if (_Port_Match_Interrupt_Enable != value)
                {
                    _Port_Match_Interrupt_Enable = value;
                    RaisePropertyChanged(Port_Match_Interrupt_Enable_Name);
                }
            }
        }
        public const string Port_Match_Interrupt_Handler_Name = "Port_Match_Interrupt_Handler";

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PMATCH", "Port Match Interrupt")]
        [Category("Interrupts|Port Match Interrupt")]
        [SortOrder(1000)]
        public virtual string Port_Match_Interrupt_Handler
        {
            get { return _Port_Match_Interrupt_Handler; }
            set
            {
                if (_Port_Match_Interrupt_Handler != value)
                {
                    _Port_Match_Interrupt_Handler = value;
                    RaisePropertyChanged(Port_Match_Interrupt_Handler_Name);
                }
            }
        }
        #endregion

        #region SaveState

        /// <summary>
        /// Calls the base first so its state is stored too, then copies all fifteen backing fields,
        /// read directly rather than through the properties, into a new serializable object. A
        /// field added to this class needs a line here and one in LoadState, or its value is lost
        /// across a save and load.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L156_C_GM_v1_1_2_PortIo_Base_SerializableObjectV1 paramsObj = new SIM3L156_C_GM_v1_1_2_PortIo_Base_SerializableObjectV1();

            paramsObj.Pulse_Generator_Timer_Count_Down_Timer_Value = this._Pulse_Generator_Timer_Count_Down_Timer_Value;
            paramsObj.Low_Power_Timer_LPTIMER_Output_Select = this._Low_Power_Timer_LPTIMER_Output_Select;
            paramsObj.Lock_Port_bank_configuration_registers = this._Lock_Port_bank_configuration_registers;
            paramsObj.External_Interrupt_INT0_Enable = this._External_Interrupt_INT0_Enable;
            paramsObj.External_Interrupt_INT0_Handler = this._External_Interrupt_INT0_Handler;
            paramsObj.External_Interrupt_INT0_INT0_Pin = this._External_Interrupt_INT0_INT0_Pin;
            paramsObj.External_Interrupt_INT0_INT0_Polarity = this._External_Interrupt_INT0_INT0_Polarity;
            paramsObj.External_Interrupt_INT0_INT0_Sensitivity = this._External_Interrupt_INT0_INT0_Sensitivity;
            paramsObj.External_Interrupt_INT1_Enable = this._External_Interrupt_INT1_Enable;
            paramsObj.External_Interrupt_INT1_Handler = this._External_Interrupt_INT1_Handler;
            paramsObj.External_Interrupt_INT1_INT1_Pin = this._External_Interrupt_INT1_INT1_Pin;
            paramsObj.External_Interrupt_INT1_INT1_Polarity = this._External_Interrupt_INT1_INT1_Polarity;
            paramsObj.External_Interrupt_INT1_INT1_Sensitivity = this._External_Interrupt_INT1_INT1_Sensitivity;
            paramsObj.Port_Match_Interrupt_Enable = this._Port_Match_Interrupt_Enable;
            paramsObj.Port_Match_Interrupt_Handler = this._Port_Match_Interrupt_Handler;

            // The key comes from typeof of this base class rather than GetType(), so every derived
            // class stores this object under the same key; LoadState looks it up with the
            // identical expression.
            AddStateObject(typeof(SIM3L156_C_GM_v1_1_2_PortIo_Base).FullName, paramsObj);
        }

        /// <summary>
        /// Restores in the same order as SaveState: the base state first, then this class's object
        /// from the same key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null when GetStateObject returns null or an object of another
            // type, so the check below handles both cases the same way.
            SIM3L156_C_GM_v1_1_2_PortIo_Base_SerializableObjectV1 paramsObj =
                GetStateObject(typeof(SIM3L156_C_GM_v1_1_2_PortIo_Base).FullName)
                    as SIM3L156_C_GM_v1_1_2_PortIo_Base_SerializableObjectV1;

            // With no saved object, the method returns before touching any property, so each field
            // keeps its current value; for a new model those are the C# defaults: 0, the first
            // enum member, false or null.
            if (paramsObj == null)
                return;

            // Values go through the property setters, not the fields, so each one that differs
            // from the current value raises its PropertyChanged notification, and equal values
            // stay silent. The assignments follow SaveState's order.
            this.Pulse_Generator_Timer_Count_Down_Timer_Value = paramsObj.Pulse_Generator_Timer_Count_Down_Timer_Value;
            this.Low_Power_Timer_LPTIMER_Output_Select = paramsObj.Low_Power_Timer_LPTIMER_Output_Select;
            this.Lock_Port_bank_configuration_registers = paramsObj.Lock_Port_bank_configuration_registers;
            this.External_Interrupt_INT0_Enable = paramsObj.External_Interrupt_INT0_Enable;
            this.External_Interrupt_INT0_Handler = paramsObj.External_Interrupt_INT0_Handler;
            this.External_Interrupt_INT0_INT0_Pin = paramsObj.External_Interrupt_INT0_INT0_Pin;
            this.External_Interrupt_INT0_INT0_Polarity = paramsObj.External_Interrupt_INT0_INT0_Polarity;
            this.External_Interrupt_INT0_INT0_Sensitivity = paramsObj.External_Interrupt_INT0_INT0_Sensitivity;
            this.External_Interrupt_INT1_Enable = paramsObj.External_Interrupt_INT1_Enable;
            this.External_Interrupt_INT1_Handler = paramsObj.External_Interrupt_INT1_Handler;
            this.External_Interrupt_INT1_INT1_Pin = paramsObj.External_Interrupt_INT1_INT1_Pin;
            this.External_Interrupt_INT1_INT1_Polarity = paramsObj.External_Interrupt_INT1_INT1_Polarity;
            this.External_Interrupt_INT1_INT1_Sensitivity = paramsObj.External_Interrupt_INT1_INT1_Sensitivity;
            this.Port_Match_Interrupt_Enable = paramsObj.Port_Match_Interrupt_Enable;
            this.Port_Match_Interrupt_Handler = paramsObj.Port_Match_Interrupt_Handler;
        }

        #endregion
        #region Member Variables

        /// <summary>
        /// Backing fields for the properties above, read directly by SaveState. None is initialized
        /// here, so a new model starts with 0, false, null or the first member of each enum.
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

        #endregion
    }
}
