/*
 * Builds a fixed description of one device's port I/O hardware for the ApplicationBuilder model
 * and holds the small set of port settings a user can edit. The constructor does all the
 * structural work in one pass: two priority crossbars over standard banks 0–3, a standalone
 * high-drive bank 4, a 40-pin QFN package drawing whose pins point back at those banks, and three
 * first-level interrupt handlers. Each bank, pin, signal group and setting is paired with SI32
 * function and constant names held as plain strings. The properties below the constructor store
 * user choices, raise change notifications only on real changes, and are copied to and from a
 * versioned state object by SaveState and LoadState.
 */
using System.Linq;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
/// <summary>
/// Abstract, so only derived types are created. The hardware map is the same for every instance
/// because the constructor reads none of the settable properties. The only state that changes after
/// construction is the sixteen backing fields declared below, and SaveState and LoadState move
/// exactly those sixteen.
/// </summary>
public abstract class SIM3U154_B_GM_v1_1_1_PortIo_Base : PortIoBase 
{ 
    /// <summary>
    /// Each _Name constant is the string its setter passes to RaisePropertyChanged, and it is
    /// spelled the same as the property it belongs to. Renaming a property without renaming its
    /// constant would announce changes under the old name, and anything matching notifications by
    /// property name would stop seeing them.
    /// </summary>
    public const string Pulse_Generator_Timer_Count_Down_Timer_Value_Name = "Pulse_Generator_Timer_Count_Down_Timer_Value";
    public const string Port_Match_Port_Match_Registers_Purpose_Name = "Port_Match_Port_Match_Registers_Purpose";
    public const string EXTVREG_Reset_Mode_Name = "EXTVREG_Reset_Mode";
    public const string Lock_Port_bank_configuration_registers_Name = "Lock_Port_bank_configuration_registers";
    /// <summary>
    /// The INT0 and INT1 constants, fields, properties and enums match one for one, differing only
    /// in the 0 or 1 in names and SI32 function names. A change made to one interrupt's members
    /// usually needs the same change on the other.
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
    /// <summary>
    /// Port match has only Enable and Handler settings. It has no pin, polarity or sensitivity
    /// members like INT0 and INT1, because the pins it watches are chosen per pin through the
    /// EnablePortMatch and PortMatchValue rows on the standard banks.
    /// </summary>
    public const string Port_Match_Interrupt_Enable_Name = "Port_Match_Interrupt_Enable";
    public const string Port_Match_Interrupt_Handler_Name = "Port_Match_Interrupt_Handler";
    /// <summary>
    /// Holds the pulse generator count-down value. A long starts at 0. The setter stores any long
    /// value it is given, so the range in the property's attribute is not enforced anywhere in this
    /// class.
    /// </summary>
    private long _Pulse_Generator_Timer_Count_Down_Timer_Value;
    /// <summary>
    /// Enum fields start at numeric value 0, which is the first declared member. For this field
    /// that is To_provide_interrupt_wake_sources, the same member whose AppBuilderEnum attribute
    /// passes true. The EXTVREG and Lock fields follow the same rule and start at their first
    /// members.
    /// </summary>
    private Port_Match_Port_Match_Registers_Purpose_Enum _Port_Match_Port_Match_Registers_Purpose;
    private EXTVREG_Reset_Mode_Enum _EXTVREG_Reset_Mode;
    private Lock_Port_bank_configuration_registers_Enum _Lock_Port_bank_configuration_registers;
    /// <summary>
    /// Interrupt enable flags start false, so a new instance has INT0, INT1 and port match all
    /// switched off until a user sets them or LoadState restores a saved true.
    /// </summary>
    private bool _External_Interrupt_INT0_Enable;
    /// <summary>
    /// Handler names start null and stay null until set or restored. The setter compares strings by
    /// value, so null and an empty string count as different values and switching between them
    /// raises a notification.
    /// </summary>
    private string _External_Interrupt_INT0_Handler;
    /// <summary>
    /// Starts at PB3_0, the first and zero-valued member of its enum. INT1's pin field below starts
    /// at PB3_0 too, so a fresh instance has both interrupts pointing at the same pin.
    /// </summary>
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
    /// Builds the whole hardware model. The device argument goes straight to PortIoBase. The nested
    /// blocks run in a required order. Both crossbars and the high-drive bank register all their
    /// pins first. The package block then looks those pins up through GetPin, and the interrupt
    /// handlers come last. The braces only scope the reused local names (crossbar, bank, package,
    /// interrupt) so each block can declare them again.
    /// </summary>
    public SIM3U154_B_GM_v1_1_1_PortIo_Base(ApplicationBuilder.Model.IDevice mode): base(mode) 
    {
        // The module itself and both crossbars use the same SI32_PBCFG_0 base, while each port
        // bank gets its own base: SI32_PBSTD_0 to SI32_PBSTD_3 for the standard banks and
        // SI32_PBHD_4 for the high-drive bank.
        BasePtrAddress = "SI32_PBCFG_0";
        {
            // Crossbar0 covers standard banks 0 and 1. Every signal group on it uses
            // PinRange(0,0,1,15). Those four numbers match the first and last pins added to this
            // crossbar, bank 0 pin 0 and bank 1 pin 15. Adding pins past that point would leave
            // them outside every range declared here unless the ranges are changed too.
            PriorityCrossbar crossbar = new PriorityCrossbar(this, "Crossbar0");
            crossbar.BasePtrAddress = "SI32_PBCFG_0";
            crossbar.ModuleName = "PBCFG0";
            // Both crossbars and the high-drive bank register the same four header names, whether
            // or not a given object itself uses the PBSTD or PBHD types.
            crossbar.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            crossbar.AddSystemIncludeName("si32_device.h");
            crossbar.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            crossbar.AddSystemIncludeName("SI32_PBHD_A_Type.h");
            // Crossbar enable is a property with two rows. True maps to the enable function and
            // false to the disable function. Only the false row passes true in the fourth
            // argument. Every property table in this constructor follows that pattern: exactly one
            // row per property carries true there.
            crossbar.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_0", false, 0);
            crossbar.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_0", true, 0);
            // The bank is appended to crossbar.PortBanks, so its list index depends on the order
            // of Add calls. Here index 0 is also hardware bank 0. In Crossbar1 they differ: index
            // 0 holds bank 2. Code should not assume that PortBanks[i] is bank i.
            crossbar.PortBanks.Add(new StandardCrossbarPortBank(crossbar, 0));
            {
                // Sixteen pins, 0 to 15, are added before anything reads CrossbarPins. The
                // CrossbarPins indexes used further down match these pin numbers, so removing or
                // reordering AddPin calls would shift which pin each later line changes.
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
                crossbar.PortBanks[0].AddPin(12);
                crossbar.PortBanks[0].AddPin(13);
                crossbar.PortBanks[0].AddPin(14);
                crossbar.PortBanks[0].AddPin(15);
                // Per-pin property table. Each row links a property name and one of its values to
                // a function name. IOMode, DriveStrength and OutputLatchValue use a different
                // function for each value. For example, AnalogIO maps to
                // SI32_PBSTD_A_set_pins_analog and DigitalPushPullOutput maps to
                // set_pins_push_pull_output. DigitalOpenDrainIO is the one IOMode row that passes
                // true.
                crossbar.PortBanks[0].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
                crossbar.PortBanks[0].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
                crossbar.PortBanks[0].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);
                // Both Skipped rows name the same write_pbskipen function, so only the value tells
                // them apart. EnablePortMatch, PortMatchValue, LockPinSettings and
                // EnablePulseGenerator below follow the same single-function, two-value pattern,
                // and in each pair one row passes true.
                crossbar.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
                crossbar.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);
                crossbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", ApplicationBuilder.Model.PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
                crossbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", ApplicationBuilder.Model.PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
                // Port match is set per pin through two properties. EnablePortMatch uses
                // write_pmen and PortMatchValue uses write_pm. The Port_Match_Interrupt_Enable
                // property further down is a separate setting on the module, not on these rows.
                crossbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
                crossbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
                crossbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", ApplicationBuilder.Model.PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0);
                crossbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", ApplicationBuilder.Model.PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0);
                crossbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false, 0);
                crossbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true, 0);
                // EnablePulseGenerator rows tie each pin to write_pbpgmask. The count-down value
                // for the pulse generator is a module-level property further down, not a per-pin
                // row.
                crossbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
                crossbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);
                crossbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", ApplicationBuilder.Model.PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
                crossbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", ApplicationBuilder.Model.PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);
                // Pull-ups are a bank-wide setting, so they go through AddPortBankPropertyFunction
                // rather than the pin table. Both rows pass null and -1 as the trailing pair.
                // Every bank row without a constant name does the same, except the two high-drive
                // current-limit rows, which pass null with 1.
                crossbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0);
                crossbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);
                {
                    // Each available pin in bank 0 gets exactly one PinFunction named GPIO. A new
                    // PinFunction is created inside its own block for each pin, so no two pins
                    // share a function object. Pin 0's list starts with this one entry.
                    PinFunction pinFunction = new PinFunction();
                    pinFunction.Name = "GPIO";
                    crossbar.PortBanks[0].CrossbarPins[0].Functions.Add(pinFunction);
                }
                {
                    PinFunction pinFunction = new PinFunction();
                    pinFunction.Name = "GPIO";
                    crossbar.PortBanks[0].CrossbarPins[1].Functions.Add(pinFunction);
                }
                {
                    PinFunction pinFunction = new PinFunction();
                    pinFunction.Name = "GPIO";
                    crossbar.PortBanks[0].CrossbarPins[2].Functions.Add(pinFunction);
                }
                {
                    PinFunction pinFunction = new PinFunction();
                    pinFunction.Name = "GPIO";
                    crossbar.PortBanks[0].CrossbarPins[3].Functions.Add(pinFunction);
                }
                {
                    PinFunction pinFunction = new PinFunction();
                    pinFunction.Name = "GPIO";
                    crossbar.PortBanks[0].CrossbarPins[4].Functions.Add(pinFunction);
                }
                {
                    PinFunction pinFunction = new PinFunction();
                    pinFunction.Name = "GPIO";
                    crossbar.PortBanks[0].CrossbarPins[5].Functions.Add(pinFunction);
                }
                {
                    PinFunction pinFunction = new PinFunction();
                    pinFunction.Name = "GPIO";
                    crossbar.PortBanks[0].CrossbarPins[6].Functions.Add(pinFunction);
                }
                {
                    PinFunction pinFunction = new PinFunction();
                    pinFunction.Name = "GPIO";
                    crossbar.PortBanks[0].CrossbarPins[7].Functions.Add(pinFunction);
                }
                {
                    PinFunction pinFunction = new PinFunction();
                    pinFunction.Name = "GPIO";
                    crossbar.PortBanks[0].CrossbarPins[8].Functions.Add(pinFunction);
                }
                {
                    PinFunction pinFunction = new PinFunction();
                    pinFunction.Name = "GPIO";
                    crossbar.PortBanks[0].CrossbarPins[9].Functions.Add(pinFunction);
                }
                {
                    PinFunction pinFunction = new PinFunction();
                    pinFunction.Name = "GPIO";
                    crossbar.PortBanks[0].CrossbarPins[10].Functions.Add(pinFunction);
                }
                {
                    PinFunction pinFunction = new PinFunction();
                    pinFunction.Name = "GPIO";
                    crossbar.PortBanks[0].CrossbarPins[11].Functions.Add(pinFunction);
                }
                {
                    PinFunction pinFunction = new PinFunction();
                    pinFunction.Name = "GPIO";
                    crossbar.PortBanks[0].CrossbarPins[12].Functions.Add(pinFunction);
                }
                {
                    PinFunction pinFunction = new PinFunction();
                    pinFunction.Name = "GPIO";
                    crossbar.PortBanks[0].CrossbarPins[13].Functions.Add(pinFunction);
                }
                {
                    PinFunction pinFunction = new PinFunction();
                    pinFunction.Name = "GPIO";
                    crossbar.PortBanks[0].CrossbarPins[14].Functions.Add(pinFunction);
                }
                {
                    PinFunction pinFunction = new PinFunction();
                    pinFunction.Name = "GPIO";
                    crossbar.PortBanks[0].CrossbarPins[15].Functions.Add(pinFunction);
                }
            }
            // Bank 1 registers all sixteen positions so its CrossbarPins indexes run 0 to 15 like
            // bank 0's. Only pins 0 to 3 get a GPIO function. Pins 4 to 15 are marked unavailable,
            // and the package below lists only PB1.0 to PB1.3 for this bank.
            crossbar.PortBanks.Add(new StandardCrossbarPortBank(crossbar, 1));
            {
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
                crossbar.PortBanks[1].AddPin(11);
                crossbar.PortBanks[1].AddPin(12);
                crossbar.PortBanks[1].AddPin(13);
                crossbar.PortBanks[1].AddPin(14);
                crossbar.PortBanks[1].AddPin(15);
                // The property table is repeated row for row from bank 0, with calls made on
                // PortBanks[1]. The function names are the same strings, and the bank is told
                // apart by its own base pointer, SI32_PBSTD_1.
                crossbar.PortBanks[1].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
                crossbar.PortBanks[1].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
                crossbar.PortBanks[1].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);
                crossbar.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
                crossbar.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);
                crossbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", ApplicationBuilder.Model.PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
                crossbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", ApplicationBuilder.Model.PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
                crossbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
                crossbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
                crossbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", ApplicationBuilder.Model.PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0);
                crossbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", ApplicationBuilder.Model.PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0);
                crossbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false, 0);
                crossbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true, 0);
                crossbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
                crossbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);
                crossbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", ApplicationBuilder.Model.PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
                crossbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", ApplicationBuilder.Model.PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);
                crossbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0);
                crossbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);
                {
                    PinFunction pinFunction = new PinFunction();
                    pinFunction.Name = "GPIO";
                    crossbar.PortBanks[1].CrossbarPins[0].Functions.Add(pinFunction);
                }
                {
                    PinFunction pinFunction = new PinFunction();
                    pinFunction.Name = "GPIO";
                    crossbar.PortBanks[1].CrossbarPins[1].Functions.Add(pinFunction);
                }
                {
                    PinFunction pinFunction = new PinFunction();
                    pinFunction.Name = "GPIO";
                    crossbar.PortBanks[1].CrossbarPins[2].Functions.Add(pinFunction);
                }
                {
                    PinFunction pinFunction = new PinFunction();
                    pinFunction.Name = "GPIO";
                    crossbar.PortBanks[1].CrossbarPins[3].Functions.Add(pinFunction);
                }
                // Unavailable pins keep their place in CrossbarPins, so index n still refers to
                // pin n. They get no PinFunction, and none of them has an entry in the package
                // drawing.
                crossbar.PortBanks[1].CrossbarPins[4].Available = false;
                crossbar.PortBanks[1].CrossbarPins[5].Available = false;
                crossbar.PortBanks[1].CrossbarPins[6].Available = false;
                crossbar.PortBanks[1].CrossbarPins[7].Available = false;
                crossbar.PortBanks[1].CrossbarPins[8].Available = false;
                crossbar.PortBanks[1].CrossbarPins[9].Available = false;
                crossbar.PortBanks[1].CrossbarPins[10].Available = false;
                crossbar.PortBanks[1].CrossbarPins[11].Available = false;
                crossbar.PortBanks[1].CrossbarPins[12].Available = false;
                crossbar.PortBanks[1].CrossbarPins[13].Available = false;
                crossbar.PortBanks[1].CrossbarPins[14].Available = false;
                crossbar.PortBanks[1].CrossbarPins[15].Available = false;
            }
            {
                // One PeripheralSignalGroup per peripheral holds one or more functional groups. A
                // CombinedSignalGroup has one enable and one disable function for the whole group,
                // and both pass the same constant. For USART0 Data that constant is
                // SI32_PBCFG_A_XBAR0L_USART0EN, used with the xbar0l enable and disable functions.
                PeripheralSignalGroup peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "USART0");
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Data");
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
                    // Signal slots are named after the signal they carry, and the group is their
                    // parent. All slots on Crossbar0 share the same PinRange as the crossbar span
                    // described above, so no group on this crossbar limits itself to fewer pins.
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "USART0_TX", new PinRange(0,0,1,15)));
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "USART0_RX", new PinRange(0,0,1,15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Flow Control");
                    // DependsOn names a sibling group by its display string. It must match the
                    // "Data" group built above exactly, including case and spacing, or the link
                    // points at nothing. On both USART peripherals, Flow Control and Clock Out
                    // each depend on Data.
                    combinedSignalGroup.DependsOn = "Data";
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "USART0_RTS", new PinRange(0,0,1,15)));
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "USART0_CTS", new PinRange(0,0,1,15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock Out");
                    combinedSignalGroup.DependsOn = "Data";
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "USART0_UCLK", new PinRange(0,0,1,15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                // The peripheral group is attached only after all its functional groups are filled
                // in. Add appends, so the order of these calls sets each peripheral's position in
                // crossbar.PeripheralSignalGroups, starting with USART0 at position 0.
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // SPI0 has two combined groups. Clock / Data carries SCK, MISO and MOSI under
                // SPI0EN. Slave Select carries NSS under SPI0NSSEN and depends on Clock / Data by
                // that exact string, including the spaces around the slash.
                PeripheralSignalGroup peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "SPI0");
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "SPI0_SCK", new PinRange(0,0,1,15)));
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "SPI0_MISO", new PinRange(0,0,1,15)));
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "SPI0_MOSI", new PinRange(0,0,1,15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Slave Select");
                    combinedSignalGroup.DependsOn = "Clock / Data";
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "SPI0_NSS", new PinRange(0,0,1,15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // USART1 repeats USART0's three-group layout with USART1 constants. The same
                // peripheral name is defined again on Crossbar1 with xbar1 functions and a
                // different range, so USART1 appears as a separate entry on both crossbars.
                PeripheralSignalGroup peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "USART1");
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Data");
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "USART1_TX", new PinRange(0,0,1,15)));
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "USART1_RX", new PinRange(0,0,1,15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Flow Control");
                    combinedSignalGroup.DependsOn = "Data";
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "USART1_RTS", new PinRange(0,0,1,15)));
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "USART1_CTS", new PinRange(0,0,1,15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock Out");
                    combinedSignalGroup.DependsOn = "Data";
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "USART1_UCLK", new PinRange(0,0,1,15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // An IndependentSignalGroup gets only a group-level disable function, here with
                // the _MASK constant SI32_PBCFG_A_XBAR0L_EPCA0EN_MASK. Enabling is done per slot
                // through AddSignalSlotFunction further down, so each CEX output has its own
                // enable row.
                PeripheralSignalGroup peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "EPCA0");
                {
                    IndependentSignalGroup independentSignalGroup = new IndependentSignalGroup(peripheralSignalGroup, "CEX");
                    independentSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EPCA0EN_MASK", 1);
                    independentSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(independentSignalGroup, "EPCA0_STD_CEX0", new PinRange(0,0,1,15)));
                    // From CEX1 on, each slot passes every earlier slot's name as extra arguments.
                    // For example, CEX3 lists CEX0, CEX1 and CEX2, and CEX5 lists five names. A
                    // new slot added after CEX5 would, by the same pattern, list all six earlier
                    // names.
                    independentSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(independentSignalGroup, "EPCA0_STD_CEX1", new PinRange(0,0,1,15), "EPCA0_STD_CEX0"));
                    independentSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(independentSignalGroup, "EPCA0_STD_CEX2", new PinRange(0,0,1,15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1"));
                    independentSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(independentSignalGroup, "EPCA0_STD_CEX3", new PinRange(0,0,1,15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2"));
                    independentSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(independentSignalGroup, "EPCA0_STD_CEX4", new PinRange(0,0,1,15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3"));
                    independentSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(independentSignalGroup, "EPCA0_STD_CEX5", new PinRange(0,0,1,15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3", "EPCA0_STD_CEX4"));
                    // Each per-slot enable row names a slot added above, the enable_xbar0_signal
                    // function and a constant. The constant follows the slot number: CEX0 for slot
                    // 0, then CEX0_1, CEX0_2 and so on up to CEX0_5. A slot name here that matches
                    // no slot would give an enable row for a slot the group does not have.
                    independentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0", 1);
                    independentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_1", 1);
                    independentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX2", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_2", 1);
                    independentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX3", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_3", 1);
                    independentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX4", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_4", 1);
                    independentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX5", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_5", 1);
                    peripheralSignalGroup.FunctionalSignalGroups.Add(independentSignalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // PCA0 follows the EPCA0 pattern with two slots. CEX1 lists CEX0 as its earlier
                // slot. The group disable uses PCA0EN_MASK, and the per-slot enables use
                // XBAR0_PCA0_CEX0 and XBAR0_PCA0_CEX0_1.
                PeripheralSignalGroup peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "PCA0");
                {
                    IndependentSignalGroup independentSignalGroup = new IndependentSignalGroup(peripheralSignalGroup, "CEX");
                    independentSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA0EN_MASK", 1);
                    independentSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(independentSignalGroup, "PCA0_CEX0", new PinRange(0,0,1,15)));
                    independentSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(independentSignalGroup, "PCA0_CEX1", new PinRange(0,0,1,15), "PCA0_CEX0"));
                    independentSignalGroup.AddSignalSlotFunction("PCA0_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0", 1);
                    independentSignalGroup.AddSignalSlotFunction("PCA0_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0_1", 1);
                    peripheralSignalGroup.FunctionalSignalGroups.Add(independentSignalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // PCA1 copies the PCA0 layout with PCA1 names and PCA1EN_MASK. The two PCA
                // peripherals differ only in these strings.
                PeripheralSignalGroup peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "PCA1");
                {
                    IndependentSignalGroup independentSignalGroup = new IndependentSignalGroup(peripheralSignalGroup, "CEX");
                    independentSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA1EN_MASK", 1);
                    independentSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(independentSignalGroup, "PCA1_CEX0", new PinRange(0,0,1,15)));
                    independentSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(independentSignalGroup, "PCA1_CEX1", new PinRange(0,0,1,15), "PCA1_CEX0"));
                    independentSignalGroup.AddSignalSlotFunction("PCA1_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0", 1);
                    independentSignalGroup.AddSignalSlotFunction("PCA1_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0_1", 1);
                    peripheralSignalGroup.FunctionalSignalGroups.Add(independentSignalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // EECI0, ECI0 and ECI1 are each a single-slot combined group with its own xbar0l
                // field: EECI0EN, ECI0EN and ECI1EN. The functional group names tie them to EPCA0,
                // PCA0 and PCA1 respectively.
                PeripheralSignalGroup peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "EECI0");
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "EPCA0 ECI");
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "EPCA0_ECI", new PinRange(0,0,1,15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                PeripheralSignalGroup peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "ECI0");
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "PCA0 ECI");
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "PCA0_ECI", new PinRange(0,0,1,15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                PeripheralSignalGroup peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "ECI1");
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "PCA1 ECI");
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "PCA1_ECI", new PinRange(0,0,1,15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // The I2S0 transmitter is one combined group of three slots, WS, SCK and SD,
                // switched together by I2S0TXEN. The receiver side appears only on Crossbar1, as a
                // separate I2S0 RX peripheral.
                PeripheralSignalGroup peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "I2S0 TX");
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "I2S0 Transmitter");
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "I2S0_TX_WS", new PinRange(0,0,1,15)));
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "I2S0_TX_SCK", new PinRange(0,0,1,15)));
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "I2S0_TX_SD", new PinRange(0,0,1,15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // I2C0 on Crossbar0 routes SDA and SCL together under I2C0EN. It is defined again
                // on Crossbar1 with xbar1 functions and a range starting at bank 3 pin 0.
                PeripheralSignalGroup peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "I2C0");
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "I2C0_SDA", new PinRange(0,0,1,15)));
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "I2C0_SCL", new PinRange(0,0,1,15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // Comparator0's sync and async outputs are separate combined groups without
                // DependsOn, so either can be enabled without the other. They use CMP0SEN and
                // CMP0AEN. Crossbar1 defines only the sync output for each comparator.
                PeripheralSignalGroup peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "Comparator0");
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Sync Output");
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "CMP0_S", new PinRange(0,0,1,15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Async Output");
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "CMP0_A", new PinRange(0,0,1,15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // Comparator1 mirrors Comparator0 with CMP1SEN and CMP1AEN, keeping the same two
                // group names, Sync Output and Async Output.
                PeripheralSignalGroup peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "Comparator1");
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Sync Output");
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "CMP1_S", new PinRange(0,0,1,15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Async Output");
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "CMP1_A", new PinRange(0,0,1,15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // The timer counter input and the input/output signal are independent combined
                // groups with their own xbar0l fields, TMR0CTEN and TMR0EXEN. Neither depends on
                // the other.
                PeripheralSignalGroup peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "Timer0");
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Counter Input");
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "TIMER0_CT", new PinRange(0,0,1,15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Input / Output");
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "TIMER0_EX", new PinRange(0,0,1,15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // Timer1 copies Timer0's two groups with TMR1CTEN and TMR1EXEN. It is the last
                // peripheral on Crossbar0 that uses the xbar0l functions.
                PeripheralSignalGroup peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "Timer1");
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Counter Input");
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "TIMER1_CT", new PinRange(0,0,1,15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Input / Output");
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "TIMER1_EX", new PinRange(0,0,1,15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // From UART0 on, Crossbar0 switches to the xbar0h enable and disable functions
                // with XBAR0H_ constants. In every group here the function and the constant come
                // from the same half: XBAR0L with xbar0l and XBAR0H with xbar0h.
                PeripheralSignalGroup peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "UART0");
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Data");
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "UART0_TX", new PinRange(0,0,1,15)));
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "UART0_RX", new PinRange(0,0,1,15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                {
                    // UART0 Flow Control carries RTS and CTS under UART0FCEN and depends on Data,
                    // the same layout as the USART flow control groups but without a Clock Out
                    // group.
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Flow Control");
                    combinedSignalGroup.DependsOn = "Data";
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "UART0_RTS", new PinRange(0,0,1,15)));
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "UART0_CTS", new PinRange(0,0,1,15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // UART1 on Crossbar0 has only a Data group with TX and RX under UART1EN. It has no
                // flow control group here or on Crossbar1.
                PeripheralSignalGroup peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "UART1");
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Data");
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "UART1_TX", new PinRange(0,0,1,15)));
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "UART1_RX", new PinRange(0,0,1,15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // SPI1 on Crossbar0 mirrors SPI0's two-group layout but uses xbar0h functions with
                // SPI1EN and SPI1NSSEN.
                PeripheralSignalGroup peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "SPI1");
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "SPI1_SCK", new PinRange(0,0,1,15)));
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "SPI1_MISO", new PinRange(0,0,1,15)));
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "SPI1_MOSI", new PinRange(0,0,1,15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Slave Select");
                    combinedSignalGroup.DependsOn = "Clock / Data";
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "SPI1_NSS", new PinRange(0,0,1,15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // SPI2 copies SPI1 with SPI2 constants. Both SPI1 and SPI2 appear again on
                // Crossbar1 with different start positions in their ranges.
                PeripheralSignalGroup peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "SPI2");
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "SPI2_SCK", new PinRange(0,0,1,15)));
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "SPI2_MISO", new PinRange(0,0,1,15)));
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "SPI2_MOSI", new PinRange(0,0,1,15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Slave Select");
                    combinedSignalGroup.DependsOn = "Clock / Data";
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "SPI2_NSS", new PinRange(0,0,1,15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // A single AHB_OUT slot switched by AHBEN on xbar0h. It is the last peripheral
                // added to Crossbar0, so it sits at the end of PeripheralSignalGroups.
                PeripheralSignalGroup peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "AHB Clock / 16");
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock");
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "AHB_OUT", new PinRange(0,0,1,15)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            // Crossbar0 is registered only after every bank and peripheral group is attached, so
            // it is complete when handed to AddCrossbar. This has to happen before the package
            // block asks GetPin for bank 0 and bank 1 pins.
            AddCrossbar(crossbar);
        }
        {
            // Crossbar1 shares Crossbar0's base pointer, module name and header list but has its
            // own enable and disable functions ending in _1. It covers standard banks 2 and 3.
            PriorityCrossbar crossbar = new PriorityCrossbar(this, "Crossbar1");
            crossbar.BasePtrAddress = "SI32_PBCFG_0";
            crossbar.ModuleName = "PBCFG0";
            crossbar.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            crossbar.AddSystemIncludeName("si32_device.h");
            crossbar.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            crossbar.AddSystemIncludeName("SI32_PBHD_A_Type.h");
            crossbar.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_1", false, 0);
            crossbar.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_1", true, 0);
            // Hardware bank 2 becomes PortBanks[0] of this crossbar. In this block, every
            // PortBanks[0] means bank 2 and every PortBanks[1] means bank 3, even though the
            // indexes look the same as in Crossbar0.
            crossbar.PortBanks.Add(new StandardCrossbarPortBank(crossbar, 2));
            {
                crossbar.PortBanks[0].BasePtrAddress = "SI32_PBSTD_2";
                // Bank 2 registers fifteen positions, 0 to 14. None of them gets a GPIO function,
                // and every one is marked unavailable after the property rows, so the package
                // drawing has no PB2 pins.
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
                crossbar.PortBanks[0].AddPin(12);
                crossbar.PortBanks[0].AddPin(13);
                crossbar.PortBanks[0].AddPin(14);
                // Bank 2 still gets the full standard property table, with the same rows and flags
                // as banks 0 and 1, even though all its pins end up unavailable.
                crossbar.PortBanks[0].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
                crossbar.PortBanks[0].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
                crossbar.PortBanks[0].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);
                crossbar.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
                crossbar.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);
                crossbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", ApplicationBuilder.Model.PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
                crossbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", ApplicationBuilder.Model.PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
                crossbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
                crossbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
                crossbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", ApplicationBuilder.Model.PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0);
                crossbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", ApplicationBuilder.Model.PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0);
                crossbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false, 0);
                crossbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true, 0);
                crossbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
                crossbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);
                crossbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", ApplicationBuilder.Model.PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
                crossbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", ApplicationBuilder.Model.PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);
                crossbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0);
                crossbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);
                // All fifteen positions, 0 to 14, are marked unavailable. Each index is one
                // registered by the AddPin calls above.
                crossbar.PortBanks[0].CrossbarPins[0].Available = false;
                crossbar.PortBanks[0].CrossbarPins[1].Available = false;
                crossbar.PortBanks[0].CrossbarPins[2].Available = false;
                crossbar.PortBanks[0].CrossbarPins[3].Available = false;
                crossbar.PortBanks[0].CrossbarPins[4].Available = false;
                crossbar.PortBanks[0].CrossbarPins[5].Available = false;
                crossbar.PortBanks[0].CrossbarPins[6].Available = false;
                crossbar.PortBanks[0].CrossbarPins[7].Available = false;
                crossbar.PortBanks[0].CrossbarPins[8].Available = false;
                crossbar.PortBanks[0].CrossbarPins[9].Available = false;
                crossbar.PortBanks[0].CrossbarPins[10].Available = false;
                crossbar.PortBanks[0].CrossbarPins[11].Available = false;
                crossbar.PortBanks[0].CrossbarPins[12].Available = false;
                crossbar.PortBanks[0].CrossbarPins[13].Available = false;
                crossbar.PortBanks[0].CrossbarPins[14].Available = false;
            }
            // Bank 3 registers twelve positions, 0 to 11. Pins 0 to 3 get GPIO and pins 4 to 11
            // are unavailable. This matches PB3.0 to PB3.3 in the package and the four PB3 choices
            // in the INT0 and INT1 pin enums.
            crossbar.PortBanks.Add(new StandardCrossbarPortBank(crossbar, 3));
            {
                crossbar.PortBanks[1].BasePtrAddress = "SI32_PBSTD_3";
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
                crossbar.PortBanks[1].AddPin(11);
                // Bank 3's property table matches the other standard banks row for row.
                // SI32_PBSTD_3 is the only bank-specific string.
                crossbar.PortBanks[1].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
                crossbar.PortBanks[1].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
                crossbar.PortBanks[1].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);
                crossbar.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
                crossbar.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);
                crossbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", ApplicationBuilder.Model.PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
                crossbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", ApplicationBuilder.Model.PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
                crossbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
                crossbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
                crossbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", ApplicationBuilder.Model.PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0);
                crossbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", ApplicationBuilder.Model.PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0);
                crossbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false, 0);
                crossbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true, 0);
                crossbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
                crossbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);
                crossbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", ApplicationBuilder.Model.PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
                crossbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", ApplicationBuilder.Model.PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);
                crossbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0);
                crossbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);
                {
                    // GPIO functions are added only for bank 3 pins 0 to 3. These are the only
                    // Crossbar1 pins that get a PinFunction, since no pin in bank 2 gets one.
                    PinFunction pinFunction = new PinFunction();
                    pinFunction.Name = "GPIO";
                    crossbar.PortBanks[1].CrossbarPins[0].Functions.Add(pinFunction);
                }
                {
                    PinFunction pinFunction = new PinFunction();
                    pinFunction.Name = "GPIO";
                    crossbar.PortBanks[1].CrossbarPins[1].Functions.Add(pinFunction);
                }
                {
                    PinFunction pinFunction = new PinFunction();
                    pinFunction.Name = "GPIO";
                    crossbar.PortBanks[1].CrossbarPins[2].Functions.Add(pinFunction);
                }
                {
                    PinFunction pinFunction = new PinFunction();
                    pinFunction.Name = "GPIO";
                    crossbar.PortBanks[1].CrossbarPins[3].Functions.Add(pinFunction);
                }
                // Pins 4 to 11 are marked unavailable, the last being index 11, the highest pin
                // registered for bank 3.
                crossbar.PortBanks[1].CrossbarPins[4].Available = false;
                crossbar.PortBanks[1].CrossbarPins[5].Available = false;
                crossbar.PortBanks[1].CrossbarPins[6].Available = false;
                crossbar.PortBanks[1].CrossbarPins[7].Available = false;
                crossbar.PortBanks[1].CrossbarPins[8].Available = false;
                crossbar.PortBanks[1].CrossbarPins[9].Available = false;
                crossbar.PortBanks[1].CrossbarPins[10].Available = false;
                crossbar.PortBanks[1].CrossbarPins[11].Available = false;
            }
            {
                // SSG0 is the only independent group on Crossbar1. It uses xbar1 functions, the
                // SSG0EN_MASK disable constant and per-slot constants SSG0_EX0, then SSG0_EX0_1 up
                // to SSG0_EX0_3.
                PeripheralSignalGroup peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "SSG0");
                {
                    IndependentSignalGroup independentSignalGroup = new IndependentSignalGroup(peripheralSignalGroup, "Pulse Outputs");
                    independentSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SSG0EN_MASK", 1);
                    // Crossbar1 ranges all end at (3,11), which is bank 3 pin 11, the last pin
                    // added to this crossbar. Their starting positions differ by group: (2,0)
                    // here, (2,2) for SPI1, (2,5) for RTC0, (2,6) for SPI2 and USART1, (2,11) for
                    // UART0 and I2S0 TX, and (3,0) to (3,3) for the rest.
                    independentSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(independentSignalGroup, "SSG0_EX0", new PinRange(2,0,3,11)));
                    independentSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(independentSignalGroup, "SSG0_EX1", new PinRange(2,0,3,11), "SSG0_EX0"));
                    independentSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(independentSignalGroup, "SSG0_EX2", new PinRange(2,0,3,11), "SSG0_EX0", "SSG0_EX1"));
                    independentSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(independentSignalGroup, "SSG0_EX3", new PinRange(2,0,3,11), "SSG0_EX0", "SSG0_EX1", "SSG0_EX2"));
                    // These rows follow EPCA0's per-slot enable pattern, with
                    // SI32_PBCFG_A_enable_xbar1_signal in place of the xbar0 function.
                    independentSignalGroup.AddSignalSlotFunction("SSG0_EX0", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0", 1);
                    independentSignalGroup.AddSignalSlotFunction("SSG0_EX1", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_1", 1);
                    independentSignalGroup.AddSignalSlotFunction("SSG0_EX2", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_2", 1);
                    independentSignalGroup.AddSignalSlotFunction("SSG0_EX3", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_3", 1);
                    peripheralSignalGroup.FunctionalSignalGroups.Add(independentSignalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // Comparator0 on Crossbar1 offers only the sync output, under XBAR1_CMP0SEN. Its
                // range starts at bank 2 pin 0, the same as SSG0.
                PeripheralSignalGroup peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "Comparator0");
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Sync Output");
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "CMP0_S", new PinRange(2,0,3,11)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // Comparator1 on Crossbar1 likewise has only the sync output, under XBAR1_CMP1SEN.
                PeripheralSignalGroup peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "Comparator1");
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Sync Output");
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "CMP1_S", new PinRange(2,0,3,11)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // SPI1 on Crossbar1 keeps Clock / Data and Slave Select with xbar1 constants. All
                // four of its slots use the range starting at (2,2), so its start differs from
                // Crossbar0's SPI1.
                PeripheralSignalGroup peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "SPI1");
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "SPI1_SCK", new PinRange(2,2,3,11)));
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "SPI1_MISO", new PinRange(2,2,3,11)));
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "SPI1_MOSI", new PinRange(2,2,3,11)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Slave Select");
                    combinedSignalGroup.DependsOn = "Clock / Data";
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "SPI1_NSS", new PinRange(2,2,3,11)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // RTC0's clock output appears only on Crossbar1. It is one slot under
                // XBAR1_RTC0EN, with a range starting at (2,5).
                PeripheralSignalGroup peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "RTC0");
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock Out");
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "RTC0_OUT", new PinRange(2,5,3,11)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // SPI2 on Crossbar1 uses xbar1 constants and a range starting at (2,6). Slave
                // Select again depends on the exact string "Clock / Data".
                PeripheralSignalGroup peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "SPI2");
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "SPI2_SCK", new PinRange(2,6,3,11)));
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "SPI2_MISO", new PinRange(2,6,3,11)));
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "SPI2_MOSI", new PinRange(2,6,3,11)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Slave Select");
                    combinedSignalGroup.DependsOn = "Clock / Data";
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "SPI2_NSS", new PinRange(2,6,3,11)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // USART1 on Crossbar1 keeps the Data, Flow Control and Clock Out layout with
                // XBAR1_ constants. All five slots use the (2,6) start.
                PeripheralSignalGroup peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "USART1");
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Data");
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "USART1_TX", new PinRange(2,6,3,11)));
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "USART1_RX", new PinRange(2,6,3,11)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Flow Control");
                    combinedSignalGroup.DependsOn = "Data";
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "USART1_RTS", new PinRange(2,6,3,11)));
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "USART1_CTS", new PinRange(2,6,3,11)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock Out");
                    combinedSignalGroup.DependsOn = "Data";
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "USART1_UCLK", new PinRange(2,6,3,11)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // UART0 on Crossbar1 keeps Data and Flow Control with XBAR1_UART0EN and
                // XBAR1_UART0FCEN, and a range starting at (2,11).
                PeripheralSignalGroup peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "UART0");
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Data");
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "UART0_TX", new PinRange(2,11,3,11)));
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "UART0_RX", new PinRange(2,11,3,11)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Flow Control");
                    combinedSignalGroup.DependsOn = "Data";
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "UART0_RTS", new PinRange(2,11,3,11)));
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "UART0_CTS", new PinRange(2,11,3,11)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // I2S0 TX on Crossbar1 uses XBAR1_I2S0TXEN with the same three slots as on
                // Crossbar0 and a (2,11) start.
                PeripheralSignalGroup peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "I2S0 TX");
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "I2S0 Transmitter");
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "I2S0_TX_WS", new PinRange(2,11,3,11)));
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "I2S0_TX_SCK", new PinRange(2,11,3,11)));
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "I2S0_TX_SD", new PinRange(2,11,3,11)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // I2C0 on Crossbar1 starts at bank 3 pin 0. This is one of the groups whose range
                // does not begin in bank 2.
                PeripheralSignalGroup peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "I2C0");
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "I2C0_SDA", new PinRange(3,0,3,11)));
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "I2C0_SCL", new PinRange(3,0,3,11)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // UART1 on Crossbar1 is Data only, under XBAR1_UART1EN, with a range starting at
                // (3,3).
                PeripheralSignalGroup peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "UART1");
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Data");
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "UART1_TX", new PinRange(3,3,3,11)));
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "UART1_RX", new PinRange(3,3,3,11)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // The I2S0 receiver appears only on this crossbar. It is one group of three slots,
                // WS, SCK and SD, switched by XBAR1_I2S0RXEN, starting at (3,0).
                PeripheralSignalGroup peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "I2S0 RX");
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "I2S0 Receiver");
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "I2S0_RX_WS", new PinRange(3,0,3,11)));
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "I2S0_RX_SCK", new PinRange(3,0,3,11)));
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "I2S0_RX_SD", new PinRange(3,0,3,11)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // LPTIMER0 output appears only on Crossbar1. It is one slot under XBAR1_LPT0OEN,
                // starting at (3,1).
                PeripheralSignalGroup peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "LPTIMER0");
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Output");
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "LPTIMER0_OUT", new PinRange(3,1,3,11)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // I2C1 appears only on Crossbar1, with SDA and SCL under XBAR1_I2C1EN and a range
                // starting at (3,2).
                PeripheralSignalGroup peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "I2C1");
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "I2C1_SDA", new PinRange(3,2,3,11)));
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "I2C1_SCL", new PinRange(3,2,3,11)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            {
                // The PB peripheral holds a single High Drive Kill slot, PB_HDKill, switched by
                // XBAR1_KILLHDEN and starting at (3,3). It is the last group added to Crossbar1.
                PeripheralSignalGroup peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "PB");
                {
                    CombinedSignalGroup combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "High Drive Kill");
                    combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
                    combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
                    combinedSignalGroup.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(combinedSignalGroup, "PB_HDKill", new PinRange(3,3,3,11)));
                    peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
                }
                crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
            }
            // Crossbar1 is registered complete, in the same way as Crossbar0. Both crossbars are
            // registered before the standalone bank is built.
            AddCrossbar(crossbar);
        }
        {
            // The high-drive bank belongs to no crossbar. It has its own base pointer,
            // SI32_PBHD_4, and module name, PBHD4, and is registered with AddStandalonePortBank.
            // Its pins are reached through StandalonePins, which is indexed 0 to 3 below.
            HighDriveStandalonePortBank bank = new HighDriveStandalonePortBank(this, 4, 4);
            bank.BasePtrAddress = "SI32_PBHD_4";
            bank.ModuleName = "PBHD4";
            bank.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            bank.AddSystemIncludeName("si32_device.h");
            bank.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            bank.AddSystemIncludeName("SI32_PBHD_A_Type.h");
            // The pin rows use SI32_PBHD_A functions and leave out the Skipped, port match and
            // pulse generator rows of the standard banks. They add N-channel driver, P-channel
            // driver and current-limit enables instead, each with separate enable and disable
            // functions and true on the disable row.
            bank.AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.AnalogIO, "SI32_PBHD_A_set_pins_analog", false, 0);
            bank.AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO, "SI32_PBHD_A_set_pins_digital_input", true, 0);
            bank.AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput, "SI32_PBHD_A_set_pins_push_pull_output", false, 0);
            bank.AddPinPropertyFunction("DriveStrength", ApplicationBuilder.Model.PinDriveStrength.Low, "SI32_PBHD_A_set_pins_low_drive_strength", true, 0);
            bank.AddPinPropertyFunction("DriveStrength", ApplicationBuilder.Model.PinDriveStrength.High, "SI32_PBHD_A_set_pins_high_drive_strength", false, 0);
            bank.AddPinPropertyFunction("LockPinSettings", true, "SI32_PBHD_A_write_pblock", false, 0);
            bank.AddPinPropertyFunction("LockPinSettings", false, "SI32_PBHD_A_write_pblock", true, 0);
            bank.AddPinPropertyFunction("OutputLatchValue", ApplicationBuilder.Model.PinOutputLatchValue.High, "SI32_PBHD_A_write_pins_high", true, 0);
            bank.AddPinPropertyFunction("OutputLatchValue", ApplicationBuilder.Model.PinOutputLatchValue.Low, "SI32_PBHD_A_write_pins_low", false, 0);
            bank.AddPinPropertyFunction("EnableNChannelDriver", true, "SI32_PBHD_A_enable_n_channel_drivers", false, 0);
            bank.AddPinPropertyFunction("EnableNChannelDriver", false, "SI32_PBHD_A_disable_n_channel_drivers", true, 0);
            bank.AddPinPropertyFunction("EnablePChannelDriver", true, "SI32_PBHD_A_enable_p_channel_drivers", false, 0);
            bank.AddPinPropertyFunction("EnablePChannelDriver", false, "SI32_PBHD_A_disable_p_channel_drivers", true, 0);
            bank.AddPinPropertyFunction("EnableCurrentLimit", true, "SI32_PBHD_A_enable_pin_current_limit", false, 0);
            bank.AddPinPropertyFunction("EnableCurrentLimit", false, "SI32_PBHD_A_disable_pin_current_limit", true, 0);
            // Unlike the standard banks, which flag the enable row, the high-drive pull-up rows
            // put true on the disable row.
            bank.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBHD_A_enable_pullup_resistors", false, null, -1, 0);
            bank.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBHD_A_disable_pullup_resistors", true, null, -1, 0);
            // Low power mode and, below, bias, drive and VIOHD tracking are bank-wide on and off
            // pairs. Each pair has separate functions, and the false row carries true.
            bank.AddPortBankPropertyFunction("EnableLowPowerMode", true, "SI32_PBHD_A_select_low_power_port_mode", false, null, -1, 0);
            bank.AddPortBankPropertyFunction("EnableLowPowerMode", false, "SI32_PBHD_A_select_normal_power_port_mode", true, null, -1, 0);
            // Slew rate uses one select function for all four values. Each row passes its own
            // SI32_PBHD_A_SLEW_ constant followed by 1. Fastest is the row that passes true.
            bank.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Fastest, "SI32_PBHD_A_select_slew_rate", true, "SI32_PBHD_A_SLEW_FASTEST", 1, 0);
            bank.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Faster, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_FASTER", 1, 0);
            bank.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Slower, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWER", 1, 0);
            bank.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Slowest, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWEST", 1, 0);
            bank.AddPortBankPropertyFunction("EnablePortBias", true, "SI32_PBHD_A_enable_bias", false, null, -1, 0);
            bank.AddPortBankPropertyFunction("EnablePortBias", false, "SI32_PBHD_A_disable_bias", true, null, -1, 0);
            bank.AddPortBankPropertyFunction("EnablePortDrive", true, "SI32_PBHD_A_enable_drivers", false, null, -1, 0);
            bank.AddPortBankPropertyFunction("EnablePortDrive", false, "SI32_PBHD_A_disable_drivers", true, null, -1, 0);
            bank.AddPortBankPropertyFunction("EnableVioHd", true, "SI32_PBHD_A_enable_vddhd_tracking", false, null, -1, 0);
            bank.AddPortBankPropertyFunction("EnableVioHd", false, "SI32_PBHD_A_disable_vddhd_tracking", true, null, -1, 0);
            // Each current-limit property registers a single row with a null value and a null
            // constant, instead of one row per value like the enumerated properties. These are the
            // only rows in the file that pair a null constant with 1.
            bank.AddPortBankPropertyFunction("NChannelCurrentLimit", null, "SI32_PBHD_A_select_nchannel_current_limit", false, null, 1, 0);
            bank.AddPortBankPropertyFunction("PChannelCurrentLimit", null, "SI32_PBHD_A_select_pchannel_current_limit", false, null, 1, 0);
            // RawKillSignal maps to the function that disables kill-signal deglitching and passes
            // true. DeglitchedKillSignal maps to the one that enables it. Both rows pass an empty
            // string and -1 as the trailing pair.
            bank.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.RawKillSignal, "SI32_PBHD_A_disable_kill_signal_deglitch", true, "", -1, 0);
            bank.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.DeglitchedKillSignal, "SI32_PBHD_A_enable_kill_signal_deglitch", false, "", -1, 0);
            // pin 0
            {
                // Each high-drive pin gets an ordered list of input functions, all using that
                // pin's own select_pinN_function. GPIO comes first and is the only entry that
                // passes true, then PMLS, then peripheral signals. The constant names the choice,
                // for example SI32_PBHD_A_FUNCTION_GPIO here.
                ApplicationBuilder.Model.PinInputFunction pinInputFunction = new ApplicationBuilder.Model.PinInputFunction("GPIO", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
                bank.StandalonePins[0].InputFunctions.Add(pinInputFunction);
                // PMLS entries pass 0x02 and then the pin index. The second argument is 0 here and
                // follows the pin up to 3 on pin 3.
                ApplicationBuilder.Model.PinPmlsInputFunction pinPmlsInputFunction = new ApplicationBuilder.Model.PinPmlsInputFunction(0x02, 0, "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
                bank.StandalonePins[0].InputFunctions.Add(pinPmlsInputFunction);
                // Pin N offers EPCA0_CEXN as a signal input, so pins 0 to 3 carry CEX0 to CEX3.
                // These are the same signal names as the EPCA0 slots defined on Crossbar0.
                ApplicationBuilder.Model.PinSignalInputFunction pinSignalInputFunction = new ApplicationBuilder.Model.PinSignalInputFunction("EPCA0_CEX0", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
                bank.StandalonePins[0].InputFunctions.Add(pinSignalInputFunction);
            }
            // pin 1
            {
                // Pin 1 repeats pin 0's three entries with select_pin1_function and PMLS index 1.
                ApplicationBuilder.Model.PinInputFunction pinInputFunction = new ApplicationBuilder.Model.PinInputFunction("GPIO", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
                bank.StandalonePins[1].InputFunctions.Add(pinInputFunction);
                ApplicationBuilder.Model.PinPmlsInputFunction pinPmlsInputFunction = new ApplicationBuilder.Model.PinPmlsInputFunction(0x02, 1, "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
                bank.StandalonePins[1].InputFunctions.Add(pinPmlsInputFunction);
                ApplicationBuilder.Model.PinSignalInputFunction pinSignalInputFunction = new ApplicationBuilder.Model.PinSignalInputFunction("EPCA0_CEX1", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
                bank.StandalonePins[1].InputFunctions.Add(pinSignalInputFunction);
            }
            // pin 2
            {
                // Pin 2 starts with the same three entries and, unlike pins 0 and 1, gets a fourth
                // one below.
                ApplicationBuilder.Model.PinInputFunction pinInputFunction = new ApplicationBuilder.Model.PinInputFunction("GPIO", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
                bank.StandalonePins[2].InputFunctions.Add(pinInputFunction);
                ApplicationBuilder.Model.PinPmlsInputFunction pinPmlsInputFunction = new ApplicationBuilder.Model.PinPmlsInputFunction(0x02, 2, "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
                bank.StandalonePins[2].InputFunctions.Add(pinPmlsInputFunction);
                ApplicationBuilder.Model.PinSignalInputFunction pinSignalInputFunction = new ApplicationBuilder.Model.PinSignalInputFunction("EPCA0_CEX2", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
                bank.StandalonePins[2].InputFunctions.Add(pinSignalInputFunction);
                // The variable is reassigned to a new object after the EPCA entry has already been
                // added, so the list keeps both. Pin 2 ends with four input functions, and its
                // UART1_TX entry uses the FUNCTION_UART constant.
                pinSignalInputFunction = new ApplicationBuilder.Model.PinSignalInputFunction("UART1_TX", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_UART", 1, false);
                bank.StandalonePins[2].InputFunctions.Add(pinSignalInputFunction);
            }
            // pin 3
            {
                // Pin 3 mirrors pin 2, ending with four entries.
                ApplicationBuilder.Model.PinInputFunction pinInputFunction = new ApplicationBuilder.Model.PinInputFunction("GPIO", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
                bank.StandalonePins[3].InputFunctions.Add(pinInputFunction);
                ApplicationBuilder.Model.PinPmlsInputFunction pinPmlsInputFunction = new ApplicationBuilder.Model.PinPmlsInputFunction(0x02, 3, "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
                bank.StandalonePins[3].InputFunctions.Add(pinPmlsInputFunction);
                ApplicationBuilder.Model.PinSignalInputFunction pinSignalInputFunction = new ApplicationBuilder.Model.PinSignalInputFunction("EPCA0_CEX3", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
                bank.StandalonePins[3].InputFunctions.Add(pinSignalInputFunction);
                // UART1_RX on pin 3 completes the UART1 pair with UART1_TX on pin 2. Both use the
                // same FUNCTION_UART constant through their own pin's select function.
                pinSignalInputFunction = new ApplicationBuilder.Model.PinSignalInputFunction("UART1_RX", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_UART", 1, false);
                bank.StandalonePins[3].InputFunctions.Add(pinSignalInputFunction);
            }
            // Each of the four pins gets four SafeState rows through its own
            // select_pinN_safe_state function: HighImpedance, which passes true, then High, Low
            // and Unchanged. These map to the HIZ, HIGH, LOW and IGNORE constants.
            bank.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            bank.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
            bank.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
            bank.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
            // Pin 1's rows repeat pin 0's with select_pin1_safe_state. Only the function name
            // differs from pin to pin.
            bank.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            bank.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
            bank.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
            bank.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
            // Pin 2's SafeState rows follow the same pattern with select_pin2_safe_state.
            bank.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            bank.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
            bank.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
            bank.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
            // Pin 3's rows complete the set, so every pin in StandalonePins has four SafeState
            // rows.
            bank.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            bank.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
            bank.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
            bank.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
            // The bank is registered after its input functions and SafeState rows are attached,
            // and before the package block asks GetPin for PB4 positions.
            AddStandalonePortBank(bank);
        }
        {
            // Builds the 40-pin QFN drawing. Each PackagePin's Name is the package pin number and
            // its Description is the label. AssociatedPin is set only for port pins, through
            // GetPin with a bank and pin position. Every position requested is a pin registered
            // above and not marked unavailable: PB0.0 to PB0.15, PB1.0 to PB1.3, PB3.0 to PB3.3
            // and PB4.0 to PB4.3. Supply, debug, reset and USB entries have no AssociatedPin.
            // Right and top pins are added in descending number order, left and bottom in
            // ascending order.
            QuadFlat package = new QuadFlat();
            package.PackageType = QuadFlat.PackageTypes.QFN;
            package.Name = "40 pin QFN";
            package.Subtitle = "(Top View)";
            package.PadDescription = "VSS";
            package.FirstPinIndicatorPosition = PinPackageCorner.BottomRight;
            package.LeftPins.Add(new PackagePin() { Name = "1", Description = "PB4.3", AssociatedPin = GetPin(new PinPosition(4, 3)) });
            package.LeftPins.Add(new PackagePin() { Name = "2", Description = "VSSHD" });
            package.LeftPins.Add(new PackagePin() { Name = "3", Description = "VIOHD" });
            package.LeftPins.Add(new PackagePin() { Name = "4", Description = "PB4.2", AssociatedPin = GetPin(new PinPosition(4, 2)) });
            package.LeftPins.Add(new PackagePin() { Name = "5", Description = "PB4.1", AssociatedPin = GetPin(new PinPosition(4, 1)) });
            package.LeftPins.Add(new PackagePin() { Name = "6", Description = "PB4.0", AssociatedPin = GetPin(new PinPosition(4, 0)) });
            package.LeftPins.Add(new PackagePin() { Name = "7", Description = "PB3.3", AssociatedPin = GetPin(new PinPosition(3, 3)) });
            package.LeftPins.Add(new PackagePin() { Name = "8", Description = "PB3.2", AssociatedPin = GetPin(new PinPosition(3, 2)) });
            package.LeftPins.Add(new PackagePin() { Name = "9", Description = "PB3.1", AssociatedPin = GetPin(new PinPosition(3, 1)) });
            package.LeftPins.Add(new PackagePin() { Name = "10", Description = "PB3.0", AssociatedPin = GetPin(new PinPosition(3, 0)) });
            package.BottomPins.Add(new PackagePin() { Name = "11", Description = "PB1.3", AssociatedPin = GetPin(new PinPosition(1, 3)) });
            package.BottomPins.Add(new PackagePin() { Name = "12", Description = "PB1.2", AssociatedPin = GetPin(new PinPosition(1, 2)) });
            package.BottomPins.Add(new PackagePin() { Name = "13", Description = "VIO" });
            package.BottomPins.Add(new PackagePin() { Name = "14", Description = "VSS" });
            package.BottomPins.Add(new PackagePin() { Name = "15", Description = "PB1.1", AssociatedPin = GetPin(new PinPosition(1, 1)) });
            package.BottomPins.Add(new PackagePin() { Name = "16", Description = "PB1.0", AssociatedPin = GetPin(new PinPosition(1, 0)) });
            package.BottomPins.Add(new PackagePin() { Name = "17", Description = "PB0.15", AssociatedPin = GetPin(new PinPosition(0, 15)) });
            package.BottomPins.Add(new PackagePin() { Name = "18", Description = "PB0.14", AssociatedPin = GetPin(new PinPosition(0, 14)) });
            package.BottomPins.Add(new PackagePin() { Name = "19", Description = "PB0.13", AssociatedPin = GetPin(new PinPosition(0, 13)) });
            package.BottomPins.Add(new PackagePin() { Name = "20", Description = "PB0.12", AssociatedPin = GetPin(new PinPosition(0, 12)) });
            package.RightPins.Add(new PackagePin() { Name = "30", Description = "PB0.4", AssociatedPin = GetPin(new PinPosition(0, 4)) });
            package.RightPins.Add(new PackagePin() { Name = "29", Description = "PB0.5", AssociatedPin = GetPin(new PinPosition(0, 5)) });
            package.RightPins.Add(new PackagePin() { Name = "28", Description = "PB0.6", AssociatedPin = GetPin(new PinPosition(0, 6)) });
            package.RightPins.Add(new PackagePin() { Name = "27", Description = "PB0.7", AssociatedPin = GetPin(new PinPosition(0, 7)) });
            package.RightPins.Add(new PackagePin() { Name = "26", Description = "PB0.8", AssociatedPin = GetPin(new PinPosition(0, 8)) });
            package.RightPins.Add(new PackagePin() { Name = "25", Description = "PB0.9", AssociatedPin = GetPin(new PinPosition(0, 9)) });
            package.RightPins.Add(new PackagePin() { Name = "24", Description = "SWCLK" });
            package.RightPins.Add(new PackagePin() { Name = "23", Description = "SWDIO" });
            package.RightPins.Add(new PackagePin() { Name = "22", Description = "PB0.10", AssociatedPin = GetPin(new PinPosition(0, 10)) });
            package.RightPins.Add(new PackagePin() { Name = "21", Description = "PB0.11", AssociatedPin = GetPin(new PinPosition(0, 11)) });
            package.TopPins.Add(new PackagePin() { Name = "40", Description = "/RESET" });
            package.TopPins.Add(new PackagePin() { Name = "39", Description = "D-" });
            package.TopPins.Add(new PackagePin() { Name = "38", Description = "D+" });
            package.TopPins.Add(new PackagePin() { Name = "37", Description = "VBUS" });
            package.TopPins.Add(new PackagePin() { Name = "36", Description = "VREGIN" });
            package.TopPins.Add(new PackagePin() { Name = "35", Description = "VDD" });
            package.TopPins.Add(new PackagePin() { Name = "34", Description = "PB0.0", AssociatedPin = GetPin(new PinPosition(0, 0)) });
            package.TopPins.Add(new PackagePin() { Name = "33", Description = "PB0.1", AssociatedPin = GetPin(new PinPosition(0, 1)) });
            package.TopPins.Add(new PackagePin() { Name = "32", Description = "PB0.2", AssociatedPin = GetPin(new PinPosition(0, 2)) });
            package.TopPins.Add(new PackagePin() { Name = "31", Description = "PB0.3", AssociatedPin = GetPin(new PinPosition(0, 3)) });
            // The drawing is assigned only once it is complete. Its sides hold ten entries each,
            // numbered 1 to 10 on the left, 11 to 20 on the bottom, 21 to 30 on the right and 31
            // to 40 on the top, which gives the 40 pins named in the title.
            PinPackage = package;
        }
        {
            // Three first-level handlers, PBEXT0, PBEXT1 and PMATCH, are built in turn with the
            // interrupt variable reused. Each gets one second-level InterruptHandler and is
            // registered inside its inner block after that handler is attached. Function holds the
            // IRQ handler name, such as PBEXT0_IRQHandler.
            FirstLevelInterruptHandler interrupt = new FirstLevelInterruptHandler(this);
            interrupt.Name = "PBEXT0";
            interrupt.Function = "PBEXT0_IRQHandler";
            {
                // The first-level name "PBEXT0" and the handler text "External Interrupt INT0" are
                // the same strings the INT0 Enable and Handler properties pass to their
                // AppBuilderInterruptHandler attributes. The two are linked only by these strings,
                // so renaming either side breaks the link.
                InterruptHandler handler =  new InterruptHandler("External Interrupt INT0", "INT0_handler", false);
                // INT0's handler names the disable and enable functions for PBCFG interrupt 0.
                // INT1 below uses the _1 versions.
                handler.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0";
                handler.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0";
                interrupt.AddSecondLevelHandlers(handler);
                AddFirstLevelInterruptHandler(interrupt);
            }
            // A new object is assigned to interrupt here because the PBEXT0 object has already
            // been handed to AddFirstLevelInterruptHandler. Setting Name and Function on the old
            // object instead would change PBEXT0.
            interrupt = new FirstLevelInterruptHandler(this);
            interrupt.Name = "PBEXT1";
            interrupt.Function = "PBEXT1_IRQHandler";
            {
                // "PBEXT1" and "External Interrupt INT1" must match the INT1 property attributes
                // character for character, as with INT0.
                InterruptHandler handler =  new InterruptHandler("External Interrupt INT1", "INT1_handler", false);
                handler.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1";
                handler.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1";
                interrupt.AddSecondLevelHandlers(handler);
                AddFirstLevelInterruptHandler(interrupt);
            }
            // PMATCH is the third and last first-level handler. Its name matches the
            // Port_Match_Interrupt properties' attributes, and its handler text is "Port Match
            // Interrupt".
            interrupt = new FirstLevelInterruptHandler(this);
            interrupt.Name = "PMATCH";
            interrupt.Function = "PMATCH_IRQHandler";
            {
                InterruptHandler handler =  new InterruptHandler("Port Match Interrupt", "PMATCH_handler", false);
                // The port match handler gets empty disable and enable function names, unlike INT0
                // and INT1, which each name a PBCFG interrupt enable and disable function.
                handler.DisabledFunctionName = "";
                handler.EnabledFunctionName = "";
                interrupt.AddSecondLevelHandlers(handler);
                AddFirstLevelInterruptHandler(interrupt);
            }
        }
    }
    /// <summary>
    /// Range metadata for this value goes through AppBuilderRange with the
    /// set_pulse_generator_timer function. The setter checks no bounds, so any long is stored and
    /// announced. SortOrder 100 puts it with the other Properties category settings, while the
    /// interrupt settings use 1000.
    /// </summary>
    [System.ComponentModel.DisplayNameAttribute("Count Down Timer Value")]
    [System.ComponentModel.CategoryAttribute("Properties|Pulse Generator Timer")]
    [ApplicationBuilder.Model.AppBuilderRange("SI32_PBCFG_A_set_pulse_generator_timer", -1, 0, 31, 0, false)]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual long Pulse_Generator_Timer_Count_Down_Timer_Value 
    {
        get
        {
            return _Pulse_Generator_Timer_Count_Down_Timer_Value;
        }
        set
        {
            // The setter compares before it writes, so assigning the current value raises no
            // PropertyChanged. For example, setting 5 and then 5 again notifies once. Every setter
            // in this class uses the same compare, assign and notify order.
            if (_Pulse_Generator_Timer_Count_Down_Timer_Value != value)
                {
                _Pulse_Generator_Timer_Count_Down_Timer_Value = value;
                RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
                }
        }
    }
    /// <summary>
    /// The category string "Properties|Port Match" puts this setting under a Port Match heading
    /// inside the Properties group, while the per-pin match settings stay on the bank rows.
    /// </summary>
    [System.ComponentModel.DisplayNameAttribute("Port Match Registers Purpose")]
    [System.ComponentModel.CategoryAttribute("Properties|Port Match")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose
    {
        get
        {
            return _Port_Match_Port_Match_Registers_Purpose;
        }
        set
        {
            if (_Port_Match_Port_Match_Registers_Purpose != value)
                {
                _Port_Match_Port_Match_Registers_Purpose = value;
                RaisePropertyChanged(Port_Match_Port_Match_Registers_Purpose_Name);
                }
        }
    }
    /// <summary>
    /// Each member's AppBuilderEnum names the select_port_match_mode function for that choice. Only
    /// the first member passes true, and it is also numeric 0, the value a new instance holds.
    /// Reordering members would change both the default and which member passes true.
    /// </summary>
    public enum Port_Match_Port_Match_Registers_Purpose_Enum
    {            
        [ApplicationBuilder.Model.AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_pin_match", "", -1, true, false)]
        [Description("To provide interrupt / wake sources")]
        To_provide_interrupt_wake_sources,
        
        [ApplicationBuilder.Model.AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_tx", "", -1, false, false)]
        [Description("To monitor output pin activity for CAPSENSE")]
        To_monitor_output_pin_activity_for_CAPSENSE,
        
        [ApplicationBuilder.Model.AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_rx", "", -1, false, false)]
        [Description("To monitor input pin activity for CAPSENSE")]
        To_monitor_input_pin_activity_for_CAPSENSE,
    }
    /// <summary>
    /// The EXTVREG reset mode is a module-level choice stored in its own field and saved and loaded
    /// with the rest. No pin or bank row refers to it.
    /// </summary>
    [System.ComponentModel.DisplayNameAttribute("Reset Mode")]
    [System.ComponentModel.CategoryAttribute("Properties|EXTVREG")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode
    {
        get
        {
            return _EXTVREG_Reset_Mode;
        }
        set
        {
            if (_EXTVREG_Reset_Mode != value)
                {
                _EXTVREG_Reset_Mode = value;
                RaisePropertyChanged(EXTVREG_Reset_Mode_Name);
                }
        }
    }
    /// <summary>
    /// Resets_from_any_enabled_reset_source is first, passes true and is numeric 0. A new instance
    /// therefore starts with the from_all_sources function as its choice.
    /// </summary>
    public enum EXTVREG_Reset_Mode_Enum
    {            
        [ApplicationBuilder.Model.AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_all_sources", "", -1, true, false)]
        [Description("Resets from any enabled reset source")]
        Resets_from_any_enabled_reset_source,
        
        [ApplicationBuilder.Model.AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_power_on", "", -1, false, false)]
        [Description("Resets only from a power-on reset")]
        Resets_only_from_a_power_on_reset,
    }
    /// <summary>
    /// The lock setting is kept separate from the per-pin LockPinSettings rows on the banks. This
    /// one is a single module-level enum under the "Properties|Lock" category.
    /// </summary>
    [System.ComponentModel.DisplayNameAttribute("Port bank configuration registers")]
    [System.ComponentModel.CategoryAttribute("Properties|Lock")]
    [PropertyTools.Wpf.SortOrder(100)]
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
    /// Both members pass empty function names, unlike every other setting enum in this class.
    /// Neither choice names an SI32 function here, and Unlocked is numeric 0 and passes true.
    /// </summary>
    public enum Lock_Port_bank_configuration_registers_Enum
    {            
        [ApplicationBuilder.Model.AppBuilderEnum("", "", -1, true, false)]
        [Description("Unlocked")]
        Unlocked,
        
        [ApplicationBuilder.Model.AppBuilderEnum("", "", -1, false, false)]
        [Description("Locked")]
        Locked,
    }
    /// <summary>
    /// AppBuilderInterruptHandlerEnable ties this flag to handler "External Interrupt INT0" under
    /// first-level "PBEXT0", the pair built in the constructor. Changing either string in one place
    /// without the other breaks the match.
    /// </summary>
    [System.ComponentModel.DisplayNameAttribute("Enable")]
    [System.ComponentModel.CategoryAttribute("Interrupts|External Interrupt INT0")]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("PBEXT0", "External Interrupt INT0")]
    [PropertyTools.Wpf.SortOrder(1000)]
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
    /// The handler-function attribute uses the same PBEXT0 and INT0 pair as Enable, so the two
    /// properties describe the same second-level handler.
    /// </summary>
    [System.ComponentModel.DisplayNameAttribute("Handler")]
    [System.ComponentModel.CategoryAttribute("Interrupts|External Interrupt INT0")]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("PBEXT0", "External Interrupt INT0")]
    [PropertyTools.Wpf.SortOrder(1000)]
    public virtual string External_Interrupt_INT0_Handler 
    {
        get
        {
            return _External_Interrupt_INT0_Handler;
        }
        set
        {
            // String != compares by value, so assigning an equal string built elsewhere raises
            // nothing. Going from null to an empty string does raise a notification.
            if (_External_Interrupt_INT0_Handler != value)
                {
                _External_Interrupt_INT0_Handler = value;
                RaisePropertyChanged(External_Interrupt_INT0_Handler_Name);
                }
        }
    }
    /// <summary>
    /// Chooses which pin drives INT0. The options are the four PB3 pins defined by the enum below.
    /// </summary>
    [System.ComponentModel.DisplayNameAttribute("INT0 Pin")]
    [System.ComponentModel.CategoryAttribute("Interrupts|External Interrupt INT0")]
    [PropertyTools.Wpf.SortOrder(1000)]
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
    /// PinEnum marks the members as pins. Each AppBuilderPin gives the select_interrupt_0_pin
    /// function, an index string from "0" to "3", 1, and a PB label. Only PB3_0, the default,
    /// passes true. The four labels match the bank 3 pins left available in Crossbar1.
    /// </summary>
    [ApplicationBuilder.Model.PinEnum]
    public enum External_Interrupt_INT0_INT0_Pin_Enum
    {            
        [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "0", 1, "PB3.0", true)]
        [Description("PB3.0")]
        PB3_0,
        
        [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "1", 1, "PB3.1", false)]
        [Description("PB3.1")]
        PB3_1,
        
        [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "2", 1, "PB3.2", false)]
        [Description("PB3.2")]
        PB3_2,
        
        [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "3", 1, "PB3.3", false)]
        [Description("PB3.3")]
        PB3_3,
    }
    /// <summary>
    /// INT0 polarity is stored like the other enum settings and defaults to Active_Low, the first
    /// member.
    /// </summary>
    [System.ComponentModel.DisplayNameAttribute("INT0 Polarity")]
    [System.ComponentModel.CategoryAttribute("Interrupts|External Interrupt INT0")]
    [PropertyTools.Wpf.SortOrder(1000)]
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
    /// Active_Low maps to the polarity_low function and passes true. Active_High maps to
    /// polarity_high.
    /// </summary>
    public enum External_Interrupt_INT0_INT0_Polarity_Enum
    {            
        [ApplicationBuilder.Model.AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_low", "", -1, true, false)]
        [Description("Active Low")]
        Active_Low,
        
        [ApplicationBuilder.Model.AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_high", "", -1, false, false)]
        [Description("Active High")]
        Active_High,
    }
    /// <summary>
    /// INT0 sensitivity defaults to Level_Sensitive, the zero-valued first member.
    /// </summary>
    [System.ComponentModel.DisplayNameAttribute("INT0 Sensitivity")]
    [System.ComponentModel.CategoryAttribute("Interrupts|External Interrupt INT0")]
    [PropertyTools.Wpf.SortOrder(1000)]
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
    /// Level and edge map to the select_interrupt_0_sensitivity_level and _edge functions. Level is
    /// first and passes true.
    /// </summary>
    public enum External_Interrupt_INT0_INT0_Sensitivity_Enum
    {            
        [ApplicationBuilder.Model.AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_level", "", -1, true, false)]
        [Description("Level Sensitive")]
        Level_Sensitive,
        
        [ApplicationBuilder.Model.AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_edge", "", -1, false, false)]
        [Description("Edge Sensitive")]
        Edge_Sensitive,
    }
    /// <summary>
    /// INT1's enable flag mirrors INT0's, tied through its attribute to PBEXT1 and "External
    /// Interrupt INT1".
    /// </summary>
    [System.ComponentModel.DisplayNameAttribute("Enable")]
    [System.ComponentModel.CategoryAttribute("Interrupts|External Interrupt INT1")]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("PBEXT1", "External Interrupt INT1")]
    [PropertyTools.Wpf.SortOrder(1000)]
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
    /// Uses the same PBEXT1 pair as the INT1 Enable property above.
    /// </summary>
    [System.ComponentModel.DisplayNameAttribute("Handler")]
    [System.ComponentModel.CategoryAttribute("Interrupts|External Interrupt INT1")]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("PBEXT1", "External Interrupt INT1")]
    [PropertyTools.Wpf.SortOrder(1000)]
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
    /// Chooses INT1's pin from the same four PB3 pins offered to INT0.
    /// </summary>
    [System.ComponentModel.DisplayNameAttribute("INT1 Pin")]
    [System.ComponentModel.CategoryAttribute("Interrupts|External Interrupt INT1")]
    [PropertyTools.Wpf.SortOrder(1000)]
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
    /// The same as INT0's pin enum, but each member names select_interrupt_1_pin. The index strings
    /// "0" to "3" and the PB3 labels are identical.
    /// </summary>
    [ApplicationBuilder.Model.PinEnum]
    public enum External_Interrupt_INT1_INT1_Pin_Enum
    {            
        [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "0", 1, "PB3.0", true)]
        [Description("PB3.0")]
        PB3_0,
        
        [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "1", 1, "PB3.1", false)]
        [Description("PB3.1")]
        PB3_1,
        
        [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "2", 1, "PB3.2", false)]
        [Description("PB3.2")]
        PB3_2,
        
        [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "3", 1, "PB3.3", false)]
        [Description("PB3.3")]
        PB3_3,
    }
    /// <summary>
    /// INT1 polarity defaults to Active_Low.
    /// </summary>
    [System.ComponentModel.DisplayNameAttribute("INT1 Polarity")]
    [System.ComponentModel.CategoryAttribute("Interrupts|External Interrupt INT1")]
    [PropertyTools.Wpf.SortOrder(1000)]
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
    /// Uses the set_interrupt_1_polarity functions, with the low side passing true as for INT0.
    /// </summary>
    public enum External_Interrupt_INT1_INT1_Polarity_Enum
    {            
        [ApplicationBuilder.Model.AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_low", "", -1, true, false)]
        [Description("Active Low")]
        Active_Low,
        
        [ApplicationBuilder.Model.AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_high", "", -1, false, false)]
        [Description("Active High")]
        Active_High,
    }
    /// <summary>
    /// INT1 sensitivity defaults to Level_Sensitive.
    /// </summary>
    [System.ComponentModel.DisplayNameAttribute("INT1 Sensitivity")]
    [System.ComponentModel.CategoryAttribute("Interrupts|External Interrupt INT1")]
    [PropertyTools.Wpf.SortOrder(1000)]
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
    /// Uses the select_interrupt_1_sensitivity functions and is otherwise the same as INT0's enum.
    /// </summary>
    public enum External_Interrupt_INT1_INT1_Sensitivity_Enum
    {            
        [ApplicationBuilder.Model.AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_level", "", -1, true, false)]
        [Description("Level Sensitive")]
        Level_Sensitive,
        
        [ApplicationBuilder.Model.AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_edge", "", -1, false, false)]
        [Description("Edge Sensitive")]
        Edge_Sensitive,
    }
    /// <summary>
    /// Tied by its attribute to "PMATCH" and "Port Match Interrupt". These match the third handler
    /// built in the constructor, the one whose enable and disable function names are empty.
    /// </summary>
    [System.ComponentModel.DisplayNameAttribute("Enable")]
    [System.ComponentModel.CategoryAttribute("Interrupts|Port Match Interrupt")]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("PMATCH", "Port Match Interrupt")]
    [PropertyTools.Wpf.SortOrder(1000)]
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
    /// The port match handler name is stored like the INT0 and INT1 handler names: null until set,
    /// compared by value.
    /// </summary>
    [System.ComponentModel.DisplayNameAttribute("Handler")]
    [System.ComponentModel.CategoryAttribute("Interrupts|Port Match Interrupt")]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("PMATCH", "Port Match Interrupt")]
    [PropertyTools.Wpf.SortOrder(1000)]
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
    /// Saves base state first, then copies all sixteen backing fields into one V1 object. Fields
    /// are read directly, so no notifications fire. A property added later must also be added to
    /// the V1 type, this method and LoadState, or it will not survive a save and load.
    /// </summary>
    protected override void SaveState()
    {
        base.SaveState();
        // A new V1 object is made on every save, so no earlier saved object is reused.
        SIM3U154_B_GM_v1_1_1_PortIo_Base_SerializableObjectV1 ver = new SIM3U154_B_GM_v1_1_1_PortIo_Base_SerializableObjectV1();
        ver.Pulse_Generator_Timer_Count_Down_Timer_Value=_Pulse_Generator_Timer_Count_Down_Timer_Value;
        ver.Port_Match_Port_Match_Registers_Purpose=_Port_Match_Port_Match_Registers_Purpose;
        ver.EXTVREG_Reset_Mode=_EXTVREG_Reset_Mode;
        ver.Lock_Port_bank_configuration_registers=_Lock_Port_bank_configuration_registers;
        ver.External_Interrupt_INT0_Enable=_External_Interrupt_INT0_Enable;
        ver.External_Interrupt_INT0_Handler=_External_Interrupt_INT0_Handler;
        ver.External_Interrupt_INT0_INT0_Pin=_External_Interrupt_INT0_INT0_Pin;
        ver.External_Interrupt_INT0_INT0_Polarity=_External_Interrupt_INT0_INT0_Polarity;
        ver.External_Interrupt_INT0_INT0_Sensitivity=_External_Interrupt_INT0_INT0_Sensitivity;
        ver.External_Interrupt_INT1_Enable=_External_Interrupt_INT1_Enable;
        ver.External_Interrupt_INT1_Handler=_External_Interrupt_INT1_Handler;
        ver.External_Interrupt_INT1_INT1_Pin=_External_Interrupt_INT1_INT1_Pin;
        ver.External_Interrupt_INT1_INT1_Polarity=_External_Interrupt_INT1_INT1_Polarity;
        ver.External_Interrupt_INT1_INT1_Sensitivity=_External_Interrupt_INT1_INT1_Sensitivity;
        ver.Port_Match_Interrupt_Enable=_Port_Match_Interrupt_Enable;
        ver.Port_Match_Interrupt_Handler=_Port_Match_Interrupt_Handler;
        // The key is typeof(...).FullName, fixed to this class rather than GetType(). A derived
        // class therefore saves under the same key, and LoadState looks it up by that same string.
        AddStateObject(typeof(SIM3U154_B_GM_v1_1_1_PortIo_Base).FullName, ver);
    }
    /// <summary>
    /// Restores base state first, then fetches the object saved under the same key. The as cast
    /// gives null both when nothing was saved and when a different type is stored under the key. In
    /// either case the method returns early and all sixteen settings keep their current values.
    /// </summary>
    protected override void LoadState()
    {
        base.LoadState();
        var ver = GetStateObject(typeof(SIM3U154_B_GM_v1_1_1_PortIo_Base).FullName) as SIM3U154_B_GM_v1_1_1_PortIo_Base_SerializableObjectV1;
        if (ver == null)
            return;
        // Values are assigned through the properties, not the fields. Each one that differs from
        // the current value raises PropertyChanged, while equal ones stay silent. For example,
        // loading a saved true into an already-true enable raises nothing.
        Pulse_Generator_Timer_Count_Down_Timer_Value=ver.Pulse_Generator_Timer_Count_Down_Timer_Value;
        Port_Match_Port_Match_Registers_Purpose=ver.Port_Match_Port_Match_Registers_Purpose;
        EXTVREG_Reset_Mode=ver.EXTVREG_Reset_Mode;
        Lock_Port_bank_configuration_registers=ver.Lock_Port_bank_configuration_registers;
        // The interrupt settings are restored in the same order SaveState wrote them, starting
        // with INT0's enable and handler and ending with the port match handler. Each goes through
        // its own setter.
        External_Interrupt_INT0_Enable=ver.External_Interrupt_INT0_Enable;
        External_Interrupt_INT0_Handler=ver.External_Interrupt_INT0_Handler;
        External_Interrupt_INT0_INT0_Pin=ver.External_Interrupt_INT0_INT0_Pin;
        External_Interrupt_INT0_INT0_Polarity=ver.External_Interrupt_INT0_INT0_Polarity;
        External_Interrupt_INT0_INT0_Sensitivity=ver.External_Interrupt_INT0_INT0_Sensitivity;
        External_Interrupt_INT1_Enable=ver.External_Interrupt_INT1_Enable;
        External_Interrupt_INT1_Handler=ver.External_Interrupt_INT1_Handler;
        External_Interrupt_INT1_INT1_Pin=ver.External_Interrupt_INT1_INT1_Pin;
        External_Interrupt_INT1_INT1_Polarity=ver.External_Interrupt_INT1_INT1_Polarity;
        External_Interrupt_INT1_INT1_Sensitivity=ver.External_Interrupt_INT1_INT1_Sensitivity;
        Port_Match_Interrupt_Enable=ver.Port_Match_Interrupt_Enable;
        Port_Match_Interrupt_Handler=ver.Port_Match_Interrupt_Handler;
    }
}
}
