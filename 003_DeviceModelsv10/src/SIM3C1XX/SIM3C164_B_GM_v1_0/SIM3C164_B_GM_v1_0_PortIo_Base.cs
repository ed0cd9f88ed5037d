/*
 * Builds the whole pin and crossbar model of this device's port I/O and exposes a few port-wide
 * settings as bindable properties. The constructor fills two PriorityCrossbar objects, each with
 * two standard port banks and a list of peripheral signal groups. It then adds one standalone
 * high-drive bank and attaches a 40-pin package whose entries point back at bank pins. Finally it
 * registers three first-level interrupt handlers. Each setter stores its value and raises a
 * notification only when the value changes. SaveState and LoadState defer to the parent first,
 * then store or look up one object keyed by this type's full name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;


namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0
{
    /// <summary>
    /// Defines the Generated <see cref="SIM3C164_B_GM_v1_0_PortIo_Base"/>.
    /// </summary>
    public abstract class SIM3C164_B_GM_v1_0_PortIo_Base
        : ApplicationBuilder.Model.PortIoBase
    {
        /// <summary>
        /// Each constant holds the text that the matching setter passes to RaisePropertyChanged,
        /// and it equals the property's own name. These are literals, not nameof, so renaming a
        /// property does not change them; keep both in step by hand.
        /// </summary>
        public const string Pulse_Generator_Timer_Count_Down_Timer_Value_Name = "Pulse_Generator_Timer_Count_Down_Timer_Value";
        public const string Port_Match_Port_Match_Registers_Purpose_Name = "Port_Match_Port_Match_Registers_Purpose";
        public const string EXTVREG_Reset_Mode_Name = "EXTVREG_Reset_Mode";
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
        /// No field here has an initializer, so a new model starts with 0, false, null, or the enum
        /// member whose value is 0. In every enum at the end of this class, that member is the one
        /// whose AppBuilderEnum or AppBuilderPin attribute ends with true. For example,
        /// EXTVREG_Reset_Mode starts at Resets_from_any_enabled_reset_source and INT0's pin starts
        /// at PB3_0. The handler name fields stay null until they are set or loaded.
        /// </summary>
        private long _Pulse_Generator_Timer_Count_Down_Timer_Value;
        private SIM3C164_B_GM_v1_0_PortIo_Base.Port_Match_Port_Match_Registers_Purpose_Enum _Port_Match_Port_Match_Registers_Purpose;
        private SIM3C164_B_GM_v1_0_PortIo_Base.EXTVREG_Reset_Mode_Enum _EXTVREG_Reset_Mode;
        private SIM3C164_B_GM_v1_0_PortIo_Base.Lock_Port_bank_configuration_registers_Enum _Lock_Port_bank_configuration_registers;
        private bool _External_Interrupt_INT0_Enable;
        private string _External_Interrupt_INT0_Handler;
        private SIM3C164_B_GM_v1_0_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum _External_Interrupt_INT0_INT0_Pin;
        private SIM3C164_B_GM_v1_0_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum _External_Interrupt_INT0_INT0_Polarity;
        private SIM3C164_B_GM_v1_0_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum _External_Interrupt_INT0_INT0_Sensitivity;
        private bool _External_Interrupt_INT1_Enable;
        private string _External_Interrupt_INT1_Handler;
        private SIM3C164_B_GM_v1_0_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum _External_Interrupt_INT1_INT1_Pin;
        private SIM3C164_B_GM_v1_0_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum _External_Interrupt_INT1_INT1_Polarity;
        private SIM3C164_B_GM_v1_0_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum _External_Interrupt_INT1_INT1_Sensitivity;
        private bool _Port_Match_Interrupt_Enable;
        private string _Port_Match_Interrupt_Handler;
        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3C164_B_GM_v1_0_PortIo_Base" />Generated
        /// class.
        /// <param name="mode">
        /// The object's mode <see cref="ApplicationBuilder.Model.IDevice"/>.
        /// </param>
        /// </summary>
        public SIM3C164_B_GM_v1_0_PortIo_Base(ApplicationBuilder.Model.IDevice mode)
            : base(mode)
        {
            // The port I/O model and both crossbars below all use the base pointer name
            // SI32_PBCFG_0.
            BasePtrAddress = "SI32_PBCFG_0";

            // One variable serves both crossbars. It refers to Crossbar0 until AddCrossbar has
            // received it, and is then reassigned to Crossbar1. Every call in between configures
            // whichever crossbar the variable holds at that moment, so moving a block across the
            // reassignment moves it to the other crossbar.
            ApplicationBuilder.Model.PriorityCrossbar xbar;

            xbar = new ApplicationBuilder.Model.PriorityCrossbar(this, "Crossbar0");

            xbar.BasePtrAddress = "SI32_PBCFG_0";

            // ModuleName is PBCFG0 for both crossbars. They differ in their names, Crossbar0 and
            // Crossbar1, in their enable functions ending in _0 and _1, and in the XBAR0L/XBAR0H
            // versus XBAR1 constants used by their signal groups.
            xbar.ModuleName = "PBCFG0";

            // The same four header names are written out separately for each crossbar and for the
            // high-drive bank. Editing one list does not change the other two.
            xbar.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            xbar.AddSystemIncludeName("si32_device.h");
            xbar.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            xbar.AddSystemIncludeName("SI32_PBHD_A_Type.h");

            // Crossbar enable is a two-entry property: true maps to the enable call and false to
            // the disable call. Of the two entries, only the false entry carries true in the
            // fourth argument. Crossbar1 repeats this shape with the functions ending in _1.
            xbar.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_0", false, 0);
            xbar.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_0", true, 0);

            // Bank number 0 becomes list index 0 here, and bank 1 becomes index 1 below. On
            // Crossbar1 the list indices restart at 0 even though the bank numbers are 2 and 3, so
            // an index is not a bank number.
            xbar.PortBanks.Add(new ApplicationBuilder.Model.StandardCrossbarPortBank(xbar, 0));

            xbar.PortBanks[0].BasePtrAddress = "SI32_PBSTD_0";

            // Sixteen pins, 0 to 15, are added to bank 0. The CrossbarPins[n] accesses further
            // down rely on these entries existing; all sixteen later receive a GPIO function, and
            // the package binds every one of them.
            xbar.PortBanks[0].AddPin(0);
            xbar.PortBanks[0].AddPin(1);
            xbar.PortBanks[0].AddPin(2);
            xbar.PortBanks[0].AddPin(3);
            xbar.PortBanks[0].AddPin(4);
            xbar.PortBanks[0].AddPin(5);
            xbar.PortBanks[0].AddPin(6);
            xbar.PortBanks[0].AddPin(7);
            xbar.PortBanks[0].AddPin(8);
            xbar.PortBanks[0].AddPin(9);
            xbar.PortBanks[0].AddPin(10);
            xbar.PortBanks[0].AddPin(11);
            xbar.PortBanks[0].AddPin(12);
            xbar.PortBanks[0].AddPin(13);
            xbar.PortBanks[0].AddPin(14);
            xbar.PortBanks[0].AddPin(15);

            // IOMode has one function per value. Of its three entries, only DigitalOpenDrainIO
            // carries true in the fourth argument. In every other multi-entry property group of
            // this bank, exactly one entry carries true as well.
            xbar.PortBanks[0].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
            xbar.PortBanks[0].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
            xbar.PortBanks[0].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);
            // Both values of Skipped name the same function, SI32_PBSTD_A_write_pbskipen, and are
            // told apart only by the value and the boolean. EnablePortMatch, PortMatchValue,
            // LockPinSettings and EnablePulseGenerator follow the same one-function pattern.
            xbar.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
            xbar.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);
            // DriveStrength, like IOMode and OutputLatchValue, uses a separate function name for
            // each value instead of one shared writer.
            xbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", ApplicationBuilder.Model.PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
            xbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", ApplicationBuilder.Model.PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
            // For the boolean port-match, lock and pulse-generator entries, the false entry is the
            // one flagged true. For Skipped, the pattern is the same.
            xbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
            xbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
            // For PortMatchValue and DriveStrength the Low entry is flagged, while for
            // OutputLatchValue it is the High entry, so the flagged value is chosen per property
            // and not by a fixed rule.
            xbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", ApplicationBuilder.Model.PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0);
            xbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", ApplicationBuilder.Model.PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0);
            xbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false, 0);
            xbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true, 0);
            xbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
            xbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);
            xbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", ApplicationBuilder.Model.PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
            xbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", ApplicationBuilder.Model.PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);
            // Pull-ups go through AddPortBankPropertyFunction instead of AddPinPropertyFunction,
            // with three extra arguments (null, -1, 0). Here, unlike the pin-level switches above,
            // the entry for true is the flagged one.
            xbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0);
            xbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);

            // PB0.0 - Functions
            xbar.PortBanks[0].CrossbarPins[0].Functions.Add(new ApplicationBuilder.Model.PinFunction
                                                               {
                                                                   Name = "GPIO"
                                                               });

            // PB0.1 - Functions
            xbar.PortBanks[0].CrossbarPins[1].Functions.Add(new ApplicationBuilder.Model.PinFunction
                                                               {
                                                                   Name = "GPIO"
                                                               });

            // PB0.2 - Functions
            xbar.PortBanks[0].CrossbarPins[2].Functions.Add(new ApplicationBuilder.Model.PinFunction
                                                               {
                                                                   Name = "GPIO"
                                                               });

            // PB0.3 - Functions
            xbar.PortBanks[0].CrossbarPins[3].Functions.Add(new ApplicationBuilder.Model.PinFunction
                                                               {
                                                                   Name = "GPIO"
                                                               });

            // PB0.4 - Functions
            xbar.PortBanks[0].CrossbarPins[4].Functions.Add(new ApplicationBuilder.Model.PinFunction
                                                               {
                                                                   Name = "GPIO"
                                                               });

            // PB0.5 - Functions
            xbar.PortBanks[0].CrossbarPins[5].Functions.Add(new ApplicationBuilder.Model.PinFunction
                                                               {
                                                                   Name = "GPIO"
                                                               });

            // PB0.6 - Functions
            xbar.PortBanks[0].CrossbarPins[6].Functions.Add(new ApplicationBuilder.Model.PinFunction
                                                               {
                                                                   Name = "GPIO"
                                                               });

            // PB0.7 - Functions
            xbar.PortBanks[0].CrossbarPins[7].Functions.Add(new ApplicationBuilder.Model.PinFunction
                                                               {
                                                                   Name = "GPIO"
                                                               });

            // PB0.8 - Functions
            xbar.PortBanks[0].CrossbarPins[8].Functions.Add(new ApplicationBuilder.Model.PinFunction
                                                               {
                                                                   Name = "GPIO"
                                                               });

            // PB0.9 - Functions
            xbar.PortBanks[0].CrossbarPins[9].Functions.Add(new ApplicationBuilder.Model.PinFunction
                                                               {
                                                                   Name = "GPIO"
                                                               });

            // PB0.10 - Functions
            xbar.PortBanks[0].CrossbarPins[10].Functions.Add(new ApplicationBuilder.Model.PinFunction
                                                               {
                                                                   Name = "GPIO"
                                                               });

            // PB0.11 - Functions
            xbar.PortBanks[0].CrossbarPins[11].Functions.Add(new ApplicationBuilder.Model.PinFunction
                                                               {
                                                                   Name = "GPIO"
                                                               });

            // PB0.12 - Functions
            xbar.PortBanks[0].CrossbarPins[12].Functions.Add(new ApplicationBuilder.Model.PinFunction
                                                               {
                                                                   Name = "GPIO"
                                                               });

            // PB0.13 - Functions
            xbar.PortBanks[0].CrossbarPins[13].Functions.Add(new ApplicationBuilder.Model.PinFunction
                                                               {
                                                                   Name = "GPIO"
                                                               });

            // PB0.14 - Functions
            xbar.PortBanks[0].CrossbarPins[14].Functions.Add(new ApplicationBuilder.Model.PinFunction
                                                               {
                                                                   Name = "GPIO"
                                                               });

            // PB0.15 - Functions
            xbar.PortBanks[0].CrossbarPins[15].Functions.Add(new ApplicationBuilder.Model.PinFunction
                                                               {
                                                                   Name = "GPIO"
                                                               });
            // Bank 1 goes in at list index 1 and gets base pointer name SI32_PBSTD_1. The sixteen
            // AddPin calls and the property-function table that follow are copies of bank 0's.
            xbar.PortBanks.Add(new ApplicationBuilder.Model.StandardCrossbarPortBank(xbar, 1));

            xbar.PortBanks[1].BasePtrAddress = "SI32_PBSTD_1";

            xbar.PortBanks[1].AddPin(0);
            xbar.PortBanks[1].AddPin(1);
            xbar.PortBanks[1].AddPin(2);
            xbar.PortBanks[1].AddPin(3);
            xbar.PortBanks[1].AddPin(4);
            xbar.PortBanks[1].AddPin(5);
            xbar.PortBanks[1].AddPin(6);
            xbar.PortBanks[1].AddPin(7);
            xbar.PortBanks[1].AddPin(8);
            xbar.PortBanks[1].AddPin(9);
            xbar.PortBanks[1].AddPin(10);
            xbar.PortBanks[1].AddPin(11);
            xbar.PortBanks[1].AddPin(12);
            xbar.PortBanks[1].AddPin(13);
            xbar.PortBanks[1].AddPin(14);
            xbar.PortBanks[1].AddPin(15);

            // This table is written out again for every standard bank on both crossbars; none of
            // them share one definition. A change to the pin functions has to be repeated in each
            // copy that should receive it.
            xbar.PortBanks[1].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
            xbar.PortBanks[1].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
            xbar.PortBanks[1].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);
            xbar.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
            xbar.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);
            xbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", ApplicationBuilder.Model.PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
            xbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", ApplicationBuilder.Model.PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
            xbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
            xbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
            xbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", ApplicationBuilder.Model.PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0);
            xbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", ApplicationBuilder.Model.PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0);
            xbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false, 0);
            xbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true, 0);
            xbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
            xbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);
            xbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", ApplicationBuilder.Model.PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
            xbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", ApplicationBuilder.Model.PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);
            xbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0);
            xbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);

            // PB1.0 - Functions
            xbar.PortBanks[1].CrossbarPins[0].Functions.Add(new ApplicationBuilder.Model.PinFunction
                                                               {
                                                                   Name = "GPIO"
                                                               });

            // PB1.1 - Functions
            xbar.PortBanks[1].CrossbarPins[1].Functions.Add(new ApplicationBuilder.Model.PinFunction
                                                               {
                                                                   Name = "GPIO"
                                                               });

            // PB1.2 - Functions
            xbar.PortBanks[1].CrossbarPins[2].Functions.Add(new ApplicationBuilder.Model.PinFunction
                                                               {
                                                                   Name = "GPIO"
                                                               });

            // PB1.3 - Functions
            xbar.PortBanks[1].CrossbarPins[3].Functions.Add(new ApplicationBuilder.Model.PinFunction
                                                               {
                                                                   Name = "GPIO"
                                                               });
            // Only pins 0 to 3 of bank 1 receive a GPIO function, and pins 4 to 15 are added but
            // marked unavailable. This matches the package further down, where PB1.0 to PB1.3 are
            // the only bank 1 pins bound to package pins (16, 15, 12 and 11).
            xbar.PortBanks[1].CrossbarPins[4].Available = false;
            xbar.PortBanks[1].CrossbarPins[5].Available = false;
            xbar.PortBanks[1].CrossbarPins[6].Available = false;
            xbar.PortBanks[1].CrossbarPins[7].Available = false;
            xbar.PortBanks[1].CrossbarPins[8].Available = false;
            xbar.PortBanks[1].CrossbarPins[9].Available = false;
            xbar.PortBanks[1].CrossbarPins[10].Available = false;
            xbar.PortBanks[1].CrossbarPins[11].Available = false;
            xbar.PortBanks[1].CrossbarPins[12].Available = false;
            xbar.PortBanks[1].CrossbarPins[13].Available = false;
            xbar.PortBanks[1].CrossbarPins[14].Available = false;
            xbar.PortBanks[1].CrossbarPins[15].Available = false;

            // USART0
            ApplicationBuilder.Model.PeripheralSignalGroup psg;
            // A PeripheralSignalGroup collects the signal groups of one peripheral on this
            // crossbar. The psg variable is reassigned for each peripheral, so each one is filled
            // and added to xbar.PeripheralSignalGroups before the next is created.
            psg = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "USART0");

            // CombinedSignalGroup is used where one enable constant covers every slot of the
            // group. The fsg variable is reassigned for each such group of each peripheral.
            ApplicationBuilder.Model.CombinedSignalGroup fsg;
            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "Data");
            // Enable and disable name the same constant, here SI32_PBCFG_A_XBAR0L_USART0EN, and
            // differ only in the function. Every Crossbar0 group from USART0 through Timer1 uses
            // the xbar0l pair; from UART0 on, the groups use the xbar0h pair.
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
            // Every slot on Crossbar0 gets PinRange(0, 0, 1, 15). The leading pair matches the
            // first pin added to bank 0, and the trailing pair matches the last pin added to bank
            // 1, AddPin(15).
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "USART0_TX", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "USART0_RX", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            // Each finished group is appended to psg before fsg is pointed at the next one, so a
            // peripheral's groups are added in the order written here.
            psg.FunctionalSignalGroups.Add(fsg);
            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "Flow Control");
            // DependsOn holds the same text as the name of the Data group created above. Keep the
            // two strings identical when renaming either one.
            fsg.DependsOn = "Data";
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "USART0_RTS", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "USART0_CTS", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(fsg);
            // Clock Out, like Flow Control, names Data in DependsOn and has its own constant,
            // USART0CEN. Each of the three USART0 groups therefore carries a distinct constant.
            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "Clock Out");
            fsg.DependsOn = "Data";
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "USART0_UCLK", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(fsg);
            // Adding psg here finishes USART0. The same sequence repeats for every peripheral on
            // both crossbars: build the groups, add each to psg, then add psg to the crossbar.
            xbar.PeripheralSignalGroups.Add(psg);

            // SPI0
            psg = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "SPI0");

            // SPI0 has a Clock / Data group with three slots and a Slave Select group that names
            // it in DependsOn. SPI1 and SPI2 use the same shape on both crossbars.
            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "Clock / Data");
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "SPI0_SCK", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "SPI0_MISO", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "SPI0_MOSI", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(fsg);

            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "Slave Select");
            fsg.DependsOn = "Clock / Data";
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "SPI0_NSS", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(fsg);
            xbar.PeripheralSignalGroups.Add(psg);

            // USART1
            psg = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "USART1");

            // USART1 is defined here on Crossbar0 and again on Crossbar1 as a separate
            // PeripheralSignalGroup. Both have the same slot names and DependsOn links, but
            // Crossbar1 uses XBAR1 constants and a different PinRange.
            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "Data");
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1);
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "USART1_TX", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "USART1_RX", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(fsg);

            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "Flow Control");
            fsg.DependsOn = "Data";
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "USART1_RTS", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "USART1_CTS", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(fsg);

            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "Clock Out");
            fsg.DependsOn = "Data";
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "USART1_UCLK", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(fsg);
            xbar.PeripheralSignalGroups.Add(psg);

            // EPCA0
            psg = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "EPCA0");

            // IndependentSignalGroup is used where each slot has its own enable call. The group
            // itself gets only a disable function with a _MASK constant, and every slot gets its
            // own AddSignalSlotFunction line below.
            ApplicationBuilder.Model.IndependentSignalGroup ifsg;
            ifsg = new ApplicationBuilder.Model.IndependentSignalGroup(psg, "CEX");
            ifsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EPCA0EN_MASK", 1);
            ifsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(ifsg, "EPCA0_STD_CEX0", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            // From the second slot on, each SignalSlot also receives the names of all earlier
            // slots in the group. For example, CEX1 lists CEX0, and CEX5 lists CEX0 to CEX4. PCA0,
            // PCA1 and SSG0 follow the same pattern.
            ifsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(ifsg, "EPCA0_STD_CEX1", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15), "EPCA0_STD_CEX0"));
            ifsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(ifsg, "EPCA0_STD_CEX2", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1"));
            ifsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(ifsg, "EPCA0_STD_CEX3", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2"));
            ifsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(ifsg, "EPCA0_STD_CEX4", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3"));
            ifsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(ifsg, "EPCA0_STD_CEX5", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3", "EPCA0_STD_CEX4"));
            // Each slot name is repeated here and paired with its own constant through the shared
            // SI32_PBCFG_A_enable_xbar0_signal function. That function is named xbar0, not xbar0l.
            // The first argument repeats the name given to the slot above, so a rename has to
            // change both.
            ifsg.AddSignalSlotFunction("EPCA0_STD_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0", 1);
            ifsg.AddSignalSlotFunction("EPCA0_STD_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_1", 1);
            ifsg.AddSignalSlotFunction("EPCA0_STD_CEX2", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_2", 1);
            ifsg.AddSignalSlotFunction("EPCA0_STD_CEX3", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_3", 1);
            ifsg.AddSignalSlotFunction("EPCA0_STD_CEX4", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_4", 1);
            ifsg.AddSignalSlotFunction("EPCA0_STD_CEX5", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_5", 1);
            psg.FunctionalSignalGroups.Add(ifsg);
            xbar.PeripheralSignalGroups.Add(psg);

            // PCA0
            psg = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "PCA0");

            // PCA0 repeats EPCA0's independent layout with two slots, its own _MASK constant and
            // its own per-slot constants. PCA1 below repeats it again.
            ifsg = new ApplicationBuilder.Model.IndependentSignalGroup(psg, "CEX");
            ifsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA0EN_MASK", 1);
            ifsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(ifsg, "PCA0_CEX0", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            ifsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(ifsg, "PCA0_CEX1", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15), "PCA0_CEX0"));
            ifsg.AddSignalSlotFunction("PCA0_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0", 1);
            ifsg.AddSignalSlotFunction("PCA0_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0_1", 1);
            psg.FunctionalSignalGroups.Add(ifsg);
            xbar.PeripheralSignalGroups.Add(psg);

            // PCA1
            psg = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "PCA1");

            ifsg = new ApplicationBuilder.Model.IndependentSignalGroup(psg, "CEX");
            ifsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA1EN_MASK", 1);
            ifsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(ifsg, "PCA1_CEX0", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            ifsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(ifsg, "PCA1_CEX1", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15), "PCA1_CEX0"));
            ifsg.AddSignalSlotFunction("PCA1_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0", 1);
            ifsg.AddSignalSlotFunction("PCA1_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0_1", 1);
            psg.FunctionalSignalGroups.Add(ifsg);
            xbar.PeripheralSignalGroups.Add(psg);

            // EECI0
            psg = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "EECI0");

            // EECI0, ECI0 and ECI1 each hold a single one-slot combined group whose name differs
            // from the peripheral group name. For example, EECI0 holds the group EPCA0 ECI with
            // the slot EPCA0_ECI.
            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "EPCA0 ECI");
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "EPCA0_ECI", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(fsg);
            xbar.PeripheralSignalGroups.Add(psg);

            // ECI0
            psg = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "ECI0");

            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "PCA0 ECI");
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "PCA0_ECI", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(fsg);
            xbar.PeripheralSignalGroups.Add(psg);

            // ECI1
            psg = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "ECI1");

            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "PCA1 ECI");
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "PCA1_ECI", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(fsg);
            xbar.PeripheralSignalGroups.Add(psg);

            // I2S0 TX
            psg = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "I2S0 TX");

            // I2S0 TX has one group with three slots. The receiver group, I2S0 RX, appears only on
            // Crossbar1, while I2S0 TX appears on both.
            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "I2S0 Transmitter");
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "I2S0_TX_WS", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "I2S0_TX_SCK", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "I2S0_TX_SD", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(fsg);
            xbar.PeripheralSignalGroups.Add(psg);

            // I2C0
            psg = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "I2C0");

            // I2C0 on Crossbar0 has one two-slot group. I2C1 appears only on Crossbar1.
            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "Clock / Data");
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "I2C0_SDA", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "I2C0_SCL", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(fsg);
            xbar.PeripheralSignalGroups.Add(psg);

            // Comparator0
            psg = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "Comparator0");

            // Each comparator here has two combined groups, Sync Output and Async Output, and
            // neither names the other in DependsOn. Crossbar1 offers each comparator only a Sync
            // Output group.
            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "Sync Output");
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "CMP0_S", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(fsg);

            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "Async Output");
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "CMP0_A", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(fsg);
            xbar.PeripheralSignalGroups.Add(psg);

            // Comparator1
            psg = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "Comparator1");

            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "Sync Output");
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "CMP1_S", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(fsg);

            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "Async Output");
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "CMP1_A", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(fsg);
            xbar.PeripheralSignalGroups.Add(psg);

            // Timer0
            psg = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "Timer0");

            // Timer0 and Timer1 each get a Counter Input group and an Input / Output group, each
            // with its own constant, and neither group depends on the other.
            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "Counter Input");
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "TIMER0_CT", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(fsg);

            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "Input / Output");
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "TIMER0_EX", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(fsg);
            xbar.PeripheralSignalGroups.Add(psg);

            // Timer1
            psg = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "Timer1");

            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "Counter Input");
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "TIMER1_CT", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(fsg);

            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "Input / Output");
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "TIMER1_EX", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(fsg);
            xbar.PeripheralSignalGroups.Add(psg);

            // UART0
            psg = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "UART0");

            // From UART0 onward, Crossbar0 switches to the xbar0h enable and disable functions and
            // to XBAR0H constants.
            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "Data");
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1);
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "UART0_TX", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "UART0_RX", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(fsg);

            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "Flow Control");
            fsg.DependsOn = "Data";
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "UART0_RTS", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "UART0_CTS", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(fsg);
            xbar.PeripheralSignalGroups.Add(psg);

            // UART1
            psg = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "UART1");

            // UART1 on Crossbar0 has only a Data group, with no Flow Control group like UART0's.
            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "Data");
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "UART1_TX", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "UART1_RX", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(fsg);
            xbar.PeripheralSignalGroups.Add(psg);

            // SPI1
            psg = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "SPI1");

            // SPI1 repeats the SPI0 layout with XBAR0H constants. SPI2 below does the same.
            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "Clock / Data");
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "SPI1_SCK", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "SPI1_MISO", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "SPI1_MOSI", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(fsg);

            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "Slave Select");
            fsg.DependsOn = "Clock / Data";
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "SPI1_NSS", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(fsg);
            xbar.PeripheralSignalGroups.Add(psg);

            // SPI2
            psg = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "SPI2");

            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "Clock / Data");
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "SPI2_SCK", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "SPI2_MISO", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "SPI2_MOSI", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(fsg);

            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "Slave Select");
            fsg.DependsOn = "Clock / Data";
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "SPI2_NSS", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(fsg);
            xbar.PeripheralSignalGroups.Add(psg);

            // AHB
            psg = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "AHB Clock / 16");

            // The single Clock group holds one slot, AHB_OUT, switched through
            // SI32_PBCFG_A_XBAR0H_AHBEN.
            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "Clock");
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "AHB_OUT", new ApplicationBuilder.Model.PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(fsg);
            xbar.PeripheralSignalGroups.Add(psg);
            // AddCrossbar receives Crossbar0 with all of its banks and signal groups already in
            // place. The variable is reassigned on the next line, so nothing after this point
            // reaches Crossbar0 through it.
            AddCrossbar(xbar);

            // Crossbar1 is built in the same order as Crossbar0: crossbar properties, then port
            // banks, then peripheral signal groups, this time with XBAR1 constants.
            xbar = new ApplicationBuilder.Model.PriorityCrossbar(this, "Crossbar1");

            xbar.BasePtrAddress = "SI32_PBCFG_0";

            xbar.ModuleName = "PBCFG0";

            xbar.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            xbar.AddSystemIncludeName("si32_device.h");
            xbar.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            xbar.AddSystemIncludeName("SI32_PBHD_A_Type.h");

            // Crossbar1's enable pair calls the functions ending in _1, with the same flag layout
            // as Crossbar0's: only the false entry is flagged.
            xbar.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_1", false, 0);
            xbar.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_1", true, 0);

            // Bank number 2 is stored at list index 0 of this crossbar, so in the lines below
            // PortBanks[0] means bank 2, whose base pointer name is SI32_PBSTD_2.
            xbar.PortBanks.Add(new ApplicationBuilder.Model.StandardCrossbarPortBank(xbar, 2));

            xbar.PortBanks[0].BasePtrAddress = "SI32_PBSTD_2";

            // Bank 2 gets fifteen pins, 0 to 14, one fewer than banks 0 and 1. The CrossbarPins
            // indices below stop at 14 accordingly.
            xbar.PortBanks[0].AddPin(0);
            xbar.PortBanks[0].AddPin(1);
            xbar.PortBanks[0].AddPin(2);
            xbar.PortBanks[0].AddPin(3);
            xbar.PortBanks[0].AddPin(4);
            xbar.PortBanks[0].AddPin(5);
            xbar.PortBanks[0].AddPin(6);
            xbar.PortBanks[0].AddPin(7);
            xbar.PortBanks[0].AddPin(8);
            xbar.PortBanks[0].AddPin(9);
            xbar.PortBanks[0].AddPin(10);
            xbar.PortBanks[0].AddPin(11);
            xbar.PortBanks[0].AddPin(12);
            xbar.PortBanks[0].AddPin(13);
            xbar.PortBanks[0].AddPin(14);

            xbar.PortBanks[0].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
            xbar.PortBanks[0].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
            xbar.PortBanks[0].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);
            xbar.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
            xbar.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);
            xbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", ApplicationBuilder.Model.PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
            xbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", ApplicationBuilder.Model.PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
            xbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
            xbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
            xbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", ApplicationBuilder.Model.PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0);
            xbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", ApplicationBuilder.Model.PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0);
            xbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false, 0);
            xbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true, 0);
            xbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
            xbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);
            xbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", ApplicationBuilder.Model.PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
            xbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", ApplicationBuilder.Model.PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);
            xbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0);
            xbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);
            // Every pin of bank 2 is marked unavailable and none receives a GPIO function. The
            // package further down binds no package pin to bank 2, yet the Crossbar1 ranges below
            // still start in bank 2.
            xbar.PortBanks[0].CrossbarPins[0].Available = false;
            xbar.PortBanks[0].CrossbarPins[1].Available = false;
            xbar.PortBanks[0].CrossbarPins[2].Available = false;
            xbar.PortBanks[0].CrossbarPins[3].Available = false;
            xbar.PortBanks[0].CrossbarPins[4].Available = false;
            xbar.PortBanks[0].CrossbarPins[5].Available = false;
            xbar.PortBanks[0].CrossbarPins[6].Available = false;
            xbar.PortBanks[0].CrossbarPins[7].Available = false;
            xbar.PortBanks[0].CrossbarPins[8].Available = false;
            xbar.PortBanks[0].CrossbarPins[9].Available = false;
            xbar.PortBanks[0].CrossbarPins[10].Available = false;
            xbar.PortBanks[0].CrossbarPins[11].Available = false;
            xbar.PortBanks[0].CrossbarPins[12].Available = false;
            xbar.PortBanks[0].CrossbarPins[13].Available = false;
            xbar.PortBanks[0].CrossbarPins[14].Available = false;
            // Bank 3 is stored at list index 1, so in the lines below PortBanks[1] means bank 3,
            // whose base pointer name is SI32_PBSTD_3.
            xbar.PortBanks.Add(new ApplicationBuilder.Model.StandardCrossbarPortBank(xbar, 3));

            xbar.PortBanks[1].BasePtrAddress = "SI32_PBSTD_3";

            // Bank 3 gets twelve pins, 0 to 11. Pin 11 is the trailing pin number in every
            // Crossbar1 PinRange, (3, 11).
            xbar.PortBanks[1].AddPin(0);
            xbar.PortBanks[1].AddPin(1);
            xbar.PortBanks[1].AddPin(2);
            xbar.PortBanks[1].AddPin(3);
            xbar.PortBanks[1].AddPin(4);
            xbar.PortBanks[1].AddPin(5);
            xbar.PortBanks[1].AddPin(6);
            xbar.PortBanks[1].AddPin(7);
            xbar.PortBanks[1].AddPin(8);
            xbar.PortBanks[1].AddPin(9);
            xbar.PortBanks[1].AddPin(10);
            xbar.PortBanks[1].AddPin(11);

            xbar.PortBanks[1].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
            xbar.PortBanks[1].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
            xbar.PortBanks[1].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);
            xbar.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
            xbar.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);
            xbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", ApplicationBuilder.Model.PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
            xbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", ApplicationBuilder.Model.PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
            xbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
            xbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
            xbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", ApplicationBuilder.Model.PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0);
            xbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", ApplicationBuilder.Model.PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0);
            xbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false, 0);
            xbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true, 0);
            xbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
            xbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);
            xbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", ApplicationBuilder.Model.PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
            xbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", ApplicationBuilder.Model.PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);
            xbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0);
            xbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);

            // PB3.0 - Functions
            xbar.PortBanks[1].CrossbarPins[0].Functions.Add(new ApplicationBuilder.Model.PinFunction
                                                               {
                                                                   Name = "GPIO"
                                                               });

            // PB3.1 - Functions
            xbar.PortBanks[1].CrossbarPins[1].Functions.Add(new ApplicationBuilder.Model.PinFunction
                                                               {
                                                                   Name = "GPIO"
                                                               });

            // PB3.2 - Functions
            xbar.PortBanks[1].CrossbarPins[2].Functions.Add(new ApplicationBuilder.Model.PinFunction
                                                               {
                                                                   Name = "GPIO"
                                                               });

            // PB3.3 - Functions
            xbar.PortBanks[1].CrossbarPins[3].Functions.Add(new ApplicationBuilder.Model.PinFunction
                                                               {
                                                                   Name = "GPIO"
                                                               });
            // Only PB3.0 to PB3.3 stay available. These are the same four pins offered by the INT0
            // and INT1 pin enums, and they are bound to package pins 10, 9, 8 and 7.
            xbar.PortBanks[1].CrossbarPins[4].Available = false;
            xbar.PortBanks[1].CrossbarPins[5].Available = false;
            xbar.PortBanks[1].CrossbarPins[6].Available = false;
            xbar.PortBanks[1].CrossbarPins[7].Available = false;
            xbar.PortBanks[1].CrossbarPins[8].Available = false;
            xbar.PortBanks[1].CrossbarPins[9].Available = false;
            xbar.PortBanks[1].CrossbarPins[10].Available = false;
            xbar.PortBanks[1].CrossbarPins[11].Available = false;

            // SSG0
            psg = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "SSG0");

            // SSG0 appears only on Crossbar1 and uses the independent layout with four slots, EX0
            // to EX3. Its disable constant is the _MASK form, and each slot's constant is paired
            // with SI32_PBCFG_A_enable_xbar1_signal.
            ifsg = new ApplicationBuilder.Model.IndependentSignalGroup(psg, "Pulse Outputs");
            ifsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SSG0EN_MASK", 1);
            // Crossbar1 ranges all end at (3, 11), the last pin added to bank 3, and SSG0 starts
            // at (2, 0), the first pin added to bank 2. Later groups on this crossbar use other
            // leading pairs within that span.
            ifsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(ifsg, "SSG0_EX0", new ApplicationBuilder.Model.PinRange(2, 0, 3, 11)));
            ifsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(ifsg, "SSG0_EX1", new ApplicationBuilder.Model.PinRange(2, 0, 3, 11), "SSG0_EX0"));
            ifsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(ifsg, "SSG0_EX2", new ApplicationBuilder.Model.PinRange(2, 0, 3, 11), "SSG0_EX0", "SSG0_EX1"));
            ifsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(ifsg, "SSG0_EX3", new ApplicationBuilder.Model.PinRange(2, 0, 3, 11), "SSG0_EX0", "SSG0_EX1", "SSG0_EX2"));
            ifsg.AddSignalSlotFunction("SSG0_EX0", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0", 1);
            ifsg.AddSignalSlotFunction("SSG0_EX1", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_1", 1);
            ifsg.AddSignalSlotFunction("SSG0_EX2", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_2", 1);
            ifsg.AddSignalSlotFunction("SSG0_EX3", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_3", 1);
            psg.FunctionalSignalGroups.Add(ifsg);
            xbar.PeripheralSignalGroups.Add(psg);

            // Comparator0
            psg = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "Comparator0");

            // Each Crossbar1 comparator has only a Sync Output group, with the same PinRange (2,
            // 0, 3, 11) as SSG0.
            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "Sync Output");
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "CMP0_S", new ApplicationBuilder.Model.PinRange(2, 0, 3, 11)));
            psg.FunctionalSignalGroups.Add(fsg);
            xbar.PeripheralSignalGroups.Add(psg);

            // Comparator1
            psg = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "Comparator1");

            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "Sync Output");
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "CMP1_S", new ApplicationBuilder.Model.PinRange(2, 0, 3, 11)));
            psg.FunctionalSignalGroups.Add(fsg);
            xbar.PeripheralSignalGroups.Add(psg);

            // SPI1
            psg = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "SPI1");

            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "Clock / Data");
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1);
            // SPI1 on this crossbar starts at (2, 2), not (2, 0). The leading pair is set
            // separately for each peripheral: (2, 5) for RTC0, (2, 6) for SPI2 and USART1, (2, 11)
            // for UART0 and I2S0 TX, and (3, 0) for I2C0 and I2S0 RX.
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "SPI1_SCK", new ApplicationBuilder.Model.PinRange(2, 2, 3, 11)));
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "SPI1_MISO", new ApplicationBuilder.Model.PinRange(2, 2, 3, 11)));
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "SPI1_MOSI", new ApplicationBuilder.Model.PinRange(2, 2, 3, 11)));
            psg.FunctionalSignalGroups.Add(fsg);

            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "Slave Select");
            fsg.DependsOn = "Clock / Data";
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "SPI1_NSS", new ApplicationBuilder.Model.PinRange(2, 2, 3, 11)));
            psg.FunctionalSignalGroups.Add(fsg);
            xbar.PeripheralSignalGroups.Add(psg);

            // RTC0
            psg = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "RTC0");

            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "Clock Out");
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
            // RTC0 appears only on Crossbar1 and has a single Clock Out slot with leading pair (2,
            // 5).
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "RTC0_OUT", new ApplicationBuilder.Model.PinRange(2, 5, 3, 11)));
            psg.FunctionalSignalGroups.Add(fsg);
            xbar.PeripheralSignalGroups.Add(psg);

            // SPI2
            psg = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "SPI2");

            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "Clock / Data");
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1);
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "SPI2_SCK", new ApplicationBuilder.Model.PinRange(2, 6, 3, 11)));
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "SPI2_MISO", new ApplicationBuilder.Model.PinRange(2, 6, 3, 11)));
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "SPI2_MOSI", new ApplicationBuilder.Model.PinRange(2, 6, 3, 11)));
            psg.FunctionalSignalGroups.Add(fsg);

            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "Slave Select");
            fsg.DependsOn = "Clock / Data";
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "SPI2_NSS", new ApplicationBuilder.Model.PinRange(2, 6, 3, 11)));
            psg.FunctionalSignalGroups.Add(fsg);
            xbar.PeripheralSignalGroups.Add(psg);

            // USART1
            psg = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "USART1");

            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "Data");
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1);
            // USART1 here repeats its Crossbar0 group names, slot names and DependsOn links, but
            // uses XBAR1 constants and PinRange (2, 6, 3, 11).
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "USART1_TX", new ApplicationBuilder.Model.PinRange(2, 6, 3, 11)));
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "USART1_RX", new ApplicationBuilder.Model.PinRange(2, 6, 3, 11)));
            psg.FunctionalSignalGroups.Add(fsg);

            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "Flow Control");
            fsg.DependsOn = "Data";
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "USART1_RTS", new ApplicationBuilder.Model.PinRange(2, 6, 3, 11)));
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "USART1_CTS", new ApplicationBuilder.Model.PinRange(2, 6, 3, 11)));
            psg.FunctionalSignalGroups.Add(fsg);

            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "Clock Out");
            fsg.DependsOn = "Data";
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1);
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "USART1_UCLK", new ApplicationBuilder.Model.PinRange(2, 6, 3, 11)));
            psg.FunctionalSignalGroups.Add(fsg);
            xbar.PeripheralSignalGroups.Add(psg);

            // UART0
            psg = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "UART0");

            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "Data");
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1);
            // UART0's ranges start at (2, 11), the highest leading pin number in bank 2 among the
            // Crossbar1 groups.
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "UART0_TX", new ApplicationBuilder.Model.PinRange(2, 11, 3, 11)));
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "UART0_RX", new ApplicationBuilder.Model.PinRange(2, 11, 3, 11)));
            psg.FunctionalSignalGroups.Add(fsg);

            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "Flow Control");
            fsg.DependsOn = "Data";
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "UART0_RTS", new ApplicationBuilder.Model.PinRange(2, 11, 3, 11)));
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "UART0_CTS", new ApplicationBuilder.Model.PinRange(2, 11, 3, 11)));
            psg.FunctionalSignalGroups.Add(fsg);
            xbar.PeripheralSignalGroups.Add(psg);

            // I2S0_TX
            psg = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "I2S0 TX");

            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "I2S0 Transmitter");
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "I2S0_TX_WS", new ApplicationBuilder.Model.PinRange(2, 11, 3, 11)));
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "I2S0_TX_SCK", new ApplicationBuilder.Model.PinRange(2, 11, 3, 11)));
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "I2S0_TX_SD", new ApplicationBuilder.Model.PinRange(2, 11, 3, 11)));
            psg.FunctionalSignalGroups.Add(fsg);
            xbar.PeripheralSignalGroups.Add(psg);

            // I2C0
            psg = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "I2C0");

            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "Clock / Data");
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
            // I2C0 and I2S0 RX start at (3, 0), the first pin added to bank 3.
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "I2C0_SDA", new ApplicationBuilder.Model.PinRange(3, 0, 3, 11)));
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "I2C0_SCL", new ApplicationBuilder.Model.PinRange(3, 0, 3, 11)));
            psg.FunctionalSignalGroups.Add(fsg);
            xbar.PeripheralSignalGroups.Add(psg);

            // UART1
            psg = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "UART1");

            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "Data");
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);
            // UART1 here starts at (3, 3). Its signal names, UART1_TX and UART1_RX, also appear as
            // input functions on high-drive pins 2 and 3 further down.
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "UART1_TX", new ApplicationBuilder.Model.PinRange(3, 3, 3, 11)));
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "UART1_RX", new ApplicationBuilder.Model.PinRange(3, 3, 3, 11)));
            psg.FunctionalSignalGroups.Add(fsg);
            xbar.PeripheralSignalGroups.Add(psg);

            // I2S0_RX
            psg = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "I2S0 RX");

            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "I2S0 Receiver");
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "I2S0_RX_WS", new ApplicationBuilder.Model.PinRange(3, 0, 3, 11)));
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "I2S0_RX_SCK", new ApplicationBuilder.Model.PinRange(3, 0, 3, 11)));
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "I2S0_RX_SD", new ApplicationBuilder.Model.PinRange(3, 0, 3, 11)));
            psg.FunctionalSignalGroups.Add(fsg);
            xbar.PeripheralSignalGroups.Add(psg);

            // LPTIMER0 OUT
            psg = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "LPTIMER0");

            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "Output");
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
            // LPTIMER0 has one Output slot with leading pair (3, 1). I2C1 below starts at (3, 2).
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "LPTIMER0_OUT", new ApplicationBuilder.Model.PinRange(3, 1, 3, 11)));
            psg.FunctionalSignalGroups.Add(fsg);
            xbar.PeripheralSignalGroups.Add(psg);

            // I2C1
            psg = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "I2C1");

            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "Clock / Data");
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "I2C1_SDA", new ApplicationBuilder.Model.PinRange(3, 2, 3, 11)));
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "I2C1_SCL", new ApplicationBuilder.Model.PinRange(3, 2, 3, 11)));
            psg.FunctionalSignalGroups.Add(fsg);
            xbar.PeripheralSignalGroups.Add(psg);

            // PB
            psg = new ApplicationBuilder.Model.PeripheralSignalGroup(xbar, "PB");

            // The PB group, High Drive Kill, has one slot, PB_HDKill, with leading pair (3, 3)
            // like UART1 on this crossbar.
            fsg = new ApplicationBuilder.Model.CombinedSignalGroup(psg, "High Drive Kill");
            fsg.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
            fsg.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
            fsg.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(fsg, "PB_HDKill", new ApplicationBuilder.Model.PinRange(3, 3, 3, 11)));
            psg.FunctionalSignalGroups.Add(fsg);
            xbar.PeripheralSignalGroups.Add(psg);
            // Crossbar1 is handed over complete, and the xbar variable is not used after this
            // line.
            AddCrossbar(xbar);

            // High Drive

            ApplicationBuilder.Model.HighDriveStandalonePortBank hdpbsa;
            // The standalone high-drive bank is built outside both crossbars. Its pins are reached
            // below through StandalonePins[0] to StandalonePins[3], and the package binds them as
            // PinPosition(4, 0) to (4, 3).
            hdpbsa = new ApplicationBuilder.Model.HighDriveStandalonePortBank(this, 4, 4 /* PortBankNumber*/);
            hdpbsa.BasePtrAddress = "SI32_PBHD_4";
            hdpbsa.ModuleName = "PBHD4";
            hdpbsa.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            hdpbsa.AddSystemIncludeName("si32_device.h");
            hdpbsa.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            hdpbsa.AddSystemIncludeName("SI32_PBHD_A_Type.h");

            // The high-drive pin table uses SI32_PBHD_A functions. It adds N-channel, P-channel
            // and current-limit switches, but has no Skipped, EnablePortMatch, PortMatchValue or
            // EnablePulseGenerator entries.
            hdpbsa.AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.AnalogIO, "SI32_PBHD_A_set_pins_analog", false, 0);
            hdpbsa.AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO, "SI32_PBHD_A_set_pins_digital_input", true, 0);
            hdpbsa.AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput, "SI32_PBHD_A_set_pins_push_pull_output", false, 0);
            hdpbsa.AddPinPropertyFunction("DriveStrength", ApplicationBuilder.Model.PinDriveStrength.Low, "SI32_PBHD_A_set_pins_low_drive_strength", true, 0);
            hdpbsa.AddPinPropertyFunction("DriveStrength", ApplicationBuilder.Model.PinDriveStrength.High, "SI32_PBHD_A_set_pins_high_drive_strength", false, 0);
            hdpbsa.AddPinPropertyFunction("LockPinSettings", true, "SI32_PBHD_A_write_pblock", false, 0);
            hdpbsa.AddPinPropertyFunction("LockPinSettings", false, "SI32_PBHD_A_write_pblock", true, 0);
            hdpbsa.AddPinPropertyFunction("OutputLatchValue", ApplicationBuilder.Model.PinOutputLatchValue.High, "SI32_PBHD_A_write_pins_high", true, 0);
            hdpbsa.AddPinPropertyFunction("OutputLatchValue", ApplicationBuilder.Model.PinOutputLatchValue.Low, "SI32_PBHD_A_write_pins_low", false, 0);
            // Each of the three driver switches is a true/false pair in which only the false entry
            // is flagged true, and each value has its own enable or disable function.
            hdpbsa.AddPinPropertyFunction("EnableNChannelDriver", true, "SI32_PBHD_A_enable_n_channel_drivers", false, 0);
            hdpbsa.AddPinPropertyFunction("EnableNChannelDriver", false, "SI32_PBHD_A_disable_n_channel_drivers", true, 0);
            hdpbsa.AddPinPropertyFunction("EnablePChannelDriver", true, "SI32_PBHD_A_enable_p_channel_drivers", false, 0);
            hdpbsa.AddPinPropertyFunction("EnablePChannelDriver", false, "SI32_PBHD_A_disable_p_channel_drivers", true, 0);
            hdpbsa.AddPinPropertyFunction("EnableCurrentLimit", true, "SI32_PBHD_A_enable_pin_current_limit", false, 0);
            hdpbsa.AddPinPropertyFunction("EnableCurrentLimit", false, "SI32_PBHD_A_disable_pin_current_limit", true, 0);
            // Bank-level properties here use a shorter AddPortBankPropertyFunction form than the
            // standard banks. EnablePullups flags its false entry, the reverse of the standard
            // banks, where the true entry is flagged.
            hdpbsa.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBHD_A_enable_pullup_resistors", false);
            hdpbsa.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBHD_A_disable_pullup_resistors", true);
            hdpbsa.AddPortBankPropertyFunction("EnableLowPowerMode", true, "SI32_PBHD_A_select_low_power_port_mode", false);
            hdpbsa.AddPortBankPropertyFunction("EnableLowPowerMode", false, "SI32_PBHD_A_select_normal_power_port_mode", true);
            // SlewRate passes all four values to one function, SI32_PBHD_A_select_slew_rate, each
            // with its own constant name. Fastest is the flagged entry.
            hdpbsa.AddPortBankPropertyFunction("SlewRate", ApplicationBuilder.Model.HighDrivePortBank.HighDrivePortBankSlewRate.Fastest, "SI32_PBHD_A_select_slew_rate", true, "SI32_PBHD_A_SLEW_FASTEST", 1, 0);
            hdpbsa.AddPortBankPropertyFunction("SlewRate", ApplicationBuilder.Model.HighDrivePortBank.HighDrivePortBankSlewRate.Faster, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_FASTER", 1, 0);
            hdpbsa.AddPortBankPropertyFunction("SlewRate", ApplicationBuilder.Model.HighDrivePortBank.HighDrivePortBankSlewRate.Slower, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWER", 1, 0);
            hdpbsa.AddPortBankPropertyFunction("SlewRate", ApplicationBuilder.Model.HighDrivePortBank.HighDrivePortBankSlewRate.Slowest, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWEST", 1, 0);
            hdpbsa.AddPortBankPropertyFunction("EnablePortBias", true, "SI32_PBHD_A_enable_bias", false);
            hdpbsa.AddPortBankPropertyFunction("EnablePortBias", false, "SI32_PBHD_A_disable_bias", true);
            hdpbsa.AddPortBankPropertyFunction("EnablePortDrive", true, "SI32_PBHD_A_enable_drivers", false);
            hdpbsa.AddPortBankPropertyFunction("EnablePortDrive", false, "SI32_PBHD_A_disable_drivers", true);
            hdpbsa.AddPortBankPropertyFunction("EnableVioHd", true, "SI32_PBHD_A_enable_vddhd_tracking", false);
            hdpbsa.AddPortBankPropertyFunction("EnableVioHd", false, "SI32_PBHD_A_disable_vddhd_tracking", true);
            // Each current limit passes null as its value and has a single unflagged entry, unlike
            // the other properties of this bank.
            hdpbsa.AddPortBankPropertyFunction("NChannelCurrentLimit", null, "SI32_PBHD_A_select_nchannel_current_limit", false, null, 1);
            hdpbsa.AddPortBankPropertyFunction("PChannelCurrentLimit", null, "SI32_PBHD_A_select_pchannel_current_limit", false, null, 1);
            // SafeStateSignalMode chooses between two functions, disable and enable kill signal
            // deglitch, and RawKillSignal is the flagged one.
            hdpbsa.AddPortBankPropertyFunction("SafeStateSignalMode", ApplicationBuilder.Model.HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.RawKillSignal, "SI32_PBHD_A_disable_kill_signal_deglitch", true, "");
            hdpbsa.AddPortBankPropertyFunction("SafeStateSignalMode", ApplicationBuilder.Model.HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.DeglitchedKillSignal, "SI32_PBHD_A_enable_kill_signal_deglitch", false, "");
            // Each high-drive pin gets a GPIO input function flagged true, then a PMLS input
            // function whose second number equals the pin index, then the EPCA0 CEX signal with
            // the same index. Pins 2 and 3 additionally get UART1_TX and UART1_RX. All of a pin's
            // entries share that pin's select function.
            hdpbsa.StandalonePins[0].InputFunctions.Add(new ApplicationBuilder.Model.PinInputFunction("GPIO", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true));
            hdpbsa.StandalonePins[0].InputFunctions.Add(new ApplicationBuilder.Model.PinPmlsInputFunction(2, 0, "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_PMLS", 1));
            hdpbsa.StandalonePins[0].InputFunctions.Add(new ApplicationBuilder.Model.PinSignalInputFunction("EPCA0_CEX0", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_EPCA", 1));
            hdpbsa.StandalonePins[1].InputFunctions.Add(new ApplicationBuilder.Model.PinInputFunction("GPIO", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true));
            hdpbsa.StandalonePins[1].InputFunctions.Add(new ApplicationBuilder.Model.PinPmlsInputFunction(2, 1, "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_PMLS", 1));
            hdpbsa.StandalonePins[1].InputFunctions.Add(new ApplicationBuilder.Model.PinSignalInputFunction("EPCA0_CEX1", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_EPCA", 1));
            hdpbsa.StandalonePins[2].InputFunctions.Add(new ApplicationBuilder.Model.PinInputFunction("GPIO", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true));
            hdpbsa.StandalonePins[2].InputFunctions.Add(new ApplicationBuilder.Model.PinPmlsInputFunction(2, 2, "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_PMLS", 1));
            hdpbsa.StandalonePins[2].InputFunctions.Add(new ApplicationBuilder.Model.PinSignalInputFunction("EPCA0_CEX2", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_EPCA", 1));
            hdpbsa.StandalonePins[2].InputFunctions.Add(new ApplicationBuilder.Model.PinSignalInputFunction("UART1_TX", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_UART", 1));
            hdpbsa.StandalonePins[3].InputFunctions.Add(new ApplicationBuilder.Model.PinInputFunction("GPIO", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true));
            hdpbsa.StandalonePins[3].InputFunctions.Add(new ApplicationBuilder.Model.PinPmlsInputFunction(2, 3, "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_PMLS", 1));
            hdpbsa.StandalonePins[3].InputFunctions.Add(new ApplicationBuilder.Model.PinSignalInputFunction("EPCA0_CEX3", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_EPCA", 1));
            hdpbsa.StandalonePins[3].InputFunctions.Add(new ApplicationBuilder.Model.PinSignalInputFunction("UART1_RX", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_UART", 1));
            // Each pin's SafeState has four values that share one per-pin select function. Only
            // HighImpedance passes the extra trailing true.
            hdpbsa.StandalonePins[0].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            hdpbsa.StandalonePins[0].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0);
            hdpbsa.StandalonePins[0].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0);
            hdpbsa.StandalonePins[0].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0);
            hdpbsa.StandalonePins[1].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            hdpbsa.StandalonePins[1].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0);
            hdpbsa.StandalonePins[1].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0);
            hdpbsa.StandalonePins[1].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0);
            hdpbsa.StandalonePins[2].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            hdpbsa.StandalonePins[2].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0);
            hdpbsa.StandalonePins[2].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0);
            hdpbsa.StandalonePins[2].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0);
            hdpbsa.StandalonePins[3].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            hdpbsa.StandalonePins[3].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0);
            hdpbsa.StandalonePins[3].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0);
            hdpbsa.StandalonePins[3].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0);
            // All five banks, 0 to 4, have been added by this point, before the package code below
            // calls GetPin for them.
            AddStandalonePortBank(hdpbsa);

            // Compiled package definitions

            ApplicationBuilder.Model.QuadFlat package;

            package = new ApplicationBuilder.Model.QuadFlat();
            package.PackageType = ApplicationBuilder.Model.QuadFlat.PackageTypes.QFN;
            package.Name = "40 pin QFN";
            package.Subtitle = "(Top View)";
            package.PadDescription = "VSS";
            package.FirstPinIndicatorPosition = ApplicationBuilder.Model.PinPackageCorner.TopLeft;
            package.LeftPins.Add(new ApplicationBuilder.Model.PackagePin
            {
                AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(4, 3)),
                Description = "PB4.3",
                Name = "1"
            });
            package.LeftPins.Add(new ApplicationBuilder.Model.PackagePin
            {
                Description = "VSSHD",
                Name = "2"
            });
            package.LeftPins.Add(new ApplicationBuilder.Model.PackagePin
            {
                Description = "VIOHD",
                Name = "3"
            });
            package.LeftPins.Add(new ApplicationBuilder.Model.PackagePin
            {
                AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(4, 2)),
                Description = "PB4.2",
                Name = "4"
            });
            package.LeftPins.Add(new ApplicationBuilder.Model.PackagePin
            {
                AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(4, 1)),
                Description = "PB4.1",
                Name = "5"
            });
            package.LeftPins.Add(new ApplicationBuilder.Model.PackagePin
            {
                AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(4, 0)),
                Description = "PB4.0",
                Name = "6"
            });
            package.LeftPins.Add(new ApplicationBuilder.Model.PackagePin
            {
                AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(3, 3)),
                Description = "PB3.3",
                Name = "7"
            });
            package.LeftPins.Add(new ApplicationBuilder.Model.PackagePin
            {
                AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(3, 2)),
                Description = "PB3.2",
                Name = "8"
            });
            package.LeftPins.Add(new ApplicationBuilder.Model.PackagePin
            {
                AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(3, 1)),
                Description = "PB3.1",
                Name = "9"
            });
            package.LeftPins.Add(new ApplicationBuilder.Model.PackagePin
            {
                AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(3, 0)),
                Description = "PB3.0",
                Name = "10"
            });
            package.BottomPins.Add(new ApplicationBuilder.Model.PackagePin
            {
                AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(1, 3)),
                Description = "PB1.3",
                Name = "11"
            });
            package.BottomPins.Add(new ApplicationBuilder.Model.PackagePin
            {
                AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(1, 2)),
                Description = "PB1.2",
                Name = "12"
            });
            package.BottomPins.Add(new ApplicationBuilder.Model.PackagePin
            {
                Description = "VIO",
                Name = "13"
            });
            package.BottomPins.Add(new ApplicationBuilder.Model.PackagePin
            {
                Description = "VSS",
                Name = "14"
            });
            package.BottomPins.Add(new ApplicationBuilder.Model.PackagePin
            {
                AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(1, 1)),
                Description = "PB1.1",
                Name = "15"
            });
            package.BottomPins.Add(new ApplicationBuilder.Model.PackagePin
            {
                AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(1, 0)),
                Description = "PB1.0",
                Name = "16"
            });
            package.BottomPins.Add(new ApplicationBuilder.Model.PackagePin
            {
                AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(0, 15)),
                Description = "PB0.15",
                Name = "17"
            });
            package.BottomPins.Add(new ApplicationBuilder.Model.PackagePin
            {
                AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(0, 14)),
                Description = "PB0.14",
                Name = "18"
            });
            package.BottomPins.Add(new ApplicationBuilder.Model.PackagePin
            {
                AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(0, 13)),
                Description = "PB0.13",
                Name = "19"
            });
            package.BottomPins.Add(new ApplicationBuilder.Model.PackagePin
            {
                AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(0, 12)),
                Description = "PB0.12",
                Name = "20"
            });
            package.RightPins.Add(new ApplicationBuilder.Model.PackagePin
            {
                AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(0, 4)),
                Description = "PB0.4",
                Name = "30"
            });
            package.RightPins.Add(new ApplicationBuilder.Model.PackagePin
            {
                AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(0, 5)),
                Description = "PB0.5",
                Name = "29"
            });
            package.RightPins.Add(new ApplicationBuilder.Model.PackagePin
            {
                AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(0, 6)),
                Description = "PB0.6",
                Name = "28"
            });
            package.RightPins.Add(new ApplicationBuilder.Model.PackagePin
            {
                AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(0, 7)),
                Description = "PB0.7",
                Name = "27"
            });
            package.RightPins.Add(new ApplicationBuilder.Model.PackagePin
            {
                AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(0, 8)),
                Description = "PB0.8",
                Name = "26"
            });
            package.RightPins.Add(new ApplicationBuilder.Model.PackagePin
            {
                AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(0, 9)),
                Description = "PB0.9",
                Name = "25"
            });
            package.RightPins.Add(new ApplicationBuilder.Model.PackagePin
            {
                Description = "SWCLK",
                Name = "24"
            });
            package.RightPins.Add(new ApplicationBuilder.Model.PackagePin
            {
                Description = "SWDIO",
                Name = "23"
            });
            package.RightPins.Add(new ApplicationBuilder.Model.PackagePin
            {
                AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(0, 10)),
                Description = "PB0.10",
                Name = "22"
            });
            package.RightPins.Add(new ApplicationBuilder.Model.PackagePin
            {
                AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(0, 11)),
                Description = "PB0.11",
                Name = "21"
            });
            package.TopPins.Add(new ApplicationBuilder.Model.PackagePin
            {
                Description = "/RESET",
                Name = "40"
            });
            package.TopPins.Add(new ApplicationBuilder.Model.PackagePin
            {
                Description = "",
                Name = "39"
            });
            package.TopPins.Add(new ApplicationBuilder.Model.PackagePin
            {
                Description = "",
                Name = "38"
            });
            package.TopPins.Add(new ApplicationBuilder.Model.PackagePin
            {
                Description = "",
                Name = "37"
            });
            package.TopPins.Add(new ApplicationBuilder.Model.PackagePin
            {
                Description = "VREGIN",
                Name = "36"
            });
            package.TopPins.Add(new ApplicationBuilder.Model.PackagePin
            {
                Description = "VDD",
                Name = "35"
            });
            package.TopPins.Add(new ApplicationBuilder.Model.PackagePin
            {
                AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(0, 0)),
                Description = "PB0.0",
                Name = "34"
            });
            package.TopPins.Add(new ApplicationBuilder.Model.PackagePin
            {
                AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(0, 1)),
                Description = "PB0.1",
                Name = "33"
            });
            package.TopPins.Add(new ApplicationBuilder.Model.PackagePin
            {
                AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(0, 2)),
                Description = "PB0.2",
                Name = "32"
            });
            package.TopPins.Add(new ApplicationBuilder.Model.PackagePin
            {
                AssociatedPin = GetPin(new ApplicationBuilder.Model.PinPosition(0, 3)),
                Description = "PB0.3",
                Name = "31"
            });
            // The package lists 40 pins, ten per side: left 1 to 10 and bottom 11 to 20 in
            // ascending order, right 30 down to 21, and top 40 down to 31. Each PinPosition pair
            // matches the PBx.y text in the same entry, for example PinPosition(4, 3) with PB4.3
            // on pin 1. The bound pins are all sixteen of bank 0 plus PB1.0–1.3, PB3.0–3.3 and
            // PB4.0–4.3, 28 in all. The other 12 entries have no AssociatedPin, and bank 2 does
            // not appear.
            PinPackage = package;

            // Interrupt definitions

            ApplicationBuilder.Model.FirstLevelInterruptHandler flih;
            // The variables flih and ih are reused for all three interrupts. Each pair is fully
            // set up and registered before the variables are reassigned.
            ApplicationBuilder.Model.InterruptHandler ih;

            // PBEXT0 gets one second-level handler. The name PBEXT0 is the same text as the first
            // argument of the attributes on External_Interrupt_INT0_Enable and
            // External_Interrupt_INT0_Handler, which is what ties those properties to this
            // handler.
            flih = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            flih.Name = "PBEXT0";
            flih.Function = "PBEXT0_IRQHandler";

            // The display name External Interrupt INT0 matches the second attribute argument on
            // the INT0 properties. The third argument is false here, as it is for INT1 and PMATCH.
            ih = new ApplicationBuilder.Model.InterruptHandler("External Interrupt INT0", "INT0_handler", false);
            ih.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0";
            ih.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0";

            // Second-level handlers are passed as an array, even when there is only one.
            flih.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { ih });
            AddFirstLevelInterruptHandler(flih);

            // PBEXT1 mirrors PBEXT0, with the _1 enable and disable functions, and is tied to the
            // INT1 properties by its name.
            flih = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            flih.Name = "PBEXT1";
            flih.Function = "PBEXT1_IRQHandler";

            ih = new ApplicationBuilder.Model.InterruptHandler("External Interrupt INT1", "INT1_handler", false);
            ih.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1";
            ih.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1";

            flih.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { ih });
            AddFirstLevelInterruptHandler(flih);

            // PMATCH is tied to Port_Match_Interrupt_Enable and Port_Match_Interrupt_Handler by
            // the same attribute text, PMATCH and Port Match Interrupt.
            flih = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            flih.Name = "PMATCH";
            flih.Function = "PMATCH_IRQHandler";

            ih = new ApplicationBuilder.Model.InterruptHandler("Port Match Interrupt", "PMATCH_handler", false);

            ih.DisabledFunctionName = "";
            ih.EnabledFunctionName = "";

            flih.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { ih });
            // This is the last constructor step. The handlers are registered after the package in
            // the order PBEXT0, PBEXT1, PMATCH.
            AddFirstLevelInterruptHandler(flih);
        }

        /// <summary>
        /// Gets or sets the Pulse_Generator_Timer_Count_Down_Timer_Value.
        /// </summary>
        [System.ComponentModel.Category("Properties|Pulse Generator Timer")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_PBCFG_A_set_pulse_generator_timer", -1, 0, 31, 0, false)]
        [System.ComponentModel.DisplayName("Count Down Timer Value")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long Pulse_Generator_Timer_Count_Down_Timer_Value
        {
            get
            {
                return _Pulse_Generator_Timer_Count_Down_Timer_Value;
            }
            // The setter stores any long it receives and does no range check of its own. The
            // AppBuilderRange attribute above names SI32_PBCFG_A_set_pulse_generator_timer with
            // the arguments -1, 0, 31, 0 and false.
            set
            {
                // Like every setter in this class, it compares with the stored value first.
                // Writing 5 twice in a row raises one notification, not two.
                if (_Pulse_Generator_Timer_Count_Down_Timer_Value != value)
                {
                    _Pulse_Generator_Timer_Count_Down_Timer_Value = value;
                    RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the Port_Match_Port_Match_Registers_Purpose.
        /// </summary>
        [System.ComponentModel.Category("Properties|Port Match")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Port Match Registers Purpose")]
        public virtual SIM3C164_B_GM_v1_0_PortIo_Base.Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose
        {
            get
            {
                return _Port_Match_Port_Match_Registers_Purpose;
            }
            // The field starts at value 0, so an untouched model reports
            // To_provide_interrupt_wake_sources, the member flagged true in its enum.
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
        /// Gets or sets the EXTVREG_Reset_Mode.
        /// </summary>
        [System.ComponentModel.Category("Properties|EXTVREG")]
        [System.ComponentModel.DisplayName("Reset Mode")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3C164_B_GM_v1_0_PortIo_Base.EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode
        {
            get
            {
                return _EXTVREG_Reset_Mode;
            }
            // An untouched model reports Resets_from_any_enabled_reset_source, the member with
            // value 0.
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
        /// Gets or sets the Lock_Port_bank_configuration_registers.
        /// </summary>
        [System.ComponentModel.Category("Properties|Lock")]
        [System.ComponentModel.DisplayName("Port bank configuration registers")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3C164_B_GM_v1_0_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers
        {
            get
            {
                return _Lock_Port_bank_configuration_registers;
            }
            // The field starts at Unlocked, value 0, until it is set or loaded.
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
        /// Gets or sets the External_Interrupt_INT0_Enable.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("PBEXT0", "External Interrupt INT0")]
        [System.ComponentModel.Category("Interrupts|External Interrupt INT0")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool External_Interrupt_INT0_Enable
        {
            get
            {
                return _External_Interrupt_INT0_Enable;
            }
            // The attribute above names PBEXT0 and External Interrupt INT0, the same text as the
            // first-level handler's Name and the second-level handler's display name in the
            // constructor.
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
        /// Gets or sets the External_Interrupt_INT0_Handler.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("PBEXT0", "External Interrupt INT0")]
        [System.ComponentModel.Category("Interrupts|External Interrupt INT0")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string External_Interrupt_INT0_Handler
        {
            get
            {
                return _External_Interrupt_INT0_Handler;
            }
            // Holds the chosen handler name and starts as null. The != check compares string
            // contents, so assigning any text over null counts as a change and raises a
            // notification.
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
        /// Gets or sets the External_Interrupt_INT0_INT0_Pin.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|External Interrupt INT0")]
        [System.ComponentModel.DisplayName("INT0 Pin")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual SIM3C164_B_GM_v1_0_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin
        {
            get
            {
                return _External_Interrupt_INT0_INT0_Pin;
            }
            // The pin choice is one of the four PB3 members and starts at PB3_0, the member
            // flagged true.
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
        /// Gets or sets the External_Interrupt_INT0_INT0_Polarity.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|External Interrupt INT0")]
        [System.ComponentModel.DisplayName("INT0 Polarity")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual SIM3C164_B_GM_v1_0_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity
        {
            get
            {
                return _External_Interrupt_INT0_INT0_Polarity;
            }
            // Polarity starts at Active_Low, and sensitivity below starts at Level_Sensitive; both
            // have value 0.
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
        /// Gets or sets the External_Interrupt_INT0_INT0_Sensitivity.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|External Interrupt INT0")]
        [System.ComponentModel.DisplayName("INT0 Sensitivity")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual SIM3C164_B_GM_v1_0_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity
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
        /// Gets or sets the External_Interrupt_INT1_Enable.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("PBEXT1", "External Interrupt INT1")]
        [System.ComponentModel.Category("Interrupts|External Interrupt INT1")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool External_Interrupt_INT1_Enable
        {
            get
            {
                return _External_Interrupt_INT1_Enable;
            }
            // The INT1 properties mirror INT0's but point at PBEXT1 and at the INT1 enums.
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
        /// Gets or sets the External_Interrupt_INT1_Handler.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("PBEXT1", "External Interrupt INT1")]
        [System.ComponentModel.Category("Interrupts|External Interrupt INT1")]
        [System.ComponentModel.DisplayName("Handler")]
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
        /// Gets or sets the External_Interrupt_INT1_INT1_Pin.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|External Interrupt INT1")]
        [System.ComponentModel.DisplayName("INT1 Pin")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual SIM3C164_B_GM_v1_0_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin
        {
            get
            {
                return _External_Interrupt_INT1_INT1_Pin;
            }
            // INT1 offers the same four PB3 pins as INT0, through its own enum and the
            // select_interrupt_1_pin function.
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
        /// Gets or sets the External_Interrupt_INT1_INT1_Polarity.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|External Interrupt INT1")]
        [System.ComponentModel.DisplayName("INT1 Polarity")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual SIM3C164_B_GM_v1_0_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity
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
        /// Gets or sets the External_Interrupt_INT1_INT1_Sensitivity.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|External Interrupt INT1")]
        [System.ComponentModel.DisplayName("INT1 Sensitivity")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual SIM3C164_B_GM_v1_0_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity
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
        /// Gets or sets the Port_Match_Interrupt_Enable.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("PMATCH", "Port Match Interrupt")]
        [System.ComponentModel.Category("Interrupts|Port Match Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Port_Match_Interrupt_Enable
        {
            get
            {
                return _Port_Match_Interrupt_Enable;
            }
            // The attribute above ties this flag to the PMATCH first-level handler registered in
            // the constructor.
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
        /// Gets or sets the Port_Match_Interrupt_Handler.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("PMATCH", "Port Match Interrupt")]
        [System.ComponentModel.Category("Interrupts|Port Match Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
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
        /// A custom value serialization implementation for SIM3C164_B_GM_v1_0_PortIo_Base. This
        /// will save values to the device file.
        /// </summary>
        protected override void SaveState()
        {
            // The parent class saves its own state first, then this class adds its entry.
            base.SaveState();

            var stateObject = new SIM3C164_B_GM_v1_0_PortIo_Base_SerializableObjectV1();
            // The key is this base type's full name, not the runtime type, so every derived model
            // saves under the same key. LoadState looks up this exact key.
            AddStateObject(typeof(SIM3C164_B_GM_v1_0_PortIo_Base).FullName, stateObject);
        }

        /// <summary>
        /// A custom value serialization implementation for SIM3C164_B_GM_v1_0_PortIo_Base. This
        /// will load the saved values from the device file.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast returns null both when no entry exists and when the entry holds another
            // type, so both cases end at the check below.
            var stateObject = GetStateObject(typeof(SIM3C164_B_GM_v1_0_PortIo_Base).FullName) as SIM3C164_B_GM_v1_0_PortIo_Base_SerializableObjectV1;

            if (stateObject == null)
            {
                // Returning here leaves every property at its current value.
                return;
            }
        }

        /// <summary>
        /// Defines the EXTVREG_Reset_Mode_Enum.
        /// </summary>
        public enum EXTVREG_Reset_Mode_Enum
        {
            /// <summary>
            /// The member with value 0 is the one flagged true in AppBuilderEnum, and it is also
            /// the value an unset field holds.
            /// </summary>
            [System.ComponentModel.Description("Resets from any enabled reset source")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_all_sources", "", -1, true)]
            Resets_from_any_enabled_reset_source = 0,

            [System.ComponentModel.Description("Resets only from a power-on reset")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_power_on", "", -1, false)]
            Resets_only_from_a_power_on_reset = 1,
        }

        /// <summary>
        /// Defines the External_Interrupt_INT0_INT0_Pin_Enum.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum External_Interrupt_INT0_INT0_Pin_Enum
        {
            /// <summary>
            /// Each member's AppBuilderPin lists the select function, the pin number as text, 1,
            /// the PBx.y label, and a final flag that is true only for PB3_0.
            /// </summary>
            [System.ComponentModel.Description("PB3.0")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "0", 1, "PB3.0", true)]
            PB3_0 = 0,

            [System.ComponentModel.Description("PB3.1")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "1", 1, "PB3.1", false)]
            PB3_1 = 1,

            [System.ComponentModel.Description("PB3.2")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "2", 1, "PB3.2", false)]
            PB3_2 = 2,

            [System.ComponentModel.Description("PB3.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "3", 1, "PB3.3", false)]
            PB3_3 = 3,
        }

        /// <summary>
        /// Defines the External_Interrupt_INT0_INT0_Polarity_Enum.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Polarity_Enum
        {
            /// <summary>
            /// Each member maps to its own set_interrupt_0_polarity function instead of one shared
            /// function with an argument.
            /// </summary>
            [System.ComponentModel.Description("Active Low")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_low", "", -1, true)]
            Active_Low = 0,

            [System.ComponentModel.Description("Active High")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_high", "", -1, false)]
            Active_High = 1,
        }

        /// <summary>
        /// Defines the External_Interrupt_INT0_INT0_Sensitivity_Enum.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Sensitivity_Enum
        {
            /// <summary>
            /// Level_Sensitive, value 0, is both the flagged member and the starting value.
            /// </summary>
            [System.ComponentModel.Description("Level Sensitive")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_level", "", -1, true)]
            Level_Sensitive = 0,

            [System.ComponentModel.Description("Edge Sensitive")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_edge", "", -1, false)]
            Edge_Sensitive = 1,
        }

        /// <summary>
        /// Defines the External_Interrupt_INT1_INT1_Pin_Enum.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum External_Interrupt_INT1_INT1_Pin_Enum
        {
            /// <summary>
            /// Offers the same four pins as INT0, but through select_interrupt_1_pin.
            /// </summary>
            [System.ComponentModel.Description("PB3.0")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "0", 1, "PB3.0", true)]
            PB3_0 = 0,

            [System.ComponentModel.Description("PB3.1")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "1", 1, "PB3.1", false)]
            PB3_1 = 1,

            [System.ComponentModel.Description("PB3.2")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "2", 1, "PB3.2", false)]
            PB3_2 = 2,

            [System.ComponentModel.Description("PB3.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "3", 1, "PB3.3", false)]
            PB3_3 = 3,
        }

        /// <summary>
        /// Defines the External_Interrupt_INT1_INT1_Polarity_Enum.
        /// </summary>
        public enum External_Interrupt_INT1_INT1_Polarity_Enum
        {
            /// <summary>
            /// Mirrors the INT0 polarity enum, with _1 functions.
            /// </summary>
            [System.ComponentModel.Description("Active Low")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_low", "", -1, true)]
            Active_Low = 0,

            [System.ComponentModel.Description("Active High")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_high", "", -1, false)]
            Active_High = 1,
        }

        /// <summary>
        /// Defines the External_Interrupt_INT1_INT1_Sensitivity_Enum.
        /// </summary>
        public enum External_Interrupt_INT1_INT1_Sensitivity_Enum
        {
            /// <summary>
            /// Mirrors the INT0 sensitivity enum, with _1 functions.
            /// </summary>
            [System.ComponentModel.Description("Level Sensitive")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_level", "", -1, true)]
            Level_Sensitive = 0,

            [System.ComponentModel.Description("Edge Sensitive")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_edge", "", -1, false)]
            Edge_Sensitive = 1,
        }

        /// <summary>
        /// Defines the Lock_Port_bank_configuration_registers_Enum.
        /// </summary>
        public enum Lock_Port_bank_configuration_registers_Enum
        {
            /// <summary>
            /// Unlocked is value 0 and the flagged member.
            /// </summary>
            [System.ComponentModel.Description("Unlocked")]
            [ApplicationBuilder.Model.AppBuilderEnum("", "", -1, true)]
            Unlocked = 0,

            [System.ComponentModel.Description("Locked")]
            [ApplicationBuilder.Model.AppBuilderEnum("", "", -1, false)]
            Locked = 1,
        }

        /// <summary>
        /// Defines the Port_Match_Port_Match_Registers_Purpose_Enum.
        /// </summary>
        public enum Port_Match_Port_Match_Registers_Purpose_Enum
        {
            /// <summary>
            /// Three members with values 0 to 2. Value 0 is flagged true and is what an untouched
            /// model holds.
            /// </summary>
            [System.ComponentModel.Description("To provide interrupt / wake sources")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_pin_match", "", -1, true)]
            To_provide_interrupt_wake_sources = 0,

            [System.ComponentModel.Description("To monitor output pin activity for CAPSENSE")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_tx", "", -1, false)]
            To_monitor_output_pin_activity_for_CAPSENSE = 1,

            [System.ComponentModel.Description("To monitor input pin activity for CAPSENSE")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_rx", "", -1, false)]
            To_monitor_input_pin_activity_for_CAPSENSE = 2,
        }
    }
}
