/*
 * Describes the port I/O layout of one device for the application builder. The layout has two
 * priority crossbars over standard port banks, one standalone high-drive bank, a 40-pin QFN
 * drawing linked to those pins, and three external or port-match interrupt handlers. The
 * constructor builds all of it once, registering the banks and crossbars before the package
 * drawing looks pins up by position. The pin signals of each peripheral sit either in combined
 * groups, whose slots share one enable call and one disable call with a single mask constant, or
 * in independent groups, where each slot gets its own enable constant. Typed, change-notifying
 * properties hold the user's port-level choices, and their enums attach the library call behind
 * each option.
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


namespace DeviceModels.v1_0.SIM3C1XX.SIM3C134_B_GM_v1_0
{
    /// <summary>
    /// Abstract base for the port I/O model; a derived class supplies the concrete type. The
    /// constructor needs the owning device and passes it straight to PortIoBase before anything
    /// here is built.
    /// </summary>
    public abstract class SIM3C134_B_GM_v1_0_PortIo_Base : ApplicationBuilder.Model.PortIoBase {
        
        /// <summary>
        /// Each constant equals the name of its property, and that property's setter passes it to
        /// RaisePropertyChanged. If a property is renamed, its constant has to change as well, or
        /// listeners keyed on the old text will stop matching.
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
        /// The backing fields start at the language defaults. The long is 0, the flags are false,
        /// the handler names are null, and each enum field is 0, which is the first member of each
        /// enum declared at the end of the class.
        /// </summary>
        private long _Pulse_Generator_Timer_Count_Down_Timer_Value;
        
        private Port_Match_Port_Match_Registers_Purpose_Enum _Port_Match_Port_Match_Registers_Purpose;
        
        private EXTVREG_Reset_Mode_Enum _EXTVREG_Reset_Mode;
        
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
        /// Builds the whole pin model in a fixed order: Crossbar0 over banks numbered 0 and 1,
        /// Crossbar1 over banks 2 and 3, the standalone high-drive bank, the package drawing, and
        /// finally the three interrupt handlers. Every object is created with this model or the
        /// current crossbar as its owner and is added to that owner once it is complete.
        /// </summary>
        public SIM3C134_B_GM_v1_0_PortIo_Base(ApplicationBuilder.Model.IDevice mode) : 
                base(mode) {
            // Both crossbars below get this same PBCFG_0 base pointer and the module name PBCFG0.
            // The port banks carry their own PBSTD or PBHD pointers.
            this.BasePtrAddress = "SI32_PBCFG_0";
            // tempCrossbar is reused. This first instance is filled in completely and handed to
            // AddCrossbar before the variable is pointed at a new Crossbar1.
            ApplicationBuilder.Model.PriorityCrossbar tempCrossbar = new ApplicationBuilder.Model.PriorityCrossbar(this, "Crossbar0");
            tempCrossbar.BasePtrAddress = "SI32_PBCFG_0";
            tempCrossbar.ModuleName = "PBCFG0";
            // Each of the two crossbars and the high-drive bank repeats the same four include
            // names; every owner gets its own list of calls.
            tempCrossbar.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            tempCrossbar.AddSystemIncludeName("si32_device.h");
            tempCrossbar.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            tempCrossbar.AddSystemIncludeName("SI32_PBHD_A_Type.h");
            // The crossbar's Enable property maps each bool to its own call: true to the _0 enable
            // function, false to the _0 disable function. The fourth argument is true only on the
            // false entry. Nearly every property-function list in this constructor follows this
            // pattern of exactly one true entry per property; the two current-limit entries on the
            // high-drive bank are the exceptions.
            tempCrossbar.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_0", false, 0);
            tempCrossbar.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_0", true, 0);
            // The bank number goes to the StandardCrossbarPortBank constructor (0 here, matching
            // PBSTD_0). The PortBanks indexer below uses list position instead. On Crossbar0 the
            // two agree. On Crossbar1 they do not, because position 0 there holds bank 2.
            tempCrossbar.PortBanks.Add(new ApplicationBuilder.Model.StandardCrossbarPortBank(tempCrossbar, 0));
            tempCrossbar.PortBanks[0].BasePtrAddress = "SI32_PBSTD_0";
            // Sixteen pins, 0 to 15, are added. The CrossbarPins[0] to CrossbarPins[15] lookups
            // further down come only after these calls, so any change to the pin count has to be
            // matched in those indexes.
            tempCrossbar.PortBanks[0].AddPin(0);
            tempCrossbar.PortBanks[0].AddPin(1);
            tempCrossbar.PortBanks[0].AddPin(2);
            tempCrossbar.PortBanks[0].AddPin(3);
            tempCrossbar.PortBanks[0].AddPin(4);
            tempCrossbar.PortBanks[0].AddPin(5);
            tempCrossbar.PortBanks[0].AddPin(6);
            tempCrossbar.PortBanks[0].AddPin(7);
            tempCrossbar.PortBanks[0].AddPin(8);
            tempCrossbar.PortBanks[0].AddPin(9);
            tempCrossbar.PortBanks[0].AddPin(10);
            tempCrossbar.PortBanks[0].AddPin(11);
            tempCrossbar.PortBanks[0].AddPin(12);
            tempCrossbar.PortBanks[0].AddPin(13);
            tempCrossbar.PortBanks[0].AddPin(14);
            tempCrossbar.PortBanks[0].AddPin(15);
            // Each pin property is listed once per option, together with the library function that
            // applies it. IOMode has three options and three functions, with digital open-drain
            // carrying the true flag. DriveStrength uses separate low and high functions, with Low
            // flagged.
            tempCrossbar.PortBanks[0].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
            tempCrossbar.PortBanks[0].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
            tempCrossbar.PortBanks[0].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);
            // Skipped registers both bool values against the same write function, and only the
            // flag differs between the two entries. EnablePortMatch, LockPinSettings and
            // EnablePulseGenerator follow the same shape, each with its own write function.
            tempCrossbar.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
            tempCrossbar.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);
            tempCrossbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", ApplicationBuilder.Model.PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
            tempCrossbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", ApplicationBuilder.Model.PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
            tempCrossbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
            tempCrossbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
            // PortMatchValue also maps High and Low onto the one write_pm function, with High
            // carrying the true flag. OutputLatchValue, by contrast, uses two functions,
            // write_pins_high and write_pins_low.
            tempCrossbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", ApplicationBuilder.Model.PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", true, 0);
            tempCrossbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", ApplicationBuilder.Model.PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", false, 0);
            tempCrossbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false, 0);
            tempCrossbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true, 0);
            tempCrossbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
            tempCrossbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);
            tempCrossbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", ApplicationBuilder.Model.PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
            tempCrossbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", ApplicationBuilder.Model.PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);
            // Bank-wide properties take three more arguments than pin properties. For every
            // bool-valued bank property in this constructor, the fifth is null and the sixth is
            // -1. The high-drive slew-rate entries pass a constant name and 1 in those places.
            tempCrossbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0);
            tempCrossbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);
            // These locals are declared once and reassigned for each object built. Each object is
            // finished and attached before its variable moves on to the next one, so the order of
            // the blocks below matters.
            ApplicationBuilder.Model.PinFunction tempFunction;
            ApplicationBuilder.Model.PeripheralSignalGroup tempPSG;
            ApplicationBuilder.Model.IndependentSignalGroup tempISG;
            ApplicationBuilder.Model.CombinedSignalGroup tempCSG;
            ApplicationBuilder.Model.HighDriveStandalonePortBank tempHDSPB;
            ApplicationBuilder.Model.PinInputFunction tempPIF;
            ApplicationBuilder.Model.PinSignalInputFunction tempPSIF;
            ApplicationBuilder.Model.PinPmlsInputFunction tempPPIF;
            ApplicationBuilder.Model.QuadFlat tempQFN;
            ApplicationBuilder.Model.FirstLevelInterruptHandler tempFLIH;
            ApplicationBuilder.Model.InterruptHandler tempIH;
            // Each crossbar pin gets its own new PinFunction named GPIO. Because the instances are
            // separate, no two pins share a function object, and editing one pin's function leaves
            // the others untouched.
            tempFunction = new ApplicationBuilder.Model.PinFunction();
            tempFunction.Name = "GPIO";
            tempCrossbar.PortBanks[0].CrossbarPins[0].Functions.Add(tempFunction);
            tempFunction = new ApplicationBuilder.Model.PinFunction();
            tempFunction.Name = "GPIO";
            tempCrossbar.PortBanks[0].CrossbarPins[1].Functions.Add(tempFunction);
            tempFunction = new ApplicationBuilder.Model.PinFunction();
            tempFunction.Name = "GPIO";
            tempCrossbar.PortBanks[0].CrossbarPins[2].Functions.Add(tempFunction);
            tempFunction = new ApplicationBuilder.Model.PinFunction();
            tempFunction.Name = "GPIO";
            tempCrossbar.PortBanks[0].CrossbarPins[3].Functions.Add(tempFunction);
            tempFunction = new ApplicationBuilder.Model.PinFunction();
            tempFunction.Name = "GPIO";
            tempCrossbar.PortBanks[0].CrossbarPins[4].Functions.Add(tempFunction);
            tempFunction = new ApplicationBuilder.Model.PinFunction();
            tempFunction.Name = "GPIO";
            tempCrossbar.PortBanks[0].CrossbarPins[5].Functions.Add(tempFunction);
            tempFunction = new ApplicationBuilder.Model.PinFunction();
            tempFunction.Name = "GPIO";
            tempCrossbar.PortBanks[0].CrossbarPins[6].Functions.Add(tempFunction);
            tempFunction = new ApplicationBuilder.Model.PinFunction();
            tempFunction.Name = "GPIO";
            tempCrossbar.PortBanks[0].CrossbarPins[7].Functions.Add(tempFunction);
            tempFunction = new ApplicationBuilder.Model.PinFunction();
            tempFunction.Name = "GPIO";
            tempCrossbar.PortBanks[0].CrossbarPins[8].Functions.Add(tempFunction);
            tempFunction = new ApplicationBuilder.Model.PinFunction();
            tempFunction.Name = "GPIO";
            tempCrossbar.PortBanks[0].CrossbarPins[9].Functions.Add(tempFunction);
            tempFunction = new ApplicationBuilder.Model.PinFunction();
            tempFunction.Name = "GPIO";
            tempCrossbar.PortBanks[0].CrossbarPins[10].Functions.Add(tempFunction);
            tempFunction = new ApplicationBuilder.Model.PinFunction();
            tempFunction.Name = "GPIO";
            tempCrossbar.PortBanks[0].CrossbarPins[11].Functions.Add(tempFunction);
            tempFunction = new ApplicationBuilder.Model.PinFunction();
            tempFunction.Name = "GPIO";
            tempCrossbar.PortBanks[0].CrossbarPins[12].Functions.Add(tempFunction);
            tempFunction = new ApplicationBuilder.Model.PinFunction();
            tempFunction.Name = "GPIO";
            tempCrossbar.PortBanks[0].CrossbarPins[13].Functions.Add(tempFunction);
            tempFunction = new ApplicationBuilder.Model.PinFunction();
            tempFunction.Name = "GPIO";
            tempCrossbar.PortBanks[0].CrossbarPins[14].Functions.Add(tempFunction);
            tempFunction = new ApplicationBuilder.Model.PinFunction();
            tempFunction.Name = "GPIO";
            tempCrossbar.PortBanks[0].CrossbarPins[15].Functions.Add(tempFunction);
            // Bank 1 goes in at list position 1. It has the same sixteen pins and the same pin and
            // bank property functions as bank 0, applied through its own base pointer PBSTD_1.
            tempCrossbar.PortBanks.Add(new ApplicationBuilder.Model.StandardCrossbarPortBank(tempCrossbar, 1));
            tempCrossbar.PortBanks[1].BasePtrAddress = "SI32_PBSTD_1";
            tempCrossbar.PortBanks[1].AddPin(0);
            tempCrossbar.PortBanks[1].AddPin(1);
            tempCrossbar.PortBanks[1].AddPin(2);
            tempCrossbar.PortBanks[1].AddPin(3);
            tempCrossbar.PortBanks[1].AddPin(4);
            tempCrossbar.PortBanks[1].AddPin(5);
            tempCrossbar.PortBanks[1].AddPin(6);
            tempCrossbar.PortBanks[1].AddPin(7);
            tempCrossbar.PortBanks[1].AddPin(8);
            tempCrossbar.PortBanks[1].AddPin(9);
            tempCrossbar.PortBanks[1].AddPin(10);
            tempCrossbar.PortBanks[1].AddPin(11);
            tempCrossbar.PortBanks[1].AddPin(12);
            tempCrossbar.PortBanks[1].AddPin(13);
            tempCrossbar.PortBanks[1].AddPin(14);
            tempCrossbar.PortBanks[1].AddPin(15);
            tempCrossbar.PortBanks[1].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
            tempCrossbar.PortBanks[1].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
            tempCrossbar.PortBanks[1].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);
            tempCrossbar.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
            tempCrossbar.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);
            tempCrossbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", ApplicationBuilder.Model.PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
            tempCrossbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", ApplicationBuilder.Model.PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
            tempCrossbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
            tempCrossbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
            tempCrossbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", ApplicationBuilder.Model.PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", true, 0);
            tempCrossbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", ApplicationBuilder.Model.PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", false, 0);
            tempCrossbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false, 0);
            tempCrossbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true, 0);
            tempCrossbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
            tempCrossbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);
            tempCrossbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", ApplicationBuilder.Model.PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
            tempCrossbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", ApplicationBuilder.Model.PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);
            tempCrossbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0);
            tempCrossbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);
            // Only pins 0 to 3 of bank 1 get a GPIO function, and pins 4 to 15 are marked
            // unavailable just below. This matches the package drawing, which places only PB1.0 to
            // PB1.3.
            tempFunction = new ApplicationBuilder.Model.PinFunction();
            tempFunction.Name = "GPIO";
            tempCrossbar.PortBanks[1].CrossbarPins[0].Functions.Add(tempFunction);
            tempFunction = new ApplicationBuilder.Model.PinFunction();
            tempFunction.Name = "GPIO";
            tempCrossbar.PortBanks[1].CrossbarPins[1].Functions.Add(tempFunction);
            tempFunction = new ApplicationBuilder.Model.PinFunction();
            tempFunction.Name = "GPIO";
            tempCrossbar.PortBanks[1].CrossbarPins[2].Functions.Add(tempFunction);
            tempFunction = new ApplicationBuilder.Model.PinFunction();
            tempFunction.Name = "GPIO";
            tempCrossbar.PortBanks[1].CrossbarPins[3].Functions.Add(tempFunction);
            // The unavailable pins stay in CrossbarPins, so the indexes still run from 0 to 15;
            // they simply have Available set to false and no function added.
            tempCrossbar.PortBanks[1].CrossbarPins[4].Available = false;
            tempCrossbar.PortBanks[1].CrossbarPins[5].Available = false;
            tempCrossbar.PortBanks[1].CrossbarPins[6].Available = false;
            tempCrossbar.PortBanks[1].CrossbarPins[7].Available = false;
            tempCrossbar.PortBanks[1].CrossbarPins[8].Available = false;
            tempCrossbar.PortBanks[1].CrossbarPins[9].Available = false;
            tempCrossbar.PortBanks[1].CrossbarPins[10].Available = false;
            tempCrossbar.PortBanks[1].CrossbarPins[11].Available = false;
            tempCrossbar.PortBanks[1].CrossbarPins[12].Available = false;
            tempCrossbar.PortBanks[1].CrossbarPins[13].Available = false;
            tempCrossbar.PortBanks[1].CrossbarPins[14].Available = false;
            tempCrossbar.PortBanks[1].CrossbarPins[15].Available = false;
            // Each PeripheralSignalGroup names one peripheral on this crossbar and collects its
            // functional groups. It is added to the crossbar's PeripheralSignalGroups only after
            // all of its groups have been added to it.
            tempPSG = new ApplicationBuilder.Model.PeripheralSignalGroup(tempCrossbar, "USART0");
            // A combined group sets one enable call and one disable call for all of its slots.
            // Both calls name the same mask constant, here USART0EN, and the final argument is 1
            // in every enable and disable call in this constructor.
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "Data");
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
            // Every slot on Crossbar0 gets PinRange(0,0,1,15). The first and last pairs match bank
            // 0 pin 0 and bank 1 pin 15, the first and last pins added to this crossbar.
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "USART0_TX", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "USART0_RX", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            // DependsOn names another group of the same peripheral by its exact text. Here "Data"
            // is the group added just before, so Flow Control is tied to the TX/RX group. A
            // renamed group needs the same rename here.
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "Flow Control");
            tempCSG.DependsOn = "Data";
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "USART0_RTS", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "USART0_CTS", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            // Clock Out also depends on "Data", not on Flow Control, so both optional USART groups
            // point at the base group and do not rely on each other.
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "Clock Out");
            tempCSG.DependsOn = "Data";
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "USART0_UCLK", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCrossbar.PeripheralSignalGroups.Add(tempPSG);
            // SPI0 follows the USART pattern. A three-slot "Clock / Data" group with the SPI0EN
            // mask is the base, and a one-slot optional group depends on it.
            tempPSG = new ApplicationBuilder.Model.PeripheralSignalGroup(tempCrossbar, "SPI0");
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "Clock / Data");
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "SPI0_SCK", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "SPI0_MISO", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "SPI0_MOSI", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "Slave Select");
            // The dependency text is "Clock / Data", including the spaces and the slash, which is
            // exactly the name given to the three-slot group above.
            tempCSG.DependsOn = "Clock / Data";
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "SPI0_NSS", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCrossbar.PeripheralSignalGroups.Add(tempPSG);
            // USART1 appears here with XBAR0L constants and again on Crossbar1 with XBAR1
            // constants. Each crossbar gets its own new PeripheralSignalGroup, so the two are
            // separate objects with separate slots.
            tempPSG = new ApplicationBuilder.Model.PeripheralSignalGroup(tempCrossbar, "USART1");
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "Data");
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "USART1_TX", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "USART1_RX", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "Flow Control");
            tempCSG.DependsOn = "Data";
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "USART1_RTS", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "USART1_CTS", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "Clock Out");
            tempCSG.DependsOn = "Data";
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "USART1_UCLK", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCrossbar.PeripheralSignalGroups.Add(tempPSG);
            // EPCA0 uses an independent group. It sets only a disable call, with the EPCA0EN_MASK
            // constant; there is no group-wide enable. Instead, each slot gets its own enable
            // constant below through AddSignalSlotFunction.
            tempPSG = new ApplicationBuilder.Model.PeripheralSignalGroup(tempCrossbar, "EPCA0");
            tempISG = new ApplicationBuilder.Model.IndependentSignalGroup(tempPSG, "CEX");
            tempISG.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EPCA0EN_MASK", 1);
            tempISG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempISG, "EPCA0_STD_CEX0", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            // From the second slot on, each slot lists every earlier slot by name. CEX5, for
            // example, lists CEX0 to CEX4. The listed strings are the slot names given above, so
            // they change together.
            tempISG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempISG, "EPCA0_STD_CEX1", new ApplicationBuilder.Model.PinRange(0,0,1,15), "EPCA0_STD_CEX0"));
            tempISG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempISG, "EPCA0_STD_CEX2", new ApplicationBuilder.Model.PinRange(0,0,1,15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1"));
            tempISG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempISG, "EPCA0_STD_CEX3", new ApplicationBuilder.Model.PinRange(0,0,1,15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2"));
            tempISG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempISG, "EPCA0_STD_CEX4", new ApplicationBuilder.Model.PinRange(0,0,1,15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3"));
            tempISG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempISG, "EPCA0_STD_CEX5", new ApplicationBuilder.Model.PinRange(0,0,1,15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3", "EPCA0_STD_CEX4"));
            // Every CEX slot uses the same enable function and differs only in its constant. The
            // slot name in the first argument ties each entry to a slot added above.
            tempISG.AddSignalSlotFunction("EPCA0_STD_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0", 1);
            tempISG.AddSignalSlotFunction("EPCA0_STD_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_1", 1);
            tempISG.AddSignalSlotFunction("EPCA0_STD_CEX2", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_2", 1);
            tempISG.AddSignalSlotFunction("EPCA0_STD_CEX3", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_3", 1);
            tempISG.AddSignalSlotFunction("EPCA0_STD_CEX4", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_4", 1);
            tempISG.AddSignalSlotFunction("EPCA0_STD_CEX5", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_5", 1);
            tempPSG.FunctionalSignalGroups.Add(tempISG);
            tempCrossbar.PeripheralSignalGroups.Add(tempPSG);
            // PCA0 repeats the independent pattern with two slots. CEX1 lists CEX0, just as the
            // EPCA0 slots list their predecessors, and each slot has its own enable constant next
            // to one group-wide disable mask.
            tempPSG = new ApplicationBuilder.Model.PeripheralSignalGroup(tempCrossbar, "PCA0");
            tempISG = new ApplicationBuilder.Model.IndependentSignalGroup(tempPSG, "CEX");
            tempISG.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA0EN_MASK", 1);
            tempISG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempISG, "PCA0_CEX0", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempISG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempISG, "PCA0_CEX1", new ApplicationBuilder.Model.PinRange(0,0,1,15), "PCA0_CEX0"));
            tempISG.AddSignalSlotFunction("PCA0_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0", 1);
            tempISG.AddSignalSlotFunction("PCA0_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0_1", 1);
            tempPSG.FunctionalSignalGroups.Add(tempISG);
            tempCrossbar.PeripheralSignalGroups.Add(tempPSG);
            // PCA1 is built the same way as PCA0, with its own PCA1EN_MASK disable constant and
            // per-slot constants.
            tempPSG = new ApplicationBuilder.Model.PeripheralSignalGroup(tempCrossbar, "PCA1");
            tempISG = new ApplicationBuilder.Model.IndependentSignalGroup(tempPSG, "CEX");
            tempISG.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA1EN_MASK", 1);
            tempISG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempISG, "PCA1_CEX0", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempISG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempISG, "PCA1_CEX1", new ApplicationBuilder.Model.PinRange(0,0,1,15), "PCA1_CEX0"));
            tempISG.AddSignalSlotFunction("PCA1_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0", 1);
            tempISG.AddSignalSlotFunction("PCA1_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0_1", 1);
            tempPSG.FunctionalSignalGroups.Add(tempISG);
            tempCrossbar.PeripheralSignalGroups.Add(tempPSG);
            // EECI0, ECI0 and ECI1 each have one combined group with one slot. The group label and
            // the slot name share the EPCA0, PCA0 or PCA1 prefix.
            tempPSG = new ApplicationBuilder.Model.PeripheralSignalGroup(tempCrossbar, "EECI0");
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "EPCA0 ECI");
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "EPCA0_ECI", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCrossbar.PeripheralSignalGroups.Add(tempPSG);
            tempPSG = new ApplicationBuilder.Model.PeripheralSignalGroup(tempCrossbar, "ECI0");
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "PCA0 ECI");
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "PCA0_ECI", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCrossbar.PeripheralSignalGroups.Add(tempPSG);
            tempPSG = new ApplicationBuilder.Model.PeripheralSignalGroup(tempCrossbar, "ECI1");
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "PCA1 ECI");
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "PCA1_ECI", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCrossbar.PeripheralSignalGroups.Add(tempPSG);
            // The I2S transmitter's three signals form one combined group here. Crossbar1 has this
            // group again, plus a receiver group that appears only there.
            tempPSG = new ApplicationBuilder.Model.PeripheralSignalGroup(tempCrossbar, "I2S0 TX");
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "I2S0 Transmitter");
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "I2S0_TX_WS", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "I2S0_TX_SCK", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "I2S0_TX_SD", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCrossbar.PeripheralSignalGroups.Add(tempPSG);
            // I2C0 puts SDA and SCL in one combined group under one mask constant, so the two are
            // switched as a pair.
            tempPSG = new ApplicationBuilder.Model.PeripheralSignalGroup(tempCrossbar, "I2C0");
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "Clock / Data");
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "I2C0_SDA", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "I2C0_SCL", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCrossbar.PeripheralSignalGroups.Add(tempPSG);
            // Comparator0 has two groups and no DependsOn, so the sync and async outputs can be
            // used on their own. On Crossbar1 only the Sync Output group is offered.
            tempPSG = new ApplicationBuilder.Model.PeripheralSignalGroup(tempCrossbar, "Comparator0");
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "Sync Output");
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "CMP0_S", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "Async Output");
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "CMP0_A", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCrossbar.PeripheralSignalGroups.Add(tempPSG);
            // Comparator1 mirrors Comparator0 with its own CMP1 mask constants.
            tempPSG = new ApplicationBuilder.Model.PeripheralSignalGroup(tempCrossbar, "Comparator1");
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "Sync Output");
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "CMP1_S", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "Async Output");
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "CMP1_A", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCrossbar.PeripheralSignalGroups.Add(tempPSG);
            // Each timer has two one-slot groups, Counter Input and Input / Output, and neither
            // depends on the other.
            tempPSG = new ApplicationBuilder.Model.PeripheralSignalGroup(tempCrossbar, "Timer0");
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "Counter Input");
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "TIMER0_CT", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "Input / Output");
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "TIMER0_EX", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCrossbar.PeripheralSignalGroups.Add(tempPSG);
            tempPSG = new ApplicationBuilder.Model.PeripheralSignalGroup(tempCrossbar, "Timer1");
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "Counter Input");
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "TIMER1_CT", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "Input / Output");
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "TIMER1_EX", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCrossbar.PeripheralSignalGroups.Add(tempPSG);
            // From UART0 onward, the enable and disable calls switch from the xbar0l functions and
            // XBAR0L constants to the xbar0h pair. Every remaining group on Crossbar0 uses the H
            // set.
            tempPSG = new ApplicationBuilder.Model.PeripheralSignalGroup(tempCrossbar, "UART0");
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "Data");
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "UART0_TX", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "UART0_RX", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "Flow Control");
            tempCSG.DependsOn = "Data";
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "UART0_RTS", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "UART0_CTS", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCrossbar.PeripheralSignalGroups.Add(tempPSG);
            // On Crossbar0, UART1 has only its Data group and no Flow Control group; UART0 has
            // both.
            tempPSG = new ApplicationBuilder.Model.PeripheralSignalGroup(tempCrossbar, "UART1");
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "Data");
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "UART1_TX", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "UART1_RX", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCrossbar.PeripheralSignalGroups.Add(tempPSG);
            // SPI1 copies the SPI0 layout with XBAR0H constants. It is offered again on Crossbar1
            // under XBAR1 constants.
            tempPSG = new ApplicationBuilder.Model.PeripheralSignalGroup(tempCrossbar, "SPI1");
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "Clock / Data");
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "SPI1_SCK", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "SPI1_MISO", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "SPI1_MOSI", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "Slave Select");
            tempCSG.DependsOn = "Clock / Data";
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "SPI1_NSS", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCrossbar.PeripheralSignalGroups.Add(tempPSG);
            // SPI2 has the same two-group layout as SPI1 and is also offered again on Crossbar1.
            tempPSG = new ApplicationBuilder.Model.PeripheralSignalGroup(tempCrossbar, "SPI2");
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "Clock / Data");
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "SPI2_SCK", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "SPI2_MISO", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "SPI2_MOSI", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "Slave Select");
            tempCSG.DependsOn = "Clock / Data";
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "SPI2_NSS", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCrossbar.PeripheralSignalGroups.Add(tempPSG);
            // The peripheral label "AHB Clock / 16" is passed as written. Its single group holds
            // the AHB_OUT slot under the AHBEN constant.
            tempPSG = new ApplicationBuilder.Model.PeripheralSignalGroup(tempCrossbar, "AHB Clock / 16");
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "Clock");
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "AHB_OUT", new ApplicationBuilder.Model.PinRange(0,0,1,15)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCrossbar.PeripheralSignalGroups.Add(tempPSG);
            // Crossbar0 is registered only once its banks, pin functions and peripheral groups are
            // all in place. After this line tempCrossbar is reassigned, so nothing later touches
            // Crossbar0 through it.
            this.AddCrossbar(tempCrossbar);
            // Crossbar1 shares the PBCFG_0 pointer and the PBCFG0 module name with Crossbar0 but
            // has its own _1 enable and disable functions.
            tempCrossbar = new ApplicationBuilder.Model.PriorityCrossbar(this, "Crossbar1");
            tempCrossbar.BasePtrAddress = "SI32_PBCFG_0";
            tempCrossbar.ModuleName = "PBCFG0";
            tempCrossbar.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            tempCrossbar.AddSystemIncludeName("si32_device.h");
            tempCrossbar.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            tempCrossbar.AddSystemIncludeName("SI32_PBHD_A_Type.h");
            tempCrossbar.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_1", false, 0);
            tempCrossbar.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_1", true, 0);
            // Bank 2 is created with number 2 but sits at PortBanks position 0 of this crossbar.
            // From here on, PortBanks[0] means bank 2, with base pointer PBSTD_2.
            tempCrossbar.PortBanks.Add(new ApplicationBuilder.Model.StandardCrossbarPortBank(tempCrossbar, 2));
            tempCrossbar.PortBanks[0].BasePtrAddress = "SI32_PBSTD_2";
            // Bank 2 gets fifteen pins, 0 to 14, one fewer than banks 0 and 1. Any CrossbarPins
            // index used for it has to stay within 0 to 14.
            tempCrossbar.PortBanks[0].AddPin(0);
            tempCrossbar.PortBanks[0].AddPin(1);
            tempCrossbar.PortBanks[0].AddPin(2);
            tempCrossbar.PortBanks[0].AddPin(3);
            tempCrossbar.PortBanks[0].AddPin(4);
            tempCrossbar.PortBanks[0].AddPin(5);
            tempCrossbar.PortBanks[0].AddPin(6);
            tempCrossbar.PortBanks[0].AddPin(7);
            tempCrossbar.PortBanks[0].AddPin(8);
            tempCrossbar.PortBanks[0].AddPin(9);
            tempCrossbar.PortBanks[0].AddPin(10);
            tempCrossbar.PortBanks[0].AddPin(11);
            tempCrossbar.PortBanks[0].AddPin(12);
            tempCrossbar.PortBanks[0].AddPin(13);
            tempCrossbar.PortBanks[0].AddPin(14);
            // Banks 2 and 3 get exactly the same pin and bank property functions as banks 0 and 1.
            tempCrossbar.PortBanks[0].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
            tempCrossbar.PortBanks[0].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
            tempCrossbar.PortBanks[0].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);
            tempCrossbar.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
            tempCrossbar.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);
            tempCrossbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", ApplicationBuilder.Model.PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
            tempCrossbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", ApplicationBuilder.Model.PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
            tempCrossbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
            tempCrossbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
            tempCrossbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", ApplicationBuilder.Model.PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", true, 0);
            tempCrossbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", ApplicationBuilder.Model.PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", false, 0);
            tempCrossbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false, 0);
            tempCrossbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true, 0);
            tempCrossbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
            tempCrossbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);
            tempCrossbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", ApplicationBuilder.Model.PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
            tempCrossbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", ApplicationBuilder.Model.PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);
            tempCrossbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0);
            tempCrossbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);
            // All fifteen bank-2 pins are marked unavailable and none gets a GPIO function. The
            // package drawing has no PB2 pin, which is consistent with this.
            tempCrossbar.PortBanks[0].CrossbarPins[0].Available = false;
            tempCrossbar.PortBanks[0].CrossbarPins[1].Available = false;
            tempCrossbar.PortBanks[0].CrossbarPins[2].Available = false;
            tempCrossbar.PortBanks[0].CrossbarPins[3].Available = false;
            tempCrossbar.PortBanks[0].CrossbarPins[4].Available = false;
            tempCrossbar.PortBanks[0].CrossbarPins[5].Available = false;
            tempCrossbar.PortBanks[0].CrossbarPins[6].Available = false;
            tempCrossbar.PortBanks[0].CrossbarPins[7].Available = false;
            tempCrossbar.PortBanks[0].CrossbarPins[8].Available = false;
            tempCrossbar.PortBanks[0].CrossbarPins[9].Available = false;
            tempCrossbar.PortBanks[0].CrossbarPins[10].Available = false;
            tempCrossbar.PortBanks[0].CrossbarPins[11].Available = false;
            tempCrossbar.PortBanks[0].CrossbarPins[12].Available = false;
            tempCrossbar.PortBanks[0].CrossbarPins[13].Available = false;
            tempCrossbar.PortBanks[0].CrossbarPins[14].Available = false;
            // Bank 3 goes in at position 1 of Crossbar1 with twelve pins, 0 to 11, and base
            // pointer PBSTD_3.
            tempCrossbar.PortBanks.Add(new ApplicationBuilder.Model.StandardCrossbarPortBank(tempCrossbar, 3));
            tempCrossbar.PortBanks[1].BasePtrAddress = "SI32_PBSTD_3";
            tempCrossbar.PortBanks[1].AddPin(0);
            tempCrossbar.PortBanks[1].AddPin(1);
            tempCrossbar.PortBanks[1].AddPin(2);
            tempCrossbar.PortBanks[1].AddPin(3);
            tempCrossbar.PortBanks[1].AddPin(4);
            tempCrossbar.PortBanks[1].AddPin(5);
            tempCrossbar.PortBanks[1].AddPin(6);
            tempCrossbar.PortBanks[1].AddPin(7);
            tempCrossbar.PortBanks[1].AddPin(8);
            tempCrossbar.PortBanks[1].AddPin(9);
            tempCrossbar.PortBanks[1].AddPin(10);
            tempCrossbar.PortBanks[1].AddPin(11);
            tempCrossbar.PortBanks[1].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
            tempCrossbar.PortBanks[1].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
            tempCrossbar.PortBanks[1].AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);
            tempCrossbar.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
            tempCrossbar.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);
            tempCrossbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", ApplicationBuilder.Model.PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
            tempCrossbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", ApplicationBuilder.Model.PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
            tempCrossbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
            tempCrossbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
            tempCrossbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", ApplicationBuilder.Model.PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", true, 0);
            tempCrossbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", ApplicationBuilder.Model.PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", false, 0);
            tempCrossbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false, 0);
            tempCrossbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true, 0);
            tempCrossbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
            tempCrossbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);
            tempCrossbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", ApplicationBuilder.Model.PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
            tempCrossbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", ApplicationBuilder.Model.PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);
            tempCrossbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0);
            tempCrossbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);
            // Bank 3 pins 0 to 3 get GPIO and pins 4 to 11 are unavailable. PB3.0 to PB3.3 are
            // also the pins that the INT0 and INT1 pin enums offer, and the package places them as
            // pins 10 to 7.
            tempFunction = new ApplicationBuilder.Model.PinFunction();
            tempFunction.Name = "GPIO";
            tempCrossbar.PortBanks[1].CrossbarPins[0].Functions.Add(tempFunction);
            tempFunction = new ApplicationBuilder.Model.PinFunction();
            tempFunction.Name = "GPIO";
            tempCrossbar.PortBanks[1].CrossbarPins[1].Functions.Add(tempFunction);
            tempFunction = new ApplicationBuilder.Model.PinFunction();
            tempFunction.Name = "GPIO";
            tempCrossbar.PortBanks[1].CrossbarPins[2].Functions.Add(tempFunction);
            tempFunction = new ApplicationBuilder.Model.PinFunction();
            tempFunction.Name = "GPIO";
            tempCrossbar.PortBanks[1].CrossbarPins[3].Functions.Add(tempFunction);
            tempCrossbar.PortBanks[1].CrossbarPins[4].Available = false;
            tempCrossbar.PortBanks[1].CrossbarPins[5].Available = false;
            tempCrossbar.PortBanks[1].CrossbarPins[6].Available = false;
            tempCrossbar.PortBanks[1].CrossbarPins[7].Available = false;
            tempCrossbar.PortBanks[1].CrossbarPins[8].Available = false;
            tempCrossbar.PortBanks[1].CrossbarPins[9].Available = false;
            tempCrossbar.PortBanks[1].CrossbarPins[10].Available = false;
            tempCrossbar.PortBanks[1].CrossbarPins[11].Available = false;
            // SSG0 opens Crossbar1 with an independent group of four slots. Each slot names all
            // the slots before it, and XBAR1 constants serve both the group disable and the
            // per-slot enables.
            tempPSG = new ApplicationBuilder.Model.PeripheralSignalGroup(tempCrossbar, "SSG0");
            tempISG = new ApplicationBuilder.Model.IndependentSignalGroup(tempPSG, "Pulse Outputs");
            tempISG.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SSG0EN_MASK", 1);
            // Every range on Crossbar1 ends at (3,11), which matches bank 3 pin 11, the last pin
            // added. The start pair differs by peripheral: (2,0) for SSG0 and the comparators,
            // (2,2) for SPI1, (2,5) for RTC0, (2,6) for SPI2 and USART1, (2,11) for UART0 and I2S0
            // TX, and (3,0) to (3,3) for the rest.
            tempISG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempISG, "SSG0_EX0", new ApplicationBuilder.Model.PinRange(2,0,3,11)));
            tempISG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempISG, "SSG0_EX1", new ApplicationBuilder.Model.PinRange(2,0,3,11), "SSG0_EX0"));
            tempISG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempISG, "SSG0_EX2", new ApplicationBuilder.Model.PinRange(2,0,3,11), "SSG0_EX0", "SSG0_EX1"));
            tempISG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempISG, "SSG0_EX3", new ApplicationBuilder.Model.PinRange(2,0,3,11), "SSG0_EX0", "SSG0_EX1", "SSG0_EX2"));
            tempISG.AddSignalSlotFunction("SSG0_EX0", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0", 1);
            tempISG.AddSignalSlotFunction("SSG0_EX1", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_1", 1);
            tempISG.AddSignalSlotFunction("SSG0_EX2", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_2", 1);
            tempISG.AddSignalSlotFunction("SSG0_EX3", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_3", 1);
            tempPSG.FunctionalSignalGroups.Add(tempISG);
            tempCrossbar.PeripheralSignalGroups.Add(tempPSG);
            // On this crossbar Comparator0 has only its Sync Output group, under the XBAR1 CMP0SEN
            // constant.
            tempPSG = new ApplicationBuilder.Model.PeripheralSignalGroup(tempCrossbar, "Comparator0");
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "Sync Output");
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "CMP0_S", new ApplicationBuilder.Model.PinRange(2,0,3,11)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCrossbar.PeripheralSignalGroups.Add(tempPSG);
            tempPSG = new ApplicationBuilder.Model.PeripheralSignalGroup(tempCrossbar, "Comparator1");
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "Sync Output");
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "CMP1_S", new ApplicationBuilder.Model.PinRange(2,0,3,11)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCrossbar.PeripheralSignalGroups.Add(tempPSG);
            // SPI1's slots here start at (2,2), later than SSG0 and the comparators. Its
            // slave-select group again depends on "Clock / Data".
            tempPSG = new ApplicationBuilder.Model.PeripheralSignalGroup(tempCrossbar, "SPI1");
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "Clock / Data");
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "SPI1_SCK", new ApplicationBuilder.Model.PinRange(2,2,3,11)));
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "SPI1_MISO", new ApplicationBuilder.Model.PinRange(2,2,3,11)));
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "SPI1_MOSI", new ApplicationBuilder.Model.PinRange(2,2,3,11)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "Slave Select");
            tempCSG.DependsOn = "Clock / Data";
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "SPI1_NSS", new ApplicationBuilder.Model.PinRange(2,2,3,11)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCrossbar.PeripheralSignalGroups.Add(tempPSG);
            // RTC0's clock output exists only on Crossbar1, as one slot whose range starts at
            // (2,5).
            tempPSG = new ApplicationBuilder.Model.PeripheralSignalGroup(tempCrossbar, "RTC0");
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "Clock Out");
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "RTC0_OUT", new ApplicationBuilder.Model.PinRange(2,5,3,11)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCrossbar.PeripheralSignalGroups.Add(tempPSG);
            // SPI2 and USART1 share the same (2,6) start on this crossbar.
            tempPSG = new ApplicationBuilder.Model.PeripheralSignalGroup(tempCrossbar, "SPI2");
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "Clock / Data");
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "SPI2_SCK", new ApplicationBuilder.Model.PinRange(2,6,3,11)));
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "SPI2_MISO", new ApplicationBuilder.Model.PinRange(2,6,3,11)));
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "SPI2_MOSI", new ApplicationBuilder.Model.PinRange(2,6,3,11)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "Slave Select");
            tempCSG.DependsOn = "Clock / Data";
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "SPI2_NSS", new ApplicationBuilder.Model.PinRange(2,6,3,11)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCrossbar.PeripheralSignalGroups.Add(tempPSG);
            // USART1 is repeated here with all three groups, and Flow Control and Clock Out both
            // depend on Data, as on Crossbar0.
            tempPSG = new ApplicationBuilder.Model.PeripheralSignalGroup(tempCrossbar, "USART1");
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "Data");
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "USART1_TX", new ApplicationBuilder.Model.PinRange(2,6,3,11)));
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "USART1_RX", new ApplicationBuilder.Model.PinRange(2,6,3,11)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "Flow Control");
            tempCSG.DependsOn = "Data";
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "USART1_RTS", new ApplicationBuilder.Model.PinRange(2,6,3,11)));
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "USART1_CTS", new ApplicationBuilder.Model.PinRange(2,6,3,11)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "Clock Out");
            tempCSG.DependsOn = "Data";
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "USART1_UCLK", new ApplicationBuilder.Model.PinRange(2,6,3,11)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCrossbar.PeripheralSignalGroups.Add(tempPSG);
            // UART0 here keeps its Flow Control group, and its range starts at (2,11), the last
            // pin of bank 2.
            tempPSG = new ApplicationBuilder.Model.PeripheralSignalGroup(tempCrossbar, "UART0");
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "Data");
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "UART0_TX", new ApplicationBuilder.Model.PinRange(2,11,3,11)));
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "UART0_RX", new ApplicationBuilder.Model.PinRange(2,11,3,11)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "Flow Control");
            tempCSG.DependsOn = "Data";
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "UART0_RTS", new ApplicationBuilder.Model.PinRange(2,11,3,11)));
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "UART0_CTS", new ApplicationBuilder.Model.PinRange(2,11,3,11)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCrossbar.PeripheralSignalGroups.Add(tempPSG);
            // The I2S0 transmitter group is repeated with XBAR1 constants and the same three slot
            // names as on Crossbar0.
            tempPSG = new ApplicationBuilder.Model.PeripheralSignalGroup(tempCrossbar, "I2S0 TX");
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "I2S0 Transmitter");
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "I2S0_TX_WS", new ApplicationBuilder.Model.PinRange(2,11,3,11)));
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "I2S0_TX_SCK", new ApplicationBuilder.Model.PinRange(2,11,3,11)));
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "I2S0_TX_SD", new ApplicationBuilder.Model.PinRange(2,11,3,11)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCrossbar.PeripheralSignalGroups.Add(tempPSG);
            // I2C0's slots here begin at bank 3, position (3,0).
            tempPSG = new ApplicationBuilder.Model.PeripheralSignalGroup(tempCrossbar, "I2C0");
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "Clock / Data");
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "I2C0_SDA", new ApplicationBuilder.Model.PinRange(3,0,3,11)));
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "I2C0_SCL", new ApplicationBuilder.Model.PinRange(3,0,3,11)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCrossbar.PeripheralSignalGroups.Add(tempPSG);
            // UART1 has only its Data group, starting at (3,3). High-drive pins 2 and 3 also list
            // UART1_TX and UART1_RX as input functions.
            tempPSG = new ApplicationBuilder.Model.PeripheralSignalGroup(tempCrossbar, "UART1");
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "Data");
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "UART1_TX", new ApplicationBuilder.Model.PinRange(3,3,3,11)));
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "UART1_RX", new ApplicationBuilder.Model.PinRange(3,3,3,11)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCrossbar.PeripheralSignalGroups.Add(tempPSG);
            // The I2S0 receiver group appears only on this crossbar. Its three slots mirror the
            // transmitter's names with RX in place of TX.
            tempPSG = new ApplicationBuilder.Model.PeripheralSignalGroup(tempCrossbar, "I2S0 RX");
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "I2S0 Receiver");
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "I2S0_RX_WS", new ApplicationBuilder.Model.PinRange(3,0,3,11)));
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "I2S0_RX_SCK", new ApplicationBuilder.Model.PinRange(3,0,3,11)));
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "I2S0_RX_SD", new ApplicationBuilder.Model.PinRange(3,0,3,11)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCrossbar.PeripheralSignalGroups.Add(tempPSG);
            // LPTIMER0's output is a single slot, starting at (3,1).
            tempPSG = new ApplicationBuilder.Model.PeripheralSignalGroup(tempCrossbar, "LPTIMER0");
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "Output");
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "LPTIMER0_OUT", new ApplicationBuilder.Model.PinRange(3,1,3,11)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCrossbar.PeripheralSignalGroups.Add(tempPSG);
            // I2C1 is offered only on Crossbar1, with slots starting at (3,2).
            tempPSG = new ApplicationBuilder.Model.PeripheralSignalGroup(tempCrossbar, "I2C1");
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "Clock / Data");
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "I2C1_SDA", new ApplicationBuilder.Model.PinRange(3,2,3,11)));
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "I2C1_SCL", new ApplicationBuilder.Model.PinRange(3,2,3,11)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCrossbar.PeripheralSignalGroups.Add(tempPSG);
            // The "PB" peripheral carries one group, High Drive Kill, with the PB_HDKill slot and
            // the KILLHDEN constant, starting at (3,3).
            tempPSG = new ApplicationBuilder.Model.PeripheralSignalGroup(tempCrossbar, "PB");
            tempCSG = new ApplicationBuilder.Model.CombinedSignalGroup(tempPSG, "High Drive Kill");
            tempCSG.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
            tempCSG.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
            tempCSG.AddSignalSlot(new ApplicationBuilder.Model.SignalSlot(tempCSG, "PB_HDKill", new ApplicationBuilder.Model.PinRange(3,3,3,11)));
            tempPSG.FunctionalSignalGroups.Add(tempCSG);
            tempCrossbar.PeripheralSignalGroups.Add(tempPSG);
            // Crossbar1 is registered after its last group. From here on no crossbar variable is
            // reused.
            this.AddCrossbar(tempCrossbar);
            // The high-drive bank goes on neither crossbar; it is registered separately with
            // AddStandalonePortBank. Its StandalonePins are indexed 0 to 3 below, and the package
            // refers to them as PinPosition(4, 0) to (4, 3).
            tempHDSPB = new ApplicationBuilder.Model.HighDriveStandalonePortBank(this, 4, 4);
            tempHDSPB.BasePtrAddress = "SI32_PBHD_4";
            tempHDSPB.ModuleName = "PBHD4";
            tempHDSPB.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            tempHDSPB.AddSystemIncludeName("si32_device.h");
            tempHDSPB.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            tempHDSPB.AddSystemIncludeName("SI32_PBHD_A_Type.h");
            // Pin properties here use PBHD functions in place of the PBSTD ones. Skipped, port
            // match and pulse generator are not registered for this bank.
            tempHDSPB.AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.AnalogIO, "SI32_PBHD_A_set_pins_analog", false, 0);
            tempHDSPB.AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO, "SI32_PBHD_A_set_pins_digital_input", true, 0);
            tempHDSPB.AddPinPropertyFunction("IOMode", ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput, "SI32_PBHD_A_set_pins_push_pull_output", false, 0);
            tempHDSPB.AddPinPropertyFunction("DriveStrength", ApplicationBuilder.Model.PinDriveStrength.Low, "SI32_PBHD_A_set_pins_low_drive_strength", true, 0);
            tempHDSPB.AddPinPropertyFunction("DriveStrength", ApplicationBuilder.Model.PinDriveStrength.High, "SI32_PBHD_A_set_pins_high_drive_strength", false, 0);
            tempHDSPB.AddPinPropertyFunction("LockPinSettings", true, "SI32_PBHD_A_write_pblock", false, 0);
            tempHDSPB.AddPinPropertyFunction("LockPinSettings", false, "SI32_PBHD_A_write_pblock", true, 0);
            tempHDSPB.AddPinPropertyFunction("OutputLatchValue", ApplicationBuilder.Model.PinOutputLatchValue.High, "SI32_PBHD_A_write_pins_high", true, 0);
            tempHDSPB.AddPinPropertyFunction("OutputLatchValue", ApplicationBuilder.Model.PinOutputLatchValue.Low, "SI32_PBHD_A_write_pins_low", false, 0);
            // This bank adds per-pin N-channel driver, P-channel driver and current-limit
            // switches, each as an enable/disable pair with the true flag on the false entry.
            tempHDSPB.AddPinPropertyFunction("EnableNChannelDriver", true, "SI32_PBHD_A_enable_n_channel_drivers", false, 0);
            tempHDSPB.AddPinPropertyFunction("EnableNChannelDriver", false, "SI32_PBHD_A_disable_n_channel_drivers", true, 0);
            tempHDSPB.AddPinPropertyFunction("EnablePChannelDriver", true, "SI32_PBHD_A_enable_p_channel_drivers", false, 0);
            tempHDSPB.AddPinPropertyFunction("EnablePChannelDriver", false, "SI32_PBHD_A_disable_p_channel_drivers", true, 0);
            tempHDSPB.AddPinPropertyFunction("EnableCurrentLimit", true, "SI32_PBHD_A_enable_pin_current_limit", false, 0);
            tempHDSPB.AddPinPropertyFunction("EnableCurrentLimit", false, "SI32_PBHD_A_disable_pin_current_limit", true, 0);
            // The bank-level pullup, low-power, bias, drive and VIOHD tracking switches all use
            // null and -1 as the extra arguments, with the true flag on the false entry.
            tempHDSPB.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBHD_A_enable_pullup_resistors", false, null, -1, 0);
            tempHDSPB.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBHD_A_disable_pullup_resistors", true, null, -1, 0);
            tempHDSPB.AddPortBankPropertyFunction("EnableLowPowerMode", true, "SI32_PBHD_A_select_low_power_port_mode", false, null, -1, 0);
            tempHDSPB.AddPortBankPropertyFunction("EnableLowPowerMode", false, "SI32_PBHD_A_select_normal_power_port_mode", true, null, -1, 0);
            // The four SlewRate options share one select function and differ only in the constant
            // name passed as the fifth argument. The sixth argument is 1 here, where the on/off
            // properties pass -1, and Fastest carries the true flag.
            tempHDSPB.AddPortBankPropertyFunction("SlewRate", ApplicationBuilder.Model.HighDrivePortBank.HighDrivePortBankSlewRate.Fastest, "SI32_PBHD_A_select_slew_rate", true, "SI32_PBHD_A_SLEW_FASTEST", 1, 0);
            tempHDSPB.AddPortBankPropertyFunction("SlewRate", ApplicationBuilder.Model.HighDrivePortBank.HighDrivePortBankSlewRate.Faster, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_FASTER", 1, 0);
            tempHDSPB.AddPortBankPropertyFunction("SlewRate", ApplicationBuilder.Model.HighDrivePortBank.HighDrivePortBankSlewRate.Slower, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWER", 1, 0);
            tempHDSPB.AddPortBankPropertyFunction("SlewRate", ApplicationBuilder.Model.HighDrivePortBank.HighDrivePortBankSlewRate.Slowest, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWEST", 1, 0);
            tempHDSPB.AddPortBankPropertyFunction("EnablePortBias", true, "SI32_PBHD_A_enable_bias", false, null, -1, 0);
            tempHDSPB.AddPortBankPropertyFunction("EnablePortBias", false, "SI32_PBHD_A_disable_bias", true, null, -1, 0);
            tempHDSPB.AddPortBankPropertyFunction("EnablePortDrive", true, "SI32_PBHD_A_enable_drivers", false, null, -1, 0);
            tempHDSPB.AddPortBankPropertyFunction("EnablePortDrive", false, "SI32_PBHD_A_disable_drivers", true, null, -1, 0);
            tempHDSPB.AddPortBankPropertyFunction("EnableVioHd", true, "SI32_PBHD_A_enable_vddhd_tracking", false, null, -1, 0);
            tempHDSPB.AddPortBankPropertyFunction("EnableVioHd", false, "SI32_PBHD_A_disable_vddhd_tracking", true, null, -1, 0);
            // Each current-limit property has a single entry with a null value and no true flag.
            // These are the only properties without exactly one flagged entry.
            tempHDSPB.AddPortBankPropertyFunction("NChannelCurrentLimit", null, "SI32_PBHD_A_select_nchannel_current_limit", false, null, 1, 0);
            tempHDSPB.AddPortBankPropertyFunction("PChannelCurrentLimit", null, "SI32_PBHD_A_select_pchannel_current_limit", false, null, 1, 0);
            // SafeStateSignalMode passes an empty string for the constant name, where the on/off
            // properties pass null. Raw kill signal carries the true flag.
            tempHDSPB.AddPortBankPropertyFunction("SafeStateSignalMode", ApplicationBuilder.Model.HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.RawKillSignal, "SI32_PBHD_A_disable_kill_signal_deglitch", true, "", -1, 0);
            tempHDSPB.AddPortBankPropertyFunction("SafeStateSignalMode", ApplicationBuilder.Model.HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.DeglitchedKillSignal, "SI32_PBHD_A_enable_kill_signal_deglitch", false, "", -1, 0);
            // Each standalone pin gets a list of input functions. Each one names that pin's own
            // select function and a function constant. GPIO is built with true as the last
            // argument on every pin, and the other options with false.
            tempPIF = new ApplicationBuilder.Model.PinInputFunction("GPIO", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
            tempHDSPB.StandalonePins[0].InputFunctions.Add(tempPIF);
            // The second number of PinPmlsInputFunction runs 0 to 3 along with the pin index; the
            // first number is 2 on all four pins.
            tempPPIF = new ApplicationBuilder.Model.PinPmlsInputFunction(2, 0, "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
            tempHDSPB.StandalonePins[0].InputFunctions.Add(tempPPIF);
            // Pin n carries the signal EPCA0_CEXn. These names are written without the STD part
            // that the Crossbar0 EPCA0 slot names use.
            tempPSIF = new ApplicationBuilder.Model.PinSignalInputFunction("EPCA0_CEX0", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
            tempHDSPB.StandalonePins[0].InputFunctions.Add(tempPSIF);
            tempPIF = new ApplicationBuilder.Model.PinInputFunction("GPIO", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
            tempHDSPB.StandalonePins[1].InputFunctions.Add(tempPIF);
            tempPPIF = new ApplicationBuilder.Model.PinPmlsInputFunction(2, 1, "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
            tempHDSPB.StandalonePins[1].InputFunctions.Add(tempPPIF);
            tempPSIF = new ApplicationBuilder.Model.PinSignalInputFunction("EPCA0_CEX1", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
            tempHDSPB.StandalonePins[1].InputFunctions.Add(tempPSIF);
            tempPIF = new ApplicationBuilder.Model.PinInputFunction("GPIO", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
            tempHDSPB.StandalonePins[2].InputFunctions.Add(tempPIF);
            tempPPIF = new ApplicationBuilder.Model.PinPmlsInputFunction(2, 2, "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
            tempHDSPB.StandalonePins[2].InputFunctions.Add(tempPPIF);
            tempPSIF = new ApplicationBuilder.Model.PinSignalInputFunction("EPCA0_CEX2", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
            tempHDSPB.StandalonePins[2].InputFunctions.Add(tempPSIF);
            // Pins 2 and 3 get a fourth option, UART1_TX and UART1_RX, with the UART function
            // constant. Pins 0 and 1 have three options each.
            tempPSIF = new ApplicationBuilder.Model.PinSignalInputFunction("UART1_TX", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_UART", 1, false);
            tempHDSPB.StandalonePins[2].InputFunctions.Add(tempPSIF);
            tempPIF = new ApplicationBuilder.Model.PinInputFunction("GPIO", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
            tempHDSPB.StandalonePins[3].InputFunctions.Add(tempPIF);
            tempPPIF = new ApplicationBuilder.Model.PinPmlsInputFunction(2, 3, "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
            tempHDSPB.StandalonePins[3].InputFunctions.Add(tempPPIF);
            tempPSIF = new ApplicationBuilder.Model.PinSignalInputFunction("EPCA0_CEX3", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
            tempHDSPB.StandalonePins[3].InputFunctions.Add(tempPSIF);
            tempPSIF = new ApplicationBuilder.Model.PinSignalInputFunction("UART1_RX", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_UART", 1, false);
            tempHDSPB.StandalonePins[3].InputFunctions.Add(tempPSIF);
            // Safe state has four options on each pin. Each pin has one select function, each
            // option has one constant, and HighImpedance carries the true flag.
            tempHDSPB.StandalonePins[0].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            tempHDSPB.StandalonePins[0].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
            tempHDSPB.StandalonePins[0].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
            tempHDSPB.StandalonePins[0].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
            tempHDSPB.StandalonePins[1].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            tempHDSPB.StandalonePins[1].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
            tempHDSPB.StandalonePins[1].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
            tempHDSPB.StandalonePins[1].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
            tempHDSPB.StandalonePins[2].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            tempHDSPB.StandalonePins[2].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
            tempHDSPB.StandalonePins[2].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
            tempHDSPB.StandalonePins[2].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
            tempHDSPB.StandalonePins[3].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            tempHDSPB.StandalonePins[3].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
            tempHDSPB.StandalonePins[3].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
            tempHDSPB.StandalonePins[3].AddPropertyFunction("SafeState", ApplicationBuilder.Model.HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
            // The high-drive bank is registered only after its pin functions and safe-state
            // options are all attached.
            this.AddStandalonePortBank(tempHDSPB);
            // The drawing is a 40-pin QFN with ten pins per side and a center pad labelled VSS. It
            // is built after both crossbars and the standalone bank have been added, and it looks
            // up each port pin with GetPin by bank and pin position.
            tempQFN = new ApplicationBuilder.Model.QuadFlat();
            tempQFN.PackageType = ApplicationBuilder.Model.QuadFlat.PackageTypes.QFN;
            tempQFN.Name = "40 pin QFN";
            tempQFN.Subtitle = "(Top View)";
            tempQFN.PadDescription = "VSS";
            tempQFN.FirstPinIndicatorPosition = ApplicationBuilder.Model.PinPackageCorner.TopLeft;
            // The left side is listed from package pin 1 to pin 10. Entries with an AssociatedPin
            // link the drawing to a modelled port pin; the others carry only a description and a
            // name.
            tempQFN.LeftPins.Add(new ApplicationBuilder.Model.PackagePin() { AssociatedPin = this.GetPin(new ApplicationBuilder.Model.PinPosition(4, 3)), Description = "PB4.3", Name = "1" });
            tempQFN.LeftPins.Add(new ApplicationBuilder.Model.PackagePin() { Description = "VSSHD", Name = "2" });
            tempQFN.LeftPins.Add(new ApplicationBuilder.Model.PackagePin() { Description = "VIOHD", Name = "3" });
            tempQFN.LeftPins.Add(new ApplicationBuilder.Model.PackagePin() { AssociatedPin = this.GetPin(new ApplicationBuilder.Model.PinPosition(4, 2)), Description = "PB4.2", Name = "4" });
            tempQFN.LeftPins.Add(new ApplicationBuilder.Model.PackagePin() { AssociatedPin = this.GetPin(new ApplicationBuilder.Model.PinPosition(4, 1)), Description = "PB4.1", Name = "5" });
            tempQFN.LeftPins.Add(new ApplicationBuilder.Model.PackagePin() { AssociatedPin = this.GetPin(new ApplicationBuilder.Model.PinPosition(4, 0)), Description = "PB4.0", Name = "6" });
            tempQFN.LeftPins.Add(new ApplicationBuilder.Model.PackagePin() { AssociatedPin = this.GetPin(new ApplicationBuilder.Model.PinPosition(3, 3)), Description = "PB3.3", Name = "7" });
            tempQFN.LeftPins.Add(new ApplicationBuilder.Model.PackagePin() { AssociatedPin = this.GetPin(new ApplicationBuilder.Model.PinPosition(3, 2)), Description = "PB3.2", Name = "8" });
            tempQFN.LeftPins.Add(new ApplicationBuilder.Model.PackagePin() { AssociatedPin = this.GetPin(new ApplicationBuilder.Model.PinPosition(3, 1)), Description = "PB3.1", Name = "9" });
            tempQFN.LeftPins.Add(new ApplicationBuilder.Model.PackagePin() { AssociatedPin = this.GetPin(new ApplicationBuilder.Model.PinPosition(3, 0)), Description = "PB3.0", Name = "10" });
            // The bottom side runs from pin 11 to 20. It takes PB1.3 to PB1.0, the four bank-1
            // pins left available, then PB0.15 down to PB0.12.
            tempQFN.BottomPins.Add(new ApplicationBuilder.Model.PackagePin() { AssociatedPin = this.GetPin(new ApplicationBuilder.Model.PinPosition(1, 3)), Description = "PB1.3", Name = "11" });
            tempQFN.BottomPins.Add(new ApplicationBuilder.Model.PackagePin() { AssociatedPin = this.GetPin(new ApplicationBuilder.Model.PinPosition(1, 2)), Description = "PB1.2", Name = "12" });
            tempQFN.BottomPins.Add(new ApplicationBuilder.Model.PackagePin() { Description = "VIO", Name = "13" });
            tempQFN.BottomPins.Add(new ApplicationBuilder.Model.PackagePin() { Description = "VSS", Name = "14" });
            tempQFN.BottomPins.Add(new ApplicationBuilder.Model.PackagePin() { AssociatedPin = this.GetPin(new ApplicationBuilder.Model.PinPosition(1, 1)), Description = "PB1.1", Name = "15" });
            tempQFN.BottomPins.Add(new ApplicationBuilder.Model.PackagePin() { AssociatedPin = this.GetPin(new ApplicationBuilder.Model.PinPosition(1, 0)), Description = "PB1.0", Name = "16" });
            tempQFN.BottomPins.Add(new ApplicationBuilder.Model.PackagePin() { AssociatedPin = this.GetPin(new ApplicationBuilder.Model.PinPosition(0, 15)), Description = "PB0.15", Name = "17" });
            tempQFN.BottomPins.Add(new ApplicationBuilder.Model.PackagePin() { AssociatedPin = this.GetPin(new ApplicationBuilder.Model.PinPosition(0, 14)), Description = "PB0.14", Name = "18" });
            tempQFN.BottomPins.Add(new ApplicationBuilder.Model.PackagePin() { AssociatedPin = this.GetPin(new ApplicationBuilder.Model.PinPosition(0, 13)), Description = "PB0.13", Name = "19" });
            tempQFN.BottomPins.Add(new ApplicationBuilder.Model.PackagePin() { AssociatedPin = this.GetPin(new ApplicationBuilder.Model.PinPosition(0, 12)), Description = "PB0.12", Name = "20" });
            // The right side is added from pin 30 down to 21, so here, as on the top side, list
            // order runs against the pin numbers.
            tempQFN.RightPins.Add(new ApplicationBuilder.Model.PackagePin() { AssociatedPin = this.GetPin(new ApplicationBuilder.Model.PinPosition(0, 4)), Description = "PB0.4", Name = "30" });
            tempQFN.RightPins.Add(new ApplicationBuilder.Model.PackagePin() { AssociatedPin = this.GetPin(new ApplicationBuilder.Model.PinPosition(0, 5)), Description = "PB0.5", Name = "29" });
            tempQFN.RightPins.Add(new ApplicationBuilder.Model.PackagePin() { AssociatedPin = this.GetPin(new ApplicationBuilder.Model.PinPosition(0, 6)), Description = "PB0.6", Name = "28" });
            tempQFN.RightPins.Add(new ApplicationBuilder.Model.PackagePin() { AssociatedPin = this.GetPin(new ApplicationBuilder.Model.PinPosition(0, 7)), Description = "PB0.7", Name = "27" });
            tempQFN.RightPins.Add(new ApplicationBuilder.Model.PackagePin() { AssociatedPin = this.GetPin(new ApplicationBuilder.Model.PinPosition(0, 8)), Description = "PB0.8", Name = "26" });
            tempQFN.RightPins.Add(new ApplicationBuilder.Model.PackagePin() { AssociatedPin = this.GetPin(new ApplicationBuilder.Model.PinPosition(0, 9)), Description = "PB0.9", Name = "25" });
            // SWCLK and SWDIO, pins 24 and 23, have no associated port pin, so they appear in the
            // drawing only as labels.
            tempQFN.RightPins.Add(new ApplicationBuilder.Model.PackagePin() { Description = "SWCLK", Name = "24" });
            tempQFN.RightPins.Add(new ApplicationBuilder.Model.PackagePin() { Description = "SWDIO", Name = "23" });
            tempQFN.RightPins.Add(new ApplicationBuilder.Model.PackagePin() { AssociatedPin = this.GetPin(new ApplicationBuilder.Model.PinPosition(0, 10)), Description = "PB0.10", Name = "22" });
            tempQFN.RightPins.Add(new ApplicationBuilder.Model.PackagePin() { AssociatedPin = this.GetPin(new ApplicationBuilder.Model.PinPosition(0, 11)), Description = "PB0.11", Name = "21" });
            // The top side runs from pin 40 down to 31. Pins 37 to 39 have an empty description
            // and no associated pin.
            tempQFN.TopPins.Add(new ApplicationBuilder.Model.PackagePin() { Description = "/RESET", Name = "40" });
            tempQFN.TopPins.Add(new ApplicationBuilder.Model.PackagePin() { Description = "", Name = "39" });
            tempQFN.TopPins.Add(new ApplicationBuilder.Model.PackagePin() { Description = "", Name = "38" });
            tempQFN.TopPins.Add(new ApplicationBuilder.Model.PackagePin() { Description = "", Name = "37" });
            tempQFN.TopPins.Add(new ApplicationBuilder.Model.PackagePin() { Description = "VREGIN", Name = "36" });
            tempQFN.TopPins.Add(new ApplicationBuilder.Model.PackagePin() { Description = "VDD", Name = "35" });
            tempQFN.TopPins.Add(new ApplicationBuilder.Model.PackagePin() { AssociatedPin = this.GetPin(new ApplicationBuilder.Model.PinPosition(0, 0)), Description = "PB0.0", Name = "34" });
            tempQFN.TopPins.Add(new ApplicationBuilder.Model.PackagePin() { AssociatedPin = this.GetPin(new ApplicationBuilder.Model.PinPosition(0, 1)), Description = "PB0.1", Name = "33" });
            tempQFN.TopPins.Add(new ApplicationBuilder.Model.PackagePin() { AssociatedPin = this.GetPin(new ApplicationBuilder.Model.PinPosition(0, 2)), Description = "PB0.2", Name = "32" });
            tempQFN.TopPins.Add(new ApplicationBuilder.Model.PackagePin() { AssociatedPin = this.GetPin(new ApplicationBuilder.Model.PinPosition(0, 3)), Description = "PB0.3", Name = "31" });
            // The package associates 28 port pins: all sixteen of bank 0, pins 0 to 3 of banks 1
            // and 3, and the four high-drive pins. These are exactly the pins left available in
            // the model above.
            this.PinPackage = tempQFN;
            // Three first-level handlers follow, each with one second-level handler. The
            // first-level name and the handler's display name, here "PBEXT0" and "External
            // Interrupt INT0", are the pair that the interrupt property attributes refer to.
            tempFLIH = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            tempFLIH.Name = "PBEXT0";
            tempFLIH.Function = "PBEXT0_IRQHandler";
            // The second-level handler takes a display name and then INT0_handler. Its enable and
            // disable calls switch interrupt 0.
            tempIH = new ApplicationBuilder.Model.InterruptHandler("External Interrupt INT0", "INT0_handler", false);
            tempIH.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0";
            tempIH.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0";
            tempFLIH.AddSecondLevelHandlers(tempIH);
            this.AddFirstLevelInterruptHandler(tempFLIH);
            // PBEXT1 repeats the same shape for interrupt 1, with _1 enable and disable functions.
            tempFLIH = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            tempFLIH.Name = "PBEXT1";
            tempFLIH.Function = "PBEXT1_IRQHandler";
            tempIH = new ApplicationBuilder.Model.InterruptHandler("External Interrupt INT1", "INT1_handler", false);
            tempIH.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1";
            tempIH.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1";
            tempFLIH.AddSecondLevelHandlers(tempIH);
            this.AddFirstLevelInterruptHandler(tempFLIH);
            // PMATCH's second-level handler gets empty strings for its enable and disable function
            // names, unlike the two external interrupts.
            tempFLIH = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            tempFLIH.Name = "PMATCH";
            tempFLIH.Function = "PMATCH_IRQHandler";
            tempIH = new ApplicationBuilder.Model.InterruptHandler("Port Match Interrupt", "PMATCH_handler", false);
            tempIH.DisabledFunctionName = "";
            tempIH.EnabledFunctionName = "";
            tempFLIH.AddSecondLevelHandlers(tempIH);
            this.AddFirstLevelInterruptHandler(tempFLIH);
        }
        
        /// <summary>
        /// A long that starts at 0 through field defaulting. The setter does not check the value
        /// against the numbers in the AppBuilderRange attribute; it only compares against the
        /// current value.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRange("SI32_PBCFG_A_set_pulse_generator_timer", -1, 0, 31, 0, false)]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Pulse Generator Timer")]
        [System.ComponentModel.DisplayName("Count Down Timer Value")]
        public virtual long Pulse_Generator_Timer_Count_Down_Timer_Value {
            get {
                return this._Pulse_Generator_Timer_Count_Down_Timer_Value;
            }
            set {
                // Every property below uses the same pattern. The field changes, and
                // RaisePropertyChanged fires with the matching name constant, only when the new
                // value differs, so assigning an equal value again raises nothing.
                if ((this._Pulse_Generator_Timer_Count_Down_Timer_Value != value)) {
                    this._Pulse_Generator_Timer_Count_Down_Timer_Value = value;
                    this.RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// Defaults to To_provide_interrupt_wake_sources, the 0 member, which is also the one
        /// member whose AppBuilderEnum attribute carries true.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Port Match")]
        [System.ComponentModel.DisplayName("Port Match Registers Purpose")]
        public virtual Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose {
            get {
                return this._Port_Match_Port_Match_Registers_Purpose;
            }
            set {
                if ((this._Port_Match_Port_Match_Registers_Purpose != value)) {
                    this._Port_Match_Port_Match_Registers_Purpose = value;
                    this.RaisePropertyChanged(Port_Match_Port_Match_Registers_Purpose_Name);
                }
            }
        }
        
        /// <summary>
        /// Defaults to Resets_from_any_enabled_reset_source. Each member names the library call
        /// that selects that reset source.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|EXTVREG")]
        [System.ComponentModel.DisplayName("Reset Mode")]
        public virtual EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode {
            get {
                return this._EXTVREG_Reset_Mode;
            }
            set {
                if ((this._EXTVREG_Reset_Mode != value)) {
                    this._EXTVREG_Reset_Mode = value;
                    this.RaisePropertyChanged(EXTVREG_Reset_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Defaults to Unlocked. Both members of this enum carry empty function names in their
        /// AppBuilderEnum attributes.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Lock")]
        [System.ComponentModel.DisplayName("Port bank configuration registers")]
        public virtual Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers {
            get {
                return this._Lock_Port_bank_configuration_registers;
            }
            set {
                if ((this._Lock_Port_bank_configuration_registers != value)) {
                    this._Lock_Port_bank_configuration_registers = value;
                    this.RaisePropertyChanged(Lock_Port_bank_configuration_registers_Name);
                }
            }
        }
        
        /// <summary>
        /// "PBEXT0" and "External Interrupt INT0" must match the first-level handler name and the
        /// second-level display name registered in the constructor. Renaming either side breaks the
        /// link.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("PBEXT0", "External Interrupt INT0")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|External Interrupt INT0")]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool External_Interrupt_INT0_Enable {
            get {
                return this._External_Interrupt_INT0_Enable;
            }
            set {
                if ((this._External_Interrupt_INT0_Enable != value)) {
                    this._External_Interrupt_INT0_Enable = value;
                    this.RaisePropertyChanged(External_Interrupt_INT0_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Starts as null. The setter's != is a string value comparison, so setting the same text
        /// again sends no notification.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("PBEXT0", "External Interrupt INT0")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|External Interrupt INT0")]
        [System.ComponentModel.DisplayName("Handler")]
        public virtual string External_Interrupt_INT0_Handler {
            get {
                return this._External_Interrupt_INT0_Handler;
            }
            set {
                if ((this._External_Interrupt_INT0_Handler != value)) {
                    this._External_Interrupt_INT0_Handler = value;
                    this.RaisePropertyChanged(External_Interrupt_INT0_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Defaults to PB3_0, one of the four bank-3 pins left available on the crossbar.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|External Interrupt INT0")]
        [System.ComponentModel.DisplayName("INT0 Pin")]
        public virtual External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin {
            get {
                return this._External_Interrupt_INT0_INT0_Pin;
            }
            set {
                if ((this._External_Interrupt_INT0_INT0_Pin != value)) {
                    this._External_Interrupt_INT0_INT0_Pin = value;
                    this.RaisePropertyChanged(External_Interrupt_INT0_INT0_Pin_Name);
                }
            }
        }
        
        /// <summary>
        /// Defaults to Active_Low. Its members map to the set_interrupt_0_polarity calls.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|External Interrupt INT0")]
        [System.ComponentModel.DisplayName("INT0 Polarity")]
        public virtual External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity {
            get {
                return this._External_Interrupt_INT0_INT0_Polarity;
            }
            set {
                if ((this._External_Interrupt_INT0_INT0_Polarity != value)) {
                    this._External_Interrupt_INT0_INT0_Polarity = value;
                    this.RaisePropertyChanged(External_Interrupt_INT0_INT0_Polarity_Name);
                }
            }
        }
        
        /// <summary>
        /// Defaults to Level_Sensitive. Its members map to the select_interrupt_0_sensitivity
        /// calls.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|External Interrupt INT0")]
        [System.ComponentModel.DisplayName("INT0 Sensitivity")]
        public virtual External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity {
            get {
                return this._External_Interrupt_INT0_INT0_Sensitivity;
            }
            set {
                if ((this._External_Interrupt_INT0_INT0_Sensitivity != value)) {
                    this._External_Interrupt_INT0_INT0_Sensitivity = value;
                    this.RaisePropertyChanged(External_Interrupt_INT0_INT0_Sensitivity_Name);
                }
            }
        }
        
        /// <summary>
        /// Refers to "PBEXT1" and "External Interrupt INT1", the second handler pair registered in
        /// the constructor.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("PBEXT1", "External Interrupt INT1")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|External Interrupt INT1")]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool External_Interrupt_INT1_Enable {
            get {
                return this._External_Interrupt_INT1_Enable;
            }
            set {
                if ((this._External_Interrupt_INT1_Enable != value)) {
                    this._External_Interrupt_INT1_Enable = value;
                    this.RaisePropertyChanged(External_Interrupt_INT1_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The INT1 handler name starts as null and follows the same notify-on-change rule as the
        /// INT0 one.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("PBEXT1", "External Interrupt INT1")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|External Interrupt INT1")]
        [System.ComponentModel.DisplayName("Handler")]
        public virtual string External_Interrupt_INT1_Handler {
            get {
                return this._External_Interrupt_INT1_Handler;
            }
            set {
                if ((this._External_Interrupt_INT1_Handler != value)) {
                    this._External_Interrupt_INT1_Handler = value;
                    this.RaisePropertyChanged(External_Interrupt_INT1_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// INT1 offers the same four pins as INT0 but selects them through select_interrupt_1_pin.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|External Interrupt INT1")]
        [System.ComponentModel.DisplayName("INT1 Pin")]
        public virtual External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin {
            get {
                return this._External_Interrupt_INT1_INT1_Pin;
            }
            set {
                if ((this._External_Interrupt_INT1_INT1_Pin != value)) {
                    this._External_Interrupt_INT1_INT1_Pin = value;
                    this.RaisePropertyChanged(External_Interrupt_INT1_INT1_Pin_Name);
                }
            }
        }
        
        /// <summary>
        /// Defaults to Active_Low, mapped through the interrupt 1 polarity calls.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|External Interrupt INT1")]
        [System.ComponentModel.DisplayName("INT1 Polarity")]
        public virtual External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity {
            get {
                return this._External_Interrupt_INT1_INT1_Polarity;
            }
            set {
                if ((this._External_Interrupt_INT1_INT1_Polarity != value)) {
                    this._External_Interrupt_INT1_INT1_Polarity = value;
                    this.RaisePropertyChanged(External_Interrupt_INT1_INT1_Polarity_Name);
                }
            }
        }
        
        /// <summary>
        /// Defaults to Level_Sensitive, mapped through the interrupt 1 sensitivity calls.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|External Interrupt INT1")]
        [System.ComponentModel.DisplayName("INT1 Sensitivity")]
        public virtual External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity {
            get {
                return this._External_Interrupt_INT1_INT1_Sensitivity;
            }
            set {
                if ((this._External_Interrupt_INT1_INT1_Sensitivity != value)) {
                    this._External_Interrupt_INT1_INT1_Sensitivity = value;
                    this.RaisePropertyChanged(External_Interrupt_INT1_INT1_Sensitivity_Name);
                }
            }
        }
        
        /// <summary>
        /// Refers to "PMATCH" and "Port Match Interrupt", the third handler pair, whose enable and
        /// disable function names were left empty in the constructor.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("PMATCH", "Port Match Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Port Match Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool Port_Match_Interrupt_Enable {
            get {
                return this._Port_Match_Interrupt_Enable;
            }
            set {
                if ((this._Port_Match_Interrupt_Enable != value)) {
                    this._Port_Match_Interrupt_Enable = value;
                    this.RaisePropertyChanged(Port_Match_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The port-match handler name starts as null, like the other handler names.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("PMATCH", "Port Match Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Port Match Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        public virtual string Port_Match_Interrupt_Handler {
            get {
                return this._Port_Match_Interrupt_Handler;
            }
            set {
                if ((this._Port_Match_Interrupt_Handler != value)) {
                    this._Port_Match_Interrupt_Handler = value;
                    this.RaisePropertyChanged(Port_Match_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// base.SaveState runs first. An object of the matching serializable type is then added
        /// under this base type's full name, built with typeof so that derived classes use the same
        /// key.
        /// </summary>
        protected override void SaveState() {
            base.SaveState();
            // The object is added exactly as its constructor leaves it; no property value is
            // assigned to it here.
            SIM3C134_B_GM_v1_0_PortIo_Base_SerializableObjectV1 tempObject = new SIM3C134_B_GM_v1_0_PortIo_Base_SerializableObjectV1();
            base.AddStateObject(typeof(SIM3C134_B_GM_v1_0_PortIo_Base).FullName, tempObject);
        }
        
        /// <summary>
        /// base.LoadState runs first, then the object is looked up under the same full-name key
        /// that SaveState uses.
        /// </summary>
        protected override void LoadState() {
            base.LoadState();
            SIM3C134_B_GM_v1_0_PortIo_Base_SerializableObjectV1 tempObject = base.GetStateObject(typeof(SIM3C134_B_GM_v1_0_PortIo_Base).FullName) as SIM3C134_B_GM_v1_0_PortIo_Base_SerializableObjectV1;
            // A missing entry, or one of another type, makes the as-cast yield null, and the
            // method returns early.
            if ((tempObject == null)) {
                return;
            }
        }
        
        /// <summary>
        /// Member values run from 0 to 2, and each member has its own library call. The fourth
        /// AppBuilderEnum argument is true only on the 0 member, which is also the field's default.
        /// </summary>
        public enum Port_Match_Port_Match_Registers_Purpose_Enum {
            
            [System.ComponentModel.Description("To provide interrupt / wake sources")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_pin_match", "", -1, true, false)]
            To_provide_interrupt_wake_sources = 0,
            
            [System.ComponentModel.Description("To monitor output pin activity for CAPSENSE")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_tx", "", -1, false, false)]
            To_monitor_output_pin_activity_for_CAPSENSE = 1,
            
            [System.ComponentModel.Description("To monitor input pin activity for CAPSENSE")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_rx", "", -1, false, false)]
            To_monitor_input_pin_activity_for_CAPSENSE = 2,
        }
        
        /// <summary>
        /// Two members, 0 and 1, each with its own select call for the external-regulator reset
        /// source. Only the 0 member carries true.
        /// </summary>
        public enum EXTVREG_Reset_Mode_Enum {
            
            [System.ComponentModel.Description("Resets from any enabled reset source")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_all_sources", "", -1, true, false)]
            Resets_from_any_enabled_reset_source = 0,
            
            [System.ComponentModel.Description("Resets only from a power-on reset")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_power_on", "", -1, false, false)]
            Resets_only_from_a_power_on_reset = 1,
        }
        
        /// <summary>
        /// Both members give empty strings for the function names, unlike the other enums here.
        /// Unlocked, the 0 member, carries true.
        /// </summary>
        public enum Lock_Port_bank_configuration_registers_Enum {
            
            [System.ComponentModel.Description("Unlocked")]
            [ApplicationBuilder.Model.AppBuilderEnum("", "", -1, true, false)]
            Unlocked = 0,
            
            [System.ComponentModel.Description("Locked")]
            [ApplicationBuilder.Model.AppBuilderEnum("", "", -1, false, false)]
            Locked = 1,
        }
        
        /// <summary>
        /// The string argument of AppBuilderPin is the member's value written as text, and the pin
        /// description matches the member name. The last flag is true on PB3_0 only.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum External_Interrupt_INT0_INT0_Pin_Enum {
            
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
        /// Active_Low and Active_High each name their own polarity call for interrupt 0.
        /// Active_Low, the 0 member, carries true.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Polarity_Enum {
            
            [System.ComponentModel.Description("Active Low")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_low", "", -1, true, false)]
            Active_Low = 0,
            
            [System.ComponentModel.Description("Active High")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_high", "", -1, false, false)]
            Active_High = 1,
        }
        
        /// <summary>
        /// Level and edge sensitivity each name their own call for interrupt 0. Level_Sensitive,
        /// the 0 member, carries true.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Sensitivity_Enum {
            
            [System.ComponentModel.Description("Level Sensitive")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_level", "", -1, true, false)]
            Level_Sensitive = 0,
            
            [System.ComponentModel.Description("Edge Sensitive")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_edge", "", -1, false, false)]
            Edge_Sensitive = 1,
        }
        
        /// <summary>
        /// Same four pins and values as the INT0 pin enum, but using select_interrupt_1_pin. The
        /// true flag is on PB3_0.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum External_Interrupt_INT1_INT1_Pin_Enum {
            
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
        /// Mirrors the INT0 polarity enum with interrupt 1 calls. Active_Low carries true.
        /// </summary>
        public enum External_Interrupt_INT1_INT1_Polarity_Enum {
            
            [System.ComponentModel.Description("Active Low")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_low", "", -1, true, false)]
            Active_Low = 0,
            
            [System.ComponentModel.Description("Active High")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_high", "", -1, false, false)]
            Active_High = 1,
        }
        
        /// <summary>
        /// Mirrors the INT0 sensitivity enum with interrupt 1 calls. Level_Sensitive carries true.
        /// </summary>
        public enum External_Interrupt_INT1_INT1_Sensitivity_Enum {
            
            [System.ComponentModel.Description("Level Sensitive")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_level", "", -1, true, false)]
            Level_Sensitive = 0,
            
            [System.ComponentModel.Description("Edge Sensitive")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_edge", "", -1, false, false)]
            Edge_Sensitive = 1,
        }
    }
}
