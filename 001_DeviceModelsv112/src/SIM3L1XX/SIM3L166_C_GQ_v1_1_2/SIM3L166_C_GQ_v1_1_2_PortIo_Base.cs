/*
 * Builds the port I/O model for one 64-pin device in a single constructor. The model has a
 * crossbar with four standard port banks, the peripheral signal groups routed through it, a
 * standalone fifth bank, ETM and SWV interfaces, the package pin map and three interrupt handlers.
 * Fifteen configurable settings sit in backing fields behind change-notifying properties, whose
 * attributes name the C functions or enum choices they stand for. SaveState copies the fields into
 * one serializable object, and LoadState writes them back through the properties. The nested enums
 * list each selectable value with the function and argument its attribute pairs it with.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
{
    using ApplicationBuilder.Model;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Composition;

    /// <summary>
    /// Abstract, so a concrete device class derives from it. Everything the constructor registers
    /// (crossbar, standalone bank, package, interrupt handlers) exists before any derived
    /// constructor body runs, because the base constructor completes first.
    /// </summary>
    public abstract class SIM3L166_C_GQ_v1_1_2_PortIo_Base : PortIoBase
    {
        /// <summary>
        /// Each constant's text equals the name of the property whose setter raises it. A renamed
        /// property needs its constant renamed too, or change notifications will carry the old
        /// name.
        /// </summary>
        public const System.String Pulse_Generator_Timer_Count_Down_Timer_Value_Name = "Pulse_Generator_Timer_Count_Down_Timer_Value";
        public const System.String Low_Power_Timer_LPTIMER_Output_Select_Name = "Low_Power_Timer_LPTIMER_Output_Select";
        public const System.String Lock_Port_bank_configuration_registers_Name = "Lock_Port_bank_configuration_registers";
        public const System.String External_Interrupt_INT0_Enable_Name = "External_Interrupt_INT0_Enable";
        public const System.String External_Interrupt_INT0_Handler_Name = "External_Interrupt_INT0_Handler";
        public const System.String External_Interrupt_INT0_INT0_Pin_Name = "External_Interrupt_INT0_INT0_Pin";
        public const System.String External_Interrupt_INT0_INT0_Polarity_Name = "External_Interrupt_INT0_INT0_Polarity";
        public const System.String External_Interrupt_INT0_INT0_Sensitivity_Name = "External_Interrupt_INT0_INT0_Sensitivity";
        public const System.String External_Interrupt_INT1_Enable_Name = "External_Interrupt_INT1_Enable";
        public const System.String External_Interrupt_INT1_Handler_Name = "External_Interrupt_INT1_Handler";
        public const System.String External_Interrupt_INT1_INT1_Pin_Name = "External_Interrupt_INT1_INT1_Pin";
        public const System.String External_Interrupt_INT1_INT1_Polarity_Name = "External_Interrupt_INT1_INT1_Polarity";
        public const System.String External_Interrupt_INT1_INT1_Sensitivity_Name = "External_Interrupt_INT1_INT1_Sensitivity";
        public const System.String Port_Match_Interrupt_Enable_Name = "Port_Match_Interrupt_Enable";
        public const System.String Port_Match_Interrupt_Handler_Name = "Port_Match_Interrupt_Handler";

        /// <summary>
        /// Backing fields start at the language defaults until LoadState or a setter changes them.
        /// That is 0 for the Int64, false for the Booleans, null for the handler strings, and the
        /// first declared member for each enum, since none of the enums assigns explicit values.
        /// </summary>
        private System.Int64 _Pulse_Generator_Timer_Count_Down_Timer_Value;
        private Low_Power_Timer_LPTIMER_Output_Select_Enum _Low_Power_Timer_LPTIMER_Output_Select;
        private Lock_Port_bank_configuration_registers_Enum _Lock_Port_bank_configuration_registers;
        private System.Boolean _External_Interrupt_INT0_Enable;
        private System.String _External_Interrupt_INT0_Handler;
        private External_Interrupt_INT0_INT0_Pin_Enum _External_Interrupt_INT0_INT0_Pin;
        private External_Interrupt_INT0_INT0_Polarity_Enum _External_Interrupt_INT0_INT0_Polarity;
        private External_Interrupt_INT0_INT0_Sensitivity_Enum _External_Interrupt_INT0_INT0_Sensitivity;
        private System.Boolean _External_Interrupt_INT1_Enable;
        private System.String _External_Interrupt_INT1_Handler;
        private External_Interrupt_INT1_INT1_Pin_Enum _External_Interrupt_INT1_INT1_Pin;
        private External_Interrupt_INT1_INT1_Polarity_Enum _External_Interrupt_INT1_INT1_Polarity;
        private External_Interrupt_INT1_INT1_Sensitivity_Enum _External_Interrupt_INT1_INT1_Sensitivity;
        private System.Boolean _Port_Match_Interrupt_Enable;
        private System.String _Port_Match_Interrupt_Handler;

        /// <summary>
        /// The constructor does all construction work in a fixed order. First the crossbar and its
        /// banks and signal groups are built and registered, then the standalone bank, then the
        /// interfaces and the package map, which look up pins by bank and index. Last come the
        /// interrupt handlers.
        /// </summary>
        public SIM3L166_C_GQ_v1_1_2_PortIo_Base(IDevice mode) : base(mode)
        {
            // The device model's own base pointer and the crossbar's base pointer below are set to
            // the same peripheral name.
            BasePtrAddress = "SI32_PBCFG_0";

            #region Crossbar0 Block

            // The crossbar receives this device model as its owner at construction. It is only
            // attached to the model later by AddCrossbar, after all its banks and signal groups
            // are filled in.
            PriorityCrossbar PBCFG0 = new PriorityCrossbar(this, "Crossbar0");
            PBCFG0.BasePtrAddress = "SI32_PBCFG_0";
            PBCFG0.ModuleName = "PBCFG0";
            // These four tips are plain display text attached to the crossbar. None of the
            // configuration calls below reads them.
            PBCFG0.PowerTips.Add("Place any unused pins in analog mode to disable drivers and weak pull-ups on the pin.");
            PBCFG0.PowerTips.Add("If a pin is configured as a digital output, place the pin in a state (low or high) that will consume the least amount of power based on the circuit it is connected to.");
            PBCFG0.PowerTips.Add("If a pin is configured as a digital input and the external circuitry to which it is connected does not always drive the pin to a logic state, make sure to keep the on-chip pull-up resistor enabled to prevent crowbarring the power supply.");
            PBCFG0.PowerTips.Add("If a pin is configured as a digital input and an external pull-down resistor is connected, disable the on-chip weak pull-up resistor.");

            // The same four header names are later added to the standalone bank, so both modules
            // carry the full set of type headers.
            PBCFG0.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            PBCFG0.AddSystemIncludeName("si32_device.h");
            PBCFG0.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            PBCFG0.AddSystemIncludeName("SI32_PBGP_A_Type.h");

            // The Enable property maps to two functions, one for each Boolean value. The final
            // flag is true only on the disable entry, the same pattern the per-pin and per-bank
            // tables below follow of flagging exactly one entry per property.
            PBCFG0.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_0", false);
            PBCFG0.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_0", true);

            #region Standard Port Banks
            // Each standard bank is added to PortBanks and then addressed by the index it was just
            // given. The four Add calls must stay in order 0 to 3, or PortBanks[n] will point at a
            // different bank than the one whose number was passed to the constructor.
            PBCFG0.PortBanks.Add(new StandardCrossbarPortBank(PBCFG0, 0));
            PBCFG0.PortBanks[0].BasePtrAddress = "SI32_PBSTD_0";
            {
                #region Add Port Pins
                // Bank 0 gets pins 0 through 11, twelve in all, added in numeric order.
                PBCFG0.PortBanks[0].AddPin(0);
                PBCFG0.PortBanks[0].AddPin(1);
                PBCFG0.PortBanks[0].AddPin(2);
                PBCFG0.PortBanks[0].AddPin(3);
                PBCFG0.PortBanks[0].AddPin(4);
                PBCFG0.PortBanks[0].AddPin(5);
                PBCFG0.PortBanks[0].AddPin(6);
                PBCFG0.PortBanks[0].AddPin(7);
                PBCFG0.PortBanks[0].AddPin(8);
                PBCFG0.PortBanks[0].AddPin(9);
                PBCFG0.PortBanks[0].AddPin(10);
                PBCFG0.PortBanks[0].AddPin(11);
                #endregion Add Port Pins

                #region Add Pin Property Functions
                // Each pin property maps every value it can take to one C function. Within each
                // property name exactly one entry has the final flag set to true. For IOMode that
                // is DigitalOpenDrainIO, and for DriveStrength it is Low.
                PBCFG0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
                PBCFG0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
                PBCFG0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
                // Both Skipped values name the same write function, so the two entries differ only
                // by the value they are keyed on. The same holds for EnablePortMatch,
                // PortMatchValue and EnablePulseGenerator below.
                PBCFG0.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
                PBCFG0.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
                PBCFG0.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
                PBCFG0.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
                PBCFG0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
                PBCFG0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
                PBCFG0.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
                PBCFG0.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false);
                PBCFG0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
                PBCFG0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
                // OutputLatchValue uses two separate functions, one to write pins high and one to
                // write them low, and only the High entry carries the true flag.
                PBCFG0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
                PBCFG0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);
                #endregion Add Pin Property Functions

                #region Add Port Property Functions
                // The bank-level pull-up entries pass two extra arguments, null and -1, which the
                // standalone bank's pull-up entries further down leave out.
                PBCFG0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1);
                PBCFG0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1);
                #endregion Add Port Property Functions

                #region Port Pin Functions
                // CrossbarPins is indexed by position: entries 0 through 9 get a GPIO function and
                // the last two of the twelve are marked unavailable. The package map below
                // likewise lists PB0.0 through PB0.9 only.
                PBCFG0.PortBanks[0].CrossbarPins[0].Functions.Add(new PinFunction() { Name = "GPIO" });
                PBCFG0.PortBanks[0].CrossbarPins[1].Functions.Add(new PinFunction() { Name = "GPIO" });
                PBCFG0.PortBanks[0].CrossbarPins[2].Functions.Add(new PinFunction() { Name = "GPIO" });
                PBCFG0.PortBanks[0].CrossbarPins[3].Functions.Add(new PinFunction() { Name = "GPIO" });
                PBCFG0.PortBanks[0].CrossbarPins[4].Functions.Add(new PinFunction() { Name = "GPIO" });
                PBCFG0.PortBanks[0].CrossbarPins[5].Functions.Add(new PinFunction() { Name = "GPIO" });
                PBCFG0.PortBanks[0].CrossbarPins[6].Functions.Add(new PinFunction() { Name = "GPIO" });
                PBCFG0.PortBanks[0].CrossbarPins[7].Functions.Add(new PinFunction() { Name = "GPIO" });
                PBCFG0.PortBanks[0].CrossbarPins[8].Functions.Add(new PinFunction() { Name = "GPIO" });
                PBCFG0.PortBanks[0].CrossbarPins[9].Functions.Add(new PinFunction() { Name = "GPIO" });
                // The unavailable entries get no function added, so pins 10 and 11 of bank 0 never
                // receive GPIO here.
                PBCFG0.PortBanks[0].CrossbarPins[10].Available = false;
                PBCFG0.PortBanks[0].CrossbarPins[11].Available = false;
                #endregion Port Pin Functions
            }

            // Bank 1 has eleven pins, 0 through 10, and all eleven get a GPIO function. The
            // package map lists every one of them, PB1.0 through PB1.10.
            PBCFG0.PortBanks.Add(new StandardCrossbarPortBank(PBCFG0, 1));
            PBCFG0.PortBanks[1].BasePtrAddress = "SI32_PBSTD_1";
            {
                #region Add Port Pins
                PBCFG0.PortBanks[1].AddPin(0);
                PBCFG0.PortBanks[1].AddPin(1);
                PBCFG0.PortBanks[1].AddPin(2);
                PBCFG0.PortBanks[1].AddPin(3);
                PBCFG0.PortBanks[1].AddPin(4);
                PBCFG0.PortBanks[1].AddPin(5);
                PBCFG0.PortBanks[1].AddPin(6);
                PBCFG0.PortBanks[1].AddPin(7);
                PBCFG0.PortBanks[1].AddPin(8);
                PBCFG0.PortBanks[1].AddPin(9);
                PBCFG0.PortBanks[1].AddPin(10);
                #endregion Add Port Pins

                #region Add Pin Property Functions
                // Bank 1 uses the identical property-function table as bank 0. A change to one
                // bank's table must be repeated in each standard bank, because nothing here shares
                // the table between banks.
                PBCFG0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
                PBCFG0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
                PBCFG0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
                PBCFG0.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
                PBCFG0.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
                PBCFG0.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
                PBCFG0.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
                PBCFG0.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
                PBCFG0.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
                PBCFG0.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
                PBCFG0.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false);
                PBCFG0.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
                PBCFG0.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
                PBCFG0.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
                PBCFG0.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);
                #endregion Add Pin Property Functions

                #region Add Port Property Functions
                PBCFG0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1);
                PBCFG0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1);
                #endregion Add Port Property Functions

                #region Port Pin Functions
                PBCFG0.PortBanks[1].CrossbarPins[0].Functions.Add(new PinFunction() { Name = "GPIO" });
                PBCFG0.PortBanks[1].CrossbarPins[1].Functions.Add(new PinFunction() { Name = "GPIO" });
                PBCFG0.PortBanks[1].CrossbarPins[2].Functions.Add(new PinFunction() { Name = "GPIO" });
                PBCFG0.PortBanks[1].CrossbarPins[3].Functions.Add(new PinFunction() { Name = "GPIO" });
                PBCFG0.PortBanks[1].CrossbarPins[4].Functions.Add(new PinFunction() { Name = "GPIO" });
                PBCFG0.PortBanks[1].CrossbarPins[5].Functions.Add(new PinFunction() { Name = "GPIO" });
                PBCFG0.PortBanks[1].CrossbarPins[6].Functions.Add(new PinFunction() { Name = "GPIO" });
                PBCFG0.PortBanks[1].CrossbarPins[7].Functions.Add(new PinFunction() { Name = "GPIO" });
                PBCFG0.PortBanks[1].CrossbarPins[8].Functions.Add(new PinFunction() { Name = "GPIO" });
                PBCFG0.PortBanks[1].CrossbarPins[9].Functions.Add(new PinFunction() { Name = "GPIO" });
                PBCFG0.PortBanks[1].CrossbarPins[10].Functions.Add(new PinFunction() { Name = "GPIO" });
                #endregion Port Pin Functions
            }

            // Bank 2 lists sixteen pins but is the only standard bank whose pins are not added in
            // numeric order.
            PBCFG0.PortBanks.Add(new StandardCrossbarPortBank(PBCFG0, 2));
            PBCFG0.PortBanks[2].BasePtrAddress = "SI32_PBSTD_2";
            {
                #region Add Port Pins
                // Pins go in as 0, 4, 5, 6, 7, then 1, 2, 3, then 8 through 15. The five pins
                // added first are also the only bank-2 pins that appear in the package map and in
                // the INT1 pin choices: PB2.0 and PB2.4 to PB2.7.
                PBCFG0.PortBanks[2].AddPin(0);
                PBCFG0.PortBanks[2].AddPin(4);
                PBCFG0.PortBanks[2].AddPin(5);
                PBCFG0.PortBanks[2].AddPin(6);
                PBCFG0.PortBanks[2].AddPin(7);
                PBCFG0.PortBanks[2].AddPin(1);
                PBCFG0.PortBanks[2].AddPin(2);
                PBCFG0.PortBanks[2].AddPin(3);
                PBCFG0.PortBanks[2].AddPin(8);
                PBCFG0.PortBanks[2].AddPin(9);
                PBCFG0.PortBanks[2].AddPin(10);
                PBCFG0.PortBanks[2].AddPin(11);
                PBCFG0.PortBanks[2].AddPin(12);
                PBCFG0.PortBanks[2].AddPin(13);
                PBCFG0.PortBanks[2].AddPin(14);
                PBCFG0.PortBanks[2].AddPin(15);
                #endregion Add Port Pins

                #region Add Pin Property Functions
                PBCFG0.PortBanks[2].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
                PBCFG0.PortBanks[2].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
                PBCFG0.PortBanks[2].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
                PBCFG0.PortBanks[2].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
                PBCFG0.PortBanks[2].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
                PBCFG0.PortBanks[2].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
                PBCFG0.PortBanks[2].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
                PBCFG0.PortBanks[2].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
                PBCFG0.PortBanks[2].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
                PBCFG0.PortBanks[2].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
                PBCFG0.PortBanks[2].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false);
                PBCFG0.PortBanks[2].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
                PBCFG0.PortBanks[2].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
                PBCFG0.PortBanks[2].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
                PBCFG0.PortBanks[2].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);
                #endregion Add Pin Property Functions

                #region Add Port Property Functions
                PBCFG0.PortBanks[2].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1);
                PBCFG0.PortBanks[2].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1);
                #endregion Add Port Property Functions

                #region Port Pin Functions
                // Exactly five CrossbarPins entries, indices 0 through 4, get GPIO here, the same
                // count as the five pins added first above. Reordering the AddPin calls changes
                // which pins sit at these indices if position follows insertion.
                PBCFG0.PortBanks[2].CrossbarPins[0].Functions.Add(new PinFunction() { Name = "GPIO" });
                PBCFG0.PortBanks[2].CrossbarPins[1].Functions.Add(new PinFunction() { Name = "GPIO" });
                PBCFG0.PortBanks[2].CrossbarPins[2].Functions.Add(new PinFunction() { Name = "GPIO" });
                PBCFG0.PortBanks[2].CrossbarPins[3].Functions.Add(new PinFunction() { Name = "GPIO" });
                PBCFG0.PortBanks[2].CrossbarPins[4].Functions.Add(new PinFunction() { Name = "GPIO" });
                // The remaining eleven positions, 5 through 15, are marked unavailable and receive
                // no function.
                PBCFG0.PortBanks[2].CrossbarPins[5].Available = false;
                PBCFG0.PortBanks[2].CrossbarPins[6].Available = false;
                PBCFG0.PortBanks[2].CrossbarPins[7].Available = false;
                PBCFG0.PortBanks[2].CrossbarPins[8].Available = false;
                PBCFG0.PortBanks[2].CrossbarPins[9].Available = false;
                PBCFG0.PortBanks[2].CrossbarPins[10].Available = false;
                PBCFG0.PortBanks[2].CrossbarPins[11].Available = false;
                PBCFG0.PortBanks[2].CrossbarPins[12].Available = false;
                PBCFG0.PortBanks[2].CrossbarPins[13].Available = false;
                PBCFG0.PortBanks[2].CrossbarPins[14].Available = false;
                PBCFG0.PortBanks[2].CrossbarPins[15].Available = false;
                #endregion Port Pin Functions
            }

            // Bank 3 has sixteen pins added in numeric order, the largest of the four standard
            // banks.
            PBCFG0.PortBanks.Add(new StandardCrossbarPortBank(PBCFG0, 3));
            PBCFG0.PortBanks[3].BasePtrAddress = "SI32_PBSTD_3";
            {
                #region Add Port Pins
                PBCFG0.PortBanks[3].AddPin(0);
                PBCFG0.PortBanks[3].AddPin(1);
                PBCFG0.PortBanks[3].AddPin(2);
                PBCFG0.PortBanks[3].AddPin(3);
                PBCFG0.PortBanks[3].AddPin(4);
                PBCFG0.PortBanks[3].AddPin(5);
                PBCFG0.PortBanks[3].AddPin(6);
                PBCFG0.PortBanks[3].AddPin(7);
                PBCFG0.PortBanks[3].AddPin(8);
                PBCFG0.PortBanks[3].AddPin(9);
                PBCFG0.PortBanks[3].AddPin(10);
                PBCFG0.PortBanks[3].AddPin(11);
                PBCFG0.PortBanks[3].AddPin(12);
                PBCFG0.PortBanks[3].AddPin(13);
                PBCFG0.PortBanks[3].AddPin(14);
                PBCFG0.PortBanks[3].AddPin(15);
                #endregion Add Port Pins

                #region Add Pin Property Functions
                PBCFG0.PortBanks[3].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
                PBCFG0.PortBanks[3].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
                PBCFG0.PortBanks[3].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
                PBCFG0.PortBanks[3].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
                PBCFG0.PortBanks[3].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
                PBCFG0.PortBanks[3].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
                PBCFG0.PortBanks[3].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
                PBCFG0.PortBanks[3].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
                PBCFG0.PortBanks[3].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
                PBCFG0.PortBanks[3].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
                PBCFG0.PortBanks[3].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false);
                PBCFG0.PortBanks[3].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
                PBCFG0.PortBanks[3].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
                PBCFG0.PortBanks[3].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
                PBCFG0.PortBanks[3].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);
                #endregion Add Pin Property Functions

                #region Add Port Property Functions
                PBCFG0.PortBanks[3].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1);
                PBCFG0.PortBanks[3].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1);
                #endregion Add Port Property Functions

                #region Port Pin Functions
                // Positions 0 through 11 get GPIO, matching PB3.0 to PB3.11 in the package map.
                PBCFG0.PortBanks[3].CrossbarPins[0].Functions.Add(new PinFunction() { Name = "GPIO" });
                PBCFG0.PortBanks[3].CrossbarPins[1].Functions.Add(new PinFunction() { Name = "GPIO" });
                PBCFG0.PortBanks[3].CrossbarPins[2].Functions.Add(new PinFunction() { Name = "GPIO" });
                PBCFG0.PortBanks[3].CrossbarPins[3].Functions.Add(new PinFunction() { Name = "GPIO" });
                PBCFG0.PortBanks[3].CrossbarPins[4].Functions.Add(new PinFunction() { Name = "GPIO" });
                PBCFG0.PortBanks[3].CrossbarPins[5].Functions.Add(new PinFunction() { Name = "GPIO" });
                PBCFG0.PortBanks[3].CrossbarPins[6].Functions.Add(new PinFunction() { Name = "GPIO" });
                PBCFG0.PortBanks[3].CrossbarPins[7].Functions.Add(new PinFunction() { Name = "GPIO" });
                PBCFG0.PortBanks[3].CrossbarPins[8].Functions.Add(new PinFunction() { Name = "GPIO" });
                PBCFG0.PortBanks[3].CrossbarPins[9].Functions.Add(new PinFunction() { Name = "GPIO" });
                PBCFG0.PortBanks[3].CrossbarPins[10].Functions.Add(new PinFunction() { Name = "GPIO" });
                PBCFG0.PortBanks[3].CrossbarPins[11].Functions.Add(new PinFunction() { Name = "GPIO" });
                // The last four positions, 12 through 15, are marked unavailable.
                PBCFG0.PortBanks[3].CrossbarPins[12].Available = false;
                PBCFG0.PortBanks[3].CrossbarPins[13].Available = false;
                PBCFG0.PortBanks[3].CrossbarPins[14].Available = false;
                PBCFG0.PortBanks[3].CrossbarPins[15].Available = false;
                #endregion Port Pin Functions
            }
            #endregion Standard Port Banks

            #region Peripheral Groups
            // Each peripheral follows the same pattern: a named PeripheralSignalGroup owned by the
            // crossbar, one or more functional groups with an enable and disable call, and named
            // signal slots. The peripheral is then appended to PeripheralSignalGroups. Every slot
            // in this section is built with the same PinRange arguments.
            PeripheralSignalGroup USART0 = new PeripheralSignalGroup(PBCFG0, "USART0");
            CombinedSignalGroup USART0_Data = new CombinedSignalGroup(USART0, "Data");
            // Enable and disable name different functions but the same bit constant with a count
            // of 1, so a group is switched on and off by one flag.
            USART0_Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0EN", 1);
            USART0_Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0EN", 1);
            // TX and RX share one CombinedSignalGroup, so both slots go through the single
            // USART0EN flag set above rather than being enabled one at a time.
            USART0_Data.AddSignalSlot(new SignalSlot(USART0_Data, "USART0_TX", new PinRange(0, 0, 3, 7)));
            USART0_Data.AddSignalSlot(new SignalSlot(USART0_Data, "USART0_RX", new PinRange(0, 0, 3, 7)));
            USART0.FunctionalSignalGroups.Add(USART0_Data);
            // Flow_Control and Clock_Out both set DependsOn to the string held in
            // USART0_Data.Name, which is "Data". The dependency is made by name, so renaming the
            // data group must keep that text in step.
            CombinedSignalGroup Flow_Control = new CombinedSignalGroup(USART0, "Flow Control");
            Flow_Control.DependsOn = USART0_Data.Name;
            Flow_Control.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0FCEN", 1);
            Flow_Control.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0FCEN", 1);
            Flow_Control.AddSignalSlot(new SignalSlot(Flow_Control, "USART0_RTS", new PinRange(0, 0, 3, 7)));
            Flow_Control.AddSignalSlot(new SignalSlot(Flow_Control, "USART0_CTS", new PinRange(0, 0, 3, 7)));
            USART0.FunctionalSignalGroups.Add(Flow_Control);
            CombinedSignalGroup Clock_Out = new CombinedSignalGroup(USART0, "Clock Out");
            Clock_Out.DependsOn = USART0_Data.Name;
            Clock_Out.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0CEN", 1);
            Clock_Out.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0CEN", 1);
            Clock_Out.AddSignalSlot(new SignalSlot(Clock_Out, "USART0_UCLK", new PinRange(0, 0, 3, 7)));
            USART0.FunctionalSignalGroups.Add(Clock_Out);
            PBCFG0.PeripheralSignalGroups.Add(USART0);

            PeripheralSignalGroup DMA0 = new PeripheralSignalGroup(PBCFG0, "DMA0");
            // The variable DMA0_Trig1 holds the group shown as Trigger Input 0, with the
            // DMATRIG0EN flag and the DMA0_T0 slot. DMA0_Trig2 likewise holds trigger 1.
            CombinedSignalGroup DMA0_Trig1 = new CombinedSignalGroup(DMA0, "Trigger Input 0");
            DMA0_Trig1.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG0EN", 1);
            DMA0_Trig1.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG0EN", 1);
            DMA0_Trig1.AddSignalSlot(new SignalSlot(DMA0_Trig1, "DMA0_T0", new PinRange(0, 0, 3, 7)));
            DMA0.FunctionalSignalGroups.Add(DMA0_Trig1);
            CombinedSignalGroup DMA0_Trig2 = new CombinedSignalGroup(DMA0, "Trigger Input 1");
            DMA0_Trig2.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG1EN", 1);
            DMA0_Trig2.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG1EN", 1);
            DMA0_Trig2.AddSignalSlot(new SignalSlot(DMA0_Trig2, "DMA0_T1", new PinRange(0, 0, 3, 7)));
            DMA0.FunctionalSignalGroups.Add(DMA0_Trig2);
            PBCFG0.PeripheralSignalGroups.Add(DMA0);

            // IDAC0 has a single trigger group with one slot, IDAC0_T0, switched by IDAC0TRIGEN.
            PeripheralSignalGroup IDAC0 = new PeripheralSignalGroup(PBCFG0, "IDAC0");
            CombinedSignalGroup IDAC0_Trig = new CombinedSignalGroup(IDAC0, "Trigger Input");
            IDAC0_Trig.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_IDAC0TRIGEN", 1);
            IDAC0_Trig.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_IDAC0TRIGEN", 1);
            IDAC0_Trig.AddSignalSlot(new SignalSlot(IDAC0_Trig, "IDAC0_T0", new PinRange(0, 0, 3, 7)));
            IDAC0.FunctionalSignalGroups.Add(IDAC0_Trig);
            PBCFG0.PeripheralSignalGroups.Add(IDAC0);

            // SPI0's clock and data lines are combined, so SCK, MISO and MOSI are enabled together
            // by SPI0EN.
            PeripheralSignalGroup SPI0 = new PeripheralSignalGroup(PBCFG0, "SPI0");
            CombinedSignalGroup SPI0_Clock_Data = new CombinedSignalGroup(SPI0, "Clock / Data");
            SPI0_Clock_Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0EN", 1);
            SPI0_Clock_Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0EN", 1);
            SPI0_Clock_Data.AddSignalSlot(new SignalSlot(SPI0_Clock_Data, "SPI0_SCK", new PinRange(0, 0, 3, 7)));
            SPI0_Clock_Data.AddSignalSlot(new SignalSlot(SPI0_Clock_Data, "SPI0_MISO", new PinRange(0, 0, 3, 7)));
            SPI0_Clock_Data.AddSignalSlot(new SignalSlot(SPI0_Clock_Data, "SPI0_MOSI", new PinRange(0, 0, 3, 7)));
            SPI0.FunctionalSignalGroups.Add(SPI0_Clock_Data);
            CombinedSignalGroup SPI0_Slave_Select = new CombinedSignalGroup(SPI0, "Slave Select");
            // The slave-select group depends on the clock/data group by its name "Clock / Data"
            // and has its own enable flag, so NSS can be left off while the data lines are on.
            SPI0_Slave_Select.DependsOn = SPI0_Clock_Data.Name;
            SPI0_Slave_Select.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0NSSEN", 1);
            SPI0_Slave_Select.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0NSSEN", 1);
            SPI0_Slave_Select.AddSignalSlot(new SignalSlot(SPI0_Slave_Select, "SPI0_NSS", new PinRange(0, 0, 3, 7)));
            SPI0.FunctionalSignalGroups.Add(SPI0_Slave_Select);
            PBCFG0.PeripheralSignalGroups.Add(SPI0);

            PeripheralSignalGroup EPCA0 = new PeripheralSignalGroup(PBCFG0, "EPCA0");
            // EPCA0 uses an IndependentSignalGroup instead of a combined one. It sets only a
            // disable function here, with a constant ending in _MASK, while each slot gets its own
            // enable call through AddSignalSlotFunction below.
            IndependentSignalGroup EPCA0_CEX = new IndependentSignalGroup(EPCA0, "CEX");
            EPCA0_CEX.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_EPCA0EN_MASK", 1);
            EPCA0_CEX.AddSignalSlot(new SignalSlot(EPCA0_CEX, "EPCA0_STD_CEX0", new PinRange(0, 0, 3, 7)));
            // Every CEX slot after the first passes the names of all earlier slots as extra
            // arguments. CEX1 names CEX0, and CEX5 names CEX0 through CEX4, so a new slot must
            // list every slot before it.
            EPCA0_CEX.AddSignalSlot(new SignalSlot(EPCA0_CEX, "EPCA0_STD_CEX1", new PinRange(0, 0, 3, 7), "EPCA0_STD_CEX0"));
            EPCA0_CEX.AddSignalSlot(new SignalSlot(EPCA0_CEX, "EPCA0_STD_CEX2", new PinRange(0, 0, 3, 7), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1"));
            EPCA0_CEX.AddSignalSlot(new SignalSlot(EPCA0_CEX, "EPCA0_STD_CEX3", new PinRange(0, 0, 3, 7), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2"));
            EPCA0_CEX.AddSignalSlot(new SignalSlot(EPCA0_CEX, "EPCA0_STD_CEX4", new PinRange(0, 0, 3, 7), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3"));
            EPCA0_CEX.AddSignalSlot(new SignalSlot(EPCA0_CEX, "EPCA0_STD_CEX5", new PinRange(0, 0, 3, 7), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3", "EPCA0_STD_CEX4"));
            // The enable constant grows with the slot. CEX0 uses SI32_XBAR0_EPCA0_CEX0, CEX1 uses
            // ..._CEX0_1, and CEX5 uses ..._CEX0_5, matching the lists of earlier slots each slot
            // names above. All six call the same enable function with a count of 1.
            EPCA0_CEX.AddSignalSlotFunction("EPCA0_STD_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0", 1);
            EPCA0_CEX.AddSignalSlotFunction("EPCA0_STD_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_1", 1);
            EPCA0_CEX.AddSignalSlotFunction("EPCA0_STD_CEX2", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_2", 1);
            EPCA0_CEX.AddSignalSlotFunction("EPCA0_STD_CEX3", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_3", 1);
            EPCA0_CEX.AddSignalSlotFunction("EPCA0_STD_CEX4", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_4", 1);
            EPCA0_CEX.AddSignalSlotFunction("EPCA0_STD_CEX5", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_5", 1);
            EPCA0.FunctionalSignalGroups.Add(EPCA0_CEX);
            PBCFG0.PeripheralSignalGroups.Add(EPCA0);

            // The ECI input belongs to a peripheral group named EECI0, separate from EPCA0, and
            // its slot is named EPCA0_ECI with its own EECI0EN flag.
            PeripheralSignalGroup EECI0 = new PeripheralSignalGroup(PBCFG0, "EECI0");
            CombinedSignalGroup EPCA0_ECI = new CombinedSignalGroup(EECI0, "EPCA0 ECI");
            EPCA0_ECI.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_EECI0EN", 1);
            EPCA0_ECI.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_EECI0EN", 1);
            EPCA0_ECI.AddSignalSlot(new SignalSlot(EPCA0_ECI, "EPCA0_ECI", new PinRange(0, 0, 3, 7)));
            EECI0.FunctionalSignalGroups.Add(EPCA0_ECI);
            PBCFG0.PeripheralSignalGroups.Add(EECI0);

            // I2C0 combines SDA and SCL under one group and one I2C0EN flag.
            PeripheralSignalGroup I2C0 = new PeripheralSignalGroup(PBCFG0, "I2C0");
            CombinedSignalGroup I2C0_Data = new CombinedSignalGroup(I2C0, "Clock / Data");
            I2C0_Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_I2C0EN", 1);
            I2C0_Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_I2C0EN", 1);
            I2C0_Data.AddSignalSlot(new SignalSlot(I2C0_Data, "I2C0_SDA", new PinRange(0, 0, 3, 7)));
            I2C0_Data.AddSignalSlot(new SignalSlot(I2C0_Data, "I2C0_SCL", new PinRange(0, 0, 3, 7)));
            I2C0.FunctionalSignalGroups.Add(I2C0_Data);
            PBCFG0.PeripheralSignalGroups.Add(I2C0);

            // Each comparator gets two independent combined groups, sync and async output, each
            // with its own flag. Neither group depends on the other, so either may be routed
            // alone.
            PeripheralSignalGroup CMP0 = new PeripheralSignalGroup(PBCFG0, "Comparator0");
            CombinedSignalGroup CMP0_Sync = new CombinedSignalGroup(CMP0, "Sync Output");
            CMP0_Sync.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0SEN", 1);
            CMP0_Sync.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0SEN", 1);
            CMP0_Sync.AddSignalSlot(new SignalSlot(CMP0_Sync, "CMP0_S", new PinRange(0, 0, 3, 7)));
            CMP0.FunctionalSignalGroups.Add(CMP0_Sync);
            CombinedSignalGroup CMP0_Async = new CombinedSignalGroup(CMP0, "Async Output");
            CMP0_Async.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0AEN", 1);
            CMP0_Async.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0AEN", 1);
            CMP0_Async.AddSignalSlot(new SignalSlot(CMP0_Async, "CMP0_A", new PinRange(0, 0, 3, 7)));
            CMP0.FunctionalSignalGroups.Add(CMP0_Async);
            PBCFG0.PeripheralSignalGroups.Add(CMP0);

            PeripheralSignalGroup CMP1 = new PeripheralSignalGroup(PBCFG0, "Comparator1");
            CombinedSignalGroup CMP1_Sync = new CombinedSignalGroup(CMP1, "Sync Output");
            CMP1_Sync.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1SEN", 1);
            CMP1_Sync.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1SEN", 1);
            CMP1_Sync.AddSignalSlot(new SignalSlot(CMP1_Sync, "CMP1_S", new PinRange(0, 0, 3, 7)));
            CMP1.FunctionalSignalGroups.Add(CMP1_Sync);
            CombinedSignalGroup CMP1_Async = new CombinedSignalGroup(CMP1, "Async Output");
            CMP1_Async.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1AEN", 1);
            CMP1_Async.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1AEN", 1);
            CMP1_Async.AddSignalSlot(new SignalSlot(CMP1_Async, "CMP1_A", new PinRange(0, 0, 3, 7)));
            CMP1.FunctionalSignalGroups.Add(CMP1_Async);
            PBCFG0.PeripheralSignalGroups.Add(CMP1);

            // Each timer has a counter input group and an input/output group. Each has its own
            // flag (TMR0CTEN and TMR0EXEN for Timer0) and a single slot.
            PeripheralSignalGroup TIMER0 = new PeripheralSignalGroup(PBCFG0, "Timer0");
            CombinedSignalGroup TIMER0_Counter = new CombinedSignalGroup(TIMER0, "Counter Input");
            TIMER0_Counter.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0CTEN", 1);
            TIMER0_Counter.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0CTEN", 1);
            TIMER0_Counter.AddSignalSlot(new SignalSlot(TIMER0_Counter, "TIMER0_CT", new PinRange(0, 0, 3, 7)));
            TIMER0.FunctionalSignalGroups.Add(TIMER0_Counter);
            CombinedSignalGroup TIMER0_Extract = new CombinedSignalGroup(TIMER0, "Input / Output");
            TIMER0_Extract.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0EXEN", 1);
            TIMER0_Extract.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0EXEN", 1);
            TIMER0_Extract.AddSignalSlot(new SignalSlot(TIMER0_Extract, "TIMER0_EX", new PinRange(0, 0, 3, 7)));
            TIMER0.FunctionalSignalGroups.Add(TIMER0_Extract);
            PBCFG0.PeripheralSignalGroups.Add(TIMER0);

            PeripheralSignalGroup TIMER1 = new PeripheralSignalGroup(PBCFG0, "Timer1");
            CombinedSignalGroup TIMER1_Counter = new CombinedSignalGroup(TIMER1, "Counter Input");
            TIMER1_Counter.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1CTEN", 1);
            TIMER1_Counter.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1CTEN", 1);
            TIMER1_Counter.AddSignalSlot(new SignalSlot(TIMER1_Counter, "TIMER1_CT", new PinRange(0, 0, 3, 7)));
            TIMER1.FunctionalSignalGroups.Add(TIMER1_Counter);
            CombinedSignalGroup TIMER1_Extract = new CombinedSignalGroup(TIMER1, "Input / Output");
            TIMER1_Extract.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1EXEN", 1);
            TIMER1_Extract.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1EXEN", 1);
            TIMER1_Extract.AddSignalSlot(new SignalSlot(TIMER1_Extract, "TIMER1_EX", new PinRange(0, 0, 3, 7)));
            TIMER1.FunctionalSignalGroups.Add(TIMER1_Extract);
            PBCFG0.PeripheralSignalGroups.Add(TIMER1);

            // The SAR ADC trigger group enables CNVSTREN and exposes one slot named SARADC0_T15.
            PeripheralSignalGroup SARADC0 = new PeripheralSignalGroup(PBCFG0, "SARADC0");
            CombinedSignalGroup SARADC0_Trig = new CombinedSignalGroup(SARADC0, "Trigger Input");
            SARADC0_Trig.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CNVSTREN", 1);
            SARADC0_Trig.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CNVSTREN", 1);
            SARADC0_Trig.AddSignalSlot(new SignalSlot(SARADC0_Trig, "SARADC0_T15", new PinRange(0, 0, 3, 7)));
            SARADC0.FunctionalSignalGroups.Add(SARADC0_Trig);
            PBCFG0.PeripheralSignalGroups.Add(SARADC0);

            // The peripheral group is shown as "AHB Clock / 16" while its only functional group,
            // held in the variable AHB_Direct, is shown as "Clock". Its enable flag is AHBEN and
            // its slot is AHB_OUT.
            PeripheralSignalGroup AHB_Div16 = new PeripheralSignalGroup(PBCFG0, "AHB Clock / 16");
            CombinedSignalGroup AHB_Direct = new CombinedSignalGroup(AHB_Div16, "Clock");
            AHB_Direct.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_AHBEN", 1);
            AHB_Direct.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_AHBEN", 1);
            AHB_Direct.AddSignalSlot(new SignalSlot(AHB_Direct, "AHB_OUT", new PinRange(0, 0, 3, 7)));
            AHB_Div16.FunctionalSignalGroups.Add(AHB_Direct);
            PBCFG0.PeripheralSignalGroups.Add(AHB_Div16);

            // The crossbar is attached to the device model only after its banks and all peripheral
            // groups are filled in, so nothing added to PBCFG0 after this call is guaranteed to be
            // seen by the model.
            AddCrossbar(PBCFG0);
            #endregion Peripheral Groups

            #endregion Crossbar0 Block

            // The fifth bank is a standalone bank owned directly by this model rather than by the
            // crossbar, so it has no crossbar pins, pin functions or skip settings. The package
            // map below lists PB4.0 through PB4.12.
            StandardStandalonePortBank PBGP4 = new StandardStandalonePortBank(this, 4, 13);
            PBGP4.BasePtrAddress = "SI32_PBGP_4";
            PBGP4.ModuleName = "PBGP4";

            // The standalone bank repeats the crossbar's four header names so it can be generated
            // on its own.
            PBGP4.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            PBGP4.AddSystemIncludeName("si32_device.h");
            PBGP4.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            PBGP4.AddSystemIncludeName("SI32_PBGP_A_Type.h");

            #region Add Pin Property Functions
            // The standalone bank's table uses the PBGP function family instead of PBSTD. It
            // leaves out Skipped and EnablePulseGenerator, so those properties have no function
            // here. OutputLatchValue is listed before port match, unlike the standard banks.
            PBGP4.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBGP_A_set_pins_analog", false);
            PBGP4.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBGP_A_set_pins_digital_input", true);
            PBGP4.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBGP_A_set_pins_push_pull_output", false);
            PBGP4.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBGP_A_set_pins_low_drive_strength", true);
            PBGP4.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBGP_A_set_pins_high_drive_strength", false);
            PBGP4.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBGP_A_write_pins_high", true);
            PBGP4.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBGP_A_write_pins_low", false);
            PBGP4.AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBGP_A_write_pmen", false);
            PBGP4.AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBGP_A_write_pmen", true);
            PBGP4.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBGP_A_write_pm", true);
            PBGP4.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBGP_A_write_pm", false);
            #endregion Add Pin Property Functions

            #region Add Port Property Functions
            // These pull-up entries use the shorter overload, without the null and -1 arguments
            // the standard banks pass.
            PBGP4.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBGP_A_enable_pullup_resistors", false);
            PBGP4.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBGP_A_disable_pullup_resistors", true);
            #endregion Add Port Property Functions

            // Registration comes after the property tables are complete, as with AddCrossbar
            // above.
            AddStandalonePortBank(PBGP4);

            // The ETM interface claims five named pins from the standalone bank, PB4.12 down to
            // PB4.8, the same pins the package map labels TRACECLK and ETM0 to ETM3. It has its
            // own enable and disable functions.
            this.SetInterface(CrossbarInterfaceType.Etm, "SI32_PBCFG_A_enable_etm", "SI32_PBCFG_A_disable_etm", "PB4.12", "PB4.11", "PB4.10", "PB4.9", "PB4.8");
            // SWV takes a single pin, PB0.9, which bank 0 also offers as GPIO at CrossbarPins[9].
            this.SetInterface(CrossbarInterfaceType.Swv, "SI32_PBCFG_A_enable_swv", "SI32_PBCFG_A_disable_swv", "PB0.9");

            #region Package Definition
            // The package is built after every bank is registered, because each pin entry calls
            // GetPin with a bank and pin number from all five banks. Keep this block below
            // AddCrossbar and AddStandalonePortBank.
            var QFP64 = new QuadFlat();
            QFP64.PackageType = QuadFlat.PackageTypes.QFP;
            QFP64.Name = "64 pin TQFP";
            QFP64.Subtitle = "(Top View)";
            QFP64.PadDescription = "";
            // Pin 1 is at the top left, and each side list is filled in the order its pins are
            // drawn.
            QFP64.FirstPinIndicatorPosition = PinPackageCorner.TopLeft;
            // Left side, pins 1 to 16. The first three carry PB0.2, PB0.1 and PB0.0 in that
            // descending order, so the bank's pin index runs against the package numbering here.
            QFP64.LeftPins.Add(new PackagePin { Name = "1", AssociatedPin = GetPin(new PinPosition(0, 2)), Description = "PB0.2" });
            QFP64.LeftPins.Add(new PackagePin { Name = "2", AssociatedPin = GetPin(new PinPosition(0, 1)), Description = "PB0.1" });
            QFP64.LeftPins.Add(new PackagePin { Name = "3", AssociatedPin = GetPin(new PinPosition(0, 0)), Description = "PB0.0" });
            // Entries without an AssociatedPin are power, debug, reset and similar pads. They have
            // only a description and cannot be configured. Thirteen of the sixty-four entries are
            // of this kind.
            QFP64.LeftPins.Add(new PackagePin { Name = "4", Description = "TMS/SWDIO" });
            QFP64.LeftPins.Add(new PackagePin { Name = "5", Description = "TMS/SWCLK" });
            QFP64.LeftPins.Add(new PackagePin { Name = "6", Description = "VIO" });
            QFP64.LeftPins.Add(new PackagePin { Name = "7", Description = "VIORF/VDRV" });
            QFP64.LeftPins.Add(new PackagePin { Name = "8", Description = "VBAT/VBATDC" });
            QFP64.LeftPins.Add(new PackagePin { Name = "9", Description = "IND" });
            QFP64.LeftPins.Add(new PackagePin { Name = "10", Description = "VSS/VSSDC" });
            QFP64.LeftPins.Add(new PackagePin { Name = "11", Description = "VDC" });
            // Package pins 12 to 16 map to PB4.12 down to PB4.8, the same five pins the ETM
            // interface claims above.
            QFP64.LeftPins.Add(new PackagePin { Name = "12", AssociatedPin = GetPin(new PinPosition(4, 12)), Description = "PB4.12/TRACECLK" });
            QFP64.LeftPins.Add(new PackagePin { Name = "13", AssociatedPin = GetPin(new PinPosition(4, 11)), Description = "PB4.11/ETM0" });
            QFP64.LeftPins.Add(new PackagePin { Name = "14", AssociatedPin = GetPin(new PinPosition(4, 10)), Description = "PB4.10/ETM1" });
            QFP64.LeftPins.Add(new PackagePin { Name = "15", AssociatedPin = GetPin(new PinPosition(4, 9)), Description = "PB4.9/ETM2" });
            QFP64.LeftPins.Add(new PackagePin { Name = "16", AssociatedPin = GetPin(new PinPosition(4, 8)), Description = "PB4.8/ETM3" });
            // Bottom side, pins 17 to 32, in ascending package order. It holds PB4.7 down to
            // PB4.0, then PB3.11 down to PB3.4.
            QFP64.BottomPins.Add(new PackagePin { Name = "17", AssociatedPin = GetPin(new PinPosition(4, 7)), Description = "PB4.7" });
            QFP64.BottomPins.Add(new PackagePin { Name = "18", AssociatedPin = GetPin(new PinPosition(4, 6)), Description = "PB4.6" });
            QFP64.BottomPins.Add(new PackagePin { Name = "19", AssociatedPin = GetPin(new PinPosition(4, 5)), Description = "PB4.5" });
            QFP64.BottomPins.Add(new PackagePin { Name = "20", AssociatedPin = GetPin(new PinPosition(4, 4)), Description = "PB4.4" });
            QFP64.BottomPins.Add(new PackagePin { Name = "21", AssociatedPin = GetPin(new PinPosition(4, 3)), Description = "PB4.3" });
            QFP64.BottomPins.Add(new PackagePin { Name = "22", AssociatedPin = GetPin(new PinPosition(4, 2)), Description = "PB4.2" });
            QFP64.BottomPins.Add(new PackagePin { Name = "23", AssociatedPin = GetPin(new PinPosition(4, 1)), Description = "PB4.1" });
            QFP64.BottomPins.Add(new PackagePin { Name = "24", AssociatedPin = GetPin(new PinPosition(4, 0)), Description = "PB4.0" });
            QFP64.BottomPins.Add(new PackagePin { Name = "25", AssociatedPin = GetPin(new PinPosition(3, 11)), Description = "PB3.11" });
            QFP64.BottomPins.Add(new PackagePin { Name = "26", AssociatedPin = GetPin(new PinPosition(3, 10)), Description = "PB3.10" });
            QFP64.BottomPins.Add(new PackagePin { Name = "27", AssociatedPin = GetPin(new PinPosition(3, 9)), Description = "PB3.9" });
            QFP64.BottomPins.Add(new PackagePin { Name = "28", AssociatedPin = GetPin(new PinPosition(3, 8)), Description = "PB3.8" });
            QFP64.BottomPins.Add(new PackagePin { Name = "29", AssociatedPin = GetPin(new PinPosition(3, 7)), Description = "PB3.7" });
            QFP64.BottomPins.Add(new PackagePin { Name = "30", AssociatedPin = GetPin(new PinPosition(3, 6)), Description = "PB3.6" });
            QFP64.BottomPins.Add(new PackagePin { Name = "31", AssociatedPin = GetPin(new PinPosition(3, 5)), Description = "PB3.5" });
            QFP64.BottomPins.Add(new PackagePin { Name = "32", AssociatedPin = GetPin(new PinPosition(3, 4)), Description = "PB3.4" });
            // The right side is filled from 48 down to 33, not in ascending order. So the first
            // entry in RightPins is package pin 48 (PB1.5) and the last is pin 33 (PB3.3).
            QFP64.RightPins.Add(new PackagePin { Name = "48", AssociatedPin = GetPin(new PinPosition(1, 5)), Description = "PB1.5" });
            QFP64.RightPins.Add(new PackagePin { Name = "47", AssociatedPin = GetPin(new PinPosition(1, 6)), Description = "PB1.6" });
            QFP64.RightPins.Add(new PackagePin { Name = "46", AssociatedPin = GetPin(new PinPosition(1, 7)), Description = "PB1.7" });
            QFP64.RightPins.Add(new PackagePin { Name = "45", AssociatedPin = GetPin(new PinPosition(1, 8)), Description = "PB1.8" });
            QFP64.RightPins.Add(new PackagePin { Name = "44", AssociatedPin = GetPin(new PinPosition(1, 9)), Description = "PB1.9" });
            QFP64.RightPins.Add(new PackagePin { Name = "43", AssociatedPin = GetPin(new PinPosition(1, 10)), Description = "PB1.10" });
            // Pin 42 carries PB2.0 and pins 40 to 37 carry PB2.4 to PB2.7, the five bank-2 pins
            // given GPIO above. Pin 41 between them is a supply pad.
            QFP64.RightPins.Add(new PackagePin { Name = "42", AssociatedPin = GetPin(new PinPosition(2, 0)), Description = "PB2.0" });
            QFP64.RightPins.Add(new PackagePin { Name = "41", Description = "VSS" });
            QFP64.RightPins.Add(new PackagePin { Name = "40", AssociatedPin = GetPin(new PinPosition(2, 4)), Description = "PB2.4" });
            QFP64.RightPins.Add(new PackagePin { Name = "39", AssociatedPin = GetPin(new PinPosition(2, 5)), Description = "PB2.5" });
            QFP64.RightPins.Add(new PackagePin { Name = "38", AssociatedPin = GetPin(new PinPosition(2, 6)), Description = "PB2.6" });
            QFP64.RightPins.Add(new PackagePin { Name = "37", AssociatedPin = GetPin(new PinPosition(2, 7)), Description = "PB2.7" });
            QFP64.RightPins.Add(new PackagePin { Name = "36", AssociatedPin = GetPin(new PinPosition(3, 0)), Description = "PB3.0" });
            QFP64.RightPins.Add(new PackagePin { Name = "35", AssociatedPin = GetPin(new PinPosition(3, 1)), Description = "PB3.1" });
            QFP64.RightPins.Add(new PackagePin { Name = "34", AssociatedPin = GetPin(new PinPosition(3, 2)), Description = "PB3.2" });
            QFP64.RightPins.Add(new PackagePin { Name = "33", AssociatedPin = GetPin(new PinPosition(3, 3)), Description = "PB3.3" });
            // The top side is also filled in descending order, 64 down to 49. It covers PB0.3 to
            // PB0.9, four unassigned pads, then PB1.0 to PB1.4.
            QFP64.TopPins.Add(new PackagePin { Name = "64", AssociatedPin = GetPin(new PinPosition(0, 3)), Description = "PB0.3" });
            QFP64.TopPins.Add(new PackagePin { Name = "63", AssociatedPin = GetPin(new PinPosition(0, 4)), Description = "PB0.4" });
            QFP64.TopPins.Add(new PackagePin { Name = "62", AssociatedPin = GetPin(new PinPosition(0, 5)), Description = "PB0.5" });
            QFP64.TopPins.Add(new PackagePin { Name = "61", AssociatedPin = GetPin(new PinPosition(0, 6)), Description = "PB0.6" });
            QFP64.TopPins.Add(new PackagePin { Name = "60", AssociatedPin = GetPin(new PinPosition(0, 7)), Description = "PB0.7" });
            QFP64.TopPins.Add(new PackagePin { Name = "59", AssociatedPin = GetPin(new PinPosition(0, 8)), Description = "PB0.8" });
            QFP64.TopPins.Add(new PackagePin { Name = "58", AssociatedPin = GetPin(new PinPosition(0, 9)), Description = "PB0.9" });
            QFP64.TopPins.Add(new PackagePin { Name = "57", Description = "/RESET" });
            QFP64.TopPins.Add(new PackagePin { Name = "56", Description = "RTC1" });
            QFP64.TopPins.Add(new PackagePin { Name = "55", Description = "RTC2" });
            QFP64.TopPins.Add(new PackagePin { Name = "54", Description = "VLCD" });
            QFP64.TopPins.Add(new PackagePin { Name = "53", AssociatedPin = GetPin(new PinPosition(1, 0)), Description = "PB1.0" });
            QFP64.TopPins.Add(new PackagePin { Name = "52", AssociatedPin = GetPin(new PinPosition(1, 1)), Description = "PB1.1" });
            QFP64.TopPins.Add(new PackagePin { Name = "51", AssociatedPin = GetPin(new PinPosition(1, 2)), Description = "PB1.2" });
            QFP64.TopPins.Add(new PackagePin { Name = "50", AssociatedPin = GetPin(new PinPosition(1, 3)), Description = "PB1.3" });
            QFP64.TopPins.Add(new PackagePin { Name = "49", AssociatedPin = GetPin(new PinPosition(1, 4)), Description = "PB1.4" });
            // The finished package is stored on the base class, which makes it the only package
            // this model exposes.
            base.PinPackage = QFP64;
            #endregion Package Definition

            #region Interrupt Handlers

            // Each of the three interrupt blocks builds a first-level handler named for its vector
            // and a second-level handler with its display name, function name, and enable and
            // disable calls, then registers the first-level handler. The first-level names PBEXT0,
            // PBEXT1 and PMATCH are the same strings the interrupt property attributes use to
            // refer to these handlers.
            FirstLevelInterruptHandler PBEXT0 = new FirstLevelInterruptHandler(this);
            PBEXT0.Name = "PBEXT0";
            PBEXT0.Function = "PBEXT0_IRQHandler";

            // The display name "External Interrupt INT0" equals the second argument of the Enable
            // and Handler attributes on the INT0 properties. Changing one without the other breaks
            // the pairing by text.
            InterruptHandler PBEXT0_Handler = new InterruptHandler("External Interrupt INT0", "INT0_handler", false);
            PBEXT0_Handler.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0";
            PBEXT0_Handler.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0";

            // The second-level handler is attached before the first-level handler is registered,
            // so it is in place when AddFirstLevelInterruptHandler runs.
            PBEXT0.AddSecondLevelHandlers(PBEXT0_Handler);

            AddFirstLevelInterruptHandler(PBEXT0);

            // INT1 repeats the INT0 construction with its own vector name, handler name and enable
            // and disable functions.
            FirstLevelInterruptHandler PBEXT1 = new FirstLevelInterruptHandler(this);
            PBEXT1.Name = "PBEXT1";
            PBEXT1.Function = "PBEXT1_IRQHandler";

            InterruptHandler PBEXT1_Handler = new InterruptHandler("External Interrupt INT1", "INT1_handler", false);
            PBEXT1_Handler.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1";
            PBEXT1_Handler.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1";

            PBEXT1.AddSecondLevelHandlers(PBEXT1_Handler);

            AddFirstLevelInterruptHandler(PBEXT1);

            // The port match handler is built the same way. Its display name "Port Match
            // Interrupt" must match the attributes on the Port_Match_Interrupt properties.
            FirstLevelInterruptHandler PMATCH = new FirstLevelInterruptHandler(this);
            PMATCH.Name = "PMATCH";
            PMATCH.Function = "PMATCH_IRQHandler";

            InterruptHandler PMATCH_Handler = new InterruptHandler("Port Match Interrupt", "PMATCH_handler", false);
            PMATCH_Handler.DisabledFunctionName = "SI32_PBCFG_A_disable_port_match_interrupt";
            PMATCH_Handler.EnabledFunctionName = "SI32_PBCFG_A_enable_port_match_interrupt";

            PMATCH.AddSecondLevelHandlers(PMATCH_Handler);

            AddFirstLevelInterruptHandler(PMATCH);

            #endregion Interrupt Handlers
        }

        #region Properties

        /// <summary>
        /// The AppBuilderRange attribute names the set function and carries the numbers -1, 0, 31
        /// and 0, but the setter does no range check of its own. Any Int64 is stored if it differs
        /// from the current value.
        /// </summary>
        [AppBuilderRange("SI32_PBCFG_A_set_pulse_generator_timer", -1, 0, 31, 0, false)]
        [Category("Properties|Pulse Generator Timer")]
        [DisplayName("Count Down Timer Value")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual System.Int64 Pulse_Generator_Timer_Count_Down_Timer_Value
        {
            get { return _Pulse_Generator_Timer_Count_Down_Timer_Value; }
            set
            {
                // Every setter in this class follows the same rule: store and raise a change only
                // when the new value differs. Assigning an equal value, including during
                // LoadState, raises nothing.
                if (_Pulse_Generator_Timer_Count_Down_Timer_Value != value)
                {
                    _Pulse_Generator_Timer_Count_Down_Timer_Value = value;
                    RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
                }
            }
        }

        /// <summary>
        /// The stored value is one of the two Output enum members. The field defaults to Output_0,
        /// the first member and the only one whose attribute carries true.
        /// </summary>
        [Category("Properties|Low Power Timer")]
        [DisplayName("LPTIMER Output Select")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Low_Power_Timer_LPTIMER_Output_Select_Enum Low_Power_Timer_LPTIMER_Output_Select
        {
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

        /// <summary>
        /// The lock setting starts as Unlocked, the enum's first member. The setter only records
        /// the choice; the lock or unlock function named on the chosen member is not called here.
        /// </summary>
        [Category("Properties|Lock")]
        [DisplayName("Port bank configuration registers")]
        [PropertyTools.Wpf.SortOrder(100)]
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

        /// <summary>
        /// The attribute ties this flag to the handler registered as PBEXT0 under the display name
        /// "External Interrupt INT0", the same two strings the constructor gives that handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PBEXT0", "External Interrupt INT0")]
        [Category("Interrupts|External Interrupt INT0")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual System.Boolean External_Interrupt_INT0_Enable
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

        /// <summary>
        /// The handler name is a string compared with != for its value, so setting the same text
        /// again raises nothing. It starts as null until set or loaded.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PBEXT0", "External Interrupt INT0")]
        [Category("Interrupts|External Interrupt INT0")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual System.String External_Interrupt_INT0_Handler
        {
            get { return _External_Interrupt_INT0_Handler; }
            set
            {
                // Moving from null to any text, or from text back to null, counts as a change and
                // raises the notification.
                if (_External_Interrupt_INT0_Handler != value)
                {
                    _External_Interrupt_INT0_Handler = value;
                    RaisePropertyChanged(External_Interrupt_INT0_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The pin choice is an enum member whose attribute supplies the selector value. The setter
        /// stores the member itself, not that value.
        /// </summary>
        [Category("Interrupts|External Interrupt INT0")]
        [DisplayName("INT0 Pin")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        /// <summary>
        /// Polarity starts as Active_Low, the first member, until changed or loaded.
        /// </summary>
        [Category("Interrupts|External Interrupt INT0")]
        [DisplayName("INT0 Polarity")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        /// <summary>
        /// Sensitivity starts as Level_Sensitive. Each of its four members names a separate select
        /// function, not one function with an argument.
        /// </summary>
        [Category("Interrupts|External Interrupt INT0")]
        [DisplayName("INT0 Sensitivity")]
        [PropertyTools.Wpf.SortOrder(1000)]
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
        /// Same pattern as INT0, tied by attribute to the handler registered as PBEXT1.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PBEXT1", "External Interrupt INT1")]
        [Category("Interrupts|External Interrupt INT1")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual System.Boolean External_Interrupt_INT1_Enable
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

        /// <summary>
        /// Handler text for INT1, null until set or loaded, compared by value like the INT0
        /// handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PBEXT1", "External Interrupt INT1")]
        [Category("Interrupts|External Interrupt INT1")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual System.String External_Interrupt_INT1_Handler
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

        /// <summary>
        /// The INT1 pin enum draws from banks 2 and 3, unlike INT0, which draws from banks 0 and 1.
        /// </summary>
        [Category("Interrupts|External Interrupt INT1")]
        [DisplayName("INT1 Pin")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        [Category("Interrupts|External Interrupt INT1")]
        [DisplayName("INT1 Polarity")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        [Category("Interrupts|External Interrupt INT1")]
        [DisplayName("INT1 Sensitivity")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        /// <summary>
        /// Tied by attribute to the first-level handler named PMATCH.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PMATCH", "Port Match Interrupt")]
        [Category("Interrupts|Port Match Interrupt")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual System.Boolean Port_Match_Interrupt_Enable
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

        /// <summary>
        /// Handler text for the port match interrupt, matched to PMATCH through the attribute's
        /// first argument.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PMATCH", "Port Match Interrupt")]
        [Category("Interrupts|Port Match Interrupt")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual System.String Port_Match_Interrupt_Handler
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


        #endregion Properties

        #region State save methods

        /// <summary>
        /// Saves the fifteen settings in a single versioned object. The base class saves its own
        /// state first, so the base part is stored even though this class adds its object
        /// afterwards.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // The object is filled from the backing fields directly, bypassing the getters, so a
            // derived class overriding a getter does not change what is saved.
            var state = new SIM3L166_C_GQ_v1_1_2_PortIo_Base_SerializableObjectV1();
            state.Pulse_Generator_Timer_Count_Down_Timer_Value = this._Pulse_Generator_Timer_Count_Down_Timer_Value;
            state.Low_Power_Timer_LPTIMER_Output_Select = this._Low_Power_Timer_LPTIMER_Output_Select;
            state.Lock_Port_bank_configuration_registers = this._Lock_Port_bank_configuration_registers;
            state.External_Interrupt_INT0_Enable = this._External_Interrupt_INT0_Enable;
            state.External_Interrupt_INT0_Handler = this._External_Interrupt_INT0_Handler;
            state.External_Interrupt_INT0_INT0_Pin = this._External_Interrupt_INT0_INT0_Pin;
            state.External_Interrupt_INT0_INT0_Polarity = this._External_Interrupt_INT0_INT0_Polarity;
            state.External_Interrupt_INT0_INT0_Sensitivity = this._External_Interrupt_INT0_INT0_Sensitivity;
            state.External_Interrupt_INT1_Enable = this._External_Interrupt_INT1_Enable;
            state.External_Interrupt_INT1_Handler = this._External_Interrupt_INT1_Handler;
            state.External_Interrupt_INT1_INT1_Pin = this._External_Interrupt_INT1_INT1_Pin;
            state.External_Interrupt_INT1_INT1_Polarity = this._External_Interrupt_INT1_INT1_Polarity;
            state.External_Interrupt_INT1_INT1_Sensitivity = this._External_Interrupt_INT1_INT1_Sensitivity;
            state.Port_Match_Interrupt_Enable = this._Port_Match_Interrupt_Enable;
            state.Port_Match_Interrupt_Handler = this._Port_Match_Interrupt_Handler;
            // The key is the full name of this base class, taken with typeof rather than GetType.
            // Every derived device therefore stores and looks up its state under this same key.
            AddStateObject(typeof(SIM3L166_C_GQ_v1_1_2_PortIo_Base).FullName, state);
        }

        /// <summary>
        /// Restores the settings saved by SaveState. The base state is always loaded first, even
        /// when this class's object turns out to be missing.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast yields null both when no object exists under the key and when the stored
            // object is of another type.
            var state = GetStateObject(typeof(SIM3L166_C_GQ_v1_1_2_PortIo_Base).FullName) as SIM3L166_C_GQ_v1_1_2_PortIo_Base_SerializableObjectV1;
            // In either of those cases the method returns early and every setting keeps its
            // current value, defaults included.
            if (!(state is SIM3L166_C_GQ_v1_1_2_PortIo_Base_SerializableObjectV1))
                return;
            // Values are assigned through the public properties, not the fields, so each one that
            // differs from the current value raises its change notification. For example, loading
            // true into an Enable that is false raises one event, while loading true into one
            // already true raises none. Because the properties are virtual, overrides in derived
            // classes run here too.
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


        #endregion

        #region Nested Types
        #pragma warning disable 1591

        /// <summary>
        /// Each enum member pairs a display description with an AppBuilderEnum attribute naming the
        /// function for that choice. Only the first member's attribute has its last argument set to
        /// true, and that member is also the field's default.
        /// </summary>
        public enum Low_Power_Timer_LPTIMER_Output_Select_Enum
        {
            [Description("Output 0")]
            [AppBuilderEnum("SI32_PBCFG_A_enable_low_power_timer_output0", "", -1, true)]
            Output_0,
            [Description("Output 1")]
            [AppBuilderEnum("SI32_PBCFG_A_enable_low_power_timer_output1", "", -1, false)]
            Output_1,
        }

        /// <summary>
        /// The two lock choices each name their own function, lock_port_registers or
        /// unlock_port_registers, with no argument string.
        /// </summary>
        public enum Lock_Port_bank_configuration_registers_Enum
        {
            [Description("Unlocked")]
            [AppBuilderEnum("SI32_PBCFG_A_unlock_port_registers", "", -1, true)]
            Unlocked,
            [Description("Locked")]
            [AppBuilderEnum("SI32_PBCFG_A_lock_port_registers", "", -1, false)]
            Locked,
        }

        /// <summary>
        /// PinEnum marks this as a list of pins. Each member's AppBuilderPin attribute gives the
        /// shared select function, a selector string, a count of 1 and the pin's label.
        /// </summary>
        [PinEnum()]
        public enum External_Interrupt_INT0_INT0_Pin_Enum
        {
            /// <summary>
            /// For bank 0 the selector string equals the pin number: PB0.0 passes "0" and PB0.9
            /// passes "9".
            /// </summary>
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
            /// The selector jumps from "9" to "12" here, so PB1.n passes n plus 12. For example,
            /// PB1.2 passes "14", not its position 11 in the enum. The values 10 and 11 are not
            /// used by any member.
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

        /// <summary>
        /// Polarity choices name separate low and high functions, with Active_Low first and
        /// therefore the default.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Polarity_Enum
        {
            [Description("Active Low")]
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_low", "", -1, true)]
            Active_Low,
            [Description("Active High")]
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_high", "", -1, false)]
            Active_High,
        }

        /// <summary>
        /// The four sensitivity members each name a distinct interrupt-0 mode function. Reordering
        /// them changes which one the field defaults to, since the default is the first member.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Sensitivity_Enum
        {
            [Description("Level Sensitive")]
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_level_mode", "", -1, true)]
            Level_Sensitive,
            [Description("Rising Edge Sensitive")]
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_rising_edge_mode", "", -1, false)]
            Rising_Edge_Sensitive,
            [Description("Falling Edge Sensitive")]
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_falling_edge_mode", "", -1, false)]
            Falling_Edge_Sensitive,
            [Description("Dual Edge Sensitive")]
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_dual_edge_mode", "", -1, false)]
            Dual_Edge_Sensitive,
        }

        /// <summary>
        /// The INT1 pin list offers PB2.0 and PB2.4 to PB2.7, then PB3.0 to PB3.7, with selector
        /// strings "0" and "4" through "15".
        /// </summary>
        [PinEnum()]
        public enum External_Interrupt_INT1_INT1_Pin_Enum
        {
            [Description("PB2.0")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "0", 1, "PB2.0", true)]
            PB2_0,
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
            /// From bank 3 the selector is the pin number plus 8. PB3.0 passes "8" and PB3.5 passes
            /// "13", continuing straight on from PB2.7's "7".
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

        /// <summary>
        /// Mirrors the INT0 polarity enum with interrupt-1 functions, and Active_Low again comes
        /// first.
        /// </summary>
        public enum External_Interrupt_INT1_INT1_Polarity_Enum
        {
            [Description("Active Low")]
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_low", "", -1, true)]
            Active_Low,
            [Description("Active High")]
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_high", "", -1, false)]
            Active_High,
        }

        /// <summary>
        /// Mirrors the INT0 sensitivity enum, with each member naming the matching interrupt-1 mode
        /// function.
        /// </summary>
        public enum External_Interrupt_INT1_INT1_Sensitivity_Enum
        {
            [Description("Level Sensitive")]
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_level_mode", "", -1, true)]
            Level_Sensitive,
            [Description("Rising Edge Sensitive")]
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_rising_edge_mode", "", -1, false)]
            Rising_Edge_Sensitive,
            [Description("Falling Edge Sensitive")]
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_falling_edge_mode", "", -1, false)]
            Falling_Edge_Sensitive,
            [Description("Dual Edge Sensitive")]
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_dual_edge_mode", "", -1, false)]
            Dual_Edge_Sensitive,
        }

        #pragma warning restore 1591
        #endregion Nested Types

    }
}
