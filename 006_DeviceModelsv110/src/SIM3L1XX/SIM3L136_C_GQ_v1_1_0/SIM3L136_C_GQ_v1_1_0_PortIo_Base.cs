/*
 * Describes the port I/O of this device as a model. The constructor builds it all once: a crossbar
 * over port banks 0 to 3 with peripheral signal groups, a standalone bank 4, ETM and SWV
 * interfaces, a 64-pin TQFP package drawing and three port interrupts. Public properties expose
 * the pulse generator value, the low power timer output, the register lock and the interrupt
 * settings. Each setter stores its field and notifies only on a real change. SaveState and
 * LoadState hand off to PortIoBase first, then copy those settings through a V1 object keyed by
 * this class's full type name.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
    using System.ComponentModel; //for GUI properties
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;

    /// <summary>
    /// The class is abstract, so only a subclass can be created, and the IDevice the constructor
    /// receives goes straight to PortIoBase.
    /// </summary>
    public abstract class SIM3L136_C_GQ_v1_1_0_PortIo_Base : PortIoBase
    {
        /// <summary>
        /// Each constant equals the name of its property, and the setter passes it to
        /// RaisePropertyChanged. If a property is renamed, its constant must change with it, or
        /// notifications will carry the old name.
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
        /// The backing fields start at type defaults: 0 for the timer value, false for flags, and
        /// null for handler names. Each enum field starts at its first member, which is also the
        /// member whose attribute has true as its last argument.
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

        /// <summary>
        /// The constructor runs its steps in a fixed order. It builds the crossbar and its four
        /// banks, attaches the peripheral signal groups and registers the crossbar. It then adds
        /// standalone bank 4, defines the trace interfaces, draws the package from the registered
        /// pins and finally registers the interrupts.
        /// </summary>
        public SIM3L136_C_GQ_v1_1_0_PortIo_Base(IDevice mode)
            : base(mode)
        {

            // Both this object and the crossbar created below get the same base pointer,
            // SI32_PBCFG_0.
            BasePtrAddress = "SI32_PBCFG_0";

            // Every port bank and peripheral signal group below is created with this crossbar as
            // its first constructor argument.
            PriorityCrossbar myCrossbar0 = new PriorityCrossbar(this, "Crossbar0");
            myCrossbar0.BasePtrAddress = "SI32_PBCFG_0";

            myCrossbar0.ModuleName = "PBCFG0";
            // The power tips are plain text strings added to the crossbar's PowerTips collection
            // in this order.
            myCrossbar0.PowerTips.Add("Place any unused pins in analog mode to disable drivers and weak pull-ups on the pin.");
            myCrossbar0.PowerTips.Add("If a pin is configured as a digital output, place the pin in a state (low or high) that will consume the least amount of power based on the circuit it is connected to.");
            myCrossbar0.PowerTips.Add("If a pin is configured as a digital input and the external circuitry to which it is connected does not always drive the pin to a logic state, make sure to keep the on-chip pull-up resistor enabled to prevent crowbarring the power supply.");
            myCrossbar0.PowerTips.Add("If a pin is configured as a digital input and an external pull-down resistor is connected, disable the on-chip weak pull-up resistor.");

            // Bank 4 later registers these same four header names.
            myCrossbar0.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            myCrossbar0.AddSystemIncludeName("si32_device.h");
            myCrossbar0.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            myCrossbar0.AddSystemIncludeName("SI32_PBGP_A_Type.h");

            // Add crossbar-level properties and functions
            myCrossbar0.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_0", false, 0);
            // The crossbar Enable property has one function per value: true maps to the enable
            // call and false to the disable call. Of the two entries, only the false one has true
            // as its fourth argument.
            myCrossbar0.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_0", true, 0);

            // Add the StandardCrossbarPortBank - this allows the tool to dynamically add
            //  new pins to the Crossbar if a peripheral signal group is enabled
            myCrossbar0.PortBanks.Add(new StandardCrossbarPortBank(myCrossbar0, 0));
            // Bank 0 is the first entry added to PortBanks, so every PortBanks[0] below refers to
            // it. Adding the banks in another order would shift all the indexes that follow.
            myCrossbar0.PortBanks[0].BasePtrAddress = "SI32_PBSTD_0";

            // PB0.0 
            myCrossbar0.PortBanks[0].AddPin(0);

            // PB0.1 
            myCrossbar0.PortBanks[0].AddPin(1);

            // PB0.2 
            myCrossbar0.PortBanks[0].AddPin(2);

            // PB0.3 
            myCrossbar0.PortBanks[0].AddPin(3);

            // PB0.4 
            myCrossbar0.PortBanks[0].AddPin(4);

            // PB0.5 
            myCrossbar0.PortBanks[0].AddPin(5);

            // PB0.6 
            myCrossbar0.PortBanks[0].AddPin(6);

            // PB0.7 
            myCrossbar0.PortBanks[0].AddPin(7);

            // PB0.8 
            myCrossbar0.PortBanks[0].AddPin(8);

            // PB0.9 
            myCrossbar0.PortBanks[0].AddPin(9);

            // PB0.10 
            myCrossbar0.PortBanks[0].AddPin(10);

            // PB0.11 
            myCrossbar0.PortBanks[0].AddPin(11);

            // Add Pin-level properties and functions
            myCrossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
            // IOMode gets a separate function for each of its three values, and of the three
            // entries only DigitalOpenDrainIO has true as its fourth argument. Every pin-level
            // entry in this constructor ends with 0.
            myCrossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
            myCrossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);

            // Unlike IOMode, Skipped uses one write function, SI32_PBSTD_A_write_pbskipen, for
            // both values. The two entries differ only in the value and in which one carries the
            // flag, which here is false.
            myCrossbar0.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
            myCrossbar0.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);

            // Drive strength has separate low and high functions, and Low is the flagged value.
            myCrossbar0.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
            myCrossbar0.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);

            // Port match enable, and the port match value on the next pair, each use a single
            // write function for both values. The flag is on false for the enable and on Low for
            // the value.
            myCrossbar0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
            myCrossbar0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);

            myCrossbar0.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0);
            myCrossbar0.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0);

            // The pulse generator mask uses the same single-function pattern, with the flag on
            // false.
            myCrossbar0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
            myCrossbar0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);

            // Output latch uses separate high and low functions. It is the only pin property on
            // this bank whose flag is on High.
            myCrossbar0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
            myCrossbar0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);

            // Pull-ups are set for the whole bank through AddPortBankPropertyFunction, which takes
            // no trailing number. On this bank the enable entry carries the flag.
            myCrossbar0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
            myCrossbar0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);
            
            // PB0.0: Functions
            PinFunction PB0_0_GPIO = new PinFunction { Name = "GPIO" };
            // Each usable pin gets its own new PinFunction named GPIO, so no PinFunction object is
            // shared between pins.
            myCrossbar0.PortBanks[0].CrossbarPins[0].Functions.Add(PB0_0_GPIO);

            // PB0.1: Functions
            PinFunction PB0_1_GPIO = new PinFunction { Name = "GPIO" };
            myCrossbar0.PortBanks[0].CrossbarPins[1].Functions.Add(PB0_1_GPIO);

            // PB0.2: Functions
            PinFunction PB0_2_GPIO = new PinFunction { Name = "GPIO" };
            myCrossbar0.PortBanks[0].CrossbarPins[2].Functions.Add(PB0_2_GPIO);

            // PB0.3: Functions
            PinFunction PB0_3_GPIO = new PinFunction { Name = "GPIO" };
            myCrossbar0.PortBanks[0].CrossbarPins[3].Functions.Add(PB0_3_GPIO);

            // PB0.4: Functions
            PinFunction PB0_4_GPIO = new PinFunction { Name = "GPIO" };
            myCrossbar0.PortBanks[0].CrossbarPins[4].Functions.Add(PB0_4_GPIO);

            // PB0.5: Functions
            PinFunction PB0_5_GPIO = new PinFunction { Name = "GPIO" };
            myCrossbar0.PortBanks[0].CrossbarPins[5].Functions.Add(PB0_5_GPIO);

            // PB0.6: Functions
            PinFunction PB0_6_GPIO = new PinFunction { Name = "GPIO" };
            myCrossbar0.PortBanks[0].CrossbarPins[6].Functions.Add(PB0_6_GPIO);

            // PB0.7: Functions
            PinFunction PB0_7_GPIO = new PinFunction { Name = "GPIO" };
            myCrossbar0.PortBanks[0].CrossbarPins[7].Functions.Add(PB0_7_GPIO);

            // PB0.8: Functions
            PinFunction PB0_8_GPIO = new PinFunction { Name = "GPIO" };
            myCrossbar0.PortBanks[0].CrossbarPins[8].Functions.Add(PB0_8_GPIO);

            // PB0.9: Functions
            PinFunction PB0_9_GPIO = new PinFunction { Name = "GPIO" };
            // PB0.9 is the last bank 0 pin to get a function. Positions 10 and 11 were added above
            // but are marked Available = false below instead.
            myCrossbar0.PortBanks[0].CrossbarPins[9].Functions.Add(PB0_9_GPIO);

            // PB0.10: Functions

            myCrossbar0.PortBanks[0].CrossbarPins[10].Available = false;

            // PB0.11: Functions

            myCrossbar0.PortBanks[0].CrossbarPins[11].Available = false;

            // Add the StandardCrossbarPortBank - this allows the tool to dynamically add
            //  pins to the Crossbar if a peripheral signal group is enabled
            myCrossbar0.PortBanks.Add(new StandardCrossbarPortBank(myCrossbar0, 1));
            // Bank 1 repeats bank 0's setup with eleven positions, 0 to 10, and base pointer
            // SI32_PBSTD_1.
            myCrossbar0.PortBanks[1].BasePtrAddress = "SI32_PBSTD_1";

            // PB1.0 
            myCrossbar0.PortBanks[1].AddPin(0);

            // PB1.1 
            myCrossbar0.PortBanks[1].AddPin(1);

            // PB1.2 
            myCrossbar0.PortBanks[1].AddPin(2);

            // PB1.3 
            myCrossbar0.PortBanks[1].AddPin(3);

            // PB1.4 
            myCrossbar0.PortBanks[1].AddPin(4);

            // PB1.5 
            myCrossbar0.PortBanks[1].AddPin(5);

            // PB1.6 
            myCrossbar0.PortBanks[1].AddPin(6);

            // PB1.7 
            myCrossbar0.PortBanks[1].AddPin(7);

            // PB1.8 
            myCrossbar0.PortBanks[1].AddPin(8);

            // PB1.9 
            myCrossbar0.PortBanks[1].AddPin(9);

            // PB1.10 
            myCrossbar0.PortBanks[1].AddPin(10);

            // Add Pin-level properties and functions
            myCrossbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
            // Bank 1 gets exactly the same pin-level and bank-level property functions as bank 0,
            // with the same flags.
            myCrossbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
            myCrossbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);

            myCrossbar0.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
            myCrossbar0.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);

            myCrossbar0.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
            myCrossbar0.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);

            myCrossbar0.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
            myCrossbar0.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);

            myCrossbar0.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0);
            myCrossbar0.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0);

            myCrossbar0.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
            myCrossbar0.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);

            myCrossbar0.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
            myCrossbar0.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);

            myCrossbar0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
            myCrossbar0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);
            
            // PB1.0: Functions
            PinFunction PB1_0_GPIO = new PinFunction { Name = "GPIO" };
            // Every bank 1 position from 0 to 10 gets a GPIO function, and none is marked
            // unavailable.
            myCrossbar0.PortBanks[1].CrossbarPins[0].Functions.Add(PB1_0_GPIO);

            // PB1.1: Functions
            PinFunction PB1_1_GPIO = new PinFunction { Name = "GPIO" };
            myCrossbar0.PortBanks[1].CrossbarPins[1].Functions.Add(PB1_1_GPIO);

            // PB1.2: Functions
            PinFunction PB1_2_GPIO = new PinFunction { Name = "GPIO" };
            myCrossbar0.PortBanks[1].CrossbarPins[2].Functions.Add(PB1_2_GPIO);

            // PB1.3: Functions
            PinFunction PB1_3_GPIO = new PinFunction { Name = "GPIO" };
            myCrossbar0.PortBanks[1].CrossbarPins[3].Functions.Add(PB1_3_GPIO);

            // PB1.4: Functions
            PinFunction PB1_4_GPIO = new PinFunction { Name = "GPIO" };
            myCrossbar0.PortBanks[1].CrossbarPins[4].Functions.Add(PB1_4_GPIO);

            // PB1.5: Functions
            PinFunction PB1_5_GPIO = new PinFunction { Name = "GPIO" };
            myCrossbar0.PortBanks[1].CrossbarPins[5].Functions.Add(PB1_5_GPIO);

            // PB1.6: Functions
            PinFunction PB1_6_GPIO = new PinFunction { Name = "GPIO" };
            myCrossbar0.PortBanks[1].CrossbarPins[6].Functions.Add(PB1_6_GPIO);

            // PB1.7: Functions
            PinFunction PB1_7_GPIO = new PinFunction { Name = "GPIO" };
            myCrossbar0.PortBanks[1].CrossbarPins[7].Functions.Add(PB1_7_GPIO);

            // PB1.8: Functions
            PinFunction PB1_8_GPIO = new PinFunction { Name = "GPIO" };
            myCrossbar0.PortBanks[1].CrossbarPins[8].Functions.Add(PB1_8_GPIO);

            // PB1.9: Functions
            PinFunction PB1_9_GPIO = new PinFunction { Name = "GPIO" };
            myCrossbar0.PortBanks[1].CrossbarPins[9].Functions.Add(PB1_9_GPIO);

            // PB1.10: Functions
            PinFunction PB1_10_GPIO = new PinFunction { Name = "GPIO" };
            myCrossbar0.PortBanks[1].CrossbarPins[10].Functions.Add(PB1_10_GPIO);

            // Add the StandardCrossbarPortBank - this allows the tool to dynamically add
            //  pins to the Crossbar if a peripheral signal group is enabled
            myCrossbar0.PortBanks.Add(new StandardCrossbarPortBank(myCrossbar0, 2));
            // Bank 2 adds its positions out of numeric order: 0, 4, 5, 6, 7, then 1, 2, 3 and 8 to
            // 15, sixteen in all. The labelled block below pairs CrossbarPins[1] with PB2.4, which
            // matches the second AddPin call. Reordering these calls would therefore change which
            // pin each CrossbarPins index refers to.
            myCrossbar0.PortBanks[2].BasePtrAddress = "SI32_PBSTD_2";

            // PB2.0 
            myCrossbar0.PortBanks[2].AddPin(0);

            // PB2.4 
            myCrossbar0.PortBanks[2].AddPin(4);

            // PB2.5 
            myCrossbar0.PortBanks[2].AddPin(5);

            // PB2.6 
            myCrossbar0.PortBanks[2].AddPin(6);

            // PB2.7 
            myCrossbar0.PortBanks[2].AddPin(7);

            // PB2.1 
            myCrossbar0.PortBanks[2].AddPin(1);

            // PB2.2 
            myCrossbar0.PortBanks[2].AddPin(2);

            // PB2.3 
            myCrossbar0.PortBanks[2].AddPin(3);

            // PB3.0 
            myCrossbar0.PortBanks[2].AddPin(8);

            // PB3.1 
            myCrossbar0.PortBanks[2].AddPin(9);

            // PB3.2 
            myCrossbar0.PortBanks[2].AddPin(10);

            // PB3.3 
            myCrossbar0.PortBanks[2].AddPin(11);

            // PB3.4 
            myCrossbar0.PortBanks[2].AddPin(12);

            // PB3.5 
            myCrossbar0.PortBanks[2].AddPin(13);

            // PB3.6 
            myCrossbar0.PortBanks[2].AddPin(14);

            // PB3.7 
            myCrossbar0.PortBanks[2].AddPin(15);

            // Add Pin-level properties and functions
            myCrossbar0.PortBanks[2].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
            // Bank 2 gets the same set of property functions used on banks 0 and 1.
            myCrossbar0.PortBanks[2].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
            myCrossbar0.PortBanks[2].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);

            myCrossbar0.PortBanks[2].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
            myCrossbar0.PortBanks[2].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);

            myCrossbar0.PortBanks[2].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
            myCrossbar0.PortBanks[2].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);

            myCrossbar0.PortBanks[2].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
            myCrossbar0.PortBanks[2].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);

            myCrossbar0.PortBanks[2].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0);
            myCrossbar0.PortBanks[2].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0);

            myCrossbar0.PortBanks[2].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
            myCrossbar0.PortBanks[2].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);

            myCrossbar0.PortBanks[2].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
            myCrossbar0.PortBanks[2].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);

            myCrossbar0.PortBanks[2].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
            myCrossbar0.PortBanks[2].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);
            
            // PB2.0: Functions
            PinFunction PB2_0_GPIO = new PinFunction { Name = "GPIO" };
            // Only CrossbarPins positions 0 to 4 of bank 2 get a GPIO function, and the remaining
            // eleven positions, 5 to 15, are marked unavailable below.
            myCrossbar0.PortBanks[2].CrossbarPins[0].Functions.Add(PB2_0_GPIO);

            // PB2.4: Functions
            PinFunction PB2_4_GPIO = new PinFunction { Name = "GPIO" };
            // Index 1 is labelled PB2.4 here, following the add order above rather than the pin
            // number.
            myCrossbar0.PortBanks[2].CrossbarPins[1].Functions.Add(PB2_4_GPIO);

            // PB2.5: Functions
            PinFunction PB2_5_GPIO = new PinFunction { Name = "GPIO" };
            myCrossbar0.PortBanks[2].CrossbarPins[2].Functions.Add(PB2_5_GPIO);

            // PB2.6: Functions
            PinFunction PB2_6_GPIO = new PinFunction { Name = "GPIO" };
            myCrossbar0.PortBanks[2].CrossbarPins[3].Functions.Add(PB2_6_GPIO);

            // PB2.7: Functions
            PinFunction PB2_7_GPIO = new PinFunction { Name = "GPIO" };
            myCrossbar0.PortBanks[2].CrossbarPins[4].Functions.Add(PB2_7_GPIO);

            // PB3.0: Functions

            myCrossbar0.PortBanks[2].CrossbarPins[5].Available = false;

            // PB3.1: Functions

            myCrossbar0.PortBanks[2].CrossbarPins[6].Available = false;

            // PB3.2: Functions

            myCrossbar0.PortBanks[2].CrossbarPins[7].Available = false;

            // PB3.3: Functions

            myCrossbar0.PortBanks[2].CrossbarPins[8].Available = false;

            // PB3.4: Functions

            myCrossbar0.PortBanks[2].CrossbarPins[9].Available = false;

            // PB3.5: Functions

            myCrossbar0.PortBanks[2].CrossbarPins[10].Available = false;

            // PB3.6: Functions

            myCrossbar0.PortBanks[2].CrossbarPins[11].Available = false;

            // PB3.7: Functions

            myCrossbar0.PortBanks[2].CrossbarPins[12].Available = false;

            // PB3.8: Functions

            myCrossbar0.PortBanks[2].CrossbarPins[13].Available = false;

            // PB3.9: Functions

            myCrossbar0.PortBanks[2].CrossbarPins[14].Available = false;

            // PB3.10: Functions

            myCrossbar0.PortBanks[2].CrossbarPins[15].Available = false;

            // Add the StandardCrossbarPortBank - this allows the tool to dynamically add
            //  pins to the Crossbar if a peripheral signal group is enabled
            myCrossbar0.PortBanks.Add(new StandardCrossbarPortBank(myCrossbar0, 3));
            // Bank 3 adds sixteen positions, 0 to 15, in order, with base pointer SI32_PBSTD_3.
            myCrossbar0.PortBanks[3].BasePtrAddress = "SI32_PBSTD_3";

            // PB3.0 
            myCrossbar0.PortBanks[3].AddPin(0);

            // PB3.1 
            myCrossbar0.PortBanks[3].AddPin(1);

            // PB3.2 
            myCrossbar0.PortBanks[3].AddPin(2);

            // PB3.3 
            myCrossbar0.PortBanks[3].AddPin(3);

            // PB3.4 
            myCrossbar0.PortBanks[3].AddPin(4);

            // PB3.5 
            myCrossbar0.PortBanks[3].AddPin(5);

            // PB3.6 
            myCrossbar0.PortBanks[3].AddPin(6);

            // PB3.7 
            myCrossbar0.PortBanks[3].AddPin(7);

            // PB3.8 
            myCrossbar0.PortBanks[3].AddPin(8);

            // PB3.9 
            myCrossbar0.PortBanks[3].AddPin(9);

            // PB3.10 
            myCrossbar0.PortBanks[3].AddPin(10);

            // PB3.11 
            myCrossbar0.PortBanks[3].AddPin(11);

            // PB3.12 
            myCrossbar0.PortBanks[3].AddPin(12);

            // PB3.13 
            myCrossbar0.PortBanks[3].AddPin(13);

            // PB3.14 
            myCrossbar0.PortBanks[3].AddPin(14);

            // PB3.15 
            myCrossbar0.PortBanks[3].AddPin(15);

            // Add Pin-level properties and functions
            myCrossbar0.PortBanks[3].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
            // Bank 3 again gets the identical set of property functions used on banks 0 to 2.
            myCrossbar0.PortBanks[3].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
            myCrossbar0.PortBanks[3].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);

            myCrossbar0.PortBanks[3].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
            myCrossbar0.PortBanks[3].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);

            myCrossbar0.PortBanks[3].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
            myCrossbar0.PortBanks[3].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);

            myCrossbar0.PortBanks[3].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
            myCrossbar0.PortBanks[3].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);

            myCrossbar0.PortBanks[3].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0);
            myCrossbar0.PortBanks[3].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0);

            myCrossbar0.PortBanks[3].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
            myCrossbar0.PortBanks[3].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);

            myCrossbar0.PortBanks[3].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
            myCrossbar0.PortBanks[3].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);

            myCrossbar0.PortBanks[3].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
            myCrossbar0.PortBanks[3].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);
            
            // PB3.0: Functions
            PinFunction PB3_0_GPIO = new PinFunction { Name = "GPIO" };
            // Positions 0 to 11 of bank 3 get GPIO functions, and positions 12 to 15 are marked
            // unavailable after them.
            myCrossbar0.PortBanks[3].CrossbarPins[0].Functions.Add(PB3_0_GPIO);

            // PB3.1: Functions
            PinFunction PB3_1_GPIO = new PinFunction { Name = "GPIO" };
            myCrossbar0.PortBanks[3].CrossbarPins[1].Functions.Add(PB3_1_GPIO);

            // PB3.2: Functions
            PinFunction PB3_2_GPIO = new PinFunction { Name = "GPIO" };
            myCrossbar0.PortBanks[3].CrossbarPins[2].Functions.Add(PB3_2_GPIO);

            // PB3.3: Functions
            PinFunction PB3_3_GPIO = new PinFunction { Name = "GPIO" };
            myCrossbar0.PortBanks[3].CrossbarPins[3].Functions.Add(PB3_3_GPIO);

            // PB3.4: Functions
            PinFunction PB3_4_GPIO = new PinFunction { Name = "GPIO" };
            myCrossbar0.PortBanks[3].CrossbarPins[4].Functions.Add(PB3_4_GPIO);

            // PB3.5: Functions
            PinFunction PB3_5_GPIO = new PinFunction { Name = "GPIO" };
            myCrossbar0.PortBanks[3].CrossbarPins[5].Functions.Add(PB3_5_GPIO);

            // PB3.6: Functions
            PinFunction PB3_6_GPIO = new PinFunction { Name = "GPIO" };
            myCrossbar0.PortBanks[3].CrossbarPins[6].Functions.Add(PB3_6_GPIO);

            // PB3.7: Functions
            PinFunction PB3_7_GPIO = new PinFunction { Name = "GPIO" };
            myCrossbar0.PortBanks[3].CrossbarPins[7].Functions.Add(PB3_7_GPIO);

            // PB3.8: Functions
            PinFunction PB3_8_GPIO = new PinFunction { Name = "GPIO" };
            myCrossbar0.PortBanks[3].CrossbarPins[8].Functions.Add(PB3_8_GPIO);

            // PB3.9: Functions
            PinFunction PB3_9_GPIO = new PinFunction { Name = "GPIO" };
            myCrossbar0.PortBanks[3].CrossbarPins[9].Functions.Add(PB3_9_GPIO);

            // PB3.10: Functions
            PinFunction PB3_10_GPIO = new PinFunction { Name = "GPIO" };
            myCrossbar0.PortBanks[3].CrossbarPins[10].Functions.Add(PB3_10_GPIO);

            // PB3.11: Functions
            PinFunction PB3_11_GPIO = new PinFunction { Name = "GPIO" };
            // PB3.11 is the last bank 3 position with a function. This matches the package below,
            // which draws PB3.0 to PB3.11 and no higher bank 3 pin.
            myCrossbar0.PortBanks[3].CrossbarPins[11].Functions.Add(PB3_11_GPIO);

            // PB3.12: Functions

            myCrossbar0.PortBanks[3].CrossbarPins[12].Available = false;

            // PB3.13: Functions

            myCrossbar0.PortBanks[3].CrossbarPins[13].Available = false;

            // PB3.14: Functions

            myCrossbar0.PortBanks[3].CrossbarPins[14].Available = false;

            // PB3.15: Functions

            myCrossbar0.PortBanks[3].CrossbarPins[15].Available = false;

            // Each peripheral signal group collects one or more functional groups and is added to
            // the crossbar's list once they are all attached.
            PeripheralSignalGroup myUSART0 = new PeripheralSignalGroup(myCrossbar0, "USART0");

            // A combined group gets a matching enable and disable call that share one constant,
            // here USART0EN, with the value 1. Every combined group in this constructor follows
            // the same pattern.
            CombinedSignalGroup myUSART0_Data = new CombinedSignalGroup(myUSART0, "Data");
            myUSART0_Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0EN", 1);
            myUSART0_Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0EN", 1);
            // Every signal slot in this constructor uses the same PinRange(0, 0, 3, 7). Slots
            // within a group are told apart only by their name strings.
            myUSART0_Data.AddSignalSlot(new SignalSlot(myUSART0_Data, "USART0_TX", new PinRange(0, 0, 3, 7)));
            myUSART0_Data.AddSignalSlot(new SignalSlot(myUSART0_Data, "USART0_RX", new PinRange(0, 0, 3, 7)));
            myUSART0.FunctionalSignalGroups.Add(myUSART0_Data);

            CombinedSignalGroup myUSART0_Flow_Control = new CombinedSignalGroup(myUSART0, "Flow Control");
            // DependsOn names the other group by string, and that string must equal the "Data"
            // passed when that group was created. The compiler will not catch a mismatch.
            myUSART0_Flow_Control.DependsOn = "Data";
            myUSART0_Flow_Control.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0FCEN", 1);
            myUSART0_Flow_Control.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0FCEN", 1);
            myUSART0_Flow_Control.AddSignalSlot(new SignalSlot(myUSART0_Flow_Control, "USART0_RTS", new PinRange(0, 0, 3, 7)));
            myUSART0_Flow_Control.AddSignalSlot(new SignalSlot(myUSART0_Flow_Control, "USART0_CTS", new PinRange(0, 0, 3, 7)));
            myUSART0.FunctionalSignalGroups.Add(myUSART0_Flow_Control);

            CombinedSignalGroup myUSART0_Clock_Out = new CombinedSignalGroup(myUSART0, "Clock Out");
            // Clock Out also names Data as its dependency, so both optional USART0 groups depend
            // on the same base group.
            myUSART0_Clock_Out.DependsOn = "Data";
            myUSART0_Clock_Out.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0CEN", 1);
            myUSART0_Clock_Out.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0CEN", 1);
            myUSART0_Clock_Out.AddSignalSlot(new SignalSlot(myUSART0_Clock_Out, "USART0_UCLK", new PinRange(0, 0, 3, 7)));
            myUSART0.FunctionalSignalGroups.Add(myUSART0_Clock_Out);

            // USART0 is added to the crossbar only after all three of its functional groups are
            // attached.
            myCrossbar0.PeripheralSignalGroups.Add(myUSART0);

            // DMA0's two trigger inputs are separate combined groups with distinct constants,
            // DMATRIG0EN and DMATRIG1EN, and neither sets DependsOn.
            PeripheralSignalGroup myDMA0 = new PeripheralSignalGroup(myCrossbar0, "DMA0");

            CombinedSignalGroup myDMA0_Trigger_Input_0 = new CombinedSignalGroup(myDMA0, "Trigger Input 0");
            myDMA0_Trigger_Input_0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG0EN", 1);
            myDMA0_Trigger_Input_0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG0EN", 1);
            myDMA0_Trigger_Input_0.AddSignalSlot(new SignalSlot(myDMA0_Trigger_Input_0, "DMA0_T0", new PinRange(0, 0, 3, 7)));
            myDMA0.FunctionalSignalGroups.Add(myDMA0_Trigger_Input_0);

            CombinedSignalGroup myDMA0_Trigger_Input_1 = new CombinedSignalGroup(myDMA0, "Trigger Input 1");
            myDMA0_Trigger_Input_1.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG1EN", 1);
            myDMA0_Trigger_Input_1.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG1EN", 1);
            myDMA0_Trigger_Input_1.AddSignalSlot(new SignalSlot(myDMA0_Trigger_Input_1, "DMA0_T1", new PinRange(0, 0, 3, 7)));
            myDMA0.FunctionalSignalGroups.Add(myDMA0_Trigger_Input_1);

            myCrossbar0.PeripheralSignalGroups.Add(myDMA0);

            // IDAC0 has a single combined group with one trigger slot, IDAC0_T0.
            PeripheralSignalGroup myIDAC0 = new PeripheralSignalGroup(myCrossbar0, "IDAC0");

            CombinedSignalGroup myIDAC0_Trigger_Input = new CombinedSignalGroup(myIDAC0, "Trigger Input");
            myIDAC0_Trigger_Input.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_IDAC0TRIGEN", 1);
            myIDAC0_Trigger_Input.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_IDAC0TRIGEN", 1);
            myIDAC0_Trigger_Input.AddSignalSlot(new SignalSlot(myIDAC0_Trigger_Input, "IDAC0_T0", new PinRange(0, 0, 3, 7)));
            myIDAC0.FunctionalSignalGroups.Add(myIDAC0_Trigger_Input);

            myCrossbar0.PeripheralSignalGroups.Add(myIDAC0);

            // SPI0 puts SCK, MISO and MOSI in one group, and slave select gets a separate group
            // below that depends on it.
            PeripheralSignalGroup mySPI0 = new PeripheralSignalGroup(myCrossbar0, "SPI0");

            CombinedSignalGroup mySPI0_Clock_Data = new CombinedSignalGroup(mySPI0, "Clock / Data");
            mySPI0_Clock_Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0EN", 1);
            mySPI0_Clock_Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0EN", 1);
            mySPI0_Clock_Data.AddSignalSlot(new SignalSlot(mySPI0_Clock_Data, "SPI0_SCK", new PinRange(0, 0, 3, 7)));
            mySPI0_Clock_Data.AddSignalSlot(new SignalSlot(mySPI0_Clock_Data, "SPI0_MISO", new PinRange(0, 0, 3, 7)));
            mySPI0_Clock_Data.AddSignalSlot(new SignalSlot(mySPI0_Clock_Data, "SPI0_MOSI", new PinRange(0, 0, 3, 7)));
            mySPI0.FunctionalSignalGroups.Add(mySPI0_Clock_Data);

            CombinedSignalGroup mySPI0_Slave_Select = new CombinedSignalGroup(mySPI0, "Slave Select");
            // The dependency string includes the spaces and slash of "Clock / Data" and must match
            // that group's name exactly.
            mySPI0_Slave_Select.DependsOn = "Clock / Data";
            mySPI0_Slave_Select.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0NSSEN", 1);
            mySPI0_Slave_Select.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0NSSEN", 1);
            mySPI0_Slave_Select.AddSignalSlot(new SignalSlot(mySPI0_Slave_Select, "SPI0_NSS", new PinRange(0, 0, 3, 7)));
            mySPI0.FunctionalSignalGroups.Add(mySPI0_Slave_Select);

            myCrossbar0.PeripheralSignalGroups.Add(mySPI0);

            // EPCA0 is the only peripheral here built with an IndependentSignalGroup. Its six CEX
            // slots get their own enable functions instead of one group-wide enable.
            PeripheralSignalGroup myEPCA0 = new PeripheralSignalGroup(myCrossbar0, "EPCA0");

            IndependentSignalGroup myEPCA0_CEX = new IndependentSignalGroup(myEPCA0, "CEX");
            // This group has a disable function only, with no SetEnableFunction call.
            myEPCA0_CEX.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_EPCA0EN_MASK", 1);
            myEPCA0_CEX.AddSignalSlot(new SignalSlot(myEPCA0_CEX, "EPCA0_STD_CEX0", new PinRange(0, 0, 3, 7)));
            // From CEX1 on, each slot lists every slot before it in a string array. CEX1 lists
            // CEX0, and CEX5 lists CEX0 through CEX4. These names must match the earlier slot
            // names exactly.
            myEPCA0_CEX.AddSignalSlot(new SignalSlot(myEPCA0_CEX, "EPCA0_STD_CEX1", new PinRange(0, 0, 3, 7), new string[]{"EPCA0_STD_CEX0"}));
            myEPCA0_CEX.AddSignalSlot(new SignalSlot(myEPCA0_CEX, "EPCA0_STD_CEX2", new PinRange(0, 0, 3, 7), new string[]{"EPCA0_STD_CEX0","EPCA0_STD_CEX1"}));
            myEPCA0_CEX.AddSignalSlot(new SignalSlot(myEPCA0_CEX, "EPCA0_STD_CEX3", new PinRange(0, 0, 3, 7), new string[]{"EPCA0_STD_CEX0","EPCA0_STD_CEX1","EPCA0_STD_CEX2"}));
            myEPCA0_CEX.AddSignalSlot(new SignalSlot(myEPCA0_CEX, "EPCA0_STD_CEX4", new PinRange(0, 0, 3, 7), new string[]{"EPCA0_STD_CEX0","EPCA0_STD_CEX1","EPCA0_STD_CEX2","EPCA0_STD_CEX3"}));
            myEPCA0_CEX.AddSignalSlot(new SignalSlot(myEPCA0_CEX, "EPCA0_STD_CEX5", new PinRange(0, 0, 3, 7), new string[]{"EPCA0_STD_CEX0","EPCA0_STD_CEX1","EPCA0_STD_CEX2","EPCA0_STD_CEX3","EPCA0_STD_CEX4"}));
            // Each slot name gets its own call to SI32_PBCFG_A_enable_xbar0_signal with a distinct
            // constant, and the first argument must equal a slot name added above.
            myEPCA0_CEX.AddSignalSlotFunction("EPCA0_STD_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0", 1);
            myEPCA0_CEX.AddSignalSlotFunction("EPCA0_STD_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_1", 1);
            myEPCA0_CEX.AddSignalSlotFunction("EPCA0_STD_CEX2", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_2", 1);
            myEPCA0_CEX.AddSignalSlotFunction("EPCA0_STD_CEX3", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_3", 1);
            myEPCA0_CEX.AddSignalSlotFunction("EPCA0_STD_CEX4", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_4", 1);
            myEPCA0_CEX.AddSignalSlotFunction("EPCA0_STD_CEX5", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_5", 1);
            myEPCA0.FunctionalSignalGroups.Add(myEPCA0_CEX);

            myCrossbar0.PeripheralSignalGroups.Add(myEPCA0);

            // The peripheral group carries the name EECI0, while its functional group is named
            // EPCA0 ECI. The objects carry these strings, not the variable names.
            PeripheralSignalGroup myEPCA0_ECI_EECI0 = new PeripheralSignalGroup(myCrossbar0, "EECI0");

            CombinedSignalGroup myEPCA0_ECI_Inputs = new CombinedSignalGroup(myEPCA0_ECI_EECI0, "EPCA0 ECI");
            myEPCA0_ECI_Inputs.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_EECI0EN", 1);
            myEPCA0_ECI_Inputs.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_EECI0EN", 1);
            myEPCA0_ECI_Inputs.AddSignalSlot(new SignalSlot(myEPCA0_ECI_Inputs, "EPCA0_ECI", new PinRange(0, 0, 3, 7)));
            myEPCA0_ECI_EECI0.FunctionalSignalGroups.Add(myEPCA0_ECI_Inputs);

            myCrossbar0.PeripheralSignalGroups.Add(myEPCA0_ECI_EECI0);

            // I2C0 keeps SDA and SCL in a single group, and no other group depends on it.
            PeripheralSignalGroup myI2C0 = new PeripheralSignalGroup(myCrossbar0, "I2C0");

            CombinedSignalGroup myI2C0_Clock_Data = new CombinedSignalGroup(myI2C0, "Clock / Data");
            myI2C0_Clock_Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_I2C0EN", 1);
            myI2C0_Clock_Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_I2C0EN", 1);
            myI2C0_Clock_Data.AddSignalSlot(new SignalSlot(myI2C0_Clock_Data, "I2C0_SDA", new PinRange(0, 0, 3, 7)));
            myI2C0_Clock_Data.AddSignalSlot(new SignalSlot(myI2C0_Clock_Data, "I2C0_SCL", new PinRange(0, 0, 3, 7)));
            myI2C0.FunctionalSignalGroups.Add(myI2C0_Clock_Data);

            myCrossbar0.PeripheralSignalGroups.Add(myI2C0);

            // Each comparator has separate Sync Output and Async Output groups, each with its own
            // constant, and neither group depends on the other.
            PeripheralSignalGroup myCMP0 = new PeripheralSignalGroup(myCrossbar0, "Comparator0");

            CombinedSignalGroup myCMP0_Sync_Output = new CombinedSignalGroup(myCMP0, "Sync Output");
            myCMP0_Sync_Output.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0SEN", 1);
            myCMP0_Sync_Output.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0SEN", 1);
            myCMP0_Sync_Output.AddSignalSlot(new SignalSlot(myCMP0_Sync_Output, "CMP0_S", new PinRange(0, 0, 3, 7)));
            myCMP0.FunctionalSignalGroups.Add(myCMP0_Sync_Output);

            CombinedSignalGroup myCMP0_Async_Output = new CombinedSignalGroup(myCMP0, "Async Output");
            myCMP0_Async_Output.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0AEN", 1);
            myCMP0_Async_Output.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0AEN", 1);
            myCMP0_Async_Output.AddSignalSlot(new SignalSlot(myCMP0_Async_Output, "CMP0_A", new PinRange(0, 0, 3, 7)));
            myCMP0.FunctionalSignalGroups.Add(myCMP0_Async_Output);

            myCrossbar0.PeripheralSignalGroups.Add(myCMP0);

            // Comparator1 repeats Comparator0's two groups, using the CMP1SEN and CMP1AEN
            // constants.
            PeripheralSignalGroup myCMP1 = new PeripheralSignalGroup(myCrossbar0, "Comparator1");

            CombinedSignalGroup myCMP1_Sync_Output = new CombinedSignalGroup(myCMP1, "Sync Output");
            myCMP1_Sync_Output.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1SEN", 1);
            myCMP1_Sync_Output.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1SEN", 1);
            myCMP1_Sync_Output.AddSignalSlot(new SignalSlot(myCMP1_Sync_Output, "CMP1_S", new PinRange(0, 0, 3, 7)));
            myCMP1.FunctionalSignalGroups.Add(myCMP1_Sync_Output);

            CombinedSignalGroup myCMP1_Async_Output = new CombinedSignalGroup(myCMP1, "Async Output");
            myCMP1_Async_Output.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1AEN", 1);
            myCMP1_Async_Output.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1AEN", 1);
            myCMP1_Async_Output.AddSignalSlot(new SignalSlot(myCMP1_Async_Output, "CMP1_A", new PinRange(0, 0, 3, 7)));
            myCMP1.FunctionalSignalGroups.Add(myCMP1_Async_Output);

            myCrossbar0.PeripheralSignalGroups.Add(myCMP1);

            // Each timer gets a Counter Input group and an Input / Output group, and neither
            // depends on the other.
            PeripheralSignalGroup myTIMER0 = new PeripheralSignalGroup(myCrossbar0, "Timer0");

            CombinedSignalGroup myTIMER0_Counter_Input = new CombinedSignalGroup(myTIMER0, "Counter Input");
            myTIMER0_Counter_Input.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0CTEN", 1);
            myTIMER0_Counter_Input.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0CTEN", 1);
            myTIMER0_Counter_Input.AddSignalSlot(new SignalSlot(myTIMER0_Counter_Input, "TIMER0_CT", new PinRange(0, 0, 3, 7)));
            myTIMER0.FunctionalSignalGroups.Add(myTIMER0_Counter_Input);

            CombinedSignalGroup myTIMER0_External_Input_Output = new CombinedSignalGroup(myTIMER0, "Input / Output");
            myTIMER0_External_Input_Output.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0EXEN", 1);
            myTIMER0_External_Input_Output.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0EXEN", 1);
            myTIMER0_External_Input_Output.AddSignalSlot(new SignalSlot(myTIMER0_External_Input_Output, "TIMER0_EX", new PinRange(0, 0, 3, 7)));
            myTIMER0.FunctionalSignalGroups.Add(myTIMER0_External_Input_Output);

            myCrossbar0.PeripheralSignalGroups.Add(myTIMER0);

            PeripheralSignalGroup myTIMER1 = new PeripheralSignalGroup(myCrossbar0, "Timer1");

            CombinedSignalGroup myTIMER1_Counter_Input = new CombinedSignalGroup(myTIMER1, "Counter Input");
            myTIMER1_Counter_Input.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1CTEN", 1);
            myTIMER1_Counter_Input.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1CTEN", 1);
            myTIMER1_Counter_Input.AddSignalSlot(new SignalSlot(myTIMER1_Counter_Input, "TIMER1_CT", new PinRange(0, 0, 3, 7)));
            myTIMER1.FunctionalSignalGroups.Add(myTIMER1_Counter_Input);

            CombinedSignalGroup myTIMER1_External_Input_Output = new CombinedSignalGroup(myTIMER1, "Input / Output");
            myTIMER1_External_Input_Output.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1EXEN", 1);
            myTIMER1_External_Input_Output.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1EXEN", 1);
            myTIMER1_External_Input_Output.AddSignalSlot(new SignalSlot(myTIMER1_External_Input_Output, "TIMER1_EX", new PinRange(0, 0, 3, 7)));
            myTIMER1.FunctionalSignalGroups.Add(myTIMER1_External_Input_Output);

            myCrossbar0.PeripheralSignalGroups.Add(myTIMER1);

            // The ADC appears under the name SARADC0, with a single trigger slot named
            // SARADC0_T15.
            PeripheralSignalGroup myADC0 = new PeripheralSignalGroup(myCrossbar0, "SARADC0");

            CombinedSignalGroup myADC0_Trigger_Input = new CombinedSignalGroup(myADC0, "Trigger Input");
            myADC0_Trigger_Input.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CNVSTREN", 1);
            myADC0_Trigger_Input.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CNVSTREN", 1);
            myADC0_Trigger_Input.AddSignalSlot(new SignalSlot(myADC0_Trigger_Input, "SARADC0_T15", new PinRange(0, 0, 3, 7)));
            myADC0.FunctionalSignalGroups.Add(myADC0_Trigger_Input);

            myCrossbar0.PeripheralSignalGroups.Add(myADC0);

            // The AHB clock output is modelled as its own peripheral group, containing one group
            // named Clock with one slot, AHB_OUT.
            PeripheralSignalGroup myAHB_ClockDiv16 = new PeripheralSignalGroup(myCrossbar0, "AHB Clock / 16");

            CombinedSignalGroup myAHB_ClockDiv16_FunctionalSignalGroup = new CombinedSignalGroup(myAHB_ClockDiv16, "Clock");
            myAHB_ClockDiv16_FunctionalSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_AHBEN", 1);
            myAHB_ClockDiv16_FunctionalSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_AHBEN", 1);
            myAHB_ClockDiv16_FunctionalSignalGroup.AddSignalSlot(new SignalSlot(myAHB_ClockDiv16_FunctionalSignalGroup, "AHB_OUT", new PinRange(0, 0, 3, 7)));
            myAHB_ClockDiv16.FunctionalSignalGroups.Add(myAHB_ClockDiv16_FunctionalSignalGroup);

            myCrossbar0.PeripheralSignalGroups.Add(myAHB_ClockDiv16);

            // The crossbar is registered only after all its banks, pins and peripheral groups are
            // attached.
            AddCrossbar(myCrossbar0);

            // Add the StandalonePortBank
            StandardStandalonePortBank myStandalonePortBank = new StandardStandalonePortBank(
                this, 4, 13
            );

            // Bank 4 sits outside the crossbar and uses the PBGP function set rather than PBSTD.
            // It has its own base pointer and module name.
            myStandalonePortBank.BasePtrAddress = "SI32_PBGP_4";

            myStandalonePortBank.ModuleName = "PBGP4";

            StandardStandalonePortBank PB4 = myStandalonePortBank;

            PB4.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            PB4.AddSystemIncludeName("si32_device.h");
            PB4.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            PB4.AddSystemIncludeName("SI32_PBGP_A_Type.h");

            // Add Pin-level properties and functions
            PB4.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBGP_A_set_pins_analog", false, 0);
            // Bank 4 gets IOMode, drive strength, output latch and port match functions, but no
            // Skipped or EnablePulseGenerator entries like the crossbar banks have.
            PB4.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBGP_A_set_pins_digital_input", true, 0);
            PB4.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBGP_A_set_pins_push_pull_output", false, 0);

            // As on the crossbar banks, drive strength is flagged on Low and the output latch on
            // High.
            PB4.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBGP_A_set_pins_low_drive_strength", true, 0);
            PB4.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBGP_A_set_pins_high_drive_strength", false, 0);

            PB4.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBGP_A_write_pins_high", true, 0);
            PB4.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBGP_A_write_pins_low", false, 0);

            PB4.AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBGP_A_write_pmen", false, 0);
            PB4.AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBGP_A_write_pmen", true, 0);

            // The port match value is flagged on Low, and port match enable above it on false.
            PB4.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBGP_A_write_pm", true, 0);
            PB4.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBGP_A_write_pm", false, 0);

            // Add Port_Bank-level properties and functions
            PB4.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBGP_A_enable_pullup_resistors", false);
            PB4.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBGP_A_disable_pullup_resistors", true);

            // Bank 4 is registered here, before the package below looks up its PB4 pins through
            // GetPin.
            AddStandalonePortBank(myStandalonePortBank);

            // Create Interface
            SetInterface(CrossbarInterfaceType.Etm, "SI32_PBCFG_A_enable_etm", "SI32_PBCFG_A_disable_etm", new string[]{"PB4.12","PB4.11","PB4.10","PB4.9","PB4.8"});

            // Create Interface
            SetInterface(CrossbarInterfaceType.Swv, "SI32_PBCFG_A_enable_swv", "SI32_PBCFG_A_disable_swv", new string[]{"PB0.9"});

            // Create the pin package
            var my64PinTQFP = new QuadFlat();
            // The package drawing numbers pins 1 to 64 across four side lists. GetPin ties each
            // port pin to a model pin, while supply, debug, reset and other labelled pins have no
            // AssociatedPin.
            my64PinTQFP.PackageType = QuadFlat.PackageTypes.QFP;
            my64PinTQFP.Name = "64 pin TQFP";
            my64PinTQFP.Subtitle = "(Top View)";
            my64PinTQFP.PadDescription = "";
            my64PinTQFP.FirstPinIndicatorPosition = PinPackageCorner.TopLeft;
            // Left-side pins are added in ascending order, 1 to 16, starting with PB0.2, PB0.1 and
            // PB0.0.
            my64PinTQFP.LeftPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(0, 2)),
                Description = "PB0.2",
                Name = "1"
            });
            my64PinTQFP.LeftPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(0, 1)),
                Description = "PB0.1",
                Name = "2"
            });
            my64PinTQFP.LeftPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(0, 0)),
                Description = "PB0.0",
                Name = "3"
            });
            // Pins without an AssociatedPin have only a description and a number, and no modelled
            // port pin is linked to them.
            my64PinTQFP.LeftPins.Add(new PackagePin {
                Description = "TMS/SWDIO",
                Name = "4"
            });
            my64PinTQFP.LeftPins.Add(new PackagePin {
                Description = "TMS/SWCLK",
                Name = "5"
            });
            my64PinTQFP.LeftPins.Add(new PackagePin {
                Description = "VIO",
                Name = "6"
            });
            my64PinTQFP.LeftPins.Add(new PackagePin {
                Description = "VIORF/VDRV",
                Name = "7"
            });
            my64PinTQFP.LeftPins.Add(new PackagePin {
                Description = "VBAT/VBATDC",
                Name = "8"
            });
            my64PinTQFP.LeftPins.Add(new PackagePin {
                Description = "IND",
                Name = "9"
            });
            my64PinTQFP.LeftPins.Add(new PackagePin {
                Description = "VSS/VSSDC",
                Name = "10"
            });
            my64PinTQFP.LeftPins.Add(new PackagePin {
                Description = "VDC",
                Name = "11"
            });
            // Pins 12 to 16 are bank 4 positions 12 down to 8, the same five pins given to the ETM
            // interface above.
            my64PinTQFP.LeftPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(4, 12)),
                Description = "PB4.12/TRACECLK",
                Name = "12"
            });
            my64PinTQFP.LeftPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(4, 11)),
                Description = "PB4.11/ETM0",
                Name = "13"
            });
            my64PinTQFP.LeftPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(4, 10)),
                Description = "PB4.10/ETM1",
                Name = "14"
            });
            my64PinTQFP.LeftPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(4, 9)),
                Description = "PB4.9/ETM2",
                Name = "15"
            });
            my64PinTQFP.LeftPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(4, 8)),
                Description = "PB4.8/ETM3",
                Name = "16"
            });
            // Bottom pins 17 to 32 continue in ascending order, running through PB4.7 to PB4.0 and
            // then PB3.11 down to PB3.4.
            my64PinTQFP.BottomPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(4, 7)),
                Description = "PB4.7",
                Name = "17"
            });
            my64PinTQFP.BottomPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(4, 6)),
                Description = "PB4.6",
                Name = "18"
            });
            my64PinTQFP.BottomPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(4, 5)),
                Description = "PB4.5",
                Name = "19"
            });
            my64PinTQFP.BottomPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(4, 4)),
                Description = "PB4.4",
                Name = "20"
            });
            my64PinTQFP.BottomPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(4, 3)),
                Description = "PB4.3",
                Name = "21"
            });
            my64PinTQFP.BottomPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(4, 2)),
                Description = "PB4.2",
                Name = "22"
            });
            my64PinTQFP.BottomPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(4, 1)),
                Description = "PB4.1",
                Name = "23"
            });
            my64PinTQFP.BottomPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(4, 0)),
                Description = "PB4.0",
                Name = "24"
            });
            my64PinTQFP.BottomPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(3, 11)),
                Description = "PB3.11",
                Name = "25"
            });
            my64PinTQFP.BottomPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(3, 10)),
                Description = "PB3.10",
                Name = "26"
            });
            my64PinTQFP.BottomPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(3, 9)),
                Description = "PB3.9",
                Name = "27"
            });
            my64PinTQFP.BottomPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(3, 8)),
                Description = "PB3.8",
                Name = "28"
            });
            my64PinTQFP.BottomPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(3, 7)),
                Description = "PB3.7",
                Name = "29"
            });
            my64PinTQFP.BottomPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(3, 6)),
                Description = "PB3.6",
                Name = "30"
            });
            my64PinTQFP.BottomPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(3, 5)),
                Description = "PB3.5",
                Name = "31"
            });
            my64PinTQFP.BottomPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(3, 4)),
                Description = "PB3.4",
                Name = "32"
            });
            // Right-side pins are added from 48 down to 33, so the list order here is the reverse
            // of pin-number order.
            my64PinTQFP.RightPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(1, 5)),
                Description = "PB1.5",
                Name = "48"
            });
            my64PinTQFP.RightPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(1, 6)),
                Description = "PB1.6",
                Name = "47"
            });
            my64PinTQFP.RightPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(1, 7)),
                Description = "PB1.7",
                Name = "46"
            });
            my64PinTQFP.RightPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(1, 8)),
                Description = "PB1.8",
                Name = "45"
            });
            my64PinTQFP.RightPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(1, 9)),
                Description = "PB1.9",
                Name = "44"
            });
            my64PinTQFP.RightPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(1, 10)),
                Description = "PB1.10",
                Name = "43"
            });
            // PB2.0 is pin 42, and it is also the first and flagged member of the INT1 pin list
            // below.
            my64PinTQFP.RightPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(2, 0)),
                Description = "PB2.0",
                Name = "42"
            });
            // Pin 41 is VSS, between PB2.0 and PB2.4, and bank 2 positions 1 to 3 are not drawn on
            // this package.
            my64PinTQFP.RightPins.Add(new PackagePin {
                Description = "VSS",
                Name = "41"
            });
            my64PinTQFP.RightPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(2, 4)),
                Description = "PB2.4",
                Name = "40"
            });
            my64PinTQFP.RightPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(2, 5)),
                Description = "PB2.5",
                Name = "39"
            });
            my64PinTQFP.RightPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(2, 6)),
                Description = "PB2.6",
                Name = "38"
            });
            my64PinTQFP.RightPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(2, 7)),
                Description = "PB2.7",
                Name = "37"
            });
            // PB3.0 to PB3.3 sit on the right side as pins 36 to 33, apart from the other bank 3
            // pins on the bottom.
            my64PinTQFP.RightPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(3, 0)),
                Description = "PB3.0",
                Name = "36"
            });
            my64PinTQFP.RightPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(3, 1)),
                Description = "PB3.1",
                Name = "35"
            });
            my64PinTQFP.RightPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(3, 2)),
                Description = "PB3.2",
                Name = "34"
            });
            my64PinTQFP.RightPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(3, 3)),
                Description = "PB3.3",
                Name = "33"
            });
            // Top pins are also added in descending order, from 64 down to 49. Together with pins
            // 1 to 3, bank 0 positions 0 to 9 appear on the package, and 10 and 11 do not.
            my64PinTQFP.TopPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(0, 3)),
                Description = "PB0.3",
                Name = "64"
            });
            my64PinTQFP.TopPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(0, 4)),
                Description = "PB0.4",
                Name = "63"
            });
            my64PinTQFP.TopPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(0, 5)),
                Description = "PB0.5",
                Name = "62"
            });
            my64PinTQFP.TopPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(0, 6)),
                Description = "PB0.6",
                Name = "61"
            });
            my64PinTQFP.TopPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(0, 7)),
                Description = "PB0.7",
                Name = "60"
            });
            my64PinTQFP.TopPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(0, 8)),
                Description = "PB0.8",
                Name = "59"
            });
            // PB0.9, pin 58, is also the single pin given to the SWV interface above.
            my64PinTQFP.TopPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(0, 9)),
                Description = "PB0.9",
                Name = "58"
            });
            // Pins 57 to 54 are labelled /RESET, RTC1, RTC2 and VLCD, and none of them links to a
            // port pin.
            my64PinTQFP.TopPins.Add(new PackagePin {
                Description = "/RESET",
                Name = "57"
            });
            my64PinTQFP.TopPins.Add(new PackagePin {
                Description = "RTC1",
                Name = "56"
            });
            my64PinTQFP.TopPins.Add(new PackagePin {
                Description = "RTC2",
                Name = "55"
            });
            my64PinTQFP.TopPins.Add(new PackagePin {
                Description = "VLCD",
                Name = "54"
            });
            // PB1.0 to PB1.4 finish the top side as pins 53 to 49. With PB1.5 to PB1.10 on the
            // right, all eleven bank 1 positions appear on the package.
            my64PinTQFP.TopPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(1, 0)),
                Description = "PB1.0",
                Name = "53"
            });
            my64PinTQFP.TopPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(1, 1)),
                Description = "PB1.1",
                Name = "52"
            });
            my64PinTQFP.TopPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(1, 2)),
                Description = "PB1.2",
                Name = "51"
            });
            my64PinTQFP.TopPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(1, 3)),
                Description = "PB1.3",
                Name = "50"
            });
            my64PinTQFP.TopPins.Add(new PackagePin {
                AssociatedPin = GetPin(new PinPosition(1, 4)),
                Description = "PB1.4",
                Name = "49"
            });
            // The package becomes the device's PinPackage only after all four sides are filled in.
            PinPackage = my64PinTQFP;

            // Each port interrupt is a first-level handler holding one second-level handler. Its
            // Name, PBEXT0 here, is the same string as the first argument of the matching
            // interrupt attributes on the properties below.
            FirstLevelInterruptHandler PBEXT0_Interrupt = new FirstLevelInterruptHandler(this);
            PBEXT0_Interrupt.Name = "PBEXT0";
            PBEXT0_Interrupt.Function = "PBEXT0_IRQHandler";
            // InterruptHandler for EventParameter
            InterruptHandler LinkStep_Enable_And_Param_Set_5_EventParameter_1_2 = new InterruptHandler("External Interrupt INT0", "INT0_handler", false);
            // The handler's display name, External Interrupt INT0, is the second argument of the
            // INT0 attributes. Only its disable and enable function names are set.
            LinkStep_Enable_And_Param_Set_5_EventParameter_1_2.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0";
            LinkStep_Enable_And_Param_Set_5_EventParameter_1_2.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0";

            // The single handler is passed as a one-element array, and the first-level handler is
            // registered only after that.
            PBEXT0_Interrupt.AddSecondLevelHandlers(new InterruptHandler[] { LinkStep_Enable_And_Param_Set_5_EventParameter_1_2 });
            AddFirstLevelInterruptHandler(PBEXT0_Interrupt);

            // INT1 is wired the same way under the name PBEXT1, with the interrupt 1 enable and
            // disable functions.
            FirstLevelInterruptHandler PBEXT1_Interrupt = new FirstLevelInterruptHandler(this);
            PBEXT1_Interrupt.Name = "PBEXT1";
            PBEXT1_Interrupt.Function = "PBEXT1_IRQHandler";
            // InterruptHandler for EventParameter
            InterruptHandler LinkStep_Enable_And_Param_Set_6_EventParameter_1_2 = new InterruptHandler("External Interrupt INT1", "INT1_handler", false);
            LinkStep_Enable_And_Param_Set_6_EventParameter_1_2.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1";
            LinkStep_Enable_And_Param_Set_6_EventParameter_1_2.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1";

            PBEXT1_Interrupt.AddSecondLevelHandlers(new InterruptHandler[] { LinkStep_Enable_And_Param_Set_6_EventParameter_1_2 });
            AddFirstLevelInterruptHandler(PBEXT1_Interrupt);

            // The port match interrupt follows the same pattern under PMATCH, with the
            // second-level name Port Match Interrupt.
            FirstLevelInterruptHandler PMATCH_Interrupt = new FirstLevelInterruptHandler(this);
            PMATCH_Interrupt.Name = "PMATCH";
            PMATCH_Interrupt.Function = "PMATCH_IRQHandler";
            // InterruptHandler for EventParameter
            InterruptHandler LinkStep_Enable_And_Param_Set_10_EventParameter_1_2 = new InterruptHandler("Port Match Interrupt", "PMATCH_handler", false);
            LinkStep_Enable_And_Param_Set_10_EventParameter_1_2.DisabledFunctionName = "SI32_PBCFG_A_disable_port_match_interrupt";
            LinkStep_Enable_And_Param_Set_10_EventParameter_1_2.EnabledFunctionName = "SI32_PBCFG_A_enable_port_match_interrupt";

            PMATCH_Interrupt.AddSecondLevelHandlers(new InterruptHandler[] { LinkStep_Enable_And_Param_Set_10_EventParameter_1_2 });
            AddFirstLevelInterruptHandler(PMATCH_Interrupt);

        }

        /// <summary>
        /// The setter stores any long without range checks, and the numbers 0 and 31 appear only in
        /// this AppBuilderRange attribute.
        /// </summary>
        [AppBuilderRange("SI32_PBCFG_A_set_pulse_generator_timer", -1, 0, 31)]
        [SortOrder(100)]
        [DisplayName("Count Down Timer Value")]
        [Category("Properties|Pulse Generator Timer")]
        public virtual long Pulse_Generator_Timer_Count_Down_Timer_Value
        {
            // The getter returns the stored field, which is 0 until it is assigned or loaded.
            get { return _Pulse_Generator_Timer_Count_Down_Timer_Value; }
            set
            {
                // An equal value returns without notifying, so assigning the same number again
                // raises no change event.
                if (_Pulse_Generator_Timer_Count_Down_Timer_Value != value)
                {
                    _Pulse_Generator_Timer_Count_Down_Timer_Value = value;
                    RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
                }
            }
        }

        /// <summary>
        /// Each member's AppBuilderEnum attribute names the function for that choice, and the last
        /// argument is true only on the first member, Output_0.
        /// </summary>
        public enum Low_Power_Timer_LPTIMER_Output_Select_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_enable_low_power_timer_output0", "", -1, true)]
            [Description("Output 0")]
            Output_0,

            [AppBuilderEnum("SI32_PBCFG_A_enable_low_power_timer_output1", "", -1, false)]
            [Description("Output 1")]
            Output_1

        }
        /// <summary>
        /// This property uses sort order 100 like the other non-interrupt properties, while the
        /// interrupt properties use 1000.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("LPTIMER Output Select")]
        [Category("Properties|Low Power Timer")]
        public virtual Low_Power_Timer_LPTIMER_Output_Select_Enum Low_Power_Timer_LPTIMER_Output_Select
        {
            // Returns Output_0 until it is assigned, since Output_0 is the enum's zero value.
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
        /// Unlocked comes first, so it is both the field's default and the member flagged true in
        /// its attribute.
        /// </summary>
        public enum Lock_Port_bank_configuration_registers_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_unlock_port_registers", "", -1, true)]
            [Description("Unlocked")]
            Unlocked,

            [AppBuilderEnum("SI32_PBCFG_A_lock_port_registers", "", -1, false)]
            [Description("Locked")]
            Locked

        }
        [SortOrder(100)]
        [DisplayName("Port bank configuration registers")]
        [Category("Properties|Lock")]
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
        /// PBEXT0 and External Interrupt INT0 equal the first-level and second-level handler names
        /// set in the constructor, and the INT0 Category suffix repeats the second.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PBEXT0", "External Interrupt INT0")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|External Interrupt INT0")]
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

        [AppBuilderInterruptHandlerFunction("PBEXT0", "External Interrupt INT0")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|External Interrupt INT0")]
        public virtual string External_Interrupt_INT0_Handler
        {
            // Holds a handler name as text, and it is null until it is set or loaded.
            get { return _External_Interrupt_INT0_Handler; }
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
        /// Each member carries, in order, the select function, a numeric string, the number 1, the
        /// pin's name and a flag. The flag is true only on PB0_0.
        /// </summary>
        [PinEnum]
        public enum External_Interrupt_INT0_INT0_Pin_Enum
        {
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "0", 1, "PB0.0", true)]
            [Description("PB0.0")]
            PB0_0,

            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "1", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,

            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "2", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,

            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "3", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,

            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "4", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4,

            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "5", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5,

            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "6", 1, "PB0.6", false)]
            [Description("PB0.6")]
            PB0_6,

            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "7", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7,

            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "8", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,

            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "9", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,

            /// <summary>
            /// The numeric strings jump from 9 to 12 here: PB1.0 is 12, PB1.1 is 13, PB1.2 is 14
            /// and PB1.3 is 15. So they do not follow the enum ordinals, since PB1_0 is ordinal 10.
            /// </summary>
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "12", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,

            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "13", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,

            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "14", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2,

            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "15", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3

        }
        /// <summary>
        /// Stores the selected member. Its ordinal runs from 0 for PB0_0 up to 13 for PB1_3, and
        /// the default is PB0_0.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("INT0 Pin")]
        [Category("Interrupts|External Interrupt INT0")]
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
        /// Active_Low comes first, so it is both the flagged member and the field's default.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Polarity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_low", "", -1, true)]
            [Description("Active Low")]
            Active_Low,

            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_high", "", -1, false)]
            [Description("Active High")]
            Active_High

        }
        [SortOrder(1000)]
        [DisplayName("INT0 Polarity")]
        [Category("Interrupts|External Interrupt INT0")]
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
        /// The four sensitivity modes each have their own select function, and Level_Sensitive
        /// comes first, so it is the default.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Sensitivity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_level_mode", "", -1, true)]
            [Description("Level Sensitive")]
            Level_Sensitive,

            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_rising_edge_mode", "", -1, false)]
            [Description("Rising Edge Sensitive")]
            Rising_Edge_Sensitive,

            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_falling_edge_mode", "", -1, false)]
            [Description("Falling Edge Sensitive")]
            Falling_Edge_Sensitive,

            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_dual_edge_mode", "", -1, false)]
            [Description("Dual Edge Sensitive")]
            Dual_Edge_Sensitive

        }
        [SortOrder(1000)]
        [DisplayName("INT0 Sensitivity")]
        [Category("Interrupts|External Interrupt INT0")]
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
        /// The INT1 properties mirror INT0, with PBEXT1 and External Interrupt INT1 in their
        /// attributes.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PBEXT1", "External Interrupt INT1")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|External Interrupt INT1")]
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

        [AppBuilderInterruptHandlerFunction("PBEXT1", "External Interrupt INT1")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|External Interrupt INT1")]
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

        /// <summary>
        /// INT1 can select pins from banks 2 and 3. The numeric strings run 0, then 4 to 15, so
        /// PB3.0 gives 8 and PB3.7 gives 15, while PB3_7's enum ordinal is 12.
        /// </summary>
        [PinEnum]
        public enum External_Interrupt_INT1_INT1_Pin_Enum
        {
            /// <summary>
            /// These strings follow the bank 2 AddPin arguments, where PB2.4 was added as 4 and the
            /// position labelled PB3.0 as 8.
            /// </summary>
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "0", 1, "PB2.0", true)]
            [Description("PB2.0")]
            PB2_0,

            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "4", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4,

            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "5", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5,

            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "6", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6,

            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "7", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7,

            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "8", 1, "PB3.0", false)]
            [Description("PB3.0")]
            PB3_0,

            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "9", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1,

            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "10", 1, "PB3.2", false)]
            [Description("PB3.2")]
            PB3_2,

            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "11", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3,

            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "12", 1, "PB3.4", false)]
            [Description("PB3.4")]
            PB3_4,

            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "13", 1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5,

            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "14", 1, "PB3.6", false)]
            [Description("PB3.6")]
            PB3_6,

            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "15", 1, "PB3.7", false)]
            [Description("PB3.7")]
            PB3_7

        }
        [SortOrder(1000)]
        [DisplayName("INT1 Pin")]
        [Category("Interrupts|External Interrupt INT1")]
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

        public enum External_Interrupt_INT1_INT1_Polarity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_low", "", -1, true)]
            [Description("Active Low")]
            Active_Low,

            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_high", "", -1, false)]
            [Description("Active High")]
            Active_High

        }
        [SortOrder(1000)]
        [DisplayName("INT1 Polarity")]
        [Category("Interrupts|External Interrupt INT1")]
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

        /// <summary>
        /// INT1 has the same four sensitivity modes as INT0, using the interrupt 1 select
        /// functions, and Level_Sensitive is the default.
        /// </summary>
        public enum External_Interrupt_INT1_INT1_Sensitivity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_level_mode", "", -1, true)]
            [Description("Level Sensitive")]
            Level_Sensitive,

            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_rising_edge_mode", "", -1, false)]
            [Description("Rising Edge Sensitive")]
            Rising_Edge_Sensitive,

            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_falling_edge_mode", "", -1, false)]
            [Description("Falling Edge Sensitive")]
            Falling_Edge_Sensitive,

            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_dual_edge_mode", "", -1, false)]
            [Description("Dual Edge Sensitive")]
            Dual_Edge_Sensitive

        }
        [SortOrder(1000)]
        [DisplayName("INT1 Sensitivity")]
        [Category("Interrupts|External Interrupt INT1")]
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
        /// The attribute strings PMATCH and Port Match Interrupt match the handler registered in
        /// the constructor. The per-pin EnablePortMatch and PortMatchValue functions are registered
        /// on the banks above.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PMATCH", "Port Match Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Port Match Interrupt")]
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

        /// <summary>
        /// The attribute pairs this handler name with the same PMATCH handler as the enable flag
        /// above.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PMATCH", "Port Match Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Port Match Interrupt")]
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

        /// <summary>
        /// Runs the base save first, then copies backing fields, not properties, into a new V1
        /// object, so no change events fire while saving.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // Each save builds a new state object rather than reusing an earlier one.
            var state = new SIM3L136_C_GQ_v1_1_0_PortIo_Base_SerializableObjectV1();
            state.Pulse_Generator_Timer_Count_Down_Timer_Value = _Pulse_Generator_Timer_Count_Down_Timer_Value;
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
            // The key is this base class's FullName, so every subclass shares it with LoadState.
            AddStateObject(typeof(SIM3L136_C_GQ_v1_1_0_PortIo_Base).FullName, state);
        }

        /// <summary>
        /// Runs after the base load and restores the settings from the V1 object stored under this
        /// class's key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The key is
            // DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0.SIM3L136_C_GQ_v1_1_0_PortIo_Base,
            // the FullName of this abstract base, not that of the concrete subclass.
            var state = GetStateObject(typeof(SIM3L136_C_GQ_v1_1_0_PortIo_Base).FullName) as SIM3L136_C_GQ_v1_1_0_PortIo_Base_SerializableObjectV1;
            // The as cast gives null both for a missing key and for an entry of another type, and
            // then every property keeps its current value.
            if (state == null) return;
            // Each value goes through its property setter, so a value that differs from the
            // current one raises a change notification and an equal value stays silent.
            Pulse_Generator_Timer_Count_Down_Timer_Value = state.Pulse_Generator_Timer_Count_Down_Timer_Value;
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
            // A null handler name in the saved object is restored as null, the same as any other
            // value.
            Port_Match_Interrupt_Handler = state.Port_Match_Interrupt_Handler;
        }
    }
}
