/*
 * Builds the pin and signal-routing model of one device variant, then exposes fifteen editable
 * settings for it. The constructor creates a crossbar with four standard port banks and their
 * signal groups, registers it, adds a standalone bank and two trace interface pin lists, draws a
 * 64-pin package mapped to bank positions, and registers three interrupt handlers. The settings
 * cover a pulse generator count, a timer output select, a register lock, and the enable, handler,
 * pin, polarity and sensitivity of two external interrupts and a port match interrupt. They are
 * change-notifying properties that SaveState and LoadState move through one snapshot object keyed
 * by this type's full name. The nested enums tie each choice to a function name string through
 * attributes.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GQ_v1_1_2
{
    /// <summary>
    /// The class is abstract, so it is only used through a derived class. All fifteen setting
    /// properties are virtual. LoadState assigns through those properties, so any override in a
    /// derived class also runs when state is restored. SaveState, by contrast, reads the private
    /// fields directly, so overridden getters are not consulted when saving.
    /// </summary>
    public abstract class SIM3L146_C_GQ_v1_1_2_PortIo_Base : PortIoBase
    {
        /// <summary>
        /// Each of these fifteen strings equals the name of the property it belongs to, and the
        /// setters pass it to RaisePropertyChanged. If a property is renamed without its constant,
        /// notifications will carry the old name. The constants are public, so code outside the
        /// class can compare notification names against them.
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
        /// Backing fields for the fifteen properties. Nothing in this class initializes them, so a
        /// fresh instance starts with 0 for the long, false for the three bools, null for the three
        /// handler strings, and the enum member valued 0 for the seven enums: PB0_0, PB2_0,
        /// Active_Low, Level_Sensitive, Unlocked and Output_0. These zero members are also the ones
        /// whose attribute carries true in its boolean flag argument.
        /// </summary>
        private long _Pulse_Generator_Timer_Count_Down_Timer_Value;
        private Low_Power_Timer_LPTIMER_Output_Select_Enum _Low_Power_Timer_LPTIMER_Output_Select;
        private Lock_Port_bank_configuration_registers_Enum _Lock_Port_bank_configuration_registers;
        private bool _External_Interrupt_INT0_Enable;
        /// <summary>
        /// The handler name strings start as null. SaveState copies them unchanged, so a null can
        /// be stored and later restored. Setting a null handler to an empty string still counts as
        /// a change, because string inequality compares contents and null differs from "".
        /// </summary>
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
        /// Builds the full model in a fixed order: crossbar banks and pins, peripheral signal
        /// groups, AddCrossbar, the standalone bank PB4, the Etm and Swv pin lists, the package
        /// drawing, and the three first-level interrupt handlers. The package block calls GetPin
        /// with bank and pin positions from banks 0 to 4. Keep that block after both AddCrossbar
        /// and AddStandalonePortBank, so those banks are registered before being referenced.
        /// </summary>
        public SIM3L146_C_GQ_v1_1_2_PortIo_Base(IDevice mode) : base(mode)
        {
            // This object and the crossbar created next both receive the same base pointer name.
            // The standard banks get their own SI32_PBSTD_n names below, and PB4 gets SI32_PBGP_4.
            this.BasePtrAddress = "SI32_PBCFG_0";
            // The crossbar is created with this object as its owner and the name "Crossbar0". It
            // is only handed to AddCrossbar after all of its banks and signal groups are filled
            // in.
            PriorityCrossbar _Crossbar0 = new PriorityCrossbar(this, "Crossbar0");
            _Crossbar0.BasePtrAddress = "SI32_PBCFG_0";
            _Crossbar0.ModuleName = "PBCFG0";
            // Four advisory texts are attached to the crossbar. They are plain strings and do not
            // change any pin property or function mapping set up in this constructor.
            _Crossbar0.PowerTips.Add("Place any unused pins in analog mode to disable drivers and weak pull-ups on the pin.");
            _Crossbar0.PowerTips.Add("If a pin is configured as a digital output, place the pin in a state (low or high) that will consume the least amount of power based on the circuit it is connected to.");
            _Crossbar0.PowerTips.Add("If a pin is configured as a digital input and the external circuitry to which it is connected does not always drive the pin to a logic state, make sure to keep the on-chip pull-up resistor enabled to prevent crowbarring the power supply.");
            _Crossbar0.PowerTips.Add("If a pin is configured as a digital input and an external pull-down resistor is connected, disable the on-chip weak pull-up resistor.");
            // Four header names are registered on the crossbar. The standalone bank PB4 registers
            // the same four names further down, so a header change here probably needs repeating
            // there.
            _Crossbar0.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            _Crossbar0.AddSystemIncludeName("si32_device.h");
            _Crossbar0.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            _Crossbar0.AddSystemIncludeName("SI32_PBGP_A_Type.h");
            // Crossbar Enable maps true and false to two different function names. Within this
            // pair, the fourth argument is true only on the disable entry. Every property group
            // registered in this constructor follows the same pattern of exactly one true entry
            // per group. That holds for crossbar enable, each pin property, each pull-up pair, and
            // the AppBuilderEnum and AppBuilderPin attributes further down.
            _Crossbar0.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_0", false, 0);
            _Crossbar0.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_0", true, 0);
            // Banks are created with numbers 0, 1, 2 and 3 and appended in that order. That is why
            // PortBanks[0] through PortBanks[3] refer to the bank with the matching number.
            // Inserting or reordering bank creation would shift every PortBanks index used below.
            _Crossbar0.PortBanks.Add(new StandardCrossbarPortBank(_Crossbar0, 0));
            _Crossbar0.PortBanks[0].BasePtrAddress = "SI32_PBSTD_0";
            // Bank 0 gets pin positions 0 to 11. The CrossbarPins indexes used later for this bank
            // run up to 11, so all twelve pins are added before any of those index accesses.
            _Crossbar0.PortBanks[0].AddPin(0);
            _Crossbar0.PortBanks[0].AddPin(1);
            _Crossbar0.PortBanks[0].AddPin(2);
            _Crossbar0.PortBanks[0].AddPin(3);
            _Crossbar0.PortBanks[0].AddPin(4);
            _Crossbar0.PortBanks[0].AddPin(5);
            _Crossbar0.PortBanks[0].AddPin(6);
            _Crossbar0.PortBanks[0].AddPin(7);
            _Crossbar0.PortBanks[0].AddPin(8);
            _Crossbar0.PortBanks[0].AddPin(9);
            _Crossbar0.PortBanks[0].AddPin(10);
            _Crossbar0.PortBanks[0].AddPin(11);
            // Each value of a pin property maps to a function name string. IOMode has three
            // values, and DigitalOpenDrainIO is the only one with true in the fourth argument.
            // Bank 1, bank 2 and bank 3 repeat this exact table, so a change to one bank's mapping
            // has to be copied to the other three to keep them alike.
            _Crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
            _Crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
            _Crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);
            // Both Skipped values map to the same write_pbskipen name and differ only in the flag,
            // which is true for false. The EnablePortMatch, PortMatchValue and
            // EnablePulseGenerator pairs below follow the same shape: one shared write function
            // per pair, distinguished only by the value and the flag.
            _Crossbar0.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
            _Crossbar0.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);
            // Drive strength uses separate function names for Low and High. Low carries the true
            // flag. PB4 later maps the same two values to its own PBGP function names with the
            // same flags.
            _Crossbar0.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
            _Crossbar0.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
            _Crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
            _Crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
            _Crossbar0.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", true, 0);
            _Crossbar0.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", false, 0);
            _Crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
            _Crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);
            // Output latch High and Low use separate write functions, unlike the port match pairs
            // that share one. High is the value with the true flag.
            _Crossbar0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
            _Crossbar0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);
            // Pull-ups are registered with AddPortBankPropertyFunction, so they apply per bank,
            // not per pin. The two extra arguments are null and -1 on every such call in this
            // constructor. For these crossbar banks the enable entry carries true. PB4 later puts
            // true on the disable entry instead.
            _Crossbar0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0);
            _Crossbar0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);
            // Bank 0 indexes 0 to 9 each get a single GPIO function. These ten match PB0.0 to
            // PB0.9, which are the only bank 0 pins the package drawing references.
            _Crossbar0.PortBanks[0].CrossbarPins[0].Functions.Add(new PinFunction
            {
                Name = "GPIO",
            });
            _Crossbar0.PortBanks[0].CrossbarPins[1].Functions.Add(new PinFunction
            {
                Name = "GPIO",
            });
            _Crossbar0.PortBanks[0].CrossbarPins[2].Functions.Add(new PinFunction
            {
                Name = "GPIO",
            });
            _Crossbar0.PortBanks[0].CrossbarPins[3].Functions.Add(new PinFunction
            {
                Name = "GPIO",
            });
            _Crossbar0.PortBanks[0].CrossbarPins[4].Functions.Add(new PinFunction
            {
                Name = "GPIO",
            });
            _Crossbar0.PortBanks[0].CrossbarPins[5].Functions.Add(new PinFunction
            {
                Name = "GPIO",
            });
            _Crossbar0.PortBanks[0].CrossbarPins[6].Functions.Add(new PinFunction
            {
                Name = "GPIO",
            });
            _Crossbar0.PortBanks[0].CrossbarPins[7].Functions.Add(new PinFunction
            {
                Name = "GPIO",
            });
            _Crossbar0.PortBanks[0].CrossbarPins[8].Functions.Add(new PinFunction
            {
                Name = "GPIO",
            });
            _Crossbar0.PortBanks[0].CrossbarPins[9].Functions.Add(new PinFunction
            {
                Name = "GPIO",
            });
            // Bank 0 pins 10 and 11 are added but marked unavailable, with no GPIO function. The
            // package has no PB0.10 or PB0.11 entry, so these positions exist in the bank but are
            // not offered.
            _Crossbar0.PortBanks[0].CrossbarPins[10].Available = false;
            _Crossbar0.PortBanks[0].CrossbarPins[11].Available = false;
            // Bank 1 gets eleven pins, 0 to 10. Unlike banks 0, 2 and 3, none of them is marked
            // unavailable. The package draws all eleven, from PB1.0 on pin 53 to PB1.10 on pin 43.
            _Crossbar0.PortBanks.Add(new StandardCrossbarPortBank(_Crossbar0, 1));
            _Crossbar0.PortBanks[1].BasePtrAddress = "SI32_PBSTD_1";
            _Crossbar0.PortBanks[1].AddPin(0);
            _Crossbar0.PortBanks[1].AddPin(1);
            _Crossbar0.PortBanks[1].AddPin(2);
            _Crossbar0.PortBanks[1].AddPin(3);
            _Crossbar0.PortBanks[1].AddPin(4);
            _Crossbar0.PortBanks[1].AddPin(5);
            _Crossbar0.PortBanks[1].AddPin(6);
            _Crossbar0.PortBanks[1].AddPin(7);
            _Crossbar0.PortBanks[1].AddPin(8);
            _Crossbar0.PortBanks[1].AddPin(9);
            _Crossbar0.PortBanks[1].AddPin(10);
            // Bank 1 repeats the bank 0 property table line for line, including the true flags on
            // DigitalOpenDrainIO, Low drive, High match value and High latch.
            _Crossbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
            _Crossbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
            _Crossbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);
            _Crossbar0.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
            _Crossbar0.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);
            _Crossbar0.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
            _Crossbar0.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
            _Crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
            _Crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
            _Crossbar0.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", true, 0);
            _Crossbar0.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", false, 0);
            _Crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
            _Crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);
            _Crossbar0.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
            _Crossbar0.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);
            _Crossbar0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0);
            _Crossbar0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);
            // All eleven bank 1 indexes, 0 to 10, get a GPIO function. This matches the eleven
            // AddPin calls above.
            _Crossbar0.PortBanks[1].CrossbarPins[0].Functions.Add(new PinFunction
            {
                Name = "GPIO",
            });
            _Crossbar0.PortBanks[1].CrossbarPins[1].Functions.Add(new PinFunction
            {
                Name = "GPIO",
            });
            _Crossbar0.PortBanks[1].CrossbarPins[2].Functions.Add(new PinFunction
            {
                Name = "GPIO",
            });
            _Crossbar0.PortBanks[1].CrossbarPins[3].Functions.Add(new PinFunction
            {
                Name = "GPIO",
            });
            _Crossbar0.PortBanks[1].CrossbarPins[4].Functions.Add(new PinFunction
            {
                Name = "GPIO",
            });
            _Crossbar0.PortBanks[1].CrossbarPins[5].Functions.Add(new PinFunction
            {
                Name = "GPIO",
            });
            _Crossbar0.PortBanks[1].CrossbarPins[6].Functions.Add(new PinFunction
            {
                Name = "GPIO",
            });
            _Crossbar0.PortBanks[1].CrossbarPins[7].Functions.Add(new PinFunction
            {
                Name = "GPIO",
            });
            _Crossbar0.PortBanks[1].CrossbarPins[8].Functions.Add(new PinFunction
            {
                Name = "GPIO",
            });
            _Crossbar0.PortBanks[1].CrossbarPins[9].Functions.Add(new PinFunction
            {
                Name = "GPIO",
            });
            _Crossbar0.PortBanks[1].CrossbarPins[10].Functions.Add(new PinFunction
            {
                Name = "GPIO",
            });
            // Bank 2 is the only standard bank whose pins are not added in numeric order, which
            // matters for the CrossbarPins indexes used below.
            _Crossbar0.PortBanks.Add(new StandardCrossbarPortBank(_Crossbar0, 2));
            _Crossbar0.PortBanks[2].BasePtrAddress = "SI32_PBSTD_2";
            // The add order is 0, 4, 5, 6, 7, then 1, 2, 3, then 8 to 15. The first five added are
            // exactly the PB2 pins that the package draws (PB2.0 and PB2.4 to PB2.7) and that the
            // INT1 pin enum lists. Indexes 0 to 4 below are the ones given GPIO. If CrossbarPins
            // follows add order, reordering these calls would move GPIO onto different pin
            // numbers.
            _Crossbar0.PortBanks[2].AddPin(0);
            _Crossbar0.PortBanks[2].AddPin(4);
            _Crossbar0.PortBanks[2].AddPin(5);
            _Crossbar0.PortBanks[2].AddPin(6);
            _Crossbar0.PortBanks[2].AddPin(7);
            _Crossbar0.PortBanks[2].AddPin(1);
            _Crossbar0.PortBanks[2].AddPin(2);
            _Crossbar0.PortBanks[2].AddPin(3);
            _Crossbar0.PortBanks[2].AddPin(8);
            _Crossbar0.PortBanks[2].AddPin(9);
            _Crossbar0.PortBanks[2].AddPin(10);
            _Crossbar0.PortBanks[2].AddPin(11);
            _Crossbar0.PortBanks[2].AddPin(12);
            _Crossbar0.PortBanks[2].AddPin(13);
            _Crossbar0.PortBanks[2].AddPin(14);
            _Crossbar0.PortBanks[2].AddPin(15);
            // Same property table as banks 0, 1 and 3. Only the pin list and the availability
            // marks make bank 2 different.
            _Crossbar0.PortBanks[2].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
            _Crossbar0.PortBanks[2].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
            _Crossbar0.PortBanks[2].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);
            _Crossbar0.PortBanks[2].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
            _Crossbar0.PortBanks[2].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);
            _Crossbar0.PortBanks[2].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
            _Crossbar0.PortBanks[2].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
            _Crossbar0.PortBanks[2].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
            _Crossbar0.PortBanks[2].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
            _Crossbar0.PortBanks[2].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", true, 0);
            _Crossbar0.PortBanks[2].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", false, 0);
            _Crossbar0.PortBanks[2].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
            _Crossbar0.PortBanks[2].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);
            _Crossbar0.PortBanks[2].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
            _Crossbar0.PortBanks[2].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);
            _Crossbar0.PortBanks[2].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0);
            _Crossbar0.PortBanks[2].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);
            // GPIO goes to CrossbarPins indexes 0 to 4, the first five pins added above. The
            // package references only bank 2 pins 0, 4, 5, 6 and 7, and no pin 1 to 3.
            _Crossbar0.PortBanks[2].CrossbarPins[0].Functions.Add(new PinFunction
            {
                Name = "GPIO",
            });
            _Crossbar0.PortBanks[2].CrossbarPins[1].Functions.Add(new PinFunction
            {
                Name = "GPIO",
            });
            _Crossbar0.PortBanks[2].CrossbarPins[2].Functions.Add(new PinFunction
            {
                Name = "GPIO",
            });
            _Crossbar0.PortBanks[2].CrossbarPins[3].Functions.Add(new PinFunction
            {
                Name = "GPIO",
            });
            _Crossbar0.PortBanks[2].CrossbarPins[4].Functions.Add(new PinFunction
            {
                Name = "GPIO",
            });
            // Indexes 5 to 15 are marked unavailable: the pins added sixth through sixteenth,
            // which are pin numbers 1 to 3 and 8 to 15.
            _Crossbar0.PortBanks[2].CrossbarPins[5].Available = false;
            _Crossbar0.PortBanks[2].CrossbarPins[6].Available = false;
            _Crossbar0.PortBanks[2].CrossbarPins[7].Available = false;
            _Crossbar0.PortBanks[2].CrossbarPins[8].Available = false;
            _Crossbar0.PortBanks[2].CrossbarPins[9].Available = false;
            _Crossbar0.PortBanks[2].CrossbarPins[10].Available = false;
            _Crossbar0.PortBanks[2].CrossbarPins[11].Available = false;
            _Crossbar0.PortBanks[2].CrossbarPins[12].Available = false;
            _Crossbar0.PortBanks[2].CrossbarPins[13].Available = false;
            _Crossbar0.PortBanks[2].CrossbarPins[14].Available = false;
            _Crossbar0.PortBanks[2].CrossbarPins[15].Available = false;
            // Bank 3 gets sixteen pins, 0 to 15, in numeric order.
            _Crossbar0.PortBanks.Add(new StandardCrossbarPortBank(_Crossbar0, 3));
            _Crossbar0.PortBanks[3].BasePtrAddress = "SI32_PBSTD_3";
            _Crossbar0.PortBanks[3].AddPin(0);
            _Crossbar0.PortBanks[3].AddPin(1);
            _Crossbar0.PortBanks[3].AddPin(2);
            _Crossbar0.PortBanks[3].AddPin(3);
            _Crossbar0.PortBanks[3].AddPin(4);
            _Crossbar0.PortBanks[3].AddPin(5);
            _Crossbar0.PortBanks[3].AddPin(6);
            _Crossbar0.PortBanks[3].AddPin(7);
            _Crossbar0.PortBanks[3].AddPin(8);
            _Crossbar0.PortBanks[3].AddPin(9);
            _Crossbar0.PortBanks[3].AddPin(10);
            _Crossbar0.PortBanks[3].AddPin(11);
            _Crossbar0.PortBanks[3].AddPin(12);
            _Crossbar0.PortBanks[3].AddPin(13);
            _Crossbar0.PortBanks[3].AddPin(14);
            _Crossbar0.PortBanks[3].AddPin(15);
            // Same property table as the other three standard banks.
            _Crossbar0.PortBanks[3].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
            _Crossbar0.PortBanks[3].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
            _Crossbar0.PortBanks[3].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);
            _Crossbar0.PortBanks[3].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
            _Crossbar0.PortBanks[3].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);
            _Crossbar0.PortBanks[3].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
            _Crossbar0.PortBanks[3].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
            _Crossbar0.PortBanks[3].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
            _Crossbar0.PortBanks[3].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
            _Crossbar0.PortBanks[3].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", true, 0);
            _Crossbar0.PortBanks[3].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", false, 0);
            _Crossbar0.PortBanks[3].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
            _Crossbar0.PortBanks[3].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);
            _Crossbar0.PortBanks[3].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
            _Crossbar0.PortBanks[3].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);
            _Crossbar0.PortBanks[3].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0);
            _Crossbar0.PortBanks[3].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);
            // GPIO goes to indexes 0 to 11. The package draws PB3.0 to PB3.11, split between the
            // bottom and right sides.
            _Crossbar0.PortBanks[3].CrossbarPins[0].Functions.Add(new PinFunction
            {
                Name = "GPIO",
            });
            _Crossbar0.PortBanks[3].CrossbarPins[1].Functions.Add(new PinFunction
            {
                Name = "GPIO",
            });
            _Crossbar0.PortBanks[3].CrossbarPins[2].Functions.Add(new PinFunction
            {
                Name = "GPIO",
            });
            _Crossbar0.PortBanks[3].CrossbarPins[3].Functions.Add(new PinFunction
            {
                Name = "GPIO",
            });
            _Crossbar0.PortBanks[3].CrossbarPins[4].Functions.Add(new PinFunction
            {
                Name = "GPIO",
            });
            _Crossbar0.PortBanks[3].CrossbarPins[5].Functions.Add(new PinFunction
            {
                Name = "GPIO",
            });
            _Crossbar0.PortBanks[3].CrossbarPins[6].Functions.Add(new PinFunction
            {
                Name = "GPIO",
            });
            _Crossbar0.PortBanks[3].CrossbarPins[7].Functions.Add(new PinFunction
            {
                Name = "GPIO",
            });
            _Crossbar0.PortBanks[3].CrossbarPins[8].Functions.Add(new PinFunction
            {
                Name = "GPIO",
            });
            _Crossbar0.PortBanks[3].CrossbarPins[9].Functions.Add(new PinFunction
            {
                Name = "GPIO",
            });
            _Crossbar0.PortBanks[3].CrossbarPins[10].Functions.Add(new PinFunction
            {
                Name = "GPIO",
            });
            _Crossbar0.PortBanks[3].CrossbarPins[11].Functions.Add(new PinFunction
            {
                Name = "GPIO",
            });
            // Pins 12 to 15 of bank 3 are marked unavailable and do not appear in the package.
            _Crossbar0.PortBanks[3].CrossbarPins[12].Available = false;
            _Crossbar0.PortBanks[3].CrossbarPins[13].Available = false;
            _Crossbar0.PortBanks[3].CrossbarPins[14].Available = false;
            _Crossbar0.PortBanks[3].CrossbarPins[15].Available = false;
            {
                // Each peripheral gets its own brace-delimited scope. That is what lets later
                // blocks reuse local names such as _Clock___Data, _Sync_Output, _Trigger_Input,
                // _Counter_Input and _Input___Output without clashing. Every signal slot in this
                // crossbar is built with the same PinRange(0, 0, 3, 7) arguments.
                PeripheralSignalGroup _USART0 = new PeripheralSignalGroup(_Crossbar0, "USART0");
                {
                    // Data is switched by one enable/disable pair. Both functions receive the same
                    // USART0EN constant and the value 1, and the group holds the TX and RX slots.
                    // The group's name string, "Data", is what the other USART0 groups refer to in
                    // DependsOn.
                    CombinedSignalGroup _Data = new CombinedSignalGroup(_USART0, "Data");
                    _Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0EN", 1);
                    _Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0EN", 1);
                    // Every slot in the combined groups passes an empty string array as its last
                    // argument. Only the EPCA0 CEX slots below pass non-empty lists.
                    _Data.AddSignalSlot(new SignalSlot(_Data, "USART0_TX", new PinRange(0, 0, 3, 7), new string[0]));
                    _Data.AddSignalSlot(new SignalSlot(_Data, "USART0_RX", new PinRange(0, 0, 3, 7), new string[0]));
                    _USART0.FunctionalSignalGroups.Add(_Data);
                    
                    CombinedSignalGroup _Flow_Control = new CombinedSignalGroup(_USART0, "Flow Control");
                    // DependsOn is a plain string, so it must match the name given to the Data
                    // group exactly. A typo here is not caught by the compiler.
                    _Flow_Control.DependsOn = "Data";
                    _Flow_Control.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0FCEN", 1);
                    _Flow_Control.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0FCEN", 1);
                    _Flow_Control.AddSignalSlot(new SignalSlot(_Flow_Control, "USART0_RTS", new PinRange(0, 0, 3, 7), new string[0]));
                    _Flow_Control.AddSignalSlot(new SignalSlot(_Flow_Control, "USART0_CTS", new PinRange(0, 0, 3, 7), new string[0]));
                    _USART0.FunctionalSignalGroups.Add(_Flow_Control);
                    
                    // Clock Out also depends on "Data" and has its own USART0CEN enable constant,
                    // separate from flow control. Data, Flow Control and Clock Out each use a
                    // different constant, so each has its own enable and disable pair.
                    CombinedSignalGroup _Clock_Out = new CombinedSignalGroup(_USART0, "Clock Out");
                    _Clock_Out.DependsOn = "Data";
                    _Clock_Out.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0CEN", 1);
                    _Clock_Out.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0CEN", 1);
                    _Clock_Out.AddSignalSlot(new SignalSlot(_Clock_Out, "USART0_UCLK", new PinRange(0, 0, 3, 7), new string[0]));
                    _USART0.FunctionalSignalGroups.Add(_Clock_Out);
                }
                _Crossbar0.PeripheralSignalGroups.Add(_USART0);
                
                // DMA0 has two trigger groups, each with one slot and its own enable constant.
                // Neither sets DependsOn, so there is no ordering between them.
                PeripheralSignalGroup _DMA0 = new PeripheralSignalGroup(_Crossbar0, "DMA0");
                {
                    CombinedSignalGroup _Trigger_Input_0 = new CombinedSignalGroup(_DMA0, "Trigger Input 0");
                    _Trigger_Input_0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG0EN", 1);
                    _Trigger_Input_0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG0EN", 1);
                    _Trigger_Input_0.AddSignalSlot(new SignalSlot(_Trigger_Input_0, "DMA0_T0", new PinRange(0, 0, 3, 7), new string[0]));
                    _DMA0.FunctionalSignalGroups.Add(_Trigger_Input_0);
                    
                    CombinedSignalGroup _Trigger_Input_1 = new CombinedSignalGroup(_DMA0, "Trigger Input 1");
                    _Trigger_Input_1.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG1EN", 1);
                    _Trigger_Input_1.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG1EN", 1);
                    _Trigger_Input_1.AddSignalSlot(new SignalSlot(_Trigger_Input_1, "DMA0_T1", new PinRange(0, 0, 3, 7), new string[0]));
                    _DMA0.FunctionalSignalGroups.Add(_Trigger_Input_1);
                }
                _Crossbar0.PeripheralSignalGroups.Add(_DMA0);
                
                // IDAC0 has a single trigger group with one slot and no dependency.
                PeripheralSignalGroup _IDAC0 = new PeripheralSignalGroup(_Crossbar0, "IDAC0");
                {
                    CombinedSignalGroup _Trigger_Input = new CombinedSignalGroup(_IDAC0, "Trigger Input");
                    _Trigger_Input.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_IDAC0TRIGEN", 1);
                    _Trigger_Input.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_IDAC0TRIGEN", 1);
                    _Trigger_Input.AddSignalSlot(new SignalSlot(_Trigger_Input, "IDAC0_T0", new PinRange(0, 0, 3, 7), new string[0]));
                    _IDAC0.FunctionalSignalGroups.Add(_Trigger_Input);
                }
                _Crossbar0.PeripheralSignalGroups.Add(_IDAC0);
                
                // SPI0's Clock / Data group puts three slots (SCK, MISO, MOSI) under one SPI0EN
                // enable/disable pair.
                PeripheralSignalGroup _SPI0 = new PeripheralSignalGroup(_Crossbar0, "SPI0");
                {
                    CombinedSignalGroup _Clock___Data = new CombinedSignalGroup(_SPI0, "Clock / Data");
                    _Clock___Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0EN", 1);
                    _Clock___Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0EN", 1);
                    _Clock___Data.AddSignalSlot(new SignalSlot(_Clock___Data, "SPI0_SCK", new PinRange(0, 0, 3, 7), new string[0]));
                    _Clock___Data.AddSignalSlot(new SignalSlot(_Clock___Data, "SPI0_MISO", new PinRange(0, 0, 3, 7), new string[0]));
                    _Clock___Data.AddSignalSlot(new SignalSlot(_Clock___Data, "SPI0_MOSI", new PinRange(0, 0, 3, 7), new string[0]));
                    _SPI0.FunctionalSignalGroups.Add(_Clock___Data);
                    
                    CombinedSignalGroup _Slave_Select = new CombinedSignalGroup(_SPI0, "Slave Select");
                    // The dependency string includes the spaces and the slash: "Clock / Data". It
                    // must stay identical to the group name on the line that creates
                    // _Clock___Data.
                    _Slave_Select.DependsOn = "Clock / Data";
                    _Slave_Select.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0NSSEN", 1);
                    _Slave_Select.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0NSSEN", 1);
                    _Slave_Select.AddSignalSlot(new SignalSlot(_Slave_Select, "SPI0_NSS", new PinRange(0, 0, 3, 7), new string[0]));
                    _SPI0.FunctionalSignalGroups.Add(_Slave_Select);
                }
                _Crossbar0.PeripheralSignalGroups.Add(_SPI0);
                
                // EPCA0 is the only peripheral here built with IndependentSignalGroup. Every other
                // peripheral uses CombinedSignalGroup with a group-wide enable.
                PeripheralSignalGroup _EPCA0 = new PeripheralSignalGroup(_Crossbar0, "EPCA0");
                {
                    // This group sets only a disable function, using a constant ending in _MASK.
                    // There is no group-wide enable; enabling is registered per slot through
                    // AddSignalSlotFunction below.
                    IndependentSignalGroup _CEX = new IndependentSignalGroup(_EPCA0, "CEX");
                    _CEX.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_EPCA0EN_MASK", 1);
                    // CEX0 passes an empty list as its last argument.
                    _CEX.AddSignalSlot(new SignalSlot(_CEX, "EPCA0_STD_CEX0", new PinRange(0, 0, 3, 7),
                        new string[]{
                        }));
                    // From here on, each slot's list names every slot added before it. For
                    // example, CEX3's list holds CEX0, CEX1 and CEX2, and CEX5's list holds five
                    // names. Adding a CEX6 would keep the pattern only if its list names CEX0 to
                    // CEX5.
                    _CEX.AddSignalSlot(new SignalSlot(_CEX, "EPCA0_STD_CEX1", new PinRange(0, 0, 3, 7),
                        new string[]{
                            "EPCA0_STD_CEX0"}));
                    _CEX.AddSignalSlot(new SignalSlot(_CEX, "EPCA0_STD_CEX2", new PinRange(0, 0, 3, 7),
                        new string[]{
                            "EPCA0_STD_CEX0",
                            "EPCA0_STD_CEX1"}));
                    _CEX.AddSignalSlot(new SignalSlot(_CEX, "EPCA0_STD_CEX3", new PinRange(0, 0, 3, 7),
                        new string[]{
                            "EPCA0_STD_CEX0",
                            "EPCA0_STD_CEX1",
                            "EPCA0_STD_CEX2"}));
                    _CEX.AddSignalSlot(new SignalSlot(_CEX, "EPCA0_STD_CEX4", new PinRange(0, 0, 3, 7),
                        new string[]{
                            "EPCA0_STD_CEX0",
                            "EPCA0_STD_CEX1",
                            "EPCA0_STD_CEX2",
                            "EPCA0_STD_CEX3"}));
                    _CEX.AddSignalSlot(new SignalSlot(_CEX, "EPCA0_STD_CEX5", new PinRange(0, 0, 3, 7),
                        new string[]{
                            "EPCA0_STD_CEX0",
                            "EPCA0_STD_CEX1",
                            "EPCA0_STD_CEX2",
                            "EPCA0_STD_CEX3",
                            "EPCA0_STD_CEX4"}));
                    // Each slot is linked by name to the same enable function with its own
                    // constant. The constants run CEX0, CEX0_1, CEX0_2 up to CEX0_5, so the slot
                    // name string must match the name given to its SignalSlot above.
                    _CEX.AddSignalSlotFunction("EPCA0_STD_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0", 1);
                    _CEX.AddSignalSlotFunction("EPCA0_STD_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_1", 1);
                    _CEX.AddSignalSlotFunction("EPCA0_STD_CEX2", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_2", 1);
                    _CEX.AddSignalSlotFunction("EPCA0_STD_CEX3", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_3", 1);
                    _CEX.AddSignalSlotFunction("EPCA0_STD_CEX4", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_4", 1);
                    _CEX.AddSignalSlotFunction("EPCA0_STD_CEX5", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_5", 1);
                    _EPCA0.FunctionalSignalGroups.Add(_CEX);
                }
                _Crossbar0.PeripheralSignalGroups.Add(_EPCA0);
                
                // The EECI0 group routes the single EPCA0_ECI slot under its own enable constant,
                // separate from the EPCA0 CEX group above.
                PeripheralSignalGroup _EECI0 = new PeripheralSignalGroup(_Crossbar0, "EECI0");
                {
                    CombinedSignalGroup _EPCA0_ECI = new CombinedSignalGroup(_EECI0, "EPCA0 ECI");
                    _EPCA0_ECI.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_EECI0EN", 1);
                    _EPCA0_ECI.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_EECI0EN", 1);
                    _EPCA0_ECI.AddSignalSlot(new SignalSlot(_EPCA0_ECI, "EPCA0_ECI", new PinRange(0, 0, 3, 7), new string[0]));
                    _EECI0.FunctionalSignalGroups.Add(_EPCA0_ECI);
                }
                _Crossbar0.PeripheralSignalGroups.Add(_EECI0);
                
                // I2C0 reuses the group name "Clock / Data" and the local name _Clock___Data from
                // SPI0. This compiles because the two are in separate brace scopes; the groups
                // themselves are distinct objects under different peripherals.
                PeripheralSignalGroup _I2C0 = new PeripheralSignalGroup(_Crossbar0, "I2C0");
                {
                    CombinedSignalGroup _Clock___Data = new CombinedSignalGroup(_I2C0, "Clock / Data");
                    _Clock___Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_I2C0EN", 1);
                    _Clock___Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_I2C0EN", 1);
                    _Clock___Data.AddSignalSlot(new SignalSlot(_Clock___Data, "I2C0_SDA", new PinRange(0, 0, 3, 7), new string[0]));
                    _Clock___Data.AddSignalSlot(new SignalSlot(_Clock___Data, "I2C0_SCL", new PinRange(0, 0, 3, 7), new string[0]));
                    _I2C0.FunctionalSignalGroups.Add(_Clock___Data);
                }
                _Crossbar0.PeripheralSignalGroups.Add(_I2C0);
                
                // Each comparator has separate Sync Output and Async Output groups with distinct
                // constants (CMP0SEN and CMP0AEN here). Neither depends on the other, so each
                // output can be enabled alone.
                PeripheralSignalGroup _Comparator0 = new PeripheralSignalGroup(_Crossbar0, "Comparator0");
                {
                    CombinedSignalGroup _Sync_Output = new CombinedSignalGroup(_Comparator0, "Sync Output");
                    _Sync_Output.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0SEN", 1);
                    _Sync_Output.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0SEN", 1);
                    _Sync_Output.AddSignalSlot(new SignalSlot(_Sync_Output, "CMP0_S", new PinRange(0, 0, 3, 7), new string[0]));
                    _Comparator0.FunctionalSignalGroups.Add(_Sync_Output);
                    
                    CombinedSignalGroup _Async_Output = new CombinedSignalGroup(_Comparator0, "Async Output");
                    _Async_Output.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0AEN", 1);
                    _Async_Output.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0AEN", 1);
                    _Async_Output.AddSignalSlot(new SignalSlot(_Async_Output, "CMP0_A", new PinRange(0, 0, 3, 7), new string[0]));
                    _Comparator0.FunctionalSignalGroups.Add(_Async_Output);
                }
                _Crossbar0.PeripheralSignalGroups.Add(_Comparator0);
                
                // Comparator1 mirrors Comparator0, with the CMP1 constants and slot names.
                PeripheralSignalGroup _Comparator1 = new PeripheralSignalGroup(_Crossbar0, "Comparator1");
                {
                    CombinedSignalGroup _Sync_Output = new CombinedSignalGroup(_Comparator1, "Sync Output");
                    _Sync_Output.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1SEN", 1);
                    _Sync_Output.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1SEN", 1);
                    _Sync_Output.AddSignalSlot(new SignalSlot(_Sync_Output, "CMP1_S", new PinRange(0, 0, 3, 7), new string[0]));
                    _Comparator1.FunctionalSignalGroups.Add(_Sync_Output);
                    
                    CombinedSignalGroup _Async_Output = new CombinedSignalGroup(_Comparator1, "Async Output");
                    _Async_Output.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1AEN", 1);
                    _Async_Output.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1AEN", 1);
                    _Async_Output.AddSignalSlot(new SignalSlot(_Async_Output, "CMP1_A", new PinRange(0, 0, 3, 7), new string[0]));
                    _Comparator1.FunctionalSignalGroups.Add(_Async_Output);
                }
                _Crossbar0.PeripheralSignalGroups.Add(_Comparator1);
                
                // Each timer has a Counter Input group and an Input / Output group, each with its
                // own enable constant and one slot.
                PeripheralSignalGroup _Timer0 = new PeripheralSignalGroup(_Crossbar0, "Timer0");
                {
                    CombinedSignalGroup _Counter_Input = new CombinedSignalGroup(_Timer0, "Counter Input");
                    _Counter_Input.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0CTEN", 1);
                    _Counter_Input.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0CTEN", 1);
                    _Counter_Input.AddSignalSlot(new SignalSlot(_Counter_Input, "TIMER0_CT", new PinRange(0, 0, 3, 7), new string[0]));
                    _Timer0.FunctionalSignalGroups.Add(_Counter_Input);
                    
                    CombinedSignalGroup _Input___Output = new CombinedSignalGroup(_Timer0, "Input / Output");
                    _Input___Output.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0EXEN", 1);
                    _Input___Output.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0EXEN", 1);
                    _Input___Output.AddSignalSlot(new SignalSlot(_Input___Output, "TIMER0_EX", new PinRange(0, 0, 3, 7), new string[0]));
                    _Timer0.FunctionalSignalGroups.Add(_Input___Output);
                }
                _Crossbar0.PeripheralSignalGroups.Add(_Timer0);
                
                PeripheralSignalGroup _Timer1 = new PeripheralSignalGroup(_Crossbar0, "Timer1");
                {
                    CombinedSignalGroup _Counter_Input = new CombinedSignalGroup(_Timer1, "Counter Input");
                    _Counter_Input.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1CTEN", 1);
                    _Counter_Input.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1CTEN", 1);
                    _Counter_Input.AddSignalSlot(new SignalSlot(_Counter_Input, "TIMER1_CT", new PinRange(0, 0, 3, 7), new string[0]));
                    _Timer1.FunctionalSignalGroups.Add(_Counter_Input);
                    
                    CombinedSignalGroup _Input___Output = new CombinedSignalGroup(_Timer1, "Input / Output");
                    _Input___Output.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1EXEN", 1);
                    _Input___Output.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1EXEN", 1);
                    _Input___Output.AddSignalSlot(new SignalSlot(_Input___Output, "TIMER1_EX", new PinRange(0, 0, 3, 7), new string[0]));
                    _Timer1.FunctionalSignalGroups.Add(_Input___Output);
                }
                _Crossbar0.PeripheralSignalGroups.Add(_Timer1);
                
                // The SARADC0 trigger group uses the CNVSTREN constant and a slot named
                // SARADC0_T15. Neither string contains the peripheral's own name pattern used
                // elsewhere, so a search by peripheral name will miss them.
                PeripheralSignalGroup _SARADC0 = new PeripheralSignalGroup(_Crossbar0, "SARADC0");
                {
                    CombinedSignalGroup _Trigger_Input = new CombinedSignalGroup(_SARADC0, "Trigger Input");
                    _Trigger_Input.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CNVSTREN", 1);
                    _Trigger_Input.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CNVSTREN", 1);
                    _Trigger_Input.AddSignalSlot(new SignalSlot(_Trigger_Input, "SARADC0_T15", new PinRange(0, 0, 3, 7), new string[0]));
                    _SARADC0.FunctionalSignalGroups.Add(_Trigger_Input);
                }
                _Crossbar0.PeripheralSignalGroups.Add(_SARADC0);
                
                // A single clock output slot, AHB_OUT, is enabled with the AHBEN constant. The
                // group is named "AHB Clock / 16" as written.
                PeripheralSignalGroup _AHB_Clock___16 = new PeripheralSignalGroup(_Crossbar0, "AHB Clock / 16");
                {
                    CombinedSignalGroup _Clock = new CombinedSignalGroup(_AHB_Clock___16, "Clock");
                    _Clock.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_AHBEN", 1);
                    _Clock.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_AHBEN", 1);
                    _Clock.AddSignalSlot(new SignalSlot(_Clock, "AHB_OUT", new PinRange(0, 0, 3, 7), new string[0]));
                    _AHB_Clock___16.FunctionalSignalGroups.Add(_Clock);
                }
                _Crossbar0.PeripheralSignalGroups.Add(_AHB_Clock___16);
                
            }
            // The crossbar is registered only after its four banks and all peripheral groups are
            // filled in, so everything added to it above exists when it is added.
            this.AddCrossbar(_Crossbar0);
            // The standalone bank is built with number 4 and the value 13. The package references
            // PB4 positions 0 to 12, which is thirteen pins.
            StandardStandalonePortBank _PB4 = new StandardStandalonePortBank(this, 4, 13);
            _PB4.BasePtrAddress = "SI32_PBGP_4";
            _PB4.ModuleName = "PBGP4";
            _PB4.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            _PB4.AddSystemIncludeName("si32_device.h");
            _PB4.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            _PB4.AddSystemIncludeName("SI32_PBGP_A_Type.h");
            // PB4 uses PBGP_A function names instead of PBSTD_A names. It registers IOMode, drive
            // strength, output latch, port match and pull-ups, but no Skipped or
            // EnablePulseGenerator entries like the crossbar banks have.
            _PB4.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBGP_A_set_pins_analog", false, 0);
            _PB4.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBGP_A_set_pins_digital_input", true, 0);
            _PB4.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBGP_A_set_pins_push_pull_output", false, 0);
            _PB4.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBGP_A_set_pins_low_drive_strength", true, 0);
            _PB4.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBGP_A_set_pins_high_drive_strength", false, 0);
            _PB4.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBGP_A_write_pins_high", true, 0);
            _PB4.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBGP_A_write_pins_low", false, 0);
            // The port match pairs mirror the crossbar banks: one write function per pair, with
            // the true flag on false for the enable pair and on High for the value pair.
            _PB4.AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBGP_A_write_pmen", false, 0);
            _PB4.AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBGP_A_write_pmen", true, 0);
            _PB4.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBGP_A_write_pm", true, 0);
            _PB4.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBGP_A_write_pm", false, 0);
            // The pull-up flags are the reverse of the crossbar banks. Here the disable entry
            // carries true and the enable entry carries false.
            _PB4.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBGP_A_enable_pullup_resistors", false, null, -1, 0);
            _PB4.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBGP_A_disable_pullup_resistors", true, null, -1, 0);
            // PB4 is registered after the crossbar. Both registrations finish before the interface
            // lists and package below name PB0 and PB4 pins.
            this.AddStandalonePortBank(_PB4);
            // The Etm interface lists its pins as "bank.pin" strings from PB4.12 down to PB4.8. In
            // the package these same five pins are labelled TRACECLK and ETM0 to ETM3, on package
            // pins 12 to 16.
            this.SetInterface(CrossbarInterfaceType.Etm, "SI32_PBCFG_A_enable_etm", "SI32_PBCFG_A_disable_etm"
                , new string[]{ "PB4.12", "PB4.11", "PB4.10", "PB4.9", "PB4.8"});
            // The Swv interface uses only PB0.9, which the package draws as pin 58 on the top
            // side.
            this.SetInterface(CrossbarInterfaceType.Swv, "SI32_PBCFG_A_enable_swv", "SI32_PBCFG_A_disable_swv"
                , new string[]{ "PB0.9"});
            // The package object is a QFP-type QuadFlat with a name and subtitle. The pad
            // description is an empty string.
            QuadFlat _64_pin_TQFP = new QuadFlat();
            _64_pin_TQFP.PackageType = QuadFlat.PackageTypes.QFP;
            _64_pin_TQFP.Name = "64 pin TQFP";
            _64_pin_TQFP.Subtitle = "(Top View)";
            _64_pin_TQFP.PadDescription = "";
            // The first-pin marker is at the top left, and LeftPins starts with package pin 1.
            _64_pin_TQFP.FirstPinIndicatorPosition = PinPackageCorner.TopLeft;
            // Name holds the package pin number as a string, Description holds the drawn label,
            // and AssociatedPin links the entry to a bank position through GetPin. Left side
            // entries are added in order 1 to 16.
            _64_pin_TQFP.LeftPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(0, 2)),
                Description="PB0.2",
                Name = "1",
            });
            _64_pin_TQFP.LeftPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(0, 1)),
                Description="PB0.1",
                Name = "2",
            });
            _64_pin_TQFP.LeftPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(0, 0)),
                Description="PB0.0",
                Name = "3",
            });
            // Package pins 4 to 11 have no AssociatedPin. They carry only a label and are not
            // linked to any bank position.
            _64_pin_TQFP.LeftPins.Add(new PackagePin
            {
                Description="TMS/SWDIO",
                Name = "4",
            });
            _64_pin_TQFP.LeftPins.Add(new PackagePin
            {
                Description="TMS/SWCLK",
                Name = "5",
            });
            _64_pin_TQFP.LeftPins.Add(new PackagePin
            {
                Description="VIO",
                Name = "6",
            });
            _64_pin_TQFP.LeftPins.Add(new PackagePin
            {
                Description="VIORF/VDRV",
                Name = "7",
            });
            _64_pin_TQFP.LeftPins.Add(new PackagePin
            {
                Description="VBAT/VBATDC",
                Name = "8",
            });
            _64_pin_TQFP.LeftPins.Add(new PackagePin
            {
                Description="IND",
                Name = "9",
            });
            _64_pin_TQFP.LeftPins.Add(new PackagePin
            {
                Description="VSS/VSSDC",
                Name = "10",
            });
            _64_pin_TQFP.LeftPins.Add(new PackagePin
            {
                Description="VDC",
                Name = "11",
            });
            // Pins 12 to 16 pair PB4.12 to PB4.8 with the trace labels, matching the Etm pin list
            // given to SetInterface above.
            _64_pin_TQFP.LeftPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(4, 12)),
                Description="PB4.12/TRACECLK",
                Name = "12",
            });
            _64_pin_TQFP.LeftPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(4, 11)),
                Description="PB4.11/ETM0",
                Name = "13",
            });
            _64_pin_TQFP.LeftPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(4, 10)),
                Description="PB4.10/ETM1",
                Name = "14",
            });
            _64_pin_TQFP.LeftPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(4, 9)),
                Description="PB4.9/ETM2",
                Name = "15",
            });
            _64_pin_TQFP.LeftPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(4, 8)),
                Description="PB4.8/ETM3",
                Name = "16",
            });
            // Bottom side entries are added in order 17 to 32. They cover PB4.7 down to PB4.0,
            // then PB3.11 down to PB3.4.
            _64_pin_TQFP.BottomPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(4, 7)),
                Description="PB4.7",
                Name = "17",
            });
            _64_pin_TQFP.BottomPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(4, 6)),
                Description="PB4.6",
                Name = "18",
            });
            _64_pin_TQFP.BottomPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(4, 5)),
                Description="PB4.5",
                Name = "19",
            });
            _64_pin_TQFP.BottomPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(4, 4)),
                Description="PB4.4",
                Name = "20",
            });
            _64_pin_TQFP.BottomPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(4, 3)),
                Description="PB4.3",
                Name = "21",
            });
            _64_pin_TQFP.BottomPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(4, 2)),
                Description="PB4.2",
                Name = "22",
            });
            _64_pin_TQFP.BottomPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(4, 1)),
                Description="PB4.1",
                Name = "23",
            });
            _64_pin_TQFP.BottomPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(4, 0)),
                Description="PB4.0",
                Name = "24",
            });
            _64_pin_TQFP.BottomPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(3, 11)),
                Description="PB3.11",
                Name = "25",
            });
            _64_pin_TQFP.BottomPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(3, 10)),
                Description="PB3.10",
                Name = "26",
            });
            _64_pin_TQFP.BottomPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(3, 9)),
                Description="PB3.9",
                Name = "27",
            });
            _64_pin_TQFP.BottomPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(3, 8)),
                Description="PB3.8",
                Name = "28",
            });
            _64_pin_TQFP.BottomPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(3, 7)),
                Description="PB3.7",
                Name = "29",
            });
            _64_pin_TQFP.BottomPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(3, 6)),
                Description="PB3.6",
                Name = "30",
            });
            _64_pin_TQFP.BottomPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(3, 5)),
                Description="PB3.5",
                Name = "31",
            });
            _64_pin_TQFP.BottomPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(3, 4)),
                Description="PB3.4",
                Name = "32",
            });
            // Right side entries are added in descending pin order, 48 first and 33 last. List
            // order therefore differs from pin-number order on this side; a new right-side entry
            // has to be inserted by position in this sequence, not appended.
            _64_pin_TQFP.RightPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(1, 5)),
                Description="PB1.5",
                Name = "48",
            });
            _64_pin_TQFP.RightPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(1, 6)),
                Description="PB1.6",
                Name = "47",
            });
            _64_pin_TQFP.RightPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(1, 7)),
                Description="PB1.7",
                Name = "46",
            });
            _64_pin_TQFP.RightPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(1, 8)),
                Description="PB1.8",
                Name = "45",
            });
            _64_pin_TQFP.RightPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(1, 9)),
                Description="PB1.9",
                Name = "44",
            });
            _64_pin_TQFP.RightPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(1, 10)),
                Description="PB1.10",
                Name = "43",
            });
            // PB2.0 (pin 42) and PB2.4 (pin 40) are separated only by the VSS entry. PB2.1 to
            // PB2.3 are never drawn, which matches their unavailable marks in bank 2.
            _64_pin_TQFP.RightPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(2, 0)),
                Description="PB2.0",
                Name = "42",
            });
            _64_pin_TQFP.RightPins.Add(new PackagePin
            {
                Description="VSS",
                Name = "41",
            });
            _64_pin_TQFP.RightPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(2, 4)),
                Description="PB2.4",
                Name = "40",
            });
            _64_pin_TQFP.RightPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(2, 5)),
                Description="PB2.5",
                Name = "39",
            });
            _64_pin_TQFP.RightPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(2, 6)),
                Description="PB2.6",
                Name = "38",
            });
            _64_pin_TQFP.RightPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(2, 7)),
                Description="PB2.7",
                Name = "37",
            });
            _64_pin_TQFP.RightPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(3, 0)),
                Description="PB3.0",
                Name = "36",
            });
            _64_pin_TQFP.RightPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(3, 1)),
                Description="PB3.1",
                Name = "35",
            });
            _64_pin_TQFP.RightPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(3, 2)),
                Description="PB3.2",
                Name = "34",
            });
            _64_pin_TQFP.RightPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(3, 3)),
                Description="PB3.3",
                Name = "33",
            });
            // Top side entries are also added in descending pin order, 64 first down to 49. They
            // run PB0.3 to PB0.9, then four unlinked pins, then PB1.0 to PB1.4.
            _64_pin_TQFP.TopPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(0, 3)),
                Description="PB0.3",
                Name = "64",
            });
            _64_pin_TQFP.TopPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(0, 4)),
                Description="PB0.4",
                Name = "63",
            });
            _64_pin_TQFP.TopPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(0, 5)),
                Description="PB0.5",
                Name = "62",
            });
            _64_pin_TQFP.TopPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(0, 6)),
                Description="PB0.6",
                Name = "61",
            });
            _64_pin_TQFP.TopPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(0, 7)),
                Description="PB0.7",
                Name = "60",
            });
            _64_pin_TQFP.TopPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(0, 8)),
                Description="PB0.8",
                Name = "59",
            });
            _64_pin_TQFP.TopPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(0, 9)),
                Description="PB0.9",
                Name = "58",
            });
            // Pins 54 to 57 carry labels only, with no AssociatedPin.
            _64_pin_TQFP.TopPins.Add(new PackagePin
            {
                Description="/RESET",
                Name = "57",
            });
            _64_pin_TQFP.TopPins.Add(new PackagePin
            {
                Description="RTC1",
                Name = "56",
            });
            _64_pin_TQFP.TopPins.Add(new PackagePin
            {
                Description="RTC2",
                Name = "55",
            });
            _64_pin_TQFP.TopPins.Add(new PackagePin
            {
                Description="VLCD",
                Name = "54",
            });
            _64_pin_TQFP.TopPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(1, 0)),
                Description="PB1.0",
                Name = "53",
            });
            _64_pin_TQFP.TopPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(1, 1)),
                Description="PB1.1",
                Name = "52",
            });
            _64_pin_TQFP.TopPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(1, 2)),
                Description="PB1.2",
                Name = "51",
            });
            _64_pin_TQFP.TopPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(1, 3)),
                Description="PB1.3",
                Name = "50",
            });
            _64_pin_TQFP.TopPins.Add(new PackagePin
            {
                AssociatedPin = GetPin(new PinPosition(1, 4)),
                Description="PB1.4",
                Name = "49",
            });
            // The finished package becomes this object's PinPackage, after all four sides are
            // filled.
            this.PinPackage = _64_pin_TQFP;
            // Each first-level handler gets a Name and a Function name. The Name string ("PBEXT0",
            // "PBEXT1", "PMATCH") is what the first argument of the interrupt property attributes
            // below refers to, so the two must stay identical.
            FirstLevelInterruptHandler _PBEXT0 = new FirstLevelInterruptHandler(this);
            _PBEXT0.Name = "PBEXT0";
            _PBEXT0.Function = "PBEXT0_IRQHandler";
            // The second-level handler's name, "External Interrupt INT0", matches the second
            // argument of the INT0 Enable and Handler attributes. Its enable and disable function
            // names are set through the initializer.
            _PBEXT0.AddSecondLevelHandlers(
                new InterruptHandler("External Interrupt INT0", "INT0_handler", false)
                {
                    DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0",
                    EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0",
                }
            );
            this.AddFirstLevelInterruptHandler(_PBEXT0);
            // The local _PBEXT0 is reused for PBEXT1 and PMATCH, but each time it is assigned a
            // new object. The handler already passed to AddFirstLevelInterruptHandler keeps its
            // own Name and Function.
            _PBEXT0 = new FirstLevelInterruptHandler(this);
            _PBEXT0.Name = "PBEXT1";
            _PBEXT0.Function = "PBEXT1_IRQHandler";
            _PBEXT0.AddSecondLevelHandlers(
                new InterruptHandler("External Interrupt INT1", "INT1_handler", false)
                {
                    DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1",
                    EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1",
                }
            );
            this.AddFirstLevelInterruptHandler(_PBEXT0);
            // The third handler, named "PMATCH", carries the "Port Match Interrupt" second-level
            // handler. Its names match the Port_Match_Interrupt_Enable and Handler attributes.
            _PBEXT0 = new FirstLevelInterruptHandler(this);
            _PBEXT0.Name = "PMATCH";
            _PBEXT0.Function = "PMATCH_IRQHandler";
            _PBEXT0.AddSecondLevelHandlers(
                new InterruptHandler("Port Match Interrupt", "PMATCH_handler", false)
                {
                    DisabledFunctionName = "SI32_PBCFG_A_disable_port_match_interrupt",
                    EnabledFunctionName = "SI32_PBCFG_A_enable_port_match_interrupt",
                }
            );
            this.AddFirstLevelInterruptHandler(_PBEXT0);
        }
        
        /// <summary>
        /// The setter stores any long without range checking. Values outside the bounds declared in
        /// AppBuilderRange are only limited where that attribute is read, not in this class. The
        /// default is 0.
        /// </summary>
        [DisplayName("Count Down Timer Value")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_PBCFG_A_set_pulse_generator_timer", -1, 0, 31, 0, false)]
        [Category("Properties|Pulse Generator Timer")]
        public virtual long Pulse_Generator_Timer_Count_Down_Timer_Value
        {
            get 
            { 
                return _Pulse_Generator_Timer_Count_Down_Timer_Value; 
            }
            set 
            {
                // Every setter in this class follows this shape: compare, store, then raise a
                // notification. Assigning the value the property already holds raises nothing, so
                // LoadState with unchanged values is silent.
                if (_Pulse_Generator_Timer_Count_Down_Timer_Value != value) 
                {
                    _Pulse_Generator_Timer_Count_Down_Timer_Value = value; 
                    RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
                } 
            }
        }
        
        /// <summary>
        /// The Enable attributes tie this bool to the "PBEXT0" handler and its "External Interrupt
        /// INT0" second-level handler by string. The default is false.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("PBEXT0", "External Interrupt INT0")]
        [Category("Interrupts|External Interrupt INT0")]
        [SortOrder(1000)]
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
        /// The handler name is a free string, with no validation in this class. The default is
        /// null.
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PBEXT0", "External Interrupt INT0")]
        [Category("Interrupts|External Interrupt INT0")]
        [SortOrder(1000)]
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
        /// This property holds one member of the INT0 pin enum. The pin string actually associated
        /// with each member sits in that member's AppBuilderPin attribute, not in its numeric
        /// value.
        /// </summary>
        [DisplayName("INT0 Pin")]
        [Category("Interrupts|External Interrupt INT0")]
        [SortOrder(1000)]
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
        /// Polarity defaults to Active_Low, the zero member.
        /// </summary>
        [DisplayName("INT0 Polarity")]
        [Category("Interrupts|External Interrupt INT0")]
        [SortOrder(1000)]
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
        /// Sensitivity defaults to Level_Sensitive, the zero member. It offers four modes, while
        /// polarity offers two.
        /// </summary>
        [DisplayName("INT0 Sensitivity")]
        [Category("Interrupts|External Interrupt INT0")]
        [SortOrder(1000)]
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
        /// Same as INT0's enable, but bound to "PBEXT1" and "External Interrupt INT1".
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("PBEXT1", "External Interrupt INT1")]
        [Category("Interrupts|External Interrupt INT1")]
        [SortOrder(1000)]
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
        
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PBEXT1", "External Interrupt INT1")]
        [Category("Interrupts|External Interrupt INT1")]
        [SortOrder(1000)]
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
        /// Holds an INT1 pin enum member. The default PB2_0 is the member valued 0.
        /// </summary>
        [DisplayName("INT1 Pin")]
        [Category("Interrupts|External Interrupt INT1")]
        [SortOrder(1000)]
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
        
        [DisplayName("INT1 Polarity")]
        [Category("Interrupts|External Interrupt INT1")]
        [SortOrder(1000)]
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
        
        [DisplayName("INT1 Sensitivity")]
        [Category("Interrupts|External Interrupt INT1")]
        [SortOrder(1000)]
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
        /// Bound to the "PMATCH" handler. The port match interrupt has only enable and handler
        /// settings, with no pin, polarity or sensitivity.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("PMATCH", "Port Match Interrupt")]
        [Category("Interrupts|Port Match Interrupt")]
        [SortOrder(1000)]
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
        
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PMATCH", "Port Match Interrupt")]
        [Category("Interrupts|Port Match Interrupt")]
        [SortOrder(1000)]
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
        /// Runs the base SaveState first, then stores one snapshot of all fifteen fields. The key
        /// is typeof of this base class, not GetType(), so every derived class stores these values
        /// under the same key. A derived class storing its own object under that key would clash.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new snapshot object is created on each call. It copies field values, not property
            // values, so overridden getters in derived classes do not affect what is saved.
            SIM3L146_C_GQ_v1_1_2_PortIo_Base_SerializableObjectV1 s = new SIM3L146_C_GQ_v1_1_2_PortIo_Base_SerializableObjectV1();
            s.Pulse_Generator_Timer_Count_Down_Timer_Value = this._Pulse_Generator_Timer_Count_Down_Timer_Value;
            s.Low_Power_Timer_LPTIMER_Output_Select = this._Low_Power_Timer_LPTIMER_Output_Select;
            s.Lock_Port_bank_configuration_registers = this._Lock_Port_bank_configuration_registers;
            s.External_Interrupt_INT0_Enable = this._External_Interrupt_INT0_Enable;
            s.External_Interrupt_INT0_Handler = this._External_Interrupt_INT0_Handler;
            s.External_Interrupt_INT0_INT0_Pin = this._External_Interrupt_INT0_INT0_Pin;
            s.External_Interrupt_INT0_INT0_Polarity = this._External_Interrupt_INT0_INT0_Polarity;
            s.External_Interrupt_INT0_INT0_Sensitivity = this._External_Interrupt_INT0_INT0_Sensitivity;
            s.External_Interrupt_INT1_Enable = this._External_Interrupt_INT1_Enable;
            s.External_Interrupt_INT1_Handler = this._External_Interrupt_INT1_Handler;
            s.External_Interrupt_INT1_INT1_Pin = this._External_Interrupt_INT1_INT1_Pin;
            s.External_Interrupt_INT1_INT1_Polarity = this._External_Interrupt_INT1_INT1_Polarity;
            s.External_Interrupt_INT1_INT1_Sensitivity = this._External_Interrupt_INT1_INT1_Sensitivity;
            s.Port_Match_Interrupt_Enable = this._Port_Match_Interrupt_Enable;
            s.Port_Match_Interrupt_Handler = this._Port_Match_Interrupt_Handler;
            // The key string must match the one LoadState looks up. Both build it the same way,
            // from this class's FullName.
            this.AddStateObject(typeof(SIM3L146_C_GQ_v1_1_2_PortIo_Base).FullName, s);
        }
        
        /// <summary>
        /// Runs the base LoadState first, then fetches the snapshot by the same key. The as-cast
        /// yields null both when no object was stored and when an object of another type sits under
        /// the key. In either case the method returns and all fifteen settings keep their current
        /// values.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3L146_C_GQ_v1_1_2_PortIo_Base_SerializableObjectV1 s = GetStateObject(typeof(SIM3L146_C_GQ_v1_1_2_PortIo_Base).FullName) as SIM3L146_C_GQ_v1_1_2_PortIo_Base_SerializableObjectV1;
            if (s == null)
            {
                return;
            }
            // Values are assigned through the properties in the same order SaveState read them.
            // Each one that differs from the current value raises its change notification, and
            // virtual overrides in a derived class run.
            this.Pulse_Generator_Timer_Count_Down_Timer_Value = s.Pulse_Generator_Timer_Count_Down_Timer_Value;
            this.Low_Power_Timer_LPTIMER_Output_Select = s.Low_Power_Timer_LPTIMER_Output_Select;
            this.Lock_Port_bank_configuration_registers = s.Lock_Port_bank_configuration_registers;
            this.External_Interrupt_INT0_Enable = s.External_Interrupt_INT0_Enable;
            this.External_Interrupt_INT0_Handler = s.External_Interrupt_INT0_Handler;
            this.External_Interrupt_INT0_INT0_Pin = s.External_Interrupt_INT0_INT0_Pin;
            this.External_Interrupt_INT0_INT0_Polarity = s.External_Interrupt_INT0_INT0_Polarity;
            this.External_Interrupt_INT0_INT0_Sensitivity = s.External_Interrupt_INT0_INT0_Sensitivity;
            this.External_Interrupt_INT1_Enable = s.External_Interrupt_INT1_Enable;
            this.External_Interrupt_INT1_Handler = s.External_Interrupt_INT1_Handler;
            this.External_Interrupt_INT1_INT1_Pin = s.External_Interrupt_INT1_INT1_Pin;
            this.External_Interrupt_INT1_INT1_Polarity = s.External_Interrupt_INT1_INT1_Polarity;
            this.External_Interrupt_INT1_INT1_Sensitivity = s.External_Interrupt_INT1_INT1_Sensitivity;
            this.Port_Match_Interrupt_Enable = s.Port_Match_Interrupt_Enable;
            this.Port_Match_Interrupt_Handler = s.Port_Match_Interrupt_Handler;
        }
        
        /// <summary>
        /// The output select defaults to Output_0. It sits in the "Properties|Low Power Timer"
        /// category with sort order 100, like the other two non-interrupt settings.
        /// </summary>
        [DisplayName("LPTIMER Output Select")]
        [SortOrder(100)]
        [Category("Properties|Low Power Timer")]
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
        /// The lock setting defaults to Unlocked, the zero member. It is stored and restored like
        /// the other settings.
        /// </summary>
        [DisplayName("Port bank configuration registers")]
        [SortOrder(100)]
        [Category("Properties|Lock")]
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
        /// The numeric value is a list position, while the second attribute argument is a separate
        /// string. The two agree for PB0_0 to PB0_9 (0 to 9) and then part ways. For example, PB1_0
        /// is 10 but carries "12", and PB1_3 is 13 but carries "15". Casting the enum does not give
        /// the string in the attribute. Only PB0_0 has true as its last argument.
        /// </summary>
        [PinEnum()]
        public enum External_Interrupt_INT0_INT0_Pin_Enum
        {
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "0", 1, "PB0.0", true)]
            [Description("PB0.0")]
            PB0_0 = 0,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "1", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1 = 1,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "2", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2 = 2,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "3", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3 = 3,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "4", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4 = 4,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "5", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5 = 5,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "6", 1, "PB0.6", false)]
            [Description("PB0.6")]
            PB0_6 = 6,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "7", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7 = 7,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "8", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 8,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "9", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 9,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "12", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 10,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "13", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 11,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "14", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2 = 12,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "15", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 13,
        }
        
        /// <summary>
        /// Two polarity choices, each naming its own function, with an empty second argument and
        /// -1. Active_Low, valued 0, is the one marked true.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Polarity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_low", "", -1, true, false)]
            [Description("Active Low")]
            Active_Low = 0,
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_high", "", -1, false, false)]
            [Description("Active High")]
            Active_High = 1,
        }
        
        /// <summary>
        /// Each sensitivity mode maps to its own select function. Level_Sensitive, valued 0, is the
        /// one marked true, and the four members are numbered 0 to 3 in declaration order.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Sensitivity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_level_mode", "", -1, true, false)]
            [Description("Level Sensitive")]
            Level_Sensitive = 0,
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_rising_edge_mode", "", -1, false, false)]
            [Description("Rising Edge Sensitive")]
            Rising_Edge_Sensitive = 1,
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_falling_edge_mode", "", -1, false, false)]
            [Description("Falling Edge Sensitive")]
            Falling_Edge_Sensitive = 2,
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_dual_edge_mode", "", -1, false, false)]
            [Description("Dual Edge Sensitive")]
            Dual_Edge_Sensitive = 3,
        }
        
        /// <summary>
        /// Here too the numeric value is only a position. The attribute string follows the pin:
        /// PB2.n carries n, and PB3.n carries 8 plus n. For example, PB2_4 is 1 but carries "4",
        /// PB3_0 is 5 but carries "8", and PB3_7 is 12 but carries "15". Only PB2_0 is marked true.
        /// </summary>
        [PinEnum()]
        public enum External_Interrupt_INT1_INT1_Pin_Enum
        {
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "0", 1, "PB2.0", true)]
            [Description("PB2.0")]
            PB2_0 = 0,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "4", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4 = 1,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "5", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5 = 2,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "6", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6 = 3,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "7", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7 = 4,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "8", 1, "PB3.0", false)]
            [Description("PB3.0")]
            PB3_0 = 5,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "9", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1 = 6,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "10", 1, "PB3.2", false)]
            [Description("PB3.2")]
            PB3_2 = 7,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "11", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3 = 8,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "12", 1, "PB3.4", false)]
            [Description("PB3.4")]
            PB3_4 = 9,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "13", 1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5 = 10,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "14", 1, "PB3.6", false)]
            [Description("PB3.6")]
            PB3_6 = 11,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "15", 1, "PB3.7", false)]
            [Description("PB3.7")]
            PB3_7 = 12,
        }
        
        /// <summary>
        /// Mirrors the INT0 polarity enum, with the interrupt_1 function names.
        /// </summary>
        public enum External_Interrupt_INT1_INT1_Polarity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_low", "", -1, true, false)]
            [Description("Active Low")]
            Active_Low = 0,
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_high", "", -1, false, false)]
            [Description("Active High")]
            Active_High = 1,
        }
        
        /// <summary>
        /// Mirrors the INT0 sensitivity enum, with the interrupt_1 function names and the same 0 to
        /// 3 numbering.
        /// </summary>
        public enum External_Interrupt_INT1_INT1_Sensitivity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_level_mode", "", -1, true, false)]
            [Description("Level Sensitive")]
            Level_Sensitive = 0,
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_rising_edge_mode", "", -1, false, false)]
            [Description("Rising Edge Sensitive")]
            Rising_Edge_Sensitive = 1,
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_falling_edge_mode", "", -1, false, false)]
            [Description("Falling Edge Sensitive")]
            Falling_Edge_Sensitive = 2,
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_dual_edge_mode", "", -1, false, false)]
            [Description("Dual Edge Sensitive")]
            Dual_Edge_Sensitive = 3,
        }
        
        /// <summary>
        /// Two lock states, each naming its own function. Unlocked, valued 0, is the one marked
        /// true, so a fresh instance and the marked entry agree.
        /// </summary>
        public enum Lock_Port_bank_configuration_registers_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_unlock_port_registers", "", -1, true, false)]
            [Description("Unlocked")]
            Unlocked = 0,
            [AppBuilderEnum("SI32_PBCFG_A_lock_port_registers", "", -1, false, false)]
            [Description("Locked")]
            Locked = 1,
        }
        
        /// <summary>
        /// Two output choices, each naming its own enable function. Output_0, valued 0, is the one
        /// marked true.
        /// </summary>
        public enum Low_Power_Timer_LPTIMER_Output_Select_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_enable_low_power_timer_output0", "", -1, true, false)]
            [Description("Output 0")]
            Output_0 = 0,
            [AppBuilderEnum("SI32_PBCFG_A_enable_low_power_timer_output1", "", -1, false, false)]
            [Description("Output 1")]
            Output_1 = 1,
        }
    }
}
