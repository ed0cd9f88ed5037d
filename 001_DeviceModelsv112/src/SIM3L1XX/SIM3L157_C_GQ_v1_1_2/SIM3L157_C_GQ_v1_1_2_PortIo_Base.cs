/*
 * Builds the pin and port model for one device and ties each configurable choice to the name of a
 * driver function. The constructor fills a crossbar with four crossbar port banks and thirteen
 * peripheral signal groups. It then registers a fifth standalone bank, binds three debug and trace
 * interfaces to pins, lays out an 80-pin quad flat package and registers three interrupt vectors.
 * Fifteen change-notifying properties hold device-wide and interrupt settings. SaveState and
 * LoadState copy those same fifteen values to and from a serializable object stored under this
 * class's full type name.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    /// <summary>
    /// The class is abstract, so only a subclass can be created. All structure is built in the
    /// constructor, so every instance already has its crossbar, banks, package and handlers before
    /// any property is read. The remaining members are settings that are stored, announced through
    /// RaisePropertyChanged and persisted, and they leave the structure alone.
    /// </summary>
    public abstract class SIM3L157_C_GQ_v1_1_2_PortIo_Base : PortIoBase
    {
        /// <summary>
        /// Each constant spells its property's name exactly and is the string that property's
        /// setter passes to RaisePropertyChanged. Renaming a property without changing its constant
        /// means change listeners keyed on the property name no longer match. The fifteen constants
        /// pair one-to-one with the fifteen properties that SaveState and LoadState carry.
        /// </summary>
        public const string Pulse_Generator_Timer_Count_Down_Timer_Value_Name                   = "Pulse_Generator_Timer_Count_Down_Timer_Value"                      ;
        public const string Low_Power_Timer_LPTIMER_Output_Select_Name                          = "Low_Power_Timer_LPTIMER_Output_Select"                             ;
        public const string Lock_Port_bank_configuration_registers_Name                        = "Lock_Port_bank_configuration_registers"                            ;
        /// <summary>
        /// The INT0 constants come in a block of five (enable, handler, pin, polarity,
        /// sensitivity). The INT1 block repeats that shape, and the port-match block has only
        /// enable and handler, matching the properties below.
        /// </summary>
        public const string External_Interrupt_INT0_Enable_Name                                 = "External_Interrupt_INT0_Enable"                                    ;
        public const string External_Interrupt_INT0_Handler_Name                                = "External_Interrupt_INT0_Handler"                                   ;
        public const string External_Interrupt_INT0_INT0_Pin_Name                               = "External_Interrupt_INT0_INT0_Pin"                                  ;
        public const string External_Interrupt_INT0_INT0_Polarity_Name                          = "External_Interrupt_INT0_INT0_Polarity"                             ;
        public const string External_Interrupt_INT0_INT0_Sensitivity_Name                       = "External_Interrupt_INT0_INT0_Sensitivity"                          ;
        public const string External_Interrupt_INT1_Enable_Name                                 = "External_Interrupt_INT1_Enable"                                    ;
        public const string External_Interrupt_INT1_Handler_Name                                = "External_Interrupt_INT1_Handler"                                   ;
        public const string External_Interrupt_INT1_INT1_Pin_Name                               = "External_Interrupt_INT1_INT1_Pin"                                  ;
        public const string External_Interrupt_INT1_INT1_Polarity_Name                          = "External_Interrupt_INT1_INT1_Polarity"                             ;
        public const string External_Interrupt_INT1_INT1_Sensitivity_Name                       = "External_Interrupt_INT1_INT1_Sensitivity"                          ;
        public const string Port_Match_Interrupt_Enable_Name                                    = "Port_Match_Interrupt_Enable"                                       ;
        public const string Port_Match_Interrupt_Handler_Name                                   = "Port_Match_Interrupt_Handler"                                      ;

        /// <summary>
        /// The mode argument is forwarded unchanged to PortIoBase before anything else runs. The
        /// body is order-sensitive. Pins are added to a bank before its CrossbarPins entries are
        /// indexed. Banks are appended before PortBanks[n] is used. The package is built only after
        /// AddCrossbar and AddStandalonePortBank have run. The interrupt names set at the end are
        /// the same strings the interrupt attributes on the properties refer to.
        /// </summary>
        public SIM3L157_C_GQ_v1_1_2_PortIo_Base(IDevice mode)
        : base(mode)
        {
            // The port I/O object and crossbar0 are both given the same base pointer name, while
            // each port bank below receives its own.
            BasePtrAddress = "SI32_PBCFG_0";

            // The crossbar is created with this object as its owner and configured in full before
            // AddCrossbar hands it to the base near the end of the block. The power tips that
            // follow are plain strings kept on the crossbar and take no part in pin configuration.
            PriorityCrossbar crossbar0 = new PriorityCrossbar(this, "Crossbar0");
            crossbar0.BasePtrAddress = "SI32_PBCFG_0";
            crossbar0.ModuleName     = "PBCFG0"      ;
            // Power Tip from Data Sheet
            crossbar0.PowerTips.Add("Place any unused pins in analog mode to disable drivers and weak pull-ups on the pin.");
            // Power Tip from Data Sheet
            crossbar0.PowerTips.Add("If a pin is configured as a digital output, place the pin in a state (low or high) that will consume the least amount of power based on the circuit it is connected to.");
            // Power Tip from Data Sheet
            crossbar0.PowerTips.Add("If a pin is configured as a digital input and the external circuitry to which it is connected does not always drive the pin to a logic state, make sure to keep the on-chip pull-up resistor enabled to prevent crowbarring the power supply.");
            // Power Tip from Data Sheet
            crossbar0.PowerTips.Add("If a pin is configured as a digital input and an external pull-down resistor is connected, disable the on-chip weak pull-up resistor.");
            // The same four header names are added again to port4 during its own setup, so the
            // crossbar and the standalone bank each carry the full set independently. Removing one
            // here leaves port4's copy untouched.
            crossbar0.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            crossbar0.AddSystemIncludeName("si32_device.h"     );
            crossbar0.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            crossbar0.AddSystemIncludeName("SI32_PBGP_A_Type.h" );
            // Each value of a property names its own function: Enable = true calls the enable
            // function and false the disable one. The boolean fourth argument is set on exactly
            // one entry per property, here the false (disabled) entry. That one-flag-per-property
            // pattern holds for every property function list in this constructor.
            crossbar0.AddCrossbarPropertyFunction("Enable", true , "SI32_PBCFG_A_enable_crossbar_0" , false, 0);
            crossbar0.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_0", true , 0);
            // The bank is created with index 0 and then reached as PortBanks[0]. The Add must
            // therefore come before the indexed access. If banks were appended out of order,
            // PortBanks[n] would address a different bank than the index passed to its
            // constructor.
            crossbar0.PortBanks.Add(new StandardCrossbarPortBank( crossbar0, 0 ));
            crossbar0.PortBanks[0].BasePtrAddress = "SI32_PBSTD_0";
            // Twelve pins, numbers 0 through 11, are added in order. The CrossbarPins[0] to [11]
            // accesses further down run over exactly these twelve entries.
            crossbar0.PortBanks[0].AddPin( 0 );
            crossbar0.PortBanks[0].AddPin( 1 );
            crossbar0.PortBanks[0].AddPin( 2 );
            crossbar0.PortBanks[0].AddPin( 3 );
            crossbar0.PortBanks[0].AddPin( 4 );
            crossbar0.PortBanks[0].AddPin( 5 );
            crossbar0.PortBanks[0].AddPin( 6 );
            crossbar0.PortBanks[0].AddPin( 7 );
            crossbar0.PortBanks[0].AddPin( 8 );
            crossbar0.PortBanks[0].AddPin( 9 );
            crossbar0.PortBanks[0].AddPin( 10 );
            crossbar0.PortBanks[0].AddPin( 11 );
            // The three IO modes each name a separate setter function. DigitalOpenDrainIO is the
            // flagged entry and is mapped to the digital-input function. The trailing 0 is passed
            // identically on every pin and bank property entry in this file.
            crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO          , "SI32_PBSTD_A_set_pins_analog"          , false, 0);
            crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO    , "SI32_PBSTD_A_set_pins_digital_input"   , true , 0);
            crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput  , "SI32_PBSTD_A_set_pins_push_pull_output" , false, 0);
            // Both values of Skipped register the same writer function. EnablePortMatch,
            // PortMatchValue and EnablePulseGenerator do the same, so for these four properties
            // the function name alone does not distinguish the two states. The flagged value for
            // Skipped is false.
            crossbar0.PortBanks[0].AddPinPropertyFunction("Skipped", true                     , "SI32_PBSTD_A_write_pbskipen"          , false, 0);
            crossbar0.PortBanks[0].AddPinPropertyFunction("Skipped", false                    , "SI32_PBSTD_A_write_pbskipen"          , true , 0);
            // DriveStrength has one function per level, unlike Skipped, and the Low entry carries
            // the flag.
            crossbar0.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low , "SI32_PBSTD_A_set_pins_low_drive_strength"  , true , 0);
            crossbar0.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength" , false, 0);
            // EnablePortMatch is flagged on false and PortMatchValue on Low. These per-pin
            // port-match settings share their naming with the PMATCH vector and its
            // Port_Match_Interrupt properties set up further down.
            crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true             , "SI32_PBSTD_A_write_pmen"              , false, 0);
            crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false            , "SI32_PBSTD_A_write_pmen"              , true , 0);
            crossbar0.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low , "SI32_PBSTD_A_write_pm"              , true , 0);
            crossbar0.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm"              , false, 0);
            // EnablePulseGenerator is a per-pin mask entry flagged on false. It is separate from
            // the single device-wide Pulse_Generator_Timer_Count_Down_Timer_Value property
            // declared below the constructor.
            crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true        , "SI32_PBSTD_A_write_pbpgmask"          , false, 0);
            crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false       , "SI32_PBSTD_A_write_pbpgmask"          , true , 0);
            // OutputLatchValue lists High before Low and flags High, the reverse of the Low-first
            // listing used for DriveStrength and PortMatchValue.
            crossbar0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high"  , true , 0);
            crossbar0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low , "SI32_PBSTD_A_write_pins_low"   , false, 0);
            // Pull-ups are a bank-wide setting, registered through AddPortBankPropertyFunction
            // rather than per pin. The flag sits on the true (enabled) entry for all four crossbar
            // banks, whereas port4 flags its disabled entry. The null and -1 arguments are the
            // same on every bank property entry here.
            crossbar0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true , "SI32_PBSTD_A_enable_pullup_resistors" , true , null, -1, 0);
            crossbar0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);
            // Every usable pin gets its own new PinFunction named GPIO, added to that pin's
            // Functions list. Because each pin receives a separate object, no two pins share a
            // function instance.
            PinFunction port0function0 = new PinFunction();
            port0function0.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[0].Functions.Add(port0function0);
            PinFunction port0function1 = new PinFunction();
            port0function1.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[1].Functions.Add(port0function1);
            PinFunction port0function2 = new PinFunction();
            port0function2.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[2].Functions.Add(port0function2);
            PinFunction port0function3 = new PinFunction();
            port0function3.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[3].Functions.Add(port0function3);
            PinFunction port0function4 = new PinFunction();
            port0function4.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[4].Functions.Add(port0function4);
            PinFunction port0function5 = new PinFunction();
            port0function5.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[5].Functions.Add(port0function5);
            PinFunction port0function6 = new PinFunction();
            port0function6.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[6].Functions.Add(port0function6);
            PinFunction port0function7 = new PinFunction();
            port0function7.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[7].Functions.Add(port0function7);
            PinFunction port0function8 = new PinFunction();
            port0function8.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[8].Functions.Add(port0function8);
            PinFunction port0function9 = new PinFunction();
            port0function9.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[9].Functions.Add(port0function9);
            PinFunction port0function10 = new PinFunction();
            port0function10.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[10].Functions.Add(port0function10);
            PinFunction port0function11 = new PinFunction();
            port0function11.Name = "GPIO";
            crossbar0.PortBanks[0].CrossbarPins[11].Functions.Add(port0function11);
            // Bank 1 repeats bank 0 exactly: the same twelve pins, the same property function
            // table and GPIO on each pin. Only the bank index and base pointer name differ. A
            // change to one bank's table has to be copied by hand to banks 0 to 3.
            crossbar0.PortBanks.Add(new StandardCrossbarPortBank( crossbar0, 1 ));
            crossbar0.PortBanks[1].BasePtrAddress = "SI32_PBSTD_1";
            crossbar0.PortBanks[1].AddPin( 0 );
            crossbar0.PortBanks[1].AddPin( 1 );
            crossbar0.PortBanks[1].AddPin( 2 );
            crossbar0.PortBanks[1].AddPin( 3 );
            crossbar0.PortBanks[1].AddPin( 4 );
            crossbar0.PortBanks[1].AddPin( 5 );
            crossbar0.PortBanks[1].AddPin( 6 );
            crossbar0.PortBanks[1].AddPin( 7 );
            crossbar0.PortBanks[1].AddPin( 8 );
            crossbar0.PortBanks[1].AddPin( 9 );
            crossbar0.PortBanks[1].AddPin( 10 );
            crossbar0.PortBanks[1].AddPin( 11 );
            crossbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO          , "SI32_PBSTD_A_set_pins_analog"          , false, 0);
            crossbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO    , "SI32_PBSTD_A_set_pins_digital_input"   , true , 0);
            crossbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput  , "SI32_PBSTD_A_set_pins_push_pull_output" , false, 0);
            crossbar0.PortBanks[1].AddPinPropertyFunction("Skipped", true                     , "SI32_PBSTD_A_write_pbskipen"          , false, 0);
            crossbar0.PortBanks[1].AddPinPropertyFunction("Skipped", false                    , "SI32_PBSTD_A_write_pbskipen"          , true , 0);
            crossbar0.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low , "SI32_PBSTD_A_set_pins_low_drive_strength" , true , 0);
            crossbar0.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
            crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true             , "SI32_PBSTD_A_write_pmen"              , false, 0);
            crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false            , "SI32_PBSTD_A_write_pmen"              , true , 0);
            crossbar0.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low , "SI32_PBSTD_A_write_pm"             , true , 0);
            crossbar0.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm"             , false, 0);
            crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true        , "SI32_PBSTD_A_write_pbpgmask"          , false, 0);
            crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false       , "SI32_PBSTD_A_write_pbpgmask"          , true , 0);
            crossbar0.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high" , true , 0);
            crossbar0.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low , "SI32_PBSTD_A_write_pins_low"  , false, 0);
            crossbar0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true , "SI32_PBSTD_A_enable_pullup_resistors" , true , null, -1, 0);
            crossbar0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);
            PinFunction port1function0 = new PinFunction();
            port1function0.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[0].Functions.Add(port1function0);
            PinFunction port1function1 = new PinFunction();
            port1function1.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[1].Functions.Add(port1function1);
            PinFunction port1function2 = new PinFunction();
            port1function2.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[2].Functions.Add(port1function2);
            PinFunction port1function3 = new PinFunction();
            port1function3.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[3].Functions.Add(port1function3);
            PinFunction port1function4 = new PinFunction();
            port1function4.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[4].Functions.Add(port1function4);
            PinFunction port1function5 = new PinFunction();
            port1function5.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[5].Functions.Add(port1function5);
            PinFunction port1function6 = new PinFunction();
            port1function6.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[6].Functions.Add(port1function6);
            PinFunction port1function7 = new PinFunction();
            port1function7.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[7].Functions.Add(port1function7);
            PinFunction port1function8 = new PinFunction();
            port1function8.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[8].Functions.Add(port1function8);
            PinFunction port1function9 = new PinFunction();
            port1function9.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[9].Functions.Add(port1function9);
            PinFunction port1function10 = new PinFunction();
            port1function10.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[10].Functions.Add(port1function10);
            PinFunction port1function11 = new PinFunction();
            port1function11.Name = "GPIO";
            crossbar0.PortBanks[1].CrossbarPins[11].Functions.Add(port1function11);
            // Bank 2 adds sixteen pin numbers in the order 0, 1, 4, 5, 6, 7, 2, 3, 8–15 rather
            // than numerically. The six numbers added first (0, 1, 4–7) are the only bank-2 pins
            // that the package and the INT1 pin list refer to.
            crossbar0.PortBanks.Add(new StandardCrossbarPortBank( crossbar0, 2 ));
            crossbar0.PortBanks[2].BasePtrAddress = "SI32_PBSTD_2";
            crossbar0.PortBanks[2].AddPin( 0 );
            crossbar0.PortBanks[2].AddPin( 1 );
            crossbar0.PortBanks[2].AddPin( 4 );
            crossbar0.PortBanks[2].AddPin( 5 );
            crossbar0.PortBanks[2].AddPin( 6 );
            crossbar0.PortBanks[2].AddPin( 7 );
            crossbar0.PortBanks[2].AddPin( 2 );
            crossbar0.PortBanks[2].AddPin( 3 );
            crossbar0.PortBanks[2].AddPin( 8 );
            crossbar0.PortBanks[2].AddPin( 9 );
            crossbar0.PortBanks[2].AddPin( 10 );
            crossbar0.PortBanks[2].AddPin( 11 );
            crossbar0.PortBanks[2].AddPin( 12 );
            crossbar0.PortBanks[2].AddPin( 13 );
            crossbar0.PortBanks[2].AddPin( 14 );
            crossbar0.PortBanks[2].AddPin( 15 );
            // Bank 2's property table is the same as banks 0, 1 and 3. It is registered for the
            // whole bank, including the pins made unavailable below.
            crossbar0.PortBanks[2].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO          , "SI32_PBSTD_A_set_pins_analog"          , false, 0);
            crossbar0.PortBanks[2].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO    , "SI32_PBSTD_A_set_pins_digital_input"   , true , 0);
            crossbar0.PortBanks[2].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput  , "SI32_PBSTD_A_set_pins_push_pull_output" , false, 0);
            crossbar0.PortBanks[2].AddPinPropertyFunction("Skipped", true                     , "SI32_PBSTD_A_write_pbskipen"          , false, 0);
            crossbar0.PortBanks[2].AddPinPropertyFunction("Skipped", false                    , "SI32_PBSTD_A_write_pbskipen"          , true , 0);
            crossbar0.PortBanks[2].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low , "SI32_PBSTD_A_set_pins_low_drive_strength" , true , 0);
            crossbar0.PortBanks[2].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
            crossbar0.PortBanks[2].AddPinPropertyFunction("EnablePortMatch", true             , "SI32_PBSTD_A_write_pmen"              , false, 0);
            crossbar0.PortBanks[2].AddPinPropertyFunction("EnablePortMatch", false            , "SI32_PBSTD_A_write_pmen"              , true , 0);
            crossbar0.PortBanks[2].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low , "SI32_PBSTD_A_write_pm"             , true , 0);
            crossbar0.PortBanks[2].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm"             , false, 0);
            crossbar0.PortBanks[2].AddPinPropertyFunction("EnablePulseGenerator", true        , "SI32_PBSTD_A_write_pbpgmask"          , false, 0);
            crossbar0.PortBanks[2].AddPinPropertyFunction("EnablePulseGenerator", false       , "SI32_PBSTD_A_write_pbpgmask"          , true , 0);
            crossbar0.PortBanks[2].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high" , true , 0);
            crossbar0.PortBanks[2].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low , "SI32_PBSTD_A_write_pins_low"  , false, 0);
            crossbar0.PortBanks[2].AddPortBankPropertyFunction("EnablePullups", true , "SI32_PBSTD_A_enable_pullup_resistors" , true , null, -1, 0);
            crossbar0.PortBanks[2].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);
            // Only CrossbarPins[0] through [5] receive a GPIO function. The six functions cover
            // the first six entries added above.
            PinFunction port2function0 = new PinFunction();
            port2function0.Name = "GPIO";
            crossbar0.PortBanks[2].CrossbarPins[0].Functions.Add(port2function0);
            PinFunction port2function1 = new PinFunction();
            port2function1.Name = "GPIO";
            crossbar0.PortBanks[2].CrossbarPins[1].Functions.Add(port2function1);
            PinFunction port2function2 = new PinFunction();
            port2function2.Name = "GPIO";
            crossbar0.PortBanks[2].CrossbarPins[2].Functions.Add(port2function2);
            PinFunction port2function3 = new PinFunction();
            port2function3.Name = "GPIO";
            crossbar0.PortBanks[2].CrossbarPins[3].Functions.Add(port2function3);
            PinFunction port2function4 = new PinFunction();
            port2function4.Name = "GPIO";
            crossbar0.PortBanks[2].CrossbarPins[4].Functions.Add(port2function4);
            PinFunction port2function5 = new PinFunction();
            port2function5.Name = "GPIO";
            crossbar0.PortBanks[2].CrossbarPins[5].Functions.Add(port2function5);
            // Indexes 6 through 15, ten entries, are marked unavailable instead of getting a
            // function. They stay in the bank, so the indexes of the six usable pins do not shift.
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
            // Bank 3 adds all sixteen pins in numeric order, uses the same property table as the
            // other crossbar banks and gives every pin a GPIO function.
            crossbar0.PortBanks.Add(new StandardCrossbarPortBank( crossbar0, 3 ));
            crossbar0.PortBanks[3].BasePtrAddress = "SI32_PBSTD_3";
            crossbar0.PortBanks[3].AddPin( 0 );
            crossbar0.PortBanks[3].AddPin( 1 );
            crossbar0.PortBanks[3].AddPin( 2 );
            crossbar0.PortBanks[3].AddPin( 3 );
            crossbar0.PortBanks[3].AddPin( 4 );
            crossbar0.PortBanks[3].AddPin( 5 );
            crossbar0.PortBanks[3].AddPin( 6 );
            crossbar0.PortBanks[3].AddPin( 7 );
            crossbar0.PortBanks[3].AddPin( 8 );
            crossbar0.PortBanks[3].AddPin( 9 );
            crossbar0.PortBanks[3].AddPin( 10 );
            crossbar0.PortBanks[3].AddPin( 11 );
            crossbar0.PortBanks[3].AddPin( 12 );
            crossbar0.PortBanks[3].AddPin( 13 );
            crossbar0.PortBanks[3].AddPin( 14 );
            crossbar0.PortBanks[3].AddPin( 15 );
            crossbar0.PortBanks[3].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO          , "SI32_PBSTD_A_set_pins_analog"          , false, 0);
            crossbar0.PortBanks[3].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO    , "SI32_PBSTD_A_set_pins_digital_input"   , true , 0);
            crossbar0.PortBanks[3].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput  , "SI32_PBSTD_A_set_pins_push_pull_output" , false, 0);
            crossbar0.PortBanks[3].AddPinPropertyFunction("Skipped", true                     , "SI32_PBSTD_A_write_pbskipen"          , false, 0);
            crossbar0.PortBanks[3].AddPinPropertyFunction("Skipped", false                    , "SI32_PBSTD_A_write_pbskipen"          , true , 0);
            crossbar0.PortBanks[3].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low , "SI32_PBSTD_A_set_pins_low_drive_strength" , true , 0);
            crossbar0.PortBanks[3].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
            crossbar0.PortBanks[3].AddPinPropertyFunction("EnablePortMatch", true             , "SI32_PBSTD_A_write_pmen"              , false, 0);
            crossbar0.PortBanks[3].AddPinPropertyFunction("EnablePortMatch", false            , "SI32_PBSTD_A_write_pmen"              , true , 0);
            crossbar0.PortBanks[3].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low , "SI32_PBSTD_A_write_pm"             , true , 0);
            crossbar0.PortBanks[3].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm"             , false, 0);
            crossbar0.PortBanks[3].AddPinPropertyFunction("EnablePulseGenerator", true        , "SI32_PBSTD_A_write_pbpgmask"          , false, 0);
            crossbar0.PortBanks[3].AddPinPropertyFunction("EnablePulseGenerator", false       , "SI32_PBSTD_A_write_pbpgmask"          , true , 0);
            crossbar0.PortBanks[3].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high" , true , 0);
            crossbar0.PortBanks[3].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low , "SI32_PBSTD_A_write_pins_low"  , false, 0);
            crossbar0.PortBanks[3].AddPortBankPropertyFunction("EnablePullups", true , "SI32_PBSTD_A_enable_pullup_resistors" , true , null, -1, 0);
            crossbar0.PortBanks[3].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);
            // All sixteen bank-3 pins get GPIO, so this bank has more usable pins than any other
            // crossbar bank here: banks 0 and 1 have twelve and bank 2 has six.
            PinFunction port3function0 = new PinFunction();
            port3function0.Name = "GPIO";
            crossbar0.PortBanks[3].CrossbarPins[0].Functions.Add(port3function0);
            PinFunction port3function1 = new PinFunction();
            port3function1.Name = "GPIO";
            crossbar0.PortBanks[3].CrossbarPins[1].Functions.Add(port3function1);
            PinFunction port3function2 = new PinFunction();
            port3function2.Name = "GPIO";
            crossbar0.PortBanks[3].CrossbarPins[2].Functions.Add(port3function2);
            PinFunction port3function3 = new PinFunction();
            port3function3.Name = "GPIO";
            crossbar0.PortBanks[3].CrossbarPins[3].Functions.Add(port3function3);
            PinFunction port3function4 = new PinFunction();
            port3function4.Name = "GPIO";
            crossbar0.PortBanks[3].CrossbarPins[4].Functions.Add(port3function4);
            PinFunction port3function5 = new PinFunction();
            port3function5.Name = "GPIO";
            crossbar0.PortBanks[3].CrossbarPins[5].Functions.Add(port3function5);
            PinFunction port3function6 = new PinFunction();
            port3function6.Name = "GPIO";
            crossbar0.PortBanks[3].CrossbarPins[6].Functions.Add(port3function6);
            PinFunction port3function7 = new PinFunction();
            port3function7.Name = "GPIO";
            crossbar0.PortBanks[3].CrossbarPins[7].Functions.Add(port3function7);
            PinFunction port3function8 = new PinFunction();
            port3function8.Name = "GPIO";
            crossbar0.PortBanks[3].CrossbarPins[8].Functions.Add(port3function8);
            PinFunction port3function9 = new PinFunction();
            port3function9.Name = "GPIO";
            crossbar0.PortBanks[3].CrossbarPins[9].Functions.Add(port3function9);
            PinFunction port3function10 = new PinFunction();
            port3function10.Name = "GPIO";
            crossbar0.PortBanks[3].CrossbarPins[10].Functions.Add(port3function10);
            PinFunction port3function11 = new PinFunction();
            port3function11.Name = "GPIO";
            crossbar0.PortBanks[3].CrossbarPins[11].Functions.Add(port3function11);
            PinFunction port3function12 = new PinFunction();
            port3function12.Name = "GPIO";
            crossbar0.PortBanks[3].CrossbarPins[12].Functions.Add(port3function12);
            PinFunction port3function13 = new PinFunction();
            port3function13.Name = "GPIO";
            crossbar0.PortBanks[3].CrossbarPins[13].Functions.Add(port3function13);
            PinFunction port3function14 = new PinFunction();
            port3function14.Name = "GPIO";
            crossbar0.PortBanks[3].CrossbarPins[14].Functions.Add(port3function14);
            PinFunction port3function15 = new PinFunction();
            port3function15.Name = "GPIO";
            crossbar0.PortBanks[3].CrossbarPins[15].Functions.Add(port3function15);
            {
                // Each peripheral group is created with crossbar0 as owner, filled inside its own
                // brace block and appended after the block closes. The blocks scope the local
                // variables, which is why later peripherals can redeclare names such as
                // groupClocKData, groupTriggerInput, groupSyncOutput and groupCounterInput.
                PeripheralSignalGroup peripheralSignalUSART0 = new PeripheralSignalGroup( crossbar0, "USART0" );
                {
                    // A combined group is switched on and off as a whole. Its enable and disable
                    // functions take the same mask name and the same trailing 1. The Data group
                    // carries TX and RX, and every signal slot in this crossbar passes the same
                    // PinRange arguments.
                    CombinedSignalGroup groupData = new CombinedSignalGroup(peripheralSignalUSART0, "Data");
                    groupData.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0EN", 1);
                    groupData.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0EN", 1);
                    groupData.AddSignalSlot(new SignalSlot(groupData, "USART0_TX", new PinRange(0, 0, 3, 7)));
                    groupData.AddSignalSlot(new SignalSlot(groupData, "USART0_RX", new PinRange(0, 0, 3, 7)));
                    peripheralSignalUSART0.FunctionalSignalGroups.Add(groupData);

                    CombinedSignalGroup groupFlowControl = new CombinedSignalGroup(peripheralSignalUSART0, "Flow Control");
                    // DependsOn names another group of the same peripheral by its Name string,
                    // here the "Data" given above. Renaming that group without changing this
                    // string breaks the link. Flow Control carries RTS and CTS under its own mask.
                    groupFlowControl.DependsOn = "Data";
                    groupFlowControl.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0FCEN", 1);
                    groupFlowControl.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0FCEN", 1);
                    groupFlowControl.AddSignalSlot(new SignalSlot(groupFlowControl, "USART0_RTS", new PinRange(0, 0, 3, 7)));
                    groupFlowControl.AddSignalSlot(new SignalSlot(groupFlowControl, "USART0_CTS", new PinRange(0, 0, 3, 7)));
                    peripheralSignalUSART0.FunctionalSignalGroups.Add(groupFlowControl);

                    CombinedSignalGroup groupClockout = new CombinedSignalGroup(peripheralSignalUSART0, "Clock Out");
                    // Clock Out also depends on "Data", so USART0 has two groups that both rest on
                    // the same base group.
                    groupClockout.DependsOn = "Data";
                    groupClockout.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0CEN", 1);
                    groupClockout.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_USART0CEN", 1);
                    groupClockout.AddSignalSlot(new SignalSlot(groupClockout, "USART0_UCLK", new PinRange(0, 0, 3, 7)));
                    peripheralSignalUSART0.FunctionalSignalGroups.Add(groupClockout);
                }
                // Peripheral groups are appended in the order written: USART0, DMA0, IDAC0, SPI0,
                // EPCA0, EECI0, I2C0, Comparator0, Comparator1, Timer0, Timer1, SARADC0, then the
                // AHB clock output. Moving a block changes its position in PeripheralSignalGroups.
                crossbar0.PeripheralSignalGroups.Add(peripheralSignalUSART0);
                PeripheralSignalGroup peripheralSignalDMA0 = new PeripheralSignalGroup( crossbar0, "DMA0" );
                {
                    // DMA0's two triggers are separate combined groups with separate masks and no
                    // DependsOn, so either one can be enabled without the other.
                    CombinedSignalGroup groupTrigger0 = new CombinedSignalGroup(peripheralSignalDMA0, "Trigger Input 0");
                    groupTrigger0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG0EN", 1);
                    groupTrigger0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG0EN", 1);
                    groupTrigger0.AddSignalSlot(new SignalSlot(groupTrigger0, "DMA0_T0", new PinRange(0, 0, 3, 7)));
                    peripheralSignalDMA0.FunctionalSignalGroups.Add(groupTrigger0);

                    CombinedSignalGroup groupTrigger1 = new CombinedSignalGroup(peripheralSignalDMA0, "Trigger Input 1");
                    groupTrigger1.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG1EN", 1);
                    groupTrigger1.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_DMATRIG1EN", 1);
                    groupTrigger1.AddSignalSlot(new SignalSlot(groupTrigger1, "DMA0_T1", new PinRange(0, 0, 3, 7)));
                    peripheralSignalDMA0.FunctionalSignalGroups.Add(groupTrigger1);
                }
                crossbar0.PeripheralSignalGroups.Add(peripheralSignalDMA0);
                PeripheralSignalGroup peripheralSignalIDAC0 = new PeripheralSignalGroup( crossbar0, "IDAC0" );
                {
                    // IDAC0 has one trigger group with a single slot. This block's
                    // groupTriggerInput name is reused later for SARADC0 in a separate scope.
                    CombinedSignalGroup groupTriggerInput = new CombinedSignalGroup(peripheralSignalIDAC0, "Trigger Input");
                    groupTriggerInput.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_IDAC0TRIGEN", 1);
                    groupTriggerInput.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_IDAC0TRIGEN", 1);
                    groupTriggerInput.AddSignalSlot(new SignalSlot(groupTriggerInput, "IDAC0_T0", new PinRange(0, 0, 3, 7)));
                    peripheralSignalIDAC0.FunctionalSignalGroups.Add(groupTriggerInput);
                }
                crossbar0.PeripheralSignalGroups.Add(peripheralSignalIDAC0);
                PeripheralSignalGroup peripheralSignalSPI0 = new PeripheralSignalGroup( crossbar0, "SPI0" );
                {
                    // SPI0's base group carries three slots (SCK, MISO, MOSI) switched together by
                    // one mask.
                    CombinedSignalGroup groupClocKData = new CombinedSignalGroup(peripheralSignalSPI0, "Clock / Data");
                    groupClocKData.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0EN", 1);
                    groupClocKData.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0EN", 1);
                    groupClocKData.AddSignalSlot(new SignalSlot(groupClocKData, "SPI0_SCK", new PinRange(0, 0, 3, 7)));
                    groupClocKData.AddSignalSlot(new SignalSlot(groupClocKData, "SPI0_MISO", new PinRange(0, 0, 3, 7)));
                    groupClocKData.AddSignalSlot(new SignalSlot(groupClocKData, "SPI0_MOSI", new PinRange(0, 0, 3, 7)));
                    peripheralSignalSPI0.FunctionalSignalGroups.Add(groupClocKData);

                    CombinedSignalGroup groupSlaveSelect = new CombinedSignalGroup(peripheralSignalSPI0, "Slave Select");
                    // Slave Select depends on "Clock / Data", the exact Name string of the group
                    // above. Its own mask switches only the NSS slot.
                    groupSlaveSelect.DependsOn = "Clock / Data";
                    groupSlaveSelect.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0NSSEN", 1);
                    groupSlaveSelect.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_SPI0NSSEN", 1);
                    groupSlaveSelect.AddSignalSlot(new SignalSlot(groupSlaveSelect, "SPI0_NSS", new PinRange(0, 0, 3, 7)));
                    peripheralSignalSPI0.FunctionalSignalGroups.Add(groupSlaveSelect);
                }
                crossbar0.PeripheralSignalGroups.Add(peripheralSignalSPI0);
                PeripheralSignalGroup peripheralSignalEPCA0 = new PeripheralSignalGroup( crossbar0, "EPCA0" );
                {
                    // This independent group sets only a disable function with a mask name and
                    // sets no group enable function. Enabling happens per slot through the
                    // AddSignalSlotFunction calls below, so each CEX output has its own enable
                    // call.
                    IndependentSignalGroup groupCEX = new IndependentSignalGroup(peripheralSignalEPCA0, "CEX");
                    groupCEX.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_EPCA0EN_MASK", 1);
                    groupCEX.AddSignalSlot(new SignalSlot(groupCEX, "EPCA0_STD_CEX0", new PinRange(0, 0, 3, 7)));
                    // Each CEX slot lists every lower-numbered CEX slot as extra arguments. CEX1
                    // names CEX0, CEX3 names CEX0 to CEX2, and CEX5 names CEX0 to CEX4. A further
                    // slot would continue the pattern with all earlier slots listed.
                    groupCEX.AddSignalSlot(new SignalSlot(groupCEX, "EPCA0_STD_CEX1", new PinRange(0, 0, 3, 7), "EPCA0_STD_CEX0"));
                    groupCEX.AddSignalSlot(new SignalSlot(groupCEX, "EPCA0_STD_CEX2", new PinRange(0, 0, 3, 7), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1"));
                    groupCEX.AddSignalSlot(new SignalSlot(groupCEX, "EPCA0_STD_CEX3", new PinRange(0, 0, 3, 7), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2"));
                    groupCEX.AddSignalSlot(new SignalSlot(groupCEX, "EPCA0_STD_CEX4", new PinRange(0, 0, 3, 7), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3"));
                    groupCEX.AddSignalSlot(new SignalSlot(groupCEX, "EPCA0_STD_CEX5", new PinRange(0, 0, 3, 7), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3", "EPCA0_STD_CEX4"));
                    // The per-slot enable names grow with the slot: CEX0 uses
                    // SI32_XBAR0_EPCA0_CEX0, and CEX1 to CEX5 use CEX0_1 to CEX0_5, following the
                    // cumulative lists above. The first argument must repeat a slot name passed to
                    // SignalSlot exactly.
                    groupCEX.AddSignalSlotFunction("EPCA0_STD_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0", 1);
                    groupCEX.AddSignalSlotFunction("EPCA0_STD_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_1", 1);
                    groupCEX.AddSignalSlotFunction("EPCA0_STD_CEX2", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_2", 1);
                    groupCEX.AddSignalSlotFunction("EPCA0_STD_CEX3", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_3", 1);
                    groupCEX.AddSignalSlotFunction("EPCA0_STD_CEX4", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_4", 1);
                    groupCEX.AddSignalSlotFunction("EPCA0_STD_CEX5", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_5", 1);
                    peripheralSignalEPCA0.FunctionalSignalGroups.Add(groupCEX);
                }
                crossbar0.PeripheralSignalGroups.Add(peripheralSignalEPCA0);
                PeripheralSignalGroup peripheralSignalEECI0 = new PeripheralSignalGroup( crossbar0, "EECI0" );
                {
                    // EECI0 is a separate peripheral group whose single group is named "EPCA0
                    // ECI". It is therefore not part of the EPCA0 group above and is switched by
                    // its own mask.
                    CombinedSignalGroup groupEPCAECI = new CombinedSignalGroup(peripheralSignalEECI0, "EPCA0 ECI");
                    groupEPCAECI.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_EECI0EN", 1);
                    groupEPCAECI.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_EECI0EN", 1);
                    groupEPCAECI.AddSignalSlot(new SignalSlot(groupEPCAECI, "EPCA0_ECI", new PinRange(0, 0, 3, 7)));
                    peripheralSignalEECI0.FunctionalSignalGroups.Add(groupEPCAECI);
                }
                crossbar0.PeripheralSignalGroups.Add(peripheralSignalEECI0);
                PeripheralSignalGroup peripheralSignalI2C0 = new PeripheralSignalGroup( crossbar0, "I2C0" );
                {
                    // I2C0 reuses the variable name groupClocKData and the group name "Clock /
                    // Data" from SPI0. The brace scope keeps the variables apart, and each group
                    // belongs to its own peripheral, so the DependsOn strings of the two
                    // peripherals do not mix.
                    CombinedSignalGroup groupClocKData = new CombinedSignalGroup(peripheralSignalI2C0, "Clock / Data");
                    groupClocKData.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_I2C0EN", 1);
                    groupClocKData.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_I2C0EN", 1);
                    groupClocKData.AddSignalSlot(new SignalSlot(groupClocKData, "I2C0_SDA", new PinRange(0, 0, 3, 7)));
                    groupClocKData.AddSignalSlot(new SignalSlot(groupClocKData, "I2C0_SCL", new PinRange(0, 0, 3, 7)));
                    peripheralSignalI2C0.FunctionalSignalGroups.Add(groupClocKData);
                }
                crossbar0.PeripheralSignalGroups.Add(peripheralSignalI2C0);
                PeripheralSignalGroup peripheralSignalCOMPARATOR0 = new PeripheralSignalGroup( crossbar0, "Comparator0" );
                {
                    // The comparator's synchronous and asynchronous outputs are separate combined
                    // groups with separate masks and no dependency, so either can be routed alone.
                    CombinedSignalGroup groupSyncOutput = new CombinedSignalGroup(peripheralSignalCOMPARATOR0, "Sync Output");
                    groupSyncOutput.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0SEN", 1);
                    groupSyncOutput.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0SEN", 1);
                    groupSyncOutput.AddSignalSlot(new SignalSlot(groupSyncOutput, "CMP0_S", new PinRange(0, 0, 3, 7)));
                    peripheralSignalCOMPARATOR0.FunctionalSignalGroups.Add(groupSyncOutput);

                    CombinedSignalGroup groupAsyncOutput = new CombinedSignalGroup(peripheralSignalCOMPARATOR0, "Async Output");
                    groupAsyncOutput.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0AEN", 1);
                    groupAsyncOutput.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP0AEN", 1);
                    groupAsyncOutput.AddSignalSlot(new SignalSlot(groupAsyncOutput, "CMP0_A", new PinRange(0, 0, 3, 7)));
                    peripheralSignalCOMPARATOR0.FunctionalSignalGroups.Add(groupAsyncOutput);
                }
                crossbar0.PeripheralSignalGroups.Add(peripheralSignalCOMPARATOR0);
                PeripheralSignalGroup peripheralSignalCOMPARATOR1 = new PeripheralSignalGroup( crossbar0, "Comparator1" );
                {
                    // Comparator1 mirrors Comparator0 with CMP1 masks and slot names. The group
                    // variable names are redeclared inside this block's scope.
                    CombinedSignalGroup groupSyncOutput = new CombinedSignalGroup(peripheralSignalCOMPARATOR1, "Sync Output");
                    groupSyncOutput.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1SEN", 1);
                    groupSyncOutput.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1SEN", 1);
                    groupSyncOutput.AddSignalSlot(new SignalSlot(groupSyncOutput, "CMP1_S", new PinRange(0, 0, 3, 7)));
                    peripheralSignalCOMPARATOR1.FunctionalSignalGroups.Add(groupSyncOutput);

                    CombinedSignalGroup groupAsyncOutput = new CombinedSignalGroup(peripheralSignalCOMPARATOR1, "Async Output");
                    groupAsyncOutput.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1AEN", 1);
                    groupAsyncOutput.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CMP1AEN", 1);
                    groupAsyncOutput.AddSignalSlot(new SignalSlot(groupAsyncOutput, "CMP1_A", new PinRange(0, 0, 3, 7)));
                    peripheralSignalCOMPARATOR1.FunctionalSignalGroups.Add(groupAsyncOutput);
                }
                crossbar0.PeripheralSignalGroups.Add(peripheralSignalCOMPARATOR1);
                PeripheralSignalGroup peripheralSignalTIMER0 = new PeripheralSignalGroup( crossbar0, "Timer0" );
                {
                    // Timer0 exposes two independent groups, a counter input and an input/output
                    // signal, each with one slot and its own mask.
                    CombinedSignalGroup groupCounterInput = new CombinedSignalGroup(peripheralSignalTIMER0, "Counter Input");
                    groupCounterInput.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0CTEN", 1);
                    groupCounterInput.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0CTEN", 1);
                    groupCounterInput.AddSignalSlot(new SignalSlot(groupCounterInput, "TIMER0_CT", new PinRange(0, 0, 3, 7)));
                    peripheralSignalTIMER0.FunctionalSignalGroups.Add(groupCounterInput);

                    CombinedSignalGroup groupInputOutput = new CombinedSignalGroup(peripheralSignalTIMER0, "Input / Output");
                    groupInputOutput.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0EXEN", 1);
                    groupInputOutput.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR0EXEN", 1);
                    groupInputOutput.AddSignalSlot(new SignalSlot(groupInputOutput, "TIMER0_EX", new PinRange(0, 0, 3, 7)));
                    peripheralSignalTIMER0.FunctionalSignalGroups.Add(groupInputOutput);
                }
                crossbar0.PeripheralSignalGroups.Add(peripheralSignalTIMER0);
                PeripheralSignalGroup peripheralSignalTIMER1 = new PeripheralSignalGroup( crossbar0, "Timer1" );
                {
                    // Timer1 mirrors Timer0 with TMR1 masks and TIMER1 slot names.
                    CombinedSignalGroup groupCounterInput = new CombinedSignalGroup(peripheralSignalTIMER1, "Counter Input");
                    groupCounterInput.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1CTEN", 1);
                    groupCounterInput.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1CTEN", 1);
                    groupCounterInput.AddSignalSlot(new SignalSlot(groupCounterInput, "TIMER1_CT", new PinRange(0, 0, 3, 7)));
                    peripheralSignalTIMER1.FunctionalSignalGroups.Add(groupCounterInput);

                    CombinedSignalGroup groupInputOutput = new CombinedSignalGroup(peripheralSignalTIMER1, "Input / Output");
                    groupInputOutput.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1EXEN", 1);
                    groupInputOutput.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_TMR1EXEN", 1);
                    groupInputOutput.AddSignalSlot(new SignalSlot(groupInputOutput, "TIMER1_EX", new PinRange(0, 0, 3, 7)));
                    peripheralSignalTIMER1.FunctionalSignalGroups.Add(groupInputOutput);
                }
                crossbar0.PeripheralSignalGroups.Add(peripheralSignalTIMER1);
                PeripheralSignalGroup peripheralSignalSARADC = new PeripheralSignalGroup( crossbar0, "SARADC0" );
                {
                    // The SARADC0 trigger group is enabled by the CNVSTREN mask and carries a
                    // single slot named SARADC0_T15.
                    CombinedSignalGroup groupTriggerInput = new CombinedSignalGroup(peripheralSignalSARADC, "Trigger Input");
                    groupTriggerInput.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CNVSTREN", 1);
                    groupTriggerInput.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_CNVSTREN", 1);
                    groupTriggerInput.AddSignalSlot(new SignalSlot(groupTriggerInput, "SARADC0_T15", new PinRange(0, 0, 3, 7)));
                    peripheralSignalSARADC.FunctionalSignalGroups.Add(groupTriggerInput);
                }
                crossbar0.PeripheralSignalGroups.Add(peripheralSignalSARADC);
                // This peripheral group is named "AHB Clock / 16" and has one Clock group with the
                // single slot AHB_OUT.
                PeripheralSignalGroup peripheralSignalAHBOUTPUT = new PeripheralSignalGroup( crossbar0, "AHB Clock / 16" );
                {
                    CombinedSignalGroup groupClocK = new CombinedSignalGroup(peripheralSignalAHBOUTPUT, "Clock");
                    groupClocK.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_AHBEN", 1);
                    groupClocK.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_AHBEN", 1);
                    groupClocK.AddSignalSlot(new SignalSlot(groupClocK, "AHB_OUT", new PinRange(0, 0, 3, 7)));
                    peripheralSignalAHBOUTPUT.FunctionalSignalGroups.Add(groupClocK);

                }
                crossbar0.PeripheralSignalGroups.Add(peripheralSignalAHBOUTPUT);

            }
            // The crossbar is handed to the base only after all banks and peripheral groups are in
            // place.
            AddCrossbar( crossbar0 );

            // Bank 4 is standalone. It is created with this object, index 4 and 16, configured
            // with PBGP functions instead of PBSTD ones and registered through
            // AddStandalonePortBank rather than under the crossbar. It has no Skipped or
            // EnablePulseGenerator entries, and no GPIO functions are added to its pins.
            StandardStandalonePortBank port4 = new StandardStandalonePortBank( this, 4, 16 );
            // Bank 4 uses its own base pointer and module name, distinct from both the crossbar's
            // configuration block and the PBSTD banks.
            port4.BasePtrAddress = "SI32_PBGP_4";
            port4.ModuleName     = "PBGP4";
            port4.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            port4.AddSystemIncludeName("si32_device.h"     );
            port4.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            port4.AddSystemIncludeName("SI32_PBGP_A_Type.h" );
            // Bank 4 offers the same three IO modes as the crossbar banks, again flagging
            // DigitalOpenDrainIO, but through PBGP functions.
            port4.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO          , "SI32_PBGP_A_set_pins_analog"           , false, 0);
            port4.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO    , "SI32_PBGP_A_set_pins_digital_input"    , true , 0);
            port4.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput  , "SI32_PBGP_A_set_pins_push_pull_output" , false, 0);
            port4.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low , "SI32_PBGP_A_set_pins_low_drive_strength"  , true , 0);
            port4.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBGP_A_set_pins_high_drive_strength" , false, 0);
            // Bank 4 registers OutputLatchValue before the port-match entries, the reverse of the
            // crossbar banks. The flagged values are the same: High, false and Low.
            port4.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBGP_A_write_pins_high"  , true , 0);
            port4.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low , "SI32_PBGP_A_write_pins_low"   , false, 0);
            port4.AddPinPropertyFunction("EnablePortMatch", true             , "SI32_PBGP_A_write_pmen"              , false, 0);
            port4.AddPinPropertyFunction("EnablePortMatch", false            , "SI32_PBGP_A_write_pmen"              , true , 0);
            port4.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low , "SI32_PBGP_A_write_pm"             , true , 0);
            port4.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBGP_A_write_pm"             , false, 0);
            // Here the flag sits on the false (pull-ups disabled) entry, the opposite of the four
            // crossbar banks, which flag the enabled entry.
            port4.AddPortBankPropertyFunction("EnablePullups", true , "SI32_PBGP_A_enable_pullup_resistors" , false, null, -1, 0);
            port4.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBGP_A_disable_pullup_resistors", true , null, -1, 0);
            AddStandalonePortBank( port4 );

            // Each interface gets an enable function, a disable function and the pins it occupies
            // as PB<bank>.<pin> strings. The JTAG pins PB1.6 and PB0.11 match the package
            // descriptions PB1.6/TDI and PB0.11/TDO/SWV, so the interface and package lists are
            // kept in step by text.
            SetInterface(CrossbarInterfaceType.Jtag, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", new string[] { "PB1.6", "PB0.11" });
            // ETM claims PB4.15 down to PB4.11, the five pins the package labels TRACECLK and ETM0
            // to ETM3. All of them are on standalone bank 4.
            SetInterface(CrossbarInterfaceType.Etm, "SI32_PBCFG_A_enable_etm", "SI32_PBCFG_A_disable_etm", new string[] { "PB4.15", "PB4.14", "PB4.13", "PB4.12", "PB4.11" });
            // SWV claims PB0.11, which is also in the JTAG list, so both interfaces name that pin.
            SetInterface(CrossbarInterfaceType.Swv, "SI32_PBCFG_A_enable_swv", "SI32_PBCFG_A_disable_swv", new string[] { "PB0.11" });

            // Setup package
            QuadFlat package = new QuadFlat();
            package.PackageType             = QuadFlat.PackageTypes.QFP;
            package.Name                    = "80 pin TQFP";
            package.Subtitle                = "(Top View)";
            package.PadDescription          = "";
            package.FirstPinIndicatorPosition = PinPackageCorner.BottomLeft;
            package.LeftPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(0, 3)), Description = "PB0.3", Name = "1"});
            package.LeftPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(0, 2)), Description = "PB0.2", Name = "2"});
            package.LeftPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(0, 1)), Description = "PB0.1", Name = "3"});
            package.LeftPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(0, 0)), Description = "PB0.0", Name = "4"});
            package.LeftPins.Add(new PackagePin{ Description = "TMS/SWDIO", Name = "5"});
            package.LeftPins.Add(new PackagePin{ Description = "TCK/SWCLK", Name = "6"});
            package.LeftPins.Add(new PackagePin{ Description = "VIO", Name = "7"});
            package.LeftPins.Add(new PackagePin{ Description = "VIORF", Name = "8"});
            package.LeftPins.Add(new PackagePin{ Description = "VDRV", Name = "9"});
            package.LeftPins.Add(new PackagePin{ Description = "VBAT/VBATDC", Name = "10"});
            package.LeftPins.Add(new PackagePin{ Description = "IND", Name = "11"});
            package.LeftPins.Add(new PackagePin{ Description = "VSS/VSSDC", Name = "12"});
            package.LeftPins.Add(new PackagePin{ Description = "VDC", Name = "13"});
            package.LeftPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(4, 15)), Description = "PB4.15/TRACECLK", Name = "14"});
            package.LeftPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(4, 14)), Description = "PB4.14/ETM0", Name = "15"});
            package.LeftPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(4, 13)), Description = "PB4.13/ETM1", Name = "16"});
            package.LeftPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(4, 12)), Description = "PB4.12/ETM2", Name = "17"});
            package.LeftPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(4, 11)), Description = "PB4.11/ETM3", Name = "18"});
            package.LeftPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(4, 10)), Description = "PB4.10", Name = "19"});
            package.LeftPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(4, 9)), Description = "PB4.9", Name = "20"});
            package.BottomPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(4, 8)), Description = "PB4.8", Name = "21"});
            package.BottomPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(4, 7)), Description = "PB4.7", Name = "22"});
            package.BottomPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(4, 6)), Description = "PB4.6", Name = "23"});
            package.BottomPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(4, 5)), Description = "PB4.5", Name = "24"});
            package.BottomPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(4, 4)), Description = "PB4.4", Name = "25"});
            package.BottomPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(4, 3)), Description = "PB4.3", Name = "26"});
            package.BottomPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(4, 2)), Description = "PB4.2", Name = "27"});
            package.BottomPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(4, 1)), Description = "PB4.1", Name = "28"});
            package.BottomPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(4, 0)), Description = "PB4.0", Name = "29"});
            package.BottomPins.Add(new PackagePin{ Description = "VIO", Name = "30"});
            package.BottomPins.Add(new PackagePin{ Description = "VSS", Name = "31"});
            package.BottomPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(3, 15)), Description = "PB3.15", Name = "32"});
            package.BottomPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(3, 14)), Description = "PB3.14", Name = "33"});
            package.BottomPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(3, 13)), Description = "PB3.13", Name = "34"});
            package.BottomPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(3, 12)), Description = "PB3.12", Name = "35"});
            package.BottomPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(3, 11)), Description = "PB3.11", Name = "36"});
            package.BottomPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(3, 10)), Description = "PB3.10", Name = "37"});
            package.BottomPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(3, 9)), Description = "PB3.9", Name = "38"});
            package.BottomPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(3, 8)), Description = "PB3.8", Name = "39"});
            package.BottomPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(3, 7)), Description = "PB3.7", Name = "40"});
            package.RightPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(1, 6)), Description = "PB1.6/TDI", Name = "60"});
            package.RightPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(1, 7)), Description = "PB1.7", Name = "59"});
            package.RightPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(1, 8)), Description = "PB1.8", Name = "58"});
            package.RightPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(1, 9)), Description = "PB1.9", Name = "57"});
            package.RightPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(1, 10)), Description = "PB1.10", Name = "56"});
            package.RightPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(1, 11)), Description = "PB1.11", Name = "55"});
            package.RightPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(2, 0)), Description = "PB2.0", Name = "54"});
            package.RightPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(2, 1)), Description = "PB2.1", Name = "53"});
            package.RightPins.Add(new PackagePin{ Description = "VSS", Name = "52"});
            package.RightPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(2, 4)), Description = "PB2.4", Name = "51"});
            package.RightPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(2, 5)), Description = "PB2.5", Name = "50"});
            package.RightPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(2, 6)), Description = "PB2.6", Name = "49"});
            package.RightPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(2, 7)), Description = "PB2.7", Name = "48"});
            package.RightPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(3, 0)), Description = "PB3.0", Name = "47"});
            package.RightPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(3, 1)), Description = "PB3.1", Name = "46"});
            package.RightPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(3, 2)), Description = "PB3.2", Name = "45"});
            package.RightPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(3, 3)), Description = "PB3.3", Name = "44"});
            package.RightPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(3, 4)), Description = "PB3.4", Name = "43"});
            package.RightPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(3, 5)), Description = "PB3.5", Name = "42"});
            package.RightPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(3, 6)), Description = "PB3.6", Name = "41"});
            package.TopPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(0, 4)), Description = "PB0.4", Name = "80"});
            package.TopPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(0, 5)), Description = "PB0.5", Name = "79"});
            package.TopPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(0, 6)), Description = "PB0.6", Name = "78"});
            package.TopPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(0, 7)), Description = "PB0.7", Name = "77"});
            package.TopPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(0, 8)), Description = "PB0.8", Name = "76"});
            package.TopPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(0, 9)), Description = "PB0.9", Name = "75"});
            package.TopPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(0, 10)), Description = "PB0.10", Name = "74"});
            package.TopPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(0, 11)), Description = "PB0.11/TDO/SWV", Name = "73"});
            package.TopPins.Add(new PackagePin{ Description = "/RESET", Name = "72"});
            package.TopPins.Add(new PackagePin{ Description = "VSS", Name = "71"});
            package.TopPins.Add(new PackagePin{ Description = "RTC1", Name = "70"});
            package.TopPins.Add(new PackagePin{ Description = "RTC2", Name = "69"});
            package.TopPins.Add(new PackagePin{ Description = "VIO", Name = "68"});
            package.TopPins.Add(new PackagePin{ Description = "VLCD", Name = "67"});
            package.TopPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(1, 0)), Description = "PB1.0", Name = "66"});
            package.TopPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(1, 1)), Description = "PB1.1", Name = "65"});
            package.TopPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(1, 2)), Description = "PB1.2", Name = "64"});
            package.TopPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(1, 3)), Description = "PB1.3", Name = "63"});
            package.TopPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(1, 4)), Description = "PB1.4", Name = "62"});
            package.TopPins.Add(new PackagePin{ AssociatedPin = GetPin(new PinPosition(1, 5)), Description = "PB1.5", Name = "61"});
            // The package has four sides of twenty pins each. Left pins 1–20 and bottom pins 21–40
            // are listed in ascending order, while right pins run from 60 down to 41 and top pins
            // from 80 down to 61. Port pins link to the model through GetPin, and each position
            // used names a pin added above. Power, reset and other non-port pins carry only a
            // Description.
            PinPackage = package;
            // Each vector gets a name and IRQ function name, then one second-level handler with a
            // display name, handler name and enable and disable function names. "PBEXT0" and
            // "External Interrupt INT0" are the same strings passed to the interrupt attributes on
            // the INT0 Enable and Handler properties, so renaming one side means renaming the
            // other.
            FirstLevelInterruptHandler PBEXT0 = new FirstLevelInterruptHandler(this);
		    PBEXT0.Name     = "PBEXT0";
            PBEXT0.Function = "PBEXT0_IRQHandler";
		    // The handler is built from a display name, a handler name and false. The same false
		    // is passed to all three second-level handlers in this constructor.
		    InterruptHandler PBEXT0_External_Interrupt_INT0 = new InterruptHandler("External Interrupt INT0", "INT0_handler", false);
		    PBEXT0_External_Interrupt_INT0.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0";
		    PBEXT0_External_Interrupt_INT0.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0";
		    PBEXT0.AddSecondLevelHandlers(PBEXT0_External_Interrupt_INT0);
            AddFirstLevelInterruptHandler(PBEXT0);
		    // PBEXT1 repeats the PBEXT0 setup for INT1, using the interrupt_1 enable and disable
		    // functions. Its name strings match the INT1 properties' attributes.
		    FirstLevelInterruptHandler PBEXT1 = new FirstLevelInterruptHandler(this);
		    PBEXT1.Name     = "PBEXT1";
            PBEXT1.Function = "PBEXT1_IRQHandler";
		    InterruptHandler PBEXT1_External_Interrupt_INT1 = new InterruptHandler("External Interrupt INT1", "INT1_handler", false);
		    PBEXT1_External_Interrupt_INT1.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1";
		    PBEXT1_External_Interrupt_INT1.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1";
		    PBEXT1.AddSecondLevelHandlers(PBEXT1_External_Interrupt_INT1);
            AddFirstLevelInterruptHandler(PBEXT1);
		    // PMATCH follows the same setup for the port-match interrupt. "PMATCH" and "Port Match
		    // Interrupt" are the strings referenced by the Port_Match_Interrupt attributes.
		    FirstLevelInterruptHandler PMATCH = new FirstLevelInterruptHandler(this);
		    PMATCH.Name     = "PMATCH";
            PMATCH.Function = "PMATCH_IRQHandler";
		    InterruptHandler PMATCH_Port_Match_Interrupt = new InterruptHandler("Port Match Interrupt", "PMATCH_handler", false);
		    PMATCH_Port_Match_Interrupt.DisabledFunctionName = "SI32_PBCFG_A_disable_port_match_interrupt";
		    PMATCH_Port_Match_Interrupt.EnabledFunctionName = "SI32_PBCFG_A_enable_port_match_interrupt";
		    PMATCH.AddSecondLevelHandlers(PMATCH_Port_Match_Interrupt);
            AddFirstLevelInterruptHandler(PMATCH);
        }

        /// <summary>
        /// The attribute names SI32_PBCFG_A_set_pulse_generator_timer along with numeric arguments.
        /// The setter itself stores any Int64 without checking it against those arguments, and the
        /// backing field starts at 0.
        /// </summary>
        [AppBuilderRange("SI32_PBCFG_A_set_pulse_generator_timer",-1, 0, 31, 0, false)]
        [Category("Properties|Pulse Generator Timer")]
        [DisplayName("Count Down Timer Value")]
        [SortOrder(100)]
        public virtual Int64 Pulse_Generator_Timer_Count_Down_Timer_Value
        {
            get { return _Pulse_Generator_Timer_Count_Down_Timer_Value; }
            set
            {
                // Comparing before storing keeps a same-value assignment silent. LoadState assigns
                // through these setters, so reloading a value equal to the current one raises no
                // notification. Every property setter in this class follows this pattern.
                if(_Pulse_Generator_Timer_Count_Down_Timer_Value != value)
                {   _Pulse_Generator_Timer_Count_Down_Timer_Value = value;
                    RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
                }
            }
        }
        private Int64 _Pulse_Generator_Timer_Count_Down_Timer_Value;

        /// <summary>
        /// Each member's AppBuilderEnum names the function to call when that member is chosen. Only
        /// Output_0 has the trailing true, and it is also the member the backing field is
        /// initialized to.
        /// </summary>
        public enum Low_Power_Timer_LPTIMER_Output_Select_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_enable_low_power_timer_output0", "", -1, true )]
            [Description("Output 0")]
            Output_0,
            [AppBuilderEnum("SI32_PBCFG_A_enable_low_power_timer_output1", "", -1, false)]
            [Description("Output 1")]
            Output_1,
        }
        [Category("Properties|Low Power Timer")]
        [DisplayName("LPTIMER Output Select")]
        [SortOrder(100)]
        public virtual Low_Power_Timer_LPTIMER_Output_Select_Enum Low_Power_Timer_LPTIMER_Output_Select
        {
            get { return _Low_Power_Timer_LPTIMER_Output_Select; }
            set
            {
                if(_Low_Power_Timer_LPTIMER_Output_Select != value)
                {   _Low_Power_Timer_LPTIMER_Output_Select = value;
                    RaisePropertyChanged(Low_Power_Timer_LPTIMER_Output_Select_Name);
                }
            }
        }
        /// <summary>
        /// The explicit initializer names Output_0, which as the first member is also the value the
        /// field would hold without it.
        /// </summary>
        private Low_Power_Timer_LPTIMER_Output_Select_Enum _Low_Power_Timer_LPTIMER_Output_Select = Low_Power_Timer_LPTIMER_Output_Select_Enum.Output_0;
        /// <summary>
        /// Unlocked is listed first, carries the true flag and is the initialized value, so a new
        /// instance starts with the port bank registers unlocked.
        /// </summary>
        public enum Lock_Port_bank_configuration_registers_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_unlock_port_registers", "", -1, true )]
            [Description("Unlocked")]
            Unlocked,
            [AppBuilderEnum("SI32_PBCFG_A_lock_port_registers", "", -1, false)]
            [Description("Locked")]
            Locked,
        }
        [Category("Properties|Lock")]
        [DisplayName("Port bank configuration registers")]
        [SortOrder(100)]
        public virtual Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers
        {
            get { return _Lock_Port_bank_configuration_registers; }
            set
            {
                if(_Lock_Port_bank_configuration_registers != value)
                {   _Lock_Port_bank_configuration_registers = value;
                    RaisePropertyChanged(Lock_Port_bank_configuration_registers_Name);
                }
            }
        }
        private Lock_Port_bank_configuration_registers_Enum _Lock_Port_bank_configuration_registers = Lock_Port_bank_configuration_registers_Enum.Unlocked;
        /// <summary>
        /// The attribute ties this flag to the "External Interrupt INT0" handler of the PBEXT0
        /// vector built in the constructor. The field defaults to false, so INT0 starts disabled.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PBEXT0", "External Interrupt INT0")]
        [Category("Interrupts|External Interrupt INT0")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual Boolean External_Interrupt_INT0_Enable
        {
            get { return _External_Interrupt_INT0_Enable; }
            set
            {
                if(_External_Interrupt_INT0_Enable != value)
                {   _External_Interrupt_INT0_Enable = value;
                    RaisePropertyChanged(External_Interrupt_INT0_Enable_Name);
                }
            }
        }
        private Boolean _External_Interrupt_INT0_Enable;
        /// <summary>
        /// The handler name starts as null. String != in C# compares values, so setting null to ""
        /// counts as a change and raises a notification.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PBEXT0", "External Interrupt INT0")]
        [Category("Interrupts|External Interrupt INT0")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual String External_Interrupt_INT0_Handler
        {
            get { return _External_Interrupt_INT0_Handler; }
            set
            {
                if(_External_Interrupt_INT0_Handler != value)
                {   _External_Interrupt_INT0_Handler = value;
                    RaisePropertyChanged(External_Interrupt_INT0_Handler_Name);
                }
            }
        }
        private String _External_Interrupt_INT0_Handler;
        /// <summary>
        /// The selector passed to SI32_PBCFG_A_select_interrupt_0_pin runs 0–15 across two banks.
        /// Selectors 0–11 are PB0.0–PB0.11 and 12–15 continue as PB1.0–PB1.3, so PB1.2 is selector
        /// 14. PB0_0 is the only flagged member and, being first, is also the field's default.
        /// </summary>
        [PinEnum]
        public enum External_Interrupt_INT0_INT0_Pin_Enum
        {
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "0", 1, "PB0.0", true )]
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
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "10", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "11", 1, "PB0.11", false)]
            [Description("PB0.11")]
            PB0_11,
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
        /// <summary>
        /// This property stores the INT0 pin choice as an enum value. The pin details come from
        /// that member's AppBuilderPin attribute, and the setter does not read them.
        /// </summary>
        [DisplayName("INT0 Pin")]
        [Category("Interrupts|External Interrupt INT0")]
        [SortOrder(1000)]
        public virtual External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin
        {
            get { return _External_Interrupt_INT0_INT0_Pin; }
            set
            {
                if(_External_Interrupt_INT0_INT0_Pin != value)
                {   _External_Interrupt_INT0_INT0_Pin = value;
                    RaisePropertyChanged(External_Interrupt_INT0_INT0_Pin_Name);
                }
            }
        }
        /// <summary>
        /// With no initializer, the field starts at the enum's first member, PB0_0.
        /// </summary>
        private External_Interrupt_INT0_INT0_Pin_Enum _External_Interrupt_INT0_INT0_Pin;
        /// <summary>
        /// Each polarity has its own function. Active_Low is first and flagged, so it is also the
        /// value a new instance holds.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Polarity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_low", "", -1, true )]
            [Description("Active Low")]
            Active_Low,
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_high", "", -1, false)]
            [Description("Active High")]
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
                if(_External_Interrupt_INT0_INT0_Polarity != value)
                {   _External_Interrupt_INT0_INT0_Polarity = value;
                    RaisePropertyChanged(External_Interrupt_INT0_INT0_Polarity_Name);
                }
            }
        }
        private External_Interrupt_INT0_INT0_Polarity_Enum _External_Interrupt_INT0_INT0_Polarity;
        /// <summary>
        /// The four sensitivity modes each name a separate select function. Level_Sensitive is
        /// first, flagged and the default.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Sensitivity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_level_mode", "", -1, true )]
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
                if(_External_Interrupt_INT0_INT0_Sensitivity != value)
                {   _External_Interrupt_INT0_INT0_Sensitivity = value;
                    RaisePropertyChanged(External_Interrupt_INT0_INT0_Sensitivity_Name);
                }
            }
        }
        private External_Interrupt_INT0_INT0_Sensitivity_Enum _External_Interrupt_INT0_INT0_Sensitivity;
        /// <summary>
        /// The attribute ties this flag to the PBEXT1 vector's "External Interrupt INT1" handler.
        /// It defaults to false.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PBEXT1", "External Interrupt INT1")]
        [Category("Interrupts|External Interrupt INT1")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual Boolean External_Interrupt_INT1_Enable
        {
            get { return _External_Interrupt_INT1_Enable; }
            set
            {
                if(_External_Interrupt_INT1_Enable != value)
                {   _External_Interrupt_INT1_Enable = value;
                    RaisePropertyChanged(External_Interrupt_INT1_Enable_Name);
                }
            }
        }
        private Boolean _External_Interrupt_INT1_Enable;
        /// <summary>
        /// As with INT0, the handler name starts as null and any textual change raises a
        /// notification.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PBEXT1", "External Interrupt INT1")]
        [Category("Interrupts|External Interrupt INT1")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual String External_Interrupt_INT1_Handler
        {
            get { return _External_Interrupt_INT1_Handler; }
            set
            {
                if(_External_Interrupt_INT1_Handler != value)
                {   _External_Interrupt_INT1_Handler = value;
                    RaisePropertyChanged(External_Interrupt_INT1_Handler_Name);
                }
            }
        }
        private String _External_Interrupt_INT1_Handler;
        /// <summary>
        /// Selectors for INT1 are 0, 1, then 4–15. They map to PB2.0, PB2.1 and PB2.4–PB2.7, then
        /// PB3.0–PB3.7, so PB3.3 is selector 11. The enum's underlying values are still 0–13 in
        /// declaration order, so PB2_4 has value 2 while its selector string is "4".
        /// </summary>
        [PinEnum]
        public enum External_Interrupt_INT1_INT1_Pin_Enum
        {
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "0", 1, "PB2.0", true )]
            [Description("PB2.0")]
            PB2_0,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "1", 1, "PB2.1", false)]
            [Description("PB2.1")]
            PB2_1,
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
        /// <summary>
        /// This property stores the INT1 pin choice. The pin strings in the member attributes use
        /// the same PB&lt;bank&gt;.&lt;pin&gt; form as the package descriptions and interface
        /// lists.
        /// </summary>
        [DisplayName("INT1 Pin")]
        [Category("Interrupts|External Interrupt INT1")]
        [SortOrder(1000)]
        public virtual External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin
        {
            get { return _External_Interrupt_INT1_INT1_Pin; }
            set
            {
                if(_External_Interrupt_INT1_INT1_Pin != value)
                {   _External_Interrupt_INT1_INT1_Pin = value;
                    RaisePropertyChanged(External_Interrupt_INT1_INT1_Pin_Name);
                }
            }
        }
        /// <summary>
        /// With no initializer, the field starts at PB2_0, the first and only flagged member.
        /// </summary>
        private External_Interrupt_INT1_INT1_Pin_Enum _External_Interrupt_INT1_INT1_Pin;
        /// <summary>
        /// INT1 polarity mirrors INT0, using the interrupt_1 functions, and defaults to Active_Low.
        /// </summary>
        public enum External_Interrupt_INT1_INT1_Polarity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_low", "", -1, true )]
            [Description("Active Low")]
            Active_Low,
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_high", "", -1, false)]
            [Description("Active High")]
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
                if(_External_Interrupt_INT1_INT1_Polarity != value)
                {   _External_Interrupt_INT1_INT1_Polarity = value;
                    RaisePropertyChanged(External_Interrupt_INT1_INT1_Polarity_Name);
                }
            }
        }
        private External_Interrupt_INT1_INT1_Polarity_Enum _External_Interrupt_INT1_INT1_Polarity;
        /// <summary>
        /// INT1 sensitivity mirrors INT0 with four separately named functions and defaults to
        /// Level_Sensitive.
        /// </summary>
        public enum External_Interrupt_INT1_INT1_Sensitivity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_level_mode", "", -1, true )]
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
                if(_External_Interrupt_INT1_INT1_Sensitivity != value)
                {   _External_Interrupt_INT1_INT1_Sensitivity = value;
                    RaisePropertyChanged(External_Interrupt_INT1_INT1_Sensitivity_Name);
                }
            }
        }
        private External_Interrupt_INT1_INT1_Sensitivity_Enum _External_Interrupt_INT1_INT1_Sensitivity;
        /// <summary>
        /// The attribute ties this flag to the PMATCH vector's "Port Match Interrupt" handler. It
        /// defaults to false, independent of any per-pin EnablePortMatch setting.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PMATCH", "Port Match Interrupt")]
        [Category("Interrupts|Port Match Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual Boolean Port_Match_Interrupt_Enable
        {
            get { return _Port_Match_Interrupt_Enable; }
            set
            {
                if(_Port_Match_Interrupt_Enable != value)
                {   _Port_Match_Interrupt_Enable = value;
                    RaisePropertyChanged(Port_Match_Interrupt_Enable_Name);
                }
            }
        }
        private Boolean _Port_Match_Interrupt_Enable;
        /// <summary>
        /// The port-match handler name follows the same null-default, change-on-difference rule as
        /// the INT0 and INT1 handler names.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PMATCH", "Port Match Interrupt")]
        [Category("Interrupts|Port Match Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual String Port_Match_Interrupt_Handler
        {
            get { return _Port_Match_Interrupt_Handler; }
            set
            {
                if(_Port_Match_Interrupt_Handler != value)
                {   _Port_Match_Interrupt_Handler = value;
                    RaisePropertyChanged(Port_Match_Interrupt_Handler_Name);
                }
            }
        }
        private String _Port_Match_Interrupt_Handler;

        // DO NOT CHANGE VISIBILITY
        protected override void SaveState()
        {
            // The base state is saved first. Then the fifteen backing fields, not the properties,
            // are copied into a new V1 object. Any new persisted property needs a matching line
            // here, in LoadState and in the serializable class, or it will not round-trip.
            base.SaveState();
            SIM3L157_C_GQ_v1_1_2_PortIo_Base_SerializableObjectV1 saveState = new SIM3L157_C_GQ_v1_1_2_PortIo_Base_SerializableObjectV1();
            saveState.Pulse_Generator_Timer_Count_Down_Timer_Value = _Pulse_Generator_Timer_Count_Down_Timer_Value;
            saveState.Low_Power_Timer_LPTIMER_Output_Select = _Low_Power_Timer_LPTIMER_Output_Select;
            saveState.Lock_Port_bank_configuration_registers = _Lock_Port_bank_configuration_registers;
            saveState.External_Interrupt_INT0_Enable = _External_Interrupt_INT0_Enable;
            saveState.External_Interrupt_INT0_Handler = _External_Interrupt_INT0_Handler;
            saveState.External_Interrupt_INT0_INT0_Pin = _External_Interrupt_INT0_INT0_Pin;
            saveState.External_Interrupt_INT0_INT0_Polarity = _External_Interrupt_INT0_INT0_Polarity;
            saveState.External_Interrupt_INT0_INT0_Sensitivity = _External_Interrupt_INT0_INT0_Sensitivity;
            saveState.External_Interrupt_INT1_Enable = _External_Interrupt_INT1_Enable;
            saveState.External_Interrupt_INT1_Handler = _External_Interrupt_INT1_Handler;
            saveState.External_Interrupt_INT1_INT1_Pin = _External_Interrupt_INT1_INT1_Pin;
            saveState.External_Interrupt_INT1_INT1_Polarity = _External_Interrupt_INT1_INT1_Polarity;
            saveState.External_Interrupt_INT1_INT1_Sensitivity = _External_Interrupt_INT1_INT1_Sensitivity;
            saveState.Port_Match_Interrupt_Enable = _Port_Match_Interrupt_Enable;
            saveState.Port_Match_Interrupt_Handler = _Port_Match_Interrupt_Handler;
            // The key is this class's FullName, not the runtime type's, so every subclass instance
            // saves under the same key. Renaming or moving the class changes the key, and state
            // saved under the old one is no longer found.
            AddStateObject(typeof(SIM3L157_C_GQ_v1_1_2_PortIo_Base).FullName, saveState);
        }

        // DO NOT CHANGE VISIBILITY
        protected override void LoadState()
        {
            // The base state is restored first, matching the order in SaveState.
            base.LoadState();
            // The object is looked up under the same FullName key and cast with as. A missing
            // entry or an object of another type both yield null.
            SIM3L157_C_GQ_v1_1_2_PortIo_Base_SerializableObjectV1 loadState = GetStateObject( typeof(SIM3L157_C_GQ_v1_1_2_PortIo_Base).FullName ) as SIM3L157_C_GQ_v1_1_2_PortIo_Base_SerializableObjectV1;
            // On null the method returns before any assignment, so the current values remain; for
            // a fresh instance these are the field defaults declared above.
            if (loadState == null)
            {   return;
            }
            // Values are assigned through the properties rather than the fields, the reverse of
            // SaveState. Each value that differs from the current one therefore raises
            // PropertyChanged, and the values are set in the same order SaveState copied them.
            Pulse_Generator_Timer_Count_Down_Timer_Value = loadState.Pulse_Generator_Timer_Count_Down_Timer_Value;
            Low_Power_Timer_LPTIMER_Output_Select = loadState.Low_Power_Timer_LPTIMER_Output_Select;
            Lock_Port_bank_configuration_registers = loadState.Lock_Port_bank_configuration_registers;
            External_Interrupt_INT0_Enable = loadState.External_Interrupt_INT0_Enable;
            External_Interrupt_INT0_Handler = loadState.External_Interrupt_INT0_Handler;
            External_Interrupt_INT0_INT0_Pin = loadState.External_Interrupt_INT0_INT0_Pin;
            External_Interrupt_INT0_INT0_Polarity = loadState.External_Interrupt_INT0_INT0_Polarity;
            External_Interrupt_INT0_INT0_Sensitivity = loadState.External_Interrupt_INT0_INT0_Sensitivity;
            External_Interrupt_INT1_Enable = loadState.External_Interrupt_INT1_Enable;
            External_Interrupt_INT1_Handler = loadState.External_Interrupt_INT1_Handler;
            External_Interrupt_INT1_INT1_Pin = loadState.External_Interrupt_INT1_INT1_Pin;
            External_Interrupt_INT1_INT1_Polarity = loadState.External_Interrupt_INT1_INT1_Polarity;
            External_Interrupt_INT1_INT1_Sensitivity = loadState.External_Interrupt_INT1_INT1_Sensitivity;
            Port_Match_Interrupt_Enable = loadState.Port_Match_Interrupt_Enable;
            Port_Match_Interrupt_Handler = loadState.Port_Match_Interrupt_Handler;
        }

    }
}
