/*
 * Builds the pin and signal-routing model for one device variant and exposes its port-level
 * settings as editable, change-notifying properties. The constructor assembles one crossbar with
 * four port banks and thirteen peripheral signal groups, then attaches a 40-pin package drawing
 * and three interrupt handlers, tying each to C function or constant names held as strings. Those
 * strings appear again in the attributes on the properties below, where interrupt names such as
 * "PBEXT0" link a property to the handler registered here. SaveState and LoadState copy every
 * property through one state object filed under this class's full name, and each call goes to the
 * base class first.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2
{
  using System;
  using System.ComponentModel;
  using PropertyTools.Wpf;
  using System.ComponentModel.Composition;
  using ApplicationBuilder.Model;

/// <summary>
/// Abstract, so only a derived device class is ever created; the whole hardware layout is built in
/// the constructor, so every derived instance starts with the same banks, signal groups, package
/// and interrupts.
/// </summary>
public abstract class SIM3L144_C_GM_v1_1_2_PortIo_Base : PortIoBase
{
	#region Constructor

	/// <summary>
	/// The device argument goes straight to PortIoBase before any setup runs. Everything after that
	/// only adds objects, and nothing reads back a user setting. Building a second instance
	/// therefore produces the same layout again.
	/// </summary>
	public SIM3L144_C_GM_v1_1_2_PortIo_Base(IDevice mode) : base(mode)
	{
		// The same pointer name is set on this object and, two lines down, on the crossbar. Port
		// banks get their own names per bank, "SI32_PBSTD_0" up to "SI32_PBSTD_3".
		BasePtrAddress = "SI32_PBCFG_0";
		// The crossbar gets this object as owner and the name "Crossbar0". It is filled in
		// completely, banks and signal groups included, before AddCrossbar registers it below.
		var crossbar_crossbar0 = new PriorityCrossbar(this, "Crossbar0");
		crossbar_crossbar0.BasePtrAddress = "SI32_PBCFG_0";
		crossbar_crossbar0.ModuleName = "PBCFG0";
		// The four tips are kept in the order added, as plain display strings. The crossbar holds
		// them; no other step in this file reads them.
		crossbar_crossbar0.PowerTips.Add("Place any unused pins in analog mode to disable drivers and weak pull-ups on the pin.");
		crossbar_crossbar0.PowerTips.Add("If a pin is configured as a digital output, place the pin in a state (low or high) that will consume the least amount of power based on the circuit it is connected to.");
		crossbar_crossbar0.PowerTips.Add("If a pin is configured as a digital input and the external circuitry to which it is connected does not always drive the pin to a logic state, make sure to keep the on-chip pull-up resistor enabled to prevent crowbarring the power supply.");
		crossbar_crossbar0.PowerTips.Add("If a pin is configured as a digital input and an external pull-down resistor is connected, disable the on-chip weak pull-up resistor.");
		// Header names for the crossbar. Two of them match the type prefixes used below: PBCFG for
		// crossbar-wide functions and PBSTD for per-bank functions.
		crossbar_crossbar0.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
		crossbar_crossbar0.AddSystemIncludeName("si32_device.h");
		crossbar_crossbar0.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
		// Both entries cover the single "Enable" property, one for true and one for false. Only
		// the false entry carries the trailing true argument. The same pattern recurs for every
		// bank-level function pair below.
		crossbar_crossbar0.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_0");
		crossbar_crossbar0.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_0", true);

		// Bank 0 is built with the crossbar as parent and index 0. Later lines reach it as
		// PortBanks[0], so banks must be added in index order 0 to 3 or those indexes would point
		// to the wrong bank.
		crossbar_crossbar0.PortBanks.Add(new StandardCrossbarPortBank(crossbar_crossbar0, 0));
		crossbar_crossbar0.PortBanks[0].BasePtrAddress = "SI32_PBSTD_0";
		// Twelve pins, 0 to 11, are added. CrossbarPins is indexed by these numbers further down,
		// so every index used there, up to 11, must be added here first.
		crossbar_crossbar0.PortBanks[0].AddPin(0);
		crossbar_crossbar0.PortBanks[0].AddPin(1);
		crossbar_crossbar0.PortBanks[0].AddPin(2);
		crossbar_crossbar0.PortBanks[0].AddPin(3);
		crossbar_crossbar0.PortBanks[0].AddPin(4);
		crossbar_crossbar0.PortBanks[0].AddPin(5);
		crossbar_crossbar0.PortBanks[0].AddPin(6);
		crossbar_crossbar0.PortBanks[0].AddPin(7);
		crossbar_crossbar0.PortBanks[0].AddPin(8);
		crossbar_crossbar0.PortBanks[0].AddPin(9);
		crossbar_crossbar0.PortBanks[0].AddPin(10);
		crossbar_crossbar0.PortBanks[0].AddPin(11);
		// Each property/value pair is tied to a C function name. IOMode has three values, and only
		// DigitalOpenDrainIO carries the trailing true. Banks 1 to 3 repeat this block unchanged,
		// so an edit here must be made in all four banks.
		crossbar_crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog");
		crossbar_crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
		crossbar_crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output");
		// Both values of Skipped name the same function, "SI32_PBSTD_A_write_pbskipen"; only the
		// value and the trailing true on the false entry tell them apart. EnablePortMatch,
		// PortMatchValue and EnablePulseGenerator follow the same one-function pattern.
		crossbar_crossbar0.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen");
		crossbar_crossbar0.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
		// In this pair the trailing true sits on Low, not High. For OutputLatchValue below it sits
		// on High, and for EnablePullups on true, so each pair must be checked on its own rather
		// than assumed.
		crossbar_crossbar0.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
		crossbar_crossbar0.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength");
		crossbar_crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen");
		crossbar_crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
		crossbar_crossbar0.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
		crossbar_crossbar0.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm");
		crossbar_crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask");
		crossbar_crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
		crossbar_crossbar0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
		crossbar_crossbar0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low");
		// EnablePullups goes through AddPortBankPropertyFunction instead of the per-pin call, so
		// it is a setting of the whole bank rather than of single pins.
		crossbar_crossbar0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
		crossbar_crossbar0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors");
		// Pins 0 to 9 of bank 0 each get a "GPIO" function. These are the pins that appear in the
		// package drawing below, e.g. bank 0 pin 9 becomes package pin 30.
		crossbar_crossbar0.PortBanks[0].CrossbarPins[0].Functions.Add(new PinFunction() {Name="GPIO"});
		crossbar_crossbar0.PortBanks[0].CrossbarPins[1].Functions.Add(new PinFunction() {Name="GPIO"});
		crossbar_crossbar0.PortBanks[0].CrossbarPins[2].Functions.Add(new PinFunction() {Name="GPIO"});
		crossbar_crossbar0.PortBanks[0].CrossbarPins[3].Functions.Add(new PinFunction() {Name="GPIO"});
		crossbar_crossbar0.PortBanks[0].CrossbarPins[4].Functions.Add(new PinFunction() {Name="GPIO"});
		crossbar_crossbar0.PortBanks[0].CrossbarPins[5].Functions.Add(new PinFunction() {Name="GPIO"});
		crossbar_crossbar0.PortBanks[0].CrossbarPins[6].Functions.Add(new PinFunction() {Name="GPIO"});
		crossbar_crossbar0.PortBanks[0].CrossbarPins[7].Functions.Add(new PinFunction() {Name="GPIO"});
		crossbar_crossbar0.PortBanks[0].CrossbarPins[8].Functions.Add(new PinFunction() {Name="GPIO"});
		crossbar_crossbar0.PortBanks[0].CrossbarPins[9].Functions.Add(new PinFunction() {Name="GPIO"});
		// Pins 10 and 11 of bank 0 are added but marked unavailable, and no GPIO function is given
		// to them. Of the 12 slots, 10 are usable and 2 are not.
		crossbar_crossbar0.PortBanks[0].CrossbarPins[10].Available = false;
		crossbar_crossbar0.PortBanks[0].CrossbarPins[11].Available = false;

		// Bank 1 has 8 pins and the same property function table as the other banks.
		crossbar_crossbar0.PortBanks.Add(new StandardCrossbarPortBank(crossbar_crossbar0, 1));
		crossbar_crossbar0.PortBanks[1].BasePtrAddress = "SI32_PBSTD_1";
		crossbar_crossbar0.PortBanks[1].AddPin(0);
		crossbar_crossbar0.PortBanks[1].AddPin(1);
		crossbar_crossbar0.PortBanks[1].AddPin(2);
		crossbar_crossbar0.PortBanks[1].AddPin(3);
		crossbar_crossbar0.PortBanks[1].AddPin(4);
		crossbar_crossbar0.PortBanks[1].AddPin(5);
		crossbar_crossbar0.PortBanks[1].AddPin(6);
		crossbar_crossbar0.PortBanks[1].AddPin(7);
		crossbar_crossbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog");
		crossbar_crossbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
		crossbar_crossbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output");
		crossbar_crossbar0.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen");
		crossbar_crossbar0.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
		crossbar_crossbar0.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
		crossbar_crossbar0.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength");
		crossbar_crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen");
		crossbar_crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
		crossbar_crossbar0.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
		crossbar_crossbar0.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm");
		crossbar_crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask");
		crossbar_crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
		crossbar_crossbar0.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
		crossbar_crossbar0.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low");
		crossbar_crossbar0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
		crossbar_crossbar0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors");
		// All 8 pins of bank 1 are marked unavailable and none gets a GPIO function. Bank 1
		// therefore contributes no pins to the package or to the interrupt pin lists below, which
		// jump from PB0 to PB2.
		crossbar_crossbar0.PortBanks[1].CrossbarPins[0].Available = false;
		crossbar_crossbar0.PortBanks[1].CrossbarPins[1].Available = false;
		crossbar_crossbar0.PortBanks[1].CrossbarPins[2].Available = false;
		crossbar_crossbar0.PortBanks[1].CrossbarPins[3].Available = false;
		crossbar_crossbar0.PortBanks[1].CrossbarPins[4].Available = false;
		crossbar_crossbar0.PortBanks[1].CrossbarPins[5].Available = false;
		crossbar_crossbar0.PortBanks[1].CrossbarPins[6].Available = false;
		crossbar_crossbar0.PortBanks[1].CrossbarPins[7].Available = false;

		// Bank 2 has 16 pins, 0 to 15, and the same property function table as bank 0.
		crossbar_crossbar0.PortBanks.Add(new StandardCrossbarPortBank(crossbar_crossbar0, 2));
		crossbar_crossbar0.PortBanks[2].BasePtrAddress = "SI32_PBSTD_2";
		crossbar_crossbar0.PortBanks[2].AddPin(0);
		crossbar_crossbar0.PortBanks[2].AddPin(1);
		crossbar_crossbar0.PortBanks[2].AddPin(2);
		crossbar_crossbar0.PortBanks[2].AddPin(3);
		crossbar_crossbar0.PortBanks[2].AddPin(4);
		crossbar_crossbar0.PortBanks[2].AddPin(5);
		crossbar_crossbar0.PortBanks[2].AddPin(6);
		crossbar_crossbar0.PortBanks[2].AddPin(7);
		crossbar_crossbar0.PortBanks[2].AddPin(8);
		crossbar_crossbar0.PortBanks[2].AddPin(9);
		crossbar_crossbar0.PortBanks[2].AddPin(10);
		crossbar_crossbar0.PortBanks[2].AddPin(11);
		crossbar_crossbar0.PortBanks[2].AddPin(12);
		crossbar_crossbar0.PortBanks[2].AddPin(13);
		crossbar_crossbar0.PortBanks[2].AddPin(14);
		crossbar_crossbar0.PortBanks[2].AddPin(15);
		crossbar_crossbar0.PortBanks[2].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog");
		crossbar_crossbar0.PortBanks[2].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
		crossbar_crossbar0.PortBanks[2].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output");
		crossbar_crossbar0.PortBanks[2].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen");
		crossbar_crossbar0.PortBanks[2].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
		crossbar_crossbar0.PortBanks[2].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
		crossbar_crossbar0.PortBanks[2].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength");
		crossbar_crossbar0.PortBanks[2].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen");
		crossbar_crossbar0.PortBanks[2].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
		crossbar_crossbar0.PortBanks[2].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
		crossbar_crossbar0.PortBanks[2].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm");
		crossbar_crossbar0.PortBanks[2].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask");
		crossbar_crossbar0.PortBanks[2].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
		crossbar_crossbar0.PortBanks[2].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
		crossbar_crossbar0.PortBanks[2].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low");
		crossbar_crossbar0.PortBanks[2].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
		crossbar_crossbar0.PortBanks[2].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors");
		// Only pins 0 to 7 of bank 2 get GPIO. They match the INT1 pin choices PB2_0 to PB2_7 and
		// package pins 29 to 21.
		crossbar_crossbar0.PortBanks[2].CrossbarPins[0].Functions.Add(new PinFunction() {Name="GPIO"});
		crossbar_crossbar0.PortBanks[2].CrossbarPins[1].Functions.Add(new PinFunction() {Name="GPIO"});
		crossbar_crossbar0.PortBanks[2].CrossbarPins[2].Functions.Add(new PinFunction() {Name="GPIO"});
		crossbar_crossbar0.PortBanks[2].CrossbarPins[3].Functions.Add(new PinFunction() {Name="GPIO"});
		crossbar_crossbar0.PortBanks[2].CrossbarPins[4].Functions.Add(new PinFunction() {Name="GPIO"});
		crossbar_crossbar0.PortBanks[2].CrossbarPins[5].Functions.Add(new PinFunction() {Name="GPIO"});
		crossbar_crossbar0.PortBanks[2].CrossbarPins[6].Functions.Add(new PinFunction() {Name="GPIO"});
		crossbar_crossbar0.PortBanks[2].CrossbarPins[7].Functions.Add(new PinFunction() {Name="GPIO"});
		// Pins 8 to 15 of bank 2 are marked unavailable. That gives 8 usable pins out of 16.
		crossbar_crossbar0.PortBanks[2].CrossbarPins[8].Available = false;
		crossbar_crossbar0.PortBanks[2].CrossbarPins[9].Available = false;
		crossbar_crossbar0.PortBanks[2].CrossbarPins[10].Available = false;
		crossbar_crossbar0.PortBanks[2].CrossbarPins[11].Available = false;
		crossbar_crossbar0.PortBanks[2].CrossbarPins[12].Available = false;
		crossbar_crossbar0.PortBanks[2].CrossbarPins[13].Available = false;
		crossbar_crossbar0.PortBanks[2].CrossbarPins[14].Available = false;
		crossbar_crossbar0.PortBanks[2].CrossbarPins[15].Available = false;

		// Bank 3 also has 16 pins and the same function table.
		crossbar_crossbar0.PortBanks.Add(new StandardCrossbarPortBank(crossbar_crossbar0, 3));
		crossbar_crossbar0.PortBanks[3].BasePtrAddress = "SI32_PBSTD_3";
		crossbar_crossbar0.PortBanks[3].AddPin(0);
		crossbar_crossbar0.PortBanks[3].AddPin(1);
		crossbar_crossbar0.PortBanks[3].AddPin(2);
		crossbar_crossbar0.PortBanks[3].AddPin(3);
		crossbar_crossbar0.PortBanks[3].AddPin(4);
		crossbar_crossbar0.PortBanks[3].AddPin(5);
		crossbar_crossbar0.PortBanks[3].AddPin(6);
		crossbar_crossbar0.PortBanks[3].AddPin(7);
		crossbar_crossbar0.PortBanks[3].AddPin(8);
		crossbar_crossbar0.PortBanks[3].AddPin(9);
		crossbar_crossbar0.PortBanks[3].AddPin(10);
		crossbar_crossbar0.PortBanks[3].AddPin(11);
		crossbar_crossbar0.PortBanks[3].AddPin(12);
		crossbar_crossbar0.PortBanks[3].AddPin(13);
		crossbar_crossbar0.PortBanks[3].AddPin(14);
		crossbar_crossbar0.PortBanks[3].AddPin(15);
		crossbar_crossbar0.PortBanks[3].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog");
		crossbar_crossbar0.PortBanks[3].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
		crossbar_crossbar0.PortBanks[3].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output");
		crossbar_crossbar0.PortBanks[3].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen");
		crossbar_crossbar0.PortBanks[3].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
		crossbar_crossbar0.PortBanks[3].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
		crossbar_crossbar0.PortBanks[3].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength");
		crossbar_crossbar0.PortBanks[3].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen");
		crossbar_crossbar0.PortBanks[3].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
		crossbar_crossbar0.PortBanks[3].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
		crossbar_crossbar0.PortBanks[3].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm");
		crossbar_crossbar0.PortBanks[3].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask");
		crossbar_crossbar0.PortBanks[3].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
		crossbar_crossbar0.PortBanks[3].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
		crossbar_crossbar0.PortBanks[3].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low");
		crossbar_crossbar0.PortBanks[3].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
		crossbar_crossbar0.PortBanks[3].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors");
		// Pins 0 to 9 of bank 3 get GPIO and all ten appear as package pins 20 to 11. Only PB3.0
		// to PB3.7 are offered as INT1 pins.
		crossbar_crossbar0.PortBanks[3].CrossbarPins[0].Functions.Add(new PinFunction() {Name="GPIO"});
		crossbar_crossbar0.PortBanks[3].CrossbarPins[1].Functions.Add(new PinFunction() {Name="GPIO"});
		crossbar_crossbar0.PortBanks[3].CrossbarPins[2].Functions.Add(new PinFunction() {Name="GPIO"});
		crossbar_crossbar0.PortBanks[3].CrossbarPins[3].Functions.Add(new PinFunction() {Name="GPIO"});
		crossbar_crossbar0.PortBanks[3].CrossbarPins[4].Functions.Add(new PinFunction() {Name="GPIO"});
		crossbar_crossbar0.PortBanks[3].CrossbarPins[5].Functions.Add(new PinFunction() {Name="GPIO"});
		crossbar_crossbar0.PortBanks[3].CrossbarPins[6].Functions.Add(new PinFunction() {Name="GPIO"});
		crossbar_crossbar0.PortBanks[3].CrossbarPins[7].Functions.Add(new PinFunction() {Name="GPIO"});
		crossbar_crossbar0.PortBanks[3].CrossbarPins[8].Functions.Add(new PinFunction() {Name="GPIO"});
		crossbar_crossbar0.PortBanks[3].CrossbarPins[9].Functions.Add(new PinFunction() {Name="GPIO"});
		// Pins 10 to 15 of bank 3 are marked unavailable. Across banks 0 to 3 this leaves 10 + 0 +
		// 8 + 10 = 28 usable pins, the same count as package pins with an AssociatedPin.
		crossbar_crossbar0.PortBanks[3].CrossbarPins[10].Available = false;
		crossbar_crossbar0.PortBanks[3].CrossbarPins[11].Available = false;
		crossbar_crossbar0.PortBanks[3].CrossbarPins[12].Available = false;
		crossbar_crossbar0.PortBanks[3].CrossbarPins[13].Available = false;
		crossbar_crossbar0.PortBanks[3].CrossbarPins[14].Available = false;
		crossbar_crossbar0.PortBanks[3].CrossbarPins[15].Available = false;

		// Each peripheral group is built from one or more functional groups, which hold the signal
		// slots. Every functional group is created with its parent group, filled in, and then
		// added to that parent's FunctionalSignalGroups list. The peripheral group itself is added
		// to the crossbar once it is complete.
		var crossbar_signalgroup_USART0 = new PeripheralSignalGroup(crossbar_crossbar0, "USART0");
		var crossbar_functionalsiggroup_USART0_Data = new CombinedSignalGroup(crossbar_signalgroup_USART0, "Data");
		// The enable and disable calls name the same constant, "SI32_PBCFG_A_XBAR0_USART0EN", and
		// every CombinedSignalGroup in this constructor repeats that pairing with its own
		// constant. Changing one side of a pair without the other would make enabling and
		// disabling use different constants.
		crossbar_functionalsiggroup_USART0_Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0EN", 1);
		crossbar_functionalsiggroup_USART0_Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0EN", 1);
		// Every slot in this constructor gets the same PinRange arguments. So the only thing that
		// tells slots apart is the signal name string, here "USART0_TX" and "USART0_RX".
		crossbar_functionalsiggroup_USART0_Data.AddSignalSlot(new SignalSlot(crossbar_functionalsiggroup_USART0_Data, "USART0_TX", new PinRange(0, 0, 3, 7)));
		crossbar_functionalsiggroup_USART0_Data.AddSignalSlot(new SignalSlot(crossbar_functionalsiggroup_USART0_Data, "USART0_RX", new PinRange(0, 0, 3, 7)));
		crossbar_signalgroup_USART0.FunctionalSignalGroups.Add(crossbar_functionalsiggroup_USART0_Data);
		var crossbar_functionalsiggroup_USART0_FlowControl = new CombinedSignalGroup(crossbar_signalgroup_USART0, "Flow Control");
		// DependsOn holds the sibling group's name as a plain string, "Data". It must match the
		// name given when that group was built, and "Clock Out" below uses the same string.
		crossbar_functionalsiggroup_USART0_FlowControl.DependsOn="Data";
		crossbar_functionalsiggroup_USART0_FlowControl.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0FCEN", 1);
		crossbar_functionalsiggroup_USART0_FlowControl.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0FCEN", 1);
		crossbar_functionalsiggroup_USART0_FlowControl.AddSignalSlot(new SignalSlot(crossbar_functionalsiggroup_USART0_FlowControl, "USART0_RTS", new PinRange(0, 0, 3, 7)));
		crossbar_functionalsiggroup_USART0_FlowControl.AddSignalSlot(new SignalSlot(crossbar_functionalsiggroup_USART0_FlowControl, "USART0_CTS", new PinRange(0, 0, 3, 7)));
		crossbar_signalgroup_USART0.FunctionalSignalGroups.Add(crossbar_functionalsiggroup_USART0_FlowControl);
		var crossbar_functionalsiggroup_USART0_ClockOut = new CombinedSignalGroup(crossbar_signalgroup_USART0, "Clock Out");
		crossbar_functionalsiggroup_USART0_ClockOut.DependsOn="Data";
		crossbar_functionalsiggroup_USART0_ClockOut.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0CEN", 1);
		crossbar_functionalsiggroup_USART0_ClockOut.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0CEN", 1);
		crossbar_functionalsiggroup_USART0_ClockOut.AddSignalSlot(new SignalSlot(crossbar_functionalsiggroup_USART0_ClockOut, "USART0_UCLK", new PinRange(0, 0, 3, 7)));
		crossbar_signalgroup_USART0.FunctionalSignalGroups.Add(crossbar_functionalsiggroup_USART0_ClockOut);
		crossbar_crossbar0.PeripheralSignalGroups.Add(crossbar_signalgroup_USART0);

		// DMA0 has two functional groups, one per trigger input. Neither sets DependsOn, so
		// neither names the other.
		var crossbar_signalgroup_DMA0 = new PeripheralSignalGroup(crossbar_crossbar0, "DMA0");
		var crossbar_functionalsiggroup_DMA0_TriggerInput0 = new CombinedSignalGroup(crossbar_signalgroup_DMA0, "Trigger Input 0");
		crossbar_functionalsiggroup_DMA0_TriggerInput0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG0EN", 1);
		crossbar_functionalsiggroup_DMA0_TriggerInput0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG0EN", 1);
		crossbar_functionalsiggroup_DMA0_TriggerInput0.AddSignalSlot(new SignalSlot(crossbar_functionalsiggroup_DMA0_TriggerInput0, "DMA0_T0", new PinRange(0, 0, 3, 7)));
		crossbar_signalgroup_DMA0.FunctionalSignalGroups.Add(crossbar_functionalsiggroup_DMA0_TriggerInput0);
		var crossbar_functionalsiggroup_DMA0_TriggerInput1 = new CombinedSignalGroup(crossbar_signalgroup_DMA0, "Trigger Input 1");
		crossbar_functionalsiggroup_DMA0_TriggerInput1.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG1EN", 1);
		crossbar_functionalsiggroup_DMA0_TriggerInput1.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG1EN", 1);
		crossbar_functionalsiggroup_DMA0_TriggerInput1.AddSignalSlot(new SignalSlot(crossbar_functionalsiggroup_DMA0_TriggerInput1, "DMA0_T1", new PinRange(0, 0, 3, 7)));
		crossbar_signalgroup_DMA0.FunctionalSignalGroups.Add(crossbar_functionalsiggroup_DMA0_TriggerInput1);

		// Only one group, DMA0, is added to the crossbar after a blank line. The add order across
		// all thirteen peripheral groups is the order of these Add calls.
		crossbar_crossbar0.PeripheralSignalGroups.Add(crossbar_signalgroup_DMA0);

		// IDAC0 has one group with a single slot, "IDAC0_T0".
		var crossbar_signalgroup_IDAC0 = new PeripheralSignalGroup(crossbar_crossbar0, "IDAC0");
		var crossbar_functionalsiggroup_IDAC0_TriggerInput = new CombinedSignalGroup(crossbar_signalgroup_IDAC0, "Trigger Input");
		crossbar_functionalsiggroup_IDAC0_TriggerInput.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_IDAC0TRIGEN", 1);
		crossbar_functionalsiggroup_IDAC0_TriggerInput.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_IDAC0TRIGEN", 1);
		crossbar_functionalsiggroup_IDAC0_TriggerInput.AddSignalSlot(new SignalSlot(crossbar_functionalsiggroup_IDAC0_TriggerInput, "IDAC0_T0", new PinRange(0, 0, 3, 7)));
		crossbar_signalgroup_IDAC0.FunctionalSignalGroups.Add(crossbar_functionalsiggroup_IDAC0_TriggerInput);
		crossbar_crossbar0.PeripheralSignalGroups.Add(crossbar_signalgroup_IDAC0);

		// The SPI0 data group holds three slots: clock, MISO and MOSI. They share one enable
		// constant, so all three are switched together.
		var crossbar_signalgroup_SPI0 = new PeripheralSignalGroup(crossbar_crossbar0, "SPI0");
		var crossbar_functionalsiggroup_SPI0_ClockData = new CombinedSignalGroup(crossbar_signalgroup_SPI0, "Clock / Data");
		crossbar_functionalsiggroup_SPI0_ClockData.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0EN", 1);
		crossbar_functionalsiggroup_SPI0_ClockData.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0EN", 1);
		crossbar_functionalsiggroup_SPI0_ClockData.AddSignalSlot(new SignalSlot(crossbar_functionalsiggroup_SPI0_ClockData, "SPI0_SCK", new PinRange(0, 0, 3, 7)));
		crossbar_functionalsiggroup_SPI0_ClockData.AddSignalSlot(new SignalSlot(crossbar_functionalsiggroup_SPI0_ClockData, "SPI0_MISO", new PinRange(0, 0, 3, 7)));
		crossbar_functionalsiggroup_SPI0_ClockData.AddSignalSlot(new SignalSlot(crossbar_functionalsiggroup_SPI0_ClockData, "SPI0_MOSI", new PinRange(0, 0, 3, 7)));
		crossbar_signalgroup_SPI0.FunctionalSignalGroups.Add(crossbar_functionalsiggroup_SPI0_ClockData);
		var crossbar_functionalsiggroup_SPI0_SlaveSelect = new CombinedSignalGroup(crossbar_signalgroup_SPI0, "Slave Select");
		// "Slave Select" refers to its sibling through the exact string "Clock / Data", spaces and
		// slash included.
		crossbar_functionalsiggroup_SPI0_SlaveSelect.DependsOn="Clock / Data";
		crossbar_functionalsiggroup_SPI0_SlaveSelect.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0NSSEN", 1);
		crossbar_functionalsiggroup_SPI0_SlaveSelect.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0NSSEN", 1);
		crossbar_functionalsiggroup_SPI0_SlaveSelect.AddSignalSlot(new SignalSlot(crossbar_functionalsiggroup_SPI0_SlaveSelect, "SPI0_NSS", new PinRange(0, 0, 3, 7)));
		crossbar_signalgroup_SPI0.FunctionalSignalGroups.Add(crossbar_functionalsiggroup_SPI0_SlaveSelect);
		crossbar_crossbar0.PeripheralSignalGroups.Add(crossbar_signalgroup_SPI0);

		// EPCA0 uses an IndependentSignalGroup instead of a CombinedSignalGroup. It is the only
		// group in this file without SetEnableFunction; enabling is given per slot through
		// AddSignalSlotFunction below.
		var crossbar_signalgroup_EPCA0 = new PeripheralSignalGroup(crossbar_crossbar0, "EPCA0");
		var crossbar_functionalsiggroup_EPCA0_CEX = new IndependentSignalGroup(crossbar_signalgroup_EPCA0, "CEX");
		// The disable call passes the constant ending in "_MASK", unlike the per-slot enable
		// constants below.
		crossbar_functionalsiggroup_EPCA0_CEX.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_EPCA0EN_MASK", 1);
		crossbar_functionalsiggroup_EPCA0_CEX.AddSignalSlot(new SignalSlot(crossbar_functionalsiggroup_EPCA0_CEX, "EPCA0_STD_CEX0", new PinRange(0, 0, 3, 7)));
		// From CEX1 onward, each slot takes an array naming every slot added before it. CEX1 lists
		// one name, CEX2 lists two, and CEX5 lists all five earlier slots. The names must match
		// the earlier slot names exactly.
		crossbar_functionalsiggroup_EPCA0_CEX.AddSignalSlot(new SignalSlot(crossbar_functionalsiggroup_EPCA0_CEX, "EPCA0_STD_CEX1", new PinRange(0, 0, 3, 7), new String[]{"EPCA0_STD_CEX0"}));
		crossbar_functionalsiggroup_EPCA0_CEX.AddSignalSlot(new SignalSlot(crossbar_functionalsiggroup_EPCA0_CEX, "EPCA0_STD_CEX2", new PinRange(0, 0, 3, 7), new String[]{"EPCA0_STD_CEX0", "EPCA0_STD_CEX1"}));
		crossbar_functionalsiggroup_EPCA0_CEX.AddSignalSlot(new SignalSlot(crossbar_functionalsiggroup_EPCA0_CEX, "EPCA0_STD_CEX3", new PinRange(0, 0, 3, 7), new String[]{"EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2"}));
		crossbar_functionalsiggroup_EPCA0_CEX.AddSignalSlot(new SignalSlot(crossbar_functionalsiggroup_EPCA0_CEX, "EPCA0_STD_CEX4", new PinRange(0, 0, 3, 7), new String[]{"EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3"}));
		crossbar_functionalsiggroup_EPCA0_CEX.AddSignalSlot(new SignalSlot(crossbar_functionalsiggroup_EPCA0_CEX, "EPCA0_STD_CEX5", new PinRange(0, 0, 3, 7), new String[]{"EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3", "EPCA0_STD_CEX4"}));

		// Each of the six slots gets one enable function entry, keyed by its slot name. All six
		// use "SI32_PBCFG_A_enable_xbar0_signal" with a different constant. The key strings must
		// match the names used in AddSignalSlot above.
		crossbar_functionalsiggroup_EPCA0_CEX.AddSignalSlotFunction("EPCA0_STD_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0", 1); 
		crossbar_functionalsiggroup_EPCA0_CEX.AddSignalSlotFunction("EPCA0_STD_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_1", 1); 
		crossbar_functionalsiggroup_EPCA0_CEX.AddSignalSlotFunction("EPCA0_STD_CEX2", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_2", 1); 
		crossbar_functionalsiggroup_EPCA0_CEX.AddSignalSlotFunction("EPCA0_STD_CEX3", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_3", 1); 
		crossbar_functionalsiggroup_EPCA0_CEX.AddSignalSlotFunction("EPCA0_STD_CEX4", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_4", 1); 
		crossbar_functionalsiggroup_EPCA0_CEX.AddSignalSlotFunction("EPCA0_STD_CEX5", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_5", 1); 

		crossbar_signalgroup_EPCA0.FunctionalSignalGroups.Add(crossbar_functionalsiggroup_EPCA0_CEX);
		crossbar_crossbar0.PeripheralSignalGroups.Add(crossbar_signalgroup_EPCA0);

		// EECI0 has one group, "EPCA0 ECI", with the single slot "EPCA0_ECI".
		var crossbar_signalgroup_EECI0 = new PeripheralSignalGroup(crossbar_crossbar0, "EECI0");
		var crossbar_functionalsiggroup_EECI0_EPCA0ECI = new CombinedSignalGroup(crossbar_signalgroup_EECI0, "EPCA0 ECI");
		crossbar_functionalsiggroup_EECI0_EPCA0ECI.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_EECI0EN", 1);
		crossbar_functionalsiggroup_EECI0_EPCA0ECI.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_EECI0EN", 1);
		crossbar_functionalsiggroup_EECI0_EPCA0ECI.AddSignalSlot(new SignalSlot(crossbar_functionalsiggroup_EECI0_EPCA0ECI, "EPCA0_ECI", new PinRange(0, 0, 3, 7)));
		crossbar_signalgroup_EECI0.FunctionalSignalGroups.Add(crossbar_functionalsiggroup_EECI0_EPCA0ECI);
		crossbar_crossbar0.PeripheralSignalGroups.Add(crossbar_signalgroup_EECI0);

		// I2C0 puts SDA and SCL in one combined group under one enable constant.
		var crossbar_signalgroup_I2C0 = new PeripheralSignalGroup(crossbar_crossbar0, "I2C0");
		var crossbar_functionalsiggroup_I2C0_ClockData = new CombinedSignalGroup(crossbar_signalgroup_I2C0, "Clock / Data");
		crossbar_functionalsiggroup_I2C0_ClockData.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_I2C0EN", 1);
		crossbar_functionalsiggroup_I2C0_ClockData.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_I2C0EN", 1);
		crossbar_functionalsiggroup_I2C0_ClockData.AddSignalSlot(new SignalSlot(crossbar_functionalsiggroup_I2C0_ClockData, "I2C0_SDA", new PinRange(0, 0, 3, 7)));
		crossbar_functionalsiggroup_I2C0_ClockData.AddSignalSlot(new SignalSlot(crossbar_functionalsiggroup_I2C0_ClockData, "I2C0_SCL", new PinRange(0, 0, 3, 7)));
		crossbar_signalgroup_I2C0.FunctionalSignalGroups.Add(crossbar_functionalsiggroup_I2C0_ClockData);
		crossbar_crossbar0.PeripheralSignalGroups.Add(crossbar_signalgroup_I2C0);

		// The sync and async comparator outputs are separate groups, each with its own constant.
		// Comparator1 below repeats the layout with 1 in place of 0.
		var crossbar_signalgroup_Comparator0 = new PeripheralSignalGroup(crossbar_crossbar0, "Comparator0");
		var crossbar_functionalsiggroup_Comparator0_SyncOutput = new CombinedSignalGroup(crossbar_signalgroup_Comparator0, "Sync Output");
		crossbar_functionalsiggroup_Comparator0_SyncOutput.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0SEN", 1);
		crossbar_functionalsiggroup_Comparator0_SyncOutput.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0SEN", 1);
		crossbar_functionalsiggroup_Comparator0_SyncOutput.AddSignalSlot(new SignalSlot(crossbar_functionalsiggroup_Comparator0_SyncOutput, "CMP0_S", new PinRange(0, 0, 3, 7)));
		crossbar_signalgroup_Comparator0.FunctionalSignalGroups.Add(crossbar_functionalsiggroup_Comparator0_SyncOutput);
		var crossbar_functionalsiggroup_Comparator0_AsyncOutput = new CombinedSignalGroup(crossbar_signalgroup_Comparator0, "Async Output");
		crossbar_functionalsiggroup_Comparator0_AsyncOutput.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0AEN", 1);
		crossbar_functionalsiggroup_Comparator0_AsyncOutput.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0AEN", 1);
		crossbar_functionalsiggroup_Comparator0_AsyncOutput.AddSignalSlot(new SignalSlot(crossbar_functionalsiggroup_Comparator0_AsyncOutput, "CMP0_A", new PinRange(0, 0, 3, 7)));
		crossbar_signalgroup_Comparator0.FunctionalSignalGroups.Add(crossbar_functionalsiggroup_Comparator0_AsyncOutput);
		crossbar_crossbar0.PeripheralSignalGroups.Add(crossbar_signalgroup_Comparator0);

		var crossbar_signalgroup_Comparator1 = new PeripheralSignalGroup(crossbar_crossbar0, "Comparator1");
		var crossbar_functionalsiggroup_Comparator1_SyncOutput = new CombinedSignalGroup(crossbar_signalgroup_Comparator1, "Sync Output");
		crossbar_functionalsiggroup_Comparator1_SyncOutput.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1SEN", 1);
		crossbar_functionalsiggroup_Comparator1_SyncOutput.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1SEN", 1);
		crossbar_functionalsiggroup_Comparator1_SyncOutput.AddSignalSlot(new SignalSlot(crossbar_functionalsiggroup_Comparator1_SyncOutput, "CMP1_S", new PinRange(0, 0, 3, 7)));
		crossbar_signalgroup_Comparator1.FunctionalSignalGroups.Add(crossbar_functionalsiggroup_Comparator1_SyncOutput);
		var crossbar_functionalsiggroup_Comparator1_AsyncOutput = new CombinedSignalGroup(crossbar_signalgroup_Comparator1, "Async Output");
		crossbar_functionalsiggroup_Comparator1_AsyncOutput.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1AEN", 1);
		crossbar_functionalsiggroup_Comparator1_AsyncOutput.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1AEN", 1);
		crossbar_functionalsiggroup_Comparator1_AsyncOutput.AddSignalSlot(new SignalSlot(crossbar_functionalsiggroup_Comparator1_AsyncOutput, "CMP1_A", new PinRange(0, 0, 3, 7)));
		crossbar_signalgroup_Comparator1.FunctionalSignalGroups.Add(crossbar_functionalsiggroup_Comparator1_AsyncOutput);
		crossbar_crossbar0.PeripheralSignalGroups.Add(crossbar_signalgroup_Comparator1);

		// Both timers have a counter-input group and an input/output group with one slot each. The
		// two timers differ only in the 0 or 1 in their names and constants.
		var crossbar_signalgroup_Timer0 = new PeripheralSignalGroup(crossbar_crossbar0, "Timer0");
		var crossbar_functionalsiggroup_Timer0_CounterInput = new CombinedSignalGroup(crossbar_signalgroup_Timer0, "Counter Input");
		crossbar_functionalsiggroup_Timer0_CounterInput.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0CTEN", 1);
		crossbar_functionalsiggroup_Timer0_CounterInput.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0CTEN", 1);
		crossbar_functionalsiggroup_Timer0_CounterInput.AddSignalSlot(new SignalSlot(crossbar_functionalsiggroup_Timer0_CounterInput, "TIMER0_CT", new PinRange(0, 0, 3, 7)));
		crossbar_signalgroup_Timer0.FunctionalSignalGroups.Add(crossbar_functionalsiggroup_Timer0_CounterInput);
		var crossbar_functionalsiggroup_Timer0_InputOutput = new CombinedSignalGroup(crossbar_signalgroup_Timer0, "Input / Output");
		crossbar_functionalsiggroup_Timer0_InputOutput.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0EXEN", 1);
		crossbar_functionalsiggroup_Timer0_InputOutput.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0EXEN", 1);
		crossbar_functionalsiggroup_Timer0_InputOutput.AddSignalSlot(new SignalSlot(crossbar_functionalsiggroup_Timer0_InputOutput, "TIMER0_EX", new PinRange(0, 0, 3, 7)));
		crossbar_signalgroup_Timer0.FunctionalSignalGroups.Add(crossbar_functionalsiggroup_Timer0_InputOutput);
		crossbar_crossbar0.PeripheralSignalGroups.Add(crossbar_signalgroup_Timer0);

		var crossbar_signalgroup_Timer1 = new PeripheralSignalGroup(crossbar_crossbar0, "Timer1");
		var crossbar_functionalsiggroup_Timer1_CounterInput = new CombinedSignalGroup(crossbar_signalgroup_Timer1, "Counter Input");
		crossbar_functionalsiggroup_Timer1_CounterInput.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1CTEN", 1);
		crossbar_functionalsiggroup_Timer1_CounterInput.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1CTEN", 1);
		crossbar_functionalsiggroup_Timer1_CounterInput.AddSignalSlot(new SignalSlot(crossbar_functionalsiggroup_Timer1_CounterInput, "TIMER1_CT", new PinRange(0, 0, 3, 7)));
		crossbar_signalgroup_Timer1.FunctionalSignalGroups.Add(crossbar_functionalsiggroup_Timer1_CounterInput);
		var crossbar_functionalsiggroup_Timer1_InputOutput = new CombinedSignalGroup(crossbar_signalgroup_Timer1, "Input / Output");
		crossbar_functionalsiggroup_Timer1_InputOutput.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1EXEN", 1);
		crossbar_functionalsiggroup_Timer1_InputOutput.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1EXEN", 1);
		crossbar_functionalsiggroup_Timer1_InputOutput.AddSignalSlot(new SignalSlot(crossbar_functionalsiggroup_Timer1_InputOutput, "TIMER1_EX", new PinRange(0, 0, 3, 7)));
		crossbar_signalgroup_Timer1.FunctionalSignalGroups.Add(crossbar_functionalsiggroup_Timer1_InputOutput);
		crossbar_crossbar0.PeripheralSignalGroups.Add(crossbar_signalgroup_Timer1);

		// The SARADC0 trigger group has the single slot "SARADC0_T15", enabled through
		// "SI32_PBCFG_A_XBAR0_CNVSTREN".
		var crossbar_signalgroup_SARADC0 = new PeripheralSignalGroup(crossbar_crossbar0, "SARADC0");
		var crossbar_functionalsiggroup_SARADC0_TriggerInput = new CombinedSignalGroup(crossbar_signalgroup_SARADC0, "Trigger Input");
		crossbar_functionalsiggroup_SARADC0_TriggerInput.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CNVSTREN", 1);
		crossbar_functionalsiggroup_SARADC0_TriggerInput.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CNVSTREN", 1);
		crossbar_functionalsiggroup_SARADC0_TriggerInput.AddSignalSlot(new SignalSlot(crossbar_functionalsiggroup_SARADC0_TriggerInput, "SARADC0_T15", new PinRange(0, 0, 3, 7)));
		crossbar_signalgroup_SARADC0.FunctionalSignalGroups.Add(crossbar_functionalsiggroup_SARADC0_TriggerInput);
		crossbar_crossbar0.PeripheralSignalGroups.Add(crossbar_signalgroup_SARADC0);

		// The group name contains a slash, "AHB Clock / 16", and its one slot is "AHB_OUT".
		var crossbar_signalgroup_AHBClock__16 = new PeripheralSignalGroup(crossbar_crossbar0, "AHB Clock / 16");
		var crossbar_functionalsiggroup_AHBClock__16_Clock = new CombinedSignalGroup(crossbar_signalgroup_AHBClock__16, "Clock");
		crossbar_functionalsiggroup_AHBClock__16_Clock.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_AHBEN", 1);
		crossbar_functionalsiggroup_AHBClock__16_Clock.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_AHBEN", 1);
		crossbar_functionalsiggroup_AHBClock__16_Clock.AddSignalSlot(new SignalSlot(crossbar_functionalsiggroup_AHBClock__16_Clock, "AHB_OUT", new PinRange(0, 0, 3, 7)));
		crossbar_signalgroup_AHBClock__16.FunctionalSignalGroups.Add(crossbar_functionalsiggroup_AHBClock__16_Clock);
		crossbar_crossbar0.PeripheralSignalGroups.Add(crossbar_signalgroup_AHBClock__16);
		// The crossbar is registered only after all four banks and all thirteen peripheral groups
		// have been added to it. Everything the GetPin calls below look up has been built by this
		// point.
		this.AddCrossbar(crossbar_crossbar0);

		// The SWV interface is tied to the pin string "PB0.6". The same pin is package pin 36 and
		// one of the INT0 pin choices.
		SetInterface(CrossbarInterfaceType.Swv, "SI32_PBCFG_A_enable_swv", "SI32_PBCFG_A_disable_swv", "PB0.6");

		// The package is a 40-pin QFN with ten pins per side. Port pins get an AssociatedPin
		// looked up by bank and pin number, and supply, debug, reset and RTC pins get only a Name
		// and Description.
		var body = new QuadFlat();
		body.PackageType = QuadFlat.PackageTypes.QFN;
		body.Name = "40 pin QFN";
		body.Subtitle = "(Top View)";
		body.PadDescription = "VSS";
		body.FirstPinIndicatorPosition = PinPackageCorner.TopLeft;
		// PinPosition(0, 1) pairs with the description "PB0.1": bank 0, pin 1. Name is the package
		// pin number as a string, here "1".
		body.LeftPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(0, 1)), Name = "1", Description = "PB0.1" } );
		body.LeftPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(0, 0)), Name = "2", Description = "PB0.0" } );
		// Pins without an AssociatedPin, such as these debug and supply pins, are not linked to
		// any crossbar pin. Of the 40 package pins, 12 have no AssociatedPin.
		body.LeftPins.Add(new PackagePin() { Name = "3", Description = "TMS/SWDIO" } );
		body.LeftPins.Add(new PackagePin() { Name = "4", Description = "TCK/SWCLK" } );
		body.LeftPins.Add(new PackagePin() { Name = "5", Description = "VIO" } );
		body.LeftPins.Add(new PackagePin() { Name = "6", Description = "VIORF/VDRV" } );
		body.LeftPins.Add(new PackagePin() { Name = "7", Description = "VBAT/VBATDC" } );
		body.LeftPins.Add(new PackagePin() { Name = "8", Description = "IND" } );
		body.LeftPins.Add(new PackagePin() { Name = "9", Description = "VSS/VSSDC" } );
		body.LeftPins.Add(new PackagePin() { Name = "10", Description = "VDC" } );
		// All ten bottom pins are bank 3, added in descending pin order: package pin 11 is PB3.9
		// and pin 20 is PB3.0.
		body.BottomPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(3, 9)), Name = "11", Description = "PB3.9" } );
		body.BottomPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(3, 8)), Name = "12", Description = "PB3.8" } );
		body.BottomPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(3, 7)), Name = "13", Description = "PB3.7" } );
		body.BottomPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(3, 6)), Name = "14", Description = "PB3.6" } );
		body.BottomPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(3, 5)), Name = "15", Description = "PB3.5" } );
		body.BottomPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(3, 4)), Name = "16", Description = "PB3.4" } );
		body.BottomPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(3, 3)), Name = "17", Description = "PB3.3" } );
		body.BottomPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(3, 2)), Name = "18", Description = "PB3.2" } );
		body.BottomPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(3, 1)), Name = "19", Description = "PB3.1" } );
		body.BottomPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(3, 0)), Name = "20", Description = "PB3.0" } );
		// Right-side pins are added in falling package-number order, from 30 down to 21. So the
		// list order here runs opposite to the numbers in Name.
		body.RightPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(0, 9)), Name = "30", Description = "PB0.9" } );
		body.RightPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(2, 0)), Name = "29", Description = "PB2.0" } );
		body.RightPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(2, 1)), Name = "28", Description = "PB2.1" } );
		body.RightPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(2, 2)), Name = "27", Description = "PB2.2" } );
		body.RightPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(2, 3)), Name = "26", Description = "PB2.3" } );
		// Package pin 25 sits between PB2.3 and PB2.4 and has no associated port pin.
		body.RightPins.Add(new PackagePin() { Name = "25", Description = "VSS" } );
		body.RightPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(2, 4)), Name = "24", Description = "PB2.4" } );
		body.RightPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(2, 5)), Name = "23", Description = "PB2.5" } );
		body.RightPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(2, 6)), Name = "22", Description = "PB2.6" } );
		body.RightPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(2, 7)), Name = "21", Description = "PB2.7" } );
		// Top-side entries also run downward, from 40 to 31. PB0.7 and PB0.8 come after the reset
		// and RTC pins, as package pins 32 and 31.
		body.TopPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(0, 2)), Name = "40", Description = "PB0.2" } );
		body.TopPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(0, 3)), Name = "39", Description = "PB0.3" } );
		body.TopPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(0, 4)), Name = "38", Description = "PB0.4" } );
		body.TopPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(0, 5)), Name = "37", Description = "PB0.5" } );
		body.TopPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(0, 6)), Name = "36", Description = "PB0.6" } );
		body.TopPins.Add(new PackagePin() { Name = "35", Description = "/RESET" } );
		body.TopPins.Add(new PackagePin() { Name = "34", Description = "RTC1" } );
		body.TopPins.Add(new PackagePin() { Name = "33", Description = "RTC2" } );
		body.TopPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(0, 7)), Name = "32", Description = "PB0.7" } );
		body.TopPins.Add(new PackagePin() { AssociatedPin = GetPin(new PinPosition(0, 8)), Name = "31", Description = "PB0.8" } );
		// The finished package is assigned only after all 40 entries are in place.
		PinPackage = body;

		// Each of the three interrupts follows the same steps: create a first-level handler owned
		// by this object, set its Name and Function, attach one second-level handler with enable
		// and disable function names, then register it. The Name must match the first argument of
		// the AppBuilderInterruptHandlerEnable and AppBuilderInterruptHandlerFunction attributes
		// further down, here "PBEXT0".
		var interrupt_PBEXT0 = new FirstLevelInterruptHandler(this);
		interrupt_PBEXT0.Name = "PBEXT0";
               interrupt_PBEXT0.Function = "PBEXT0_IRQHandler";
		// The first constructor argument, "External Interrupt INT0", is the same string used as
		// the second attribute argument on the INT0 Enable and Handler properties. The second
		// argument is "INT0_handler".
		var handler_External_Interrupt_INT0 = new InterruptHandler("External Interrupt INT0", "INT0_handler");
		handler_External_Interrupt_INT0.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0";
		handler_External_Interrupt_INT0.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0";
		// The second-level handler is attached before the first-level handler is registered, so it
		// is complete when added.
		interrupt_PBEXT0.AddSecondLevelHandlers(handler_External_Interrupt_INT0);
		AddFirstLevelInterruptHandler(interrupt_PBEXT0);
		var interrupt_PBEXT1 = new FirstLevelInterruptHandler(this);
		interrupt_PBEXT1.Name = "PBEXT1";
               interrupt_PBEXT1.Function = "PBEXT1_IRQHandler";
		var handler_External_Interrupt_INT1 = new InterruptHandler("External Interrupt INT1", "INT1_handler");
		handler_External_Interrupt_INT1.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1";
		handler_External_Interrupt_INT1.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1";
		interrupt_PBEXT1.AddSecondLevelHandlers(handler_External_Interrupt_INT1);
		AddFirstLevelInterruptHandler(interrupt_PBEXT1);
		// The port match interrupt pairs "PMATCH" with the handler name "Port Match Interrupt".
		// Both strings are used again on the two Port_Match_Interrupt properties.
		var interrupt_PMATCH = new FirstLevelInterruptHandler(this);
		interrupt_PMATCH.Name = "PMATCH";
               interrupt_PMATCH.Function = "PMATCH_IRQHandler";
		var handler_Port_Match_Interrupt = new InterruptHandler("Port Match Interrupt", "PMATCH_handler");
		handler_Port_Match_Interrupt.DisabledFunctionName = "SI32_PBCFG_A_disable_port_match_interrupt";
		handler_Port_Match_Interrupt.EnabledFunctionName = "SI32_PBCFG_A_enable_port_match_interrupt";
		interrupt_PMATCH.AddSecondLevelHandlers(handler_Port_Match_Interrupt);
		AddFirstLevelInterruptHandler(interrupt_PMATCH);
	}

	#endregion

	#region APPBUILDER generated code


 // autogenerated name strings
	public const string Pulse_Generator_Timer_Count_Down_Timer_Value_Name = "Pulse_Generator_Timer_Count_Down_Timer_Value";
	/// <summary>
	/// The value is stored as a long and starts at 0, because the backing field has no initialiser.
	/// The range attribute names "SI32_PBCFG_A_set_pulse_generator_timer"; the setter itself
	/// applies no bounds check.
	/// </summary>
	[AppBuilderRange("SI32_PBCFG_A_set_pulse_generator_timer", -1, 0, 31, 0, false)]
	[Category("Properties|Pulse Generator Timer")]
	[SortOrder(100)]
	[DisplayName("Count Down Timer Value")]
	public virtual  long  Pulse_Generator_Timer_Count_Down_Timer_Value {
		// The getter returns the backing field unchanged; every property in this region reads its
		// field the same way.
		get { return _Pulse_Generator_Timer_Count_Down_Timer_Value; }
		// The event is raised only when the new value differs. Assigning the current value does
		// nothing, so LoadState raises events only for values that actually change.
		set {
			if (_Pulse_Generator_Timer_Count_Down_Timer_Value != value) {
				_Pulse_Generator_Timer_Count_Down_Timer_Value = value;
				// The name passed is the constant declared above, which equals the property's own
				// identifier. Renaming the property without updating the constant would raise the
				// event under the old name.
				RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
			}
		}
	}
	/// <summary>
	/// Written directly by nothing but the setter. SaveState copies this field as it stands,
	/// without calling the getter.
	/// </summary>
	private long _Pulse_Generator_Timer_Count_Down_Timer_Value; 
	public const string Low_Power_Timer_LPTIMER_Output_Select_Name = "Low_Power_Timer_LPTIMER_Output_Select";
	/// <summary>
	/// The properties in the "Properties|..." categories use SortOrder 100, while all interrupt
	/// properties use 1000.
	/// </summary>
	[DisplayName("LPTIMER Output Select")]
	[SortOrder(100)]
	[Category("Properties|Low Power Timer")]
	public virtual Low_Power_Timer_LPTIMER_Output_Select_Enum Low_Power_Timer_LPTIMER_Output_Select
	{
		get { return _Low_Power_Timer_LPTIMER_Output_Select; }
		set { if (_Low_Power_Timer_LPTIMER_Output_Select != value) { _Low_Power_Timer_LPTIMER_Output_Select = value; RaisePropertyChanged(Low_Power_Timer_LPTIMER_Output_Select_Name); } }
	}
	/// <summary>
	/// Each enum value names the C function for that choice through AppBuilderEnum. The field
	/// default, Output_0, is also the only value whose attribute carries the extra true argument.
	/// </summary>
	public enum Low_Power_Timer_LPTIMER_Output_Select_Enum
	{
		/// <summary>
		/// The first-listed value carries true followed by false; Output_1 omits both optional
		/// arguments.
		/// </summary>
		[Description("Output 0")]
		[AppBuilderEnum("SI32_PBCFG_A_enable_low_power_timer_output0", "", -1, true, false)]
		Output_0 = 0,
		[Description("Output 1")]
		[AppBuilderEnum("SI32_PBCFG_A_enable_low_power_timer_output1", "", -1)]
		Output_1 = 1,
	}
	/// <summary>
	/// The default is Output_0, matching the value marked true in its attribute. The lock, polarity
	/// and sensitivity fields below follow the same rule: the default is the value marked true.
	/// </summary>
	private Low_Power_Timer_LPTIMER_Output_Select_Enum _Low_Power_Timer_LPTIMER_Output_Select = Low_Power_Timer_LPTIMER_Output_Select_Enum.Output_0; 
	/// <summary>
	/// The lock choice is a two-value enum instead of a bool, so each state can name its own
	/// function: unlock_port_registers or lock_port_registers.
	/// </summary>
	public const string Lock_Port_bank_configuration_registers_Name = "Lock_Port_bank_configuration_registers";
	[DisplayName("Port bank configuration registers")]
	[Category("Properties|Lock")]
	[SortOrder(100)]
	public virtual Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers
	{
		get { return _Lock_Port_bank_configuration_registers; }
		set { if (_Lock_Port_bank_configuration_registers != value) { _Lock_Port_bank_configuration_registers = value; RaisePropertyChanged(Lock_Port_bank_configuration_registers_Name); } }
	}
	public enum Lock_Port_bank_configuration_registers_Enum
	{
		[Description("Unlocked")]
		[AppBuilderEnum("SI32_PBCFG_A_unlock_port_registers", "", -1, true)]
		Unlocked = 0,
		[Description("Locked")]
		[AppBuilderEnum("SI32_PBCFG_A_lock_port_registers", "", -1)]
		Locked = 1,
	}
	/// <summary>
	/// Starts at Unlocked, the value whose attribute carries true.
	/// </summary>
	private Lock_Port_bank_configuration_registers_Enum _Lock_Port_bank_configuration_registers = Lock_Port_bank_configuration_registers_Enum.Unlocked; 
	/// <summary>
	/// The interrupt properties come in groups per interrupt: Enable, Handler, and then pin,
	/// polarity and sensitivity where the interrupt has them. Port Match has only Enable and
	/// Handler.
	/// </summary>
	public const string External_Interrupt_INT0_Enable_Name = "External_Interrupt_INT0_Enable";
	[Category("Interrupts|External Interrupt INT0")]
	[DisplayName("Enable")]
	[SortOrder(1000)]
	[AppBuilderInterruptHandlerEnable("PBEXT0", "External Interrupt INT0")]
	public virtual bool External_Interrupt_INT0_Enable
	{
		get { return _External_Interrupt_INT0_Enable; }
		set { if (_External_Interrupt_INT0_Enable != value) { _External_Interrupt_INT0_Enable = value; RaisePropertyChanged(External_Interrupt_INT0_Enable_Name); } }
	}
	/// <summary>
	/// Enabling starts false for all three interrupts.
	/// </summary>
	private bool _External_Interrupt_INT0_Enable= false;
	public const string External_Interrupt_INT0_Handler_Name = "External_Interrupt_INT0_Handler";
	[Category("Interrupts|External Interrupt INT0")]
	[DisplayName("Handler")]
	[SortOrder(1000)]
	[AppBuilderInterruptHandlerFunction("PBEXT0", "External Interrupt INT0")]
	public virtual string External_Interrupt_INT0_Handler
	{
		get { return _External_Interrupt_INT0_Handler; }
		set { if (_External_Interrupt_INT0_Handler != value) { _External_Interrupt_INT0_Handler = value; RaisePropertyChanged(External_Interrupt_INT0_Handler_Name); } }
	}
	/// <summary>
	/// Has no initialiser, so it starts null until set or loaded. SaveState copies the null
	/// unchanged.
	/// </summary>
	private string _External_Interrupt_INT0_Handler;
	public const string External_Interrupt_INT0_INT0_Pin_Name = "External_Interrupt_INT0_INT0_Pin";
	[Category("Interrupts|External Interrupt INT0")]
	[DisplayName("INT0 Pin")]
	[SortOrder(1000)]
	public virtual External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin
	{
		get { return _External_Interrupt_INT0_INT0_Pin; }
		set { if (_External_Interrupt_INT0_INT0_Pin != value) { _External_Interrupt_INT0_INT0_Pin = value; RaisePropertyChanged(External_Interrupt_INT0_INT0_Pin_Name); } }
	}
	 /// <summary>
	 /// PinEnum marks this enum as a pin choice. Each entry carries an AppBuilderPin with the
	 /// select function, the numeric value as a string, and the pin label.
	 /// </summary>
	 [PinEnum]public enum External_Interrupt_INT0_INT0_Pin_Enum
	{
		/// <summary>
		/// The second argument repeats the enum's numeric value as text: PB0_0 = 0 passes "0", and
		/// PB0_9 = 9 passes "9". Only PB0_0 carries the trailing true, matching the field default.
		/// </summary>
		[Description("PB0.0")]
		[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "0", 1, "PB0.0", true)]
		PB0_0 = 0,
		[Description("PB0.1")]
		[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "1", 1, "PB0.1")]
		PB0_1 = 1,
		[Description("PB0.2")]
		[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "2", 1, "PB0.2")]
		PB0_2 = 2,
		[Description("PB0.3")]
		[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "3", 1, "PB0.3")]
		PB0_3 = 3,
		[Description("PB0.4")]
		[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "4", 1, "PB0.4")]
		PB0_4 = 4,
		[Description("PB0.5")]
		[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "5", 1, "PB0.5")]
		PB0_5 = 5,
		[Description("PB0.6")]
		[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "6", 1, "PB0.6")]
		PB0_6 = 6,
		[Description("PB0.7")]
		[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "7", 1, "PB0.7")]
		PB0_7 = 7,
		[Description("PB0.8")]
		[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "8", 1, "PB0.8")]
		PB0_8 = 8,
		[Description("PB0.9")]
		[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "9", 1, "PB0.9")]
		PB0_9 = 9,
	}
	/// <summary>
	/// Defaults to PB0_0, the entry marked true, so a fresh instance selects the first bank 0 pin.
	/// </summary>
	private External_Interrupt_INT0_INT0_Pin_Enum _External_Interrupt_INT0_INT0_Pin = External_Interrupt_INT0_INT0_Pin_Enum.PB0_0;
	/// <summary>
	/// Polarity picks between two functions named for interrupt 0, set_interrupt_0_polarity_low and
	/// set_interrupt_0_polarity_high.
	/// </summary>
	public const string External_Interrupt_INT0_INT0_Polarity_Name = "External_Interrupt_INT0_INT0_Polarity";
	[Category("Interrupts|External Interrupt INT0")]
	[DisplayName("INT0 Polarity")]
	[SortOrder(1000)]
	public virtual External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity
	{
		get { return _External_Interrupt_INT0_INT0_Polarity; }
		set { if (_External_Interrupt_INT0_INT0_Polarity != value) { _External_Interrupt_INT0_INT0_Polarity = value; RaisePropertyChanged(External_Interrupt_INT0_INT0_Polarity_Name); } }
	}
	public enum External_Interrupt_INT0_INT0_Polarity_Enum
	{
		[Description("Active Low")]
		[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_low", "", -1, true, false)]
		Active_Low = 0,
		[Description("Active High")]
		[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_high", "", -1)]
		Active_High = 1,
	}
	private External_Interrupt_INT0_INT0_Polarity_Enum _External_Interrupt_INT0_INT0_Polarity = External_Interrupt_INT0_INT0_Polarity_Enum.Active_Low; 
	public const string External_Interrupt_INT0_INT0_Sensitivity_Name = "External_Interrupt_INT0_INT0_Sensitivity";
	[Category("Interrupts|External Interrupt INT0")]
	[DisplayName("INT0 Sensitivity")]
	[SortOrder(1000)]
	public virtual External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity
	{
		get { return _External_Interrupt_INT0_INT0_Sensitivity; }
		set { if (_External_Interrupt_INT0_INT0_Sensitivity != value) { _External_Interrupt_INT0_INT0_Sensitivity = value; RaisePropertyChanged(External_Interrupt_INT0_INT0_Sensitivity_Name); } }
	}
	/// <summary>
	/// All four sensitivity entries pass a fourth and fifth argument. Only Level_Sensitive has true
	/// first, and it is also the field default.
	/// </summary>
	public enum External_Interrupt_INT0_INT0_Sensitivity_Enum
	{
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
	/// Starts at Level_Sensitive, so a fresh or unloaded instance selects the level-mode function.
	/// </summary>
	private External_Interrupt_INT0_INT0_Sensitivity_Enum _External_Interrupt_INT0_INT0_Sensitivity = External_Interrupt_INT0_INT0_Sensitivity_Enum.Level_Sensitive; 
	/// <summary>
	/// The INT1 properties mirror INT0 with "PBEXT1" and "External Interrupt INT1". Only the pin
	/// list differs.
	/// </summary>
	public const string External_Interrupt_INT1_Enable_Name = "External_Interrupt_INT1_Enable";
	[Category("Interrupts|External Interrupt INT1")]
	[DisplayName("Enable")]
	[SortOrder(1000)]
	[AppBuilderInterruptHandlerEnable("PBEXT1", "External Interrupt INT1")]
	public virtual bool External_Interrupt_INT1_Enable
	{
		get { return _External_Interrupt_INT1_Enable; }
		set { if (_External_Interrupt_INT1_Enable != value) { _External_Interrupt_INT1_Enable = value; RaisePropertyChanged(External_Interrupt_INT1_Enable_Name); } }
	}
	private bool _External_Interrupt_INT1_Enable= false;
	public const string External_Interrupt_INT1_Handler_Name = "External_Interrupt_INT1_Handler";
	[Category("Interrupts|External Interrupt INT1")]
	[DisplayName("Handler")]
	[SortOrder(1000)]
	[AppBuilderInterruptHandlerFunction("PBEXT1", "External Interrupt INT1")]
	public virtual string External_Interrupt_INT1_Handler
	{
		get { return _External_Interrupt_INT1_Handler; }
		set { if (_External_Interrupt_INT1_Handler != value) { _External_Interrupt_INT1_Handler = value; RaisePropertyChanged(External_Interrupt_INT1_Handler_Name); } }
	}
	private string _External_Interrupt_INT1_Handler;
	public const string External_Interrupt_INT1_INT1_Pin_Name = "External_Interrupt_INT1_INT1_Pin";
	[Category("Interrupts|External Interrupt INT1")]
	[DisplayName("INT1 Pin")]
	[SortOrder(1000)]
	public virtual External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin
	{
		get { return _External_Interrupt_INT1_INT1_Pin; }
		set { if (_External_Interrupt_INT1_INT1_Pin != value) { _External_Interrupt_INT1_INT1_Pin = value; RaisePropertyChanged(External_Interrupt_INT1_INT1_Pin_Name); } }
	}
	 /// <summary>
	 /// INT1 choices cover two banks: values 0 to 7 are PB2.0 to PB2.7, and values 8 to 15 are
	 /// PB3.0 to PB3.7.
	 /// </summary>
	 [PinEnum]public enum External_Interrupt_INT1_INT1_Pin_Enum
	{
		[Description("PB2.0")]
		[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "0", 1, "PB2.0", true)]
		PB2_0 = 0,
		[Description("PB2.1")]
		[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "1", 1, "PB2.1")]
		PB2_1 = 1,
		[Description("PB2.2")]
		[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "2", 1, "PB2.2")]
		PB2_2 = 2,
		[Description("PB2.3")]
		[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "3", 1, "PB2.3")]
		PB2_3 = 3,
		[Description("PB2.4")]
		[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "4", 1, "PB2.4")]
		PB2_4 = 4,
		[Description("PB2.5")]
		[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "5", 1, "PB2.5")]
		PB2_5 = 5,
		[Description("PB2.6")]
		[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "6", 1, "PB2.6")]
		PB2_6 = 6,
		[Description("PB2.7")]
		[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "7", 1, "PB2.7")]
		PB2_7 = 7,
		/// <summary>
		/// Numbering carries on across the bank change. PB3_0 is 8, not 0, and its AppBuilderPin
		/// passes "8", so PB3_2 maps to "10" and PB3_7 to "15".
		/// </summary>
		[Description("PB3.0")]
		[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "8", 1, "PB3.0")]
		PB3_0 = 8,
		[Description("PB3.1")]
		[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "9", 1, "PB3.1")]
		PB3_1 = 9,
		[Description("PB3.2")]
		[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "10", 1, "PB3.2")]
		PB3_2 = 10,
		[Description("PB3.3")]
		[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "11", 1, "PB3.3")]
		PB3_3 = 11,
		[Description("PB3.4")]
		[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "12", 1, "PB3.4")]
		PB3_4 = 12,
		[Description("PB3.5")]
		[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "13", 1, "PB3.5")]
		PB3_5 = 13,
		[Description("PB3.6")]
		[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "14", 1, "PB3.6")]
		PB3_6 = 14,
		[Description("PB3.7")]
		[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "15", 1, "PB3.7")]
		PB3_7 = 15,
	}
	/// <summary>
	/// Defaults to PB2_0, the only entry with the trailing true.
	/// </summary>
	private External_Interrupt_INT1_INT1_Pin_Enum _External_Interrupt_INT1_INT1_Pin = External_Interrupt_INT1_INT1_Pin_Enum.PB2_0;
	public const string External_Interrupt_INT1_INT1_Polarity_Name = "External_Interrupt_INT1_INT1_Polarity";
	[Category("Interrupts|External Interrupt INT1")]
	[DisplayName("INT1 Polarity")]
	[SortOrder(1000)]
	public virtual External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity
	{
		get { return _External_Interrupt_INT1_INT1_Polarity; }
		set { if (_External_Interrupt_INT1_INT1_Polarity != value) { _External_Interrupt_INT1_INT1_Polarity = value; RaisePropertyChanged(External_Interrupt_INT1_INT1_Polarity_Name); } }
	}
	public enum External_Interrupt_INT1_INT1_Polarity_Enum
	{
		[Description("Active Low")]
		[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_low", "", -1, true, false)]
		Active_Low = 0,
		[Description("Active High")]
		[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_high", "", -1)]
		Active_High = 1,
	}
	private External_Interrupt_INT1_INT1_Polarity_Enum _External_Interrupt_INT1_INT1_Polarity = External_Interrupt_INT1_INT1_Polarity_Enum.Active_Low; 
	public const string External_Interrupt_INT1_INT1_Sensitivity_Name = "External_Interrupt_INT1_INT1_Sensitivity";
	[Category("Interrupts|External Interrupt INT1")]
	[DisplayName("INT1 Sensitivity")]
	[SortOrder(1000)]
	public virtual External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity
	{
		get { return _External_Interrupt_INT1_INT1_Sensitivity; }
		set { if (_External_Interrupt_INT1_INT1_Sensitivity != value) { _External_Interrupt_INT1_INT1_Sensitivity = value; RaisePropertyChanged(External_Interrupt_INT1_INT1_Sensitivity_Name); } }
	}
	public enum External_Interrupt_INT1_INT1_Sensitivity_Enum
	{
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
	private External_Interrupt_INT1_INT1_Sensitivity_Enum _External_Interrupt_INT1_INT1_Sensitivity = External_Interrupt_INT1_INT1_Sensitivity_Enum.Level_Sensitive; 
	/// <summary>
	/// Port Match keys its attributes on "PMATCH" and "Port Match Interrupt", the names used when
	/// its handler was registered.
	/// </summary>
	public const string Port_Match_Interrupt_Enable_Name = "Port_Match_Interrupt_Enable";
	[Category("Interrupts|Port Match Interrupt")]
	[DisplayName("Enable")]
	[SortOrder(1000)]
	[AppBuilderInterruptHandlerEnable("PMATCH", "Port Match Interrupt")]
	public virtual bool Port_Match_Interrupt_Enable
	{
		get { return _Port_Match_Interrupt_Enable; }
		set { if (_Port_Match_Interrupt_Enable != value) { _Port_Match_Interrupt_Enable = value; RaisePropertyChanged(Port_Match_Interrupt_Enable_Name); } }
	}
	private bool _Port_Match_Interrupt_Enable= false;
	public const string Port_Match_Interrupt_Handler_Name = "Port_Match_Interrupt_Handler";
	[Category("Interrupts|Port Match Interrupt")]
	[DisplayName("Handler")]
	[SortOrder(1000)]
	[AppBuilderInterruptHandlerFunction("PMATCH", "Port Match Interrupt")]
	public virtual string Port_Match_Interrupt_Handler
	{
		get { return _Port_Match_Interrupt_Handler; }
		set { if (_Port_Match_Interrupt_Handler != value) { _Port_Match_Interrupt_Handler = value; RaisePropertyChanged(Port_Match_Interrupt_Handler_Name); } }
	}
	/// <summary>
	/// Like the other handler fields, this starts null.
	/// </summary>
	private string _Port_Match_Interrupt_Handler;
	#endregion

	#region Save/Restore State

	/// <summary>
	/// Runs base.SaveState first, then gathers all fifteen backing fields into one state object. It
	/// reads the fields directly, so no PropertyChanged events fire while saving.
	/// </summary>
	protected override void SaveState()
	{
		base.SaveState();
		// A new object is built on every save, so nothing from an earlier save carries over into
		// it.
		SIM3L144_C_GM_v1_1_2_PortIo_Base_SerializableObjectV1 body = new SIM3L144_C_GM_v1_1_2_PortIo_Base_SerializableObjectV1();
		// Each line copies one field. A property added to this class needs a matching line here, a
		// matching one in LoadState, and a member on the state type, or its value is lost between
		// sessions.
		body.Pulse_Generator_Timer_Count_Down_Timer_Value = _Pulse_Generator_Timer_Count_Down_Timer_Value;
		body.Low_Power_Timer_LPTIMER_Output_Select = _Low_Power_Timer_LPTIMER_Output_Select;
		body.Lock_Port_bank_configuration_registers = _Lock_Port_bank_configuration_registers;
		body.External_Interrupt_INT0_Enable = _External_Interrupt_INT0_Enable;
		body.External_Interrupt_INT0_Handler = _External_Interrupt_INT0_Handler;
		body.External_Interrupt_INT0_INT0_Pin = _External_Interrupt_INT0_INT0_Pin;
		body.External_Interrupt_INT0_INT0_Polarity = _External_Interrupt_INT0_INT0_Polarity;
		body.External_Interrupt_INT0_INT0_Sensitivity = _External_Interrupt_INT0_INT0_Sensitivity;
		body.External_Interrupt_INT1_Enable = _External_Interrupt_INT1_Enable;
		body.External_Interrupt_INT1_Handler = _External_Interrupt_INT1_Handler;
		body.External_Interrupt_INT1_INT1_Pin = _External_Interrupt_INT1_INT1_Pin;
		body.External_Interrupt_INT1_INT1_Polarity = _External_Interrupt_INT1_INT1_Polarity;
		body.External_Interrupt_INT1_INT1_Sensitivity = _External_Interrupt_INT1_INT1_Sensitivity;
		body.Port_Match_Interrupt_Enable = _Port_Match_Interrupt_Enable;
		body.Port_Match_Interrupt_Handler = _Port_Match_Interrupt_Handler;
		
		// The key is typeof(this base class).FullName, e.g.
		// "DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2.SIM3L144_C_GM_v1_1_2_PortIo_Base".
		// Because typeof is used instead of GetType, every derived instance stores its data under
		// this same key.
		AddStateObject(typeof(SIM3L144_C_GM_v1_1_2_PortIo_Base).FullName, body);
	}

	// Note: this is separated out to a separate class in case we want to change
	//       this model in the future, we can do a blind load in the base case of a minor version change
	//       and then handle the object morph in the derived class for major version changes

	protected override void LoadState()
	{
		// The base state is loaded before this class reads its own object, mirroring the order in
		// SaveState.
		base.LoadState();
		// The lookup uses the same key SaveState wrote. The "as" cast yields null both when the
		// object is missing and when it has another type.
		var body = GetStateObject(typeof(SIM3L144_C_GM_v1_1_2_PortIo_Base).FullName) as SIM3L144_C_GM_v1_1_2_PortIo_Base_SerializableObjectV1;
		// On null, every property keeps its current value, either the field initialiser or an
		// earlier setting, and no events are raised.
		if (body == null)
		{
			// no data, exit silently
			return;
		}
		// Values are assigned through the properties rather than the fields, so each one that
		// differs from the current value raises PropertyChanged. Assigning the same value again
		// raises nothing.
		Pulse_Generator_Timer_Count_Down_Timer_Value = body.Pulse_Generator_Timer_Count_Down_Timer_Value;
		Low_Power_Timer_LPTIMER_Output_Select = body.Low_Power_Timer_LPTIMER_Output_Select;
		Lock_Port_bank_configuration_registers = body.Lock_Port_bank_configuration_registers;
		External_Interrupt_INT0_Enable = body.External_Interrupt_INT0_Enable;
		// A saved null handler name is restored as null. If the current value is non-null, that
		// still counts as a change and raises the event.
		External_Interrupt_INT0_Handler = body.External_Interrupt_INT0_Handler;
		External_Interrupt_INT0_INT0_Pin = body.External_Interrupt_INT0_INT0_Pin;
		External_Interrupt_INT0_INT0_Polarity = body.External_Interrupt_INT0_INT0_Polarity;
		External_Interrupt_INT0_INT0_Sensitivity = body.External_Interrupt_INT0_INT0_Sensitivity;
		External_Interrupt_INT1_Enable = body.External_Interrupt_INT1_Enable;
		External_Interrupt_INT1_Handler = body.External_Interrupt_INT1_Handler;
		External_Interrupt_INT1_INT1_Pin = body.External_Interrupt_INT1_INT1_Pin;
		External_Interrupt_INT1_INT1_Polarity = body.External_Interrupt_INT1_INT1_Polarity;
		External_Interrupt_INT1_INT1_Sensitivity = body.External_Interrupt_INT1_INT1_Sensitivity;
		Port_Match_Interrupt_Enable = body.Port_Match_Interrupt_Enable;
		// This is the last of the fifteen assignments and matches the last field copied in
		// SaveState. Keeping both lists in the same order makes a missing entry easier to spot.
		Port_Match_Interrupt_Handler = body.Port_Match_Interrupt_Handler;
	}

	#endregion

}
}
