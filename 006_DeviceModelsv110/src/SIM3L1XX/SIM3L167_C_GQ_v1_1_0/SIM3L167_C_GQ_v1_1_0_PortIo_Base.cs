/*
 * Describes the port I/O of the 80-pin SIM3L167_C_GQ package and exposes its port-level settings
 * as bindable properties. The constructor builds everything in one fixed sequence: a crossbar with
 * four standard banks and their pin functions, the peripheral signal groups routed through it, a
 * standalone bank 4, the JTAG, ETM and SWV pin claims, a package outline linking physical pins to
 * port pins, and three port interrupt vectors. SaveState and LoadState persist the pulse
 * generator, lock and interrupt settings through one state object keyed by this type's full name.
 */
using ApplicationBuilder.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    /// <summary>
    /// Abstract, so only a concrete device subclass is created; every setting it adds is a virtual
    /// property over a private field, and a subclass may override the getter or setter.
    /// </summary>
    public abstract class SIM3L167_C_GQ_v1_1_0_PortIo_Base : PortIoBase
    {
        /// <summary>
        /// Each constant equals the name of its property and is the string passed to
        /// RaisePropertyChanged, so renaming a property needs the matching constant changed for the
        /// notification to keep naming it.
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
        /// Fields start at their type defaults: 0, false, null, and each enum's zero member
        /// (Output_0, Unlocked, PB0_0, PB2_0, Active_Low, Level_Sensitive). A fresh instance shows
        /// these until a setter or LoadState changes them.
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
        /// The mode object goes to the PortIoBase constructor before anything here runs; the whole
        /// crossbar, bank, package and interrupt model is then built once per instance.
        /// </summary>
        public SIM3L167_C_GQ_v1_1_0_PortIo_Base(IDevice mode)
            : base(mode)
        {
            // The port I/O object and the crossbar below share the SI32_PBCFG_0 base pointer name.
            base.BasePtrAddress = "SI32_PBCFG_0";

            // Banks, pin functions and signal groups are all attached to this crossbar before
            // AddCrossbar registers it at the end of the crossbar section.
            var crossbar = new PriorityCrossbar(this, "Crossbar0");
            crossbar.BasePtrAddress = "SI32_PBCFG_0";
            crossbar.ModuleName = "PBCFG0";
            crossbar.PowerTips.Add("Place any unused pins in analog mode to disable drivers and weak pull-ups on the pin.");
            crossbar.PowerTips.Add("If a pin is configured as a digital output, place the pin in a state (low or high) that will consume the least amount of power based on the circuit it is connected to.");
            crossbar.PowerTips.Add("If a pin is configured as a digital input and the external circuitry to which it is connected does not always drive the pin to a logic state, make sure to keep the on-chip pull-up resistor enabled to prevent crowbarring the power supply.");
            crossbar.PowerTips.Add("If a pin is configured as a digital input and an external pull-down resistor is connected, disable the on-chip weak pull-up resistor.");
            // The same four header names are added again to the standalone bank further down, so a
            // header change belongs in both lists.
            crossbar.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            crossbar.AddSystemIncludeName("si32_device.h");
            crossbar.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            crossbar.AddSystemIncludeName("SI32_PBGP_A_Type.h");
            // The two entries share the property name Enable and differ only by value. In this
            // pair, and in every later group of entries for one property, exactly one entry passes
            // true as the fourth argument; which value receives it varies by property.
            crossbar.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_0", false, 0);
            crossbar.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_0", true, 0);

            // Pins are listed in the order they are added to each bank; only the first pins of a bank carry GPIO.
            int[][] crossbarBankPins =
            {
                new[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11 },
                new[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11 },
                new[] { 0, 1, 4, 5, 6, 7, 2, 3, 8, 9, 10, 11, 12, 13, 14, 15 },
                new[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15 },
            };
            // Indexed by bank like crossbarBankPins. Because the loop is bounded by
            // crossbarBankPins.Length, this array must be at least as long or the count lookup
            // throws IndexOutOfRangeException. Traced for bank 2: its list has 16 entries and a
            // count of 6, so positions 0–5 (pins 0, 1, 4, 5, 6, 7) get GPIO and positions 6–15
            // (pins 2, 3, 8–15) are marked unavailable. Banks 0, 1 and 3 give GPIO to every listed
            // pin.
            int[] gpioPinCounts = { 12, 12, 6, 16 };

            // The loop index is the bank number: it is passed to each StandardCrossbarPortBank and
            // appended to the base pointer name, so bank 2 gets SI32_PBSTD_2.
            for (int bankIndex = 0; bankIndex < crossbarBankPins.Length; bankIndex++)
            {
                crossbar.PortBanks.Add(new StandardCrossbarPortBank(crossbar, bankIndex));
                // Fetching by bankIndex returns the bank just added only while PortBanks starts
                // empty and holds the banks in the order this loop adds them.
                var bank = crossbar.PortBanks[bankIndex];
                bank.BasePtrAddress = "SI32_PBSTD_" + bankIndex;
                foreach (int pin in crossbarBankPins[bankIndex])
                {
                    // For bank 2 this puts pins 2 and 3 at positions 6 and 7, after pin 7.
                    bank.AddPin(pin);
                }

                // Each entry names the function used for one value of a per-pin property. IOMode
                // has three values here; Skipped, DriveStrength, EnablePortMatch, PortMatchValue,
                // EnablePulseGenerator and OutputLatchValue have two each.
                bank.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
                bank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
                bank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);
                // Both values of Skipped, and likewise of EnablePortMatch, PortMatchValue and
                // EnablePulseGenerator, map to one write function, so only the value tells the two
                // entries apart.
                bank.AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
                bank.AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);
                bank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
                bank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
                bank.AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
                bank.AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
                bank.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0);
                bank.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0);
                bank.AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
                bank.AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);
                bank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
                bank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);
                // Pull-ups are registered as a bank-wide property rather than per pin, and both
                // entries pass the same null and -1 extra arguments.
                bank.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0);
                bank.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);

                // pinIndex is a position in the bank's added order, so CrossbarPins is indexed by
                // position and the GPIO test counts positions, not pin numbers.
                for (int pinIndex = 0; pinIndex < crossbarBankPins[bankIndex].Length; pinIndex++)
                {
                    // Only the first gpioPinCounts[bankIndex] positions get a new GPIO
                    // PinFunction. For banks 0, 1 and 3 the count equals the list length, so the
                    // else branch runs only for bank 2.
                    if (pinIndex < gpioPinCounts[bankIndex])
                    {
                        var gpioFunction = new PinFunction();
                        gpioFunction.Name = "GPIO";
                        bank.CrossbarPins[pinIndex].Functions.Add(gpioFunction);
                    }
                    else
                    {
                        // Pins past the count get no GPIO function and are flagged unavailable;
                        // none of them appears among the package pins below.
                        bank.CrossbarPins[pinIndex].Available = false;
                    }
                }
            }

            // Builds a CombinedSignalGroup for one peripheral. The same enable-mask name goes to
            // both the enable and the disable function. Each listed signal becomes a slot with the
            // same PinRange and no preceding signals, and the group is appended to the
            // peripheral's FunctionalSignalGroups. All signals of one group therefore share that
            // single mask.
            Action<PeripheralSignalGroup, string, string, string, string[]> addCombinedGroup = (peripheral, groupName, dependsOn, enableMask, signals) =>
            {
                var group = new CombinedSignalGroup(peripheral, groupName);
                // A null dependsOn leaves the group's DependsOn untouched; otherwise the value is
                // another group's name, passed as a plain string.
                if (dependsOn != null)
                {
                    group.DependsOn = dependsOn;
                }
                group.SetEnableFunction("SI32_PBCFG_A_enable_xbar0_peripherals", enableMask, 1);
                group.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", enableMask, 1);
                foreach (string signal in signals)
                {
                    // The empty array lists no earlier signals for the slot, unlike the EPCA0
                    // channels below, which list every lower channel.
                    group.AddSignalSlot(new SignalSlot(group, signal, new PinRange(0, 0, 3, 7), new string[0]));
                }
                peripheral.FunctionalSignalGroups.Add(group);
            };

            // One variable is reused for each peripheral. Its functional groups are added first,
            // then the finished peripheral group is appended to the crossbar, and only then is the
            // variable replaced.
            var peripheralGroup = new PeripheralSignalGroup(crossbar, "USART0");
            addCombinedGroup(peripheralGroup, "Data", null, "SI32_PBCFG_A_XBAR0_USART0EN", new[] { "USART0_TX", "USART0_RX" });
            // Flow Control and Clock Out pass the same string as the Data group's name above as
            // the group they depend on.
            addCombinedGroup(peripheralGroup, "Flow Control", "Data", "SI32_PBCFG_A_XBAR0_USART0FCEN", new[] { "USART0_RTS", "USART0_CTS" });
            addCombinedGroup(peripheralGroup, "Clock Out", "Data", "SI32_PBCFG_A_XBAR0_USART0CEN", new[] { "USART0_UCLK" });
            crossbar.PeripheralSignalGroups.Add(peripheralGroup);

            peripheralGroup = new PeripheralSignalGroup(crossbar, "DMA0");
            // Both DMA trigger groups pass null for dependsOn, so neither depends on the other,
            // and each has its own enable mask.
            addCombinedGroup(peripheralGroup, "Trigger Input 0", null, "SI32_PBCFG_A_XBAR0_DMATRIG0EN", new[] { "DMA0_T0" });
            addCombinedGroup(peripheralGroup, "Trigger Input 1", null, "SI32_PBCFG_A_XBAR0_DMATRIG1EN", new[] { "DMA0_T1" });
            crossbar.PeripheralSignalGroups.Add(peripheralGroup);

            peripheralGroup = new PeripheralSignalGroup(crossbar, "IDAC0");
            addCombinedGroup(peripheralGroup, "Trigger Input", null, "SI32_PBCFG_A_XBAR0_IDAC0TRIGEN", new[] { "IDAC0_T0" });
            crossbar.PeripheralSignalGroups.Add(peripheralGroup);

            peripheralGroup = new PeripheralSignalGroup(crossbar, "SPI0");
            // Same shape as USART0: Slave Select gives the exact Clock / Data group name as its
            // dependency.
            addCombinedGroup(peripheralGroup, "Clock / Data", null, "SI32_PBCFG_A_XBAR0_SPI0EN", new[] { "SPI0_SCK", "SPI0_MISO", "SPI0_MOSI" });
            addCombinedGroup(peripheralGroup, "Slave Select", "Clock / Data", "SI32_PBCFG_A_XBAR0_SPI0NSSEN", new[] { "SPI0_NSS" });
            crossbar.PeripheralSignalGroups.Add(peripheralGroup);

            peripheralGroup = new PeripheralSignalGroup(crossbar, "EPCA0");
            // EPCA0 channels use an IndependentSignalGroup. The group itself gets only a disable
            // function, using the _MASK name, while each channel slot gets its own enable function
            // below.
            var channelGroup = new IndependentSignalGroup(peripheralGroup, "CEX");
            channelGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0_peripherals", "SI32_PBCFG_A_XBAR0_EPCA0EN_MASK", 1);
            // Creates six slots, CEX0 to CEX5. Each slot's fourth argument lists every
            // lower-numbered channel name: channel 3 gets CEX0, CEX1 and CEX2, and channel 0 gets
            // an empty array.
            for (int channel = 0; channel < 6; channel++)
            {
                var precedingChannels = new string[channel];
                for (int preceding = 0; preceding < channel; preceding++)
                {
                    precedingChannels[preceding] = "EPCA0_STD_CEX" + preceding;
                }
                channelGroup.AddSignalSlot(new SignalSlot(channelGroup, "EPCA0_STD_CEX" + channel, new PinRange(0, 0, 3, 7), precedingChannels));
            }
            // These six calls repeat the slot names built in the loop above. All of them use the
            // same enable function, each with its own per-channel signal name.
            channelGroup.AddSignalSlotFunction("EPCA0_STD_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0", 1);
            channelGroup.AddSignalSlotFunction("EPCA0_STD_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_1", 1);
            channelGroup.AddSignalSlotFunction("EPCA0_STD_CEX2", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_2", 1);
            channelGroup.AddSignalSlotFunction("EPCA0_STD_CEX3", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_3", 1);
            channelGroup.AddSignalSlotFunction("EPCA0_STD_CEX4", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_4", 1);
            channelGroup.AddSignalSlotFunction("EPCA0_STD_CEX5", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_5", 1);
            peripheralGroup.FunctionalSignalGroups.Add(channelGroup);
            crossbar.PeripheralSignalGroups.Add(peripheralGroup);

            peripheralGroup = new PeripheralSignalGroup(crossbar, "EECI0");
            addCombinedGroup(peripheralGroup, "EPCA0 ECI", null, "SI32_PBCFG_A_XBAR0_EECI0EN", new[] { "EPCA0_ECI" });
            crossbar.PeripheralSignalGroups.Add(peripheralGroup);

            peripheralGroup = new PeripheralSignalGroup(crossbar, "I2C0");
            addCombinedGroup(peripheralGroup, "Clock / Data", null, "SI32_PBCFG_A_XBAR0_I2C0EN", new[] { "I2C0_SDA", "I2C0_SCL" });
            crossbar.PeripheralSignalGroups.Add(peripheralGroup);

            peripheralGroup = new PeripheralSignalGroup(crossbar, "Comparator0");
            // Each comparator, like each timer below, gets two groups with null dependsOn and
            // separate masks, so neither group depends on the other.
            addCombinedGroup(peripheralGroup, "Sync Output", null, "SI32_PBCFG_A_XBAR0_CMP0SEN", new[] { "CMP0_S" });
            addCombinedGroup(peripheralGroup, "Async Output", null, "SI32_PBCFG_A_XBAR0_CMP0AEN", new[] { "CMP0_A" });
            crossbar.PeripheralSignalGroups.Add(peripheralGroup);

            peripheralGroup = new PeripheralSignalGroup(crossbar, "Comparator1");
            addCombinedGroup(peripheralGroup, "Sync Output", null, "SI32_PBCFG_A_XBAR0_CMP1SEN", new[] { "CMP1_S" });
            addCombinedGroup(peripheralGroup, "Async Output", null, "SI32_PBCFG_A_XBAR0_CMP1AEN", new[] { "CMP1_A" });
            crossbar.PeripheralSignalGroups.Add(peripheralGroup);

            peripheralGroup = new PeripheralSignalGroup(crossbar, "Timer0");
            addCombinedGroup(peripheralGroup, "Counter Input", null, "SI32_PBCFG_A_XBAR0_TMR0CTEN", new[] { "TIMER0_CT" });
            addCombinedGroup(peripheralGroup, "Input / Output", null, "SI32_PBCFG_A_XBAR0_TMR0EXEN", new[] { "TIMER0_EX" });
            crossbar.PeripheralSignalGroups.Add(peripheralGroup);

            peripheralGroup = new PeripheralSignalGroup(crossbar, "Timer1");
            addCombinedGroup(peripheralGroup, "Counter Input", null, "SI32_PBCFG_A_XBAR0_TMR1CTEN", new[] { "TIMER1_CT" });
            addCombinedGroup(peripheralGroup, "Input / Output", null, "SI32_PBCFG_A_XBAR0_TMR1EXEN", new[] { "TIMER1_EX" });
            crossbar.PeripheralSignalGroups.Add(peripheralGroup);

            peripheralGroup = new PeripheralSignalGroup(crossbar, "SARADC0");
            addCombinedGroup(peripheralGroup, "Trigger Input", null, "SI32_PBCFG_A_XBAR0_CNVSTREN", new[] { "SARADC0_T15" });
            crossbar.PeripheralSignalGroups.Add(peripheralGroup);

            peripheralGroup = new PeripheralSignalGroup(crossbar, "AHB Clock / 16");
            addCombinedGroup(peripheralGroup, "Clock", null, "SI32_PBCFG_A_XBAR0_AHBEN", new[] { "AHB_OUT" });
            crossbar.PeripheralSignalGroups.Add(peripheralGroup);

            // Registered only after all four banks and all thirteen peripheral groups are
            // attached; the package section later looks pins up through base.GetPin.
            base.AddCrossbar(crossbar);

            // Bank 4 is not on the crossbar: it has its own PBGP base pointer and module name, and
            // unlike banks 0 to 3 it registers no Skipped or EnablePulseGenerator functions.
            var standaloneBank = new StandardStandalonePortBank(this, 4, 16);
            standaloneBank.BasePtrAddress = "SI32_PBGP_4";
            standaloneBank.ModuleName = "PBGP4";
            standaloneBank.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            standaloneBank.AddSystemIncludeName("si32_device.h");
            standaloneBank.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            standaloneBank.AddSystemIncludeName("SI32_PBGP_A_Type.h");
            // Bank 4's per-pin entries use the PBGP functions: IOMode has three values, while
            // DriveStrength, OutputLatchValue, EnablePortMatch and PortMatchValue have two each.
            // Both port match properties again share one write function across their values.
            standaloneBank.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBGP_A_set_pins_analog", false, 0);
            standaloneBank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBGP_A_set_pins_digital_input", true, 0);
            standaloneBank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBGP_A_set_pins_push_pull_output", false, 0);
            standaloneBank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBGP_A_set_pins_low_drive_strength", true, 0);
            standaloneBank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBGP_A_set_pins_high_drive_strength", false, 0);
            standaloneBank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBGP_A_write_pins_high", true, 0);
            standaloneBank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBGP_A_write_pins_low", false, 0);
            standaloneBank.AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBGP_A_write_pmen", false, 0);
            standaloneBank.AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBGP_A_write_pmen", true, 0);
            standaloneBank.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBGP_A_write_pm", true, 0);
            standaloneBank.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBGP_A_write_pm", false, 0);
            standaloneBank.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBGP_A_enable_pullup_resistors", false, null, -1, 0);
            standaloneBank.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBGP_A_disable_pullup_resistors", true, null, -1, 0);
            // Registered before the package is built, because the package's sixteen PB4 pins are
            // looked up after this call.
            base.AddStandalonePortBank(standaloneBank);

            // Pins are given as PBbank.pin strings. JTAG takes PB1.6 and PB0.11, SWV shares
            // PB0.11, and ETM takes PB4.11 to PB4.15; the package labels these same pins TDI,
            // TDO/SWV, TRACECLK and ETM0 to ETM3.
            base.SetInterface(CrossbarInterfaceType.Jtag, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", new[] { "PB1.6", "PB0.11" });
            base.SetInterface(CrossbarInterfaceType.Etm, "SI32_PBCFG_A_enable_etm", "SI32_PBCFG_A_disable_etm", new[] { "PB4.15", "PB4.14", "PB4.13", "PB4.12", "PB4.11" });
            base.SetInterface(CrossbarInterfaceType.Swv, "SI32_PBCFG_A_enable_swv", "SI32_PBCFG_A_disable_swv", new[] { "PB0.11" });

            // An 80-pin TQFP with pin 1 marked at the top left; each of the four side lists below
            // holds 20 pins.
            var package = new QuadFlat();
            package.PackageType = QuadFlat.PackageTypes.QFP;
            package.Name = "80 pin TQFP";
            package.Subtitle = "(Top View)";
            package.PadDescription = "";
            package.FirstPinIndicatorPosition = PinPackageCorner.TopLeft;

            // Supply and debug-only pins get a number and a description but no AssociatedPin, so
            // nothing links them to a port pin.
            Action<List<PackagePin>, string, string> addSupplyPin = (side, pinNumber, description) =>
            {
                var packagePin = new PackagePin();
                packagePin.Description = description;
                packagePin.Name = pinNumber;
                side.Add(packagePin);
            };
            // Links a port pin through base.GetPin on a (port, pin) position, which needs that
            // bank already registered. The description is separate text, so the string and the two
            // numbers must be changed together. For example, package pin 14 reads PB4.15/TRACECLK
            // and looks up port 4, pin 15.
            Action<List<PackagePin>, string, string, uint, uint> addPortPin = (side, pinNumber, description, port, pin) =>
            {
                var packagePin = new PackagePin();
                packagePin.AssociatedPin = base.GetPin(new PinPosition(port, pin));
                packagePin.Description = description;
                packagePin.Name = pinNumber;
                side.Add(packagePin);
            };

            // The left side runs in ascending order from pin 1 to pin 20, and so does the bottom
            // from 21 to 40. The right and top lists are written in descending order, 60 down to
            // 41 and 80 down to 61.
            addPortPin(package.LeftPins, "1", "PB0.3", 0, 3);
            addPortPin(package.LeftPins, "2", "PB0.2", 0, 2);
            addPortPin(package.LeftPins, "3", "PB0.1", 0, 1);
            addPortPin(package.LeftPins, "4", "PB0.0", 0, 0);
            addSupplyPin(package.LeftPins, "5", "TMS/SWDIO");
            addSupplyPin(package.LeftPins, "6", "TCK/SWCLK");
            addSupplyPin(package.LeftPins, "7", "VIO");
            addSupplyPin(package.LeftPins, "8", "VIORF");
            addSupplyPin(package.LeftPins, "9", "VDRV");
            addSupplyPin(package.LeftPins, "10", "VBAT/VBATDC");
            addSupplyPin(package.LeftPins, "11", "IND");
            addSupplyPin(package.LeftPins, "12", "VSS/VSSDC");
            addSupplyPin(package.LeftPins, "13", "VDC");
            addPortPin(package.LeftPins, "14", "PB4.15/TRACECLK", 4, 15);
            addPortPin(package.LeftPins, "15", "PB4.14/ETM0", 4, 14);
            addPortPin(package.LeftPins, "16", "PB4.13/ETM1", 4, 13);
            addPortPin(package.LeftPins, "17", "PB4.12/ETM2", 4, 12);
            addPortPin(package.LeftPins, "18", "PB4.11/ETM3", 4, 11);
            addPortPin(package.LeftPins, "19", "PB4.10", 4, 10);
            addPortPin(package.LeftPins, "20", "PB4.9", 4, 9);

            // Bottom side: PB4.8 down to PB4.0, a VIO and a VSS pin, then PB3.15 down to PB3.7.
            addPortPin(package.BottomPins, "21", "PB4.8", 4, 8);
            addPortPin(package.BottomPins, "22", "PB4.7", 4, 7);
            addPortPin(package.BottomPins, "23", "PB4.6", 4, 6);
            addPortPin(package.BottomPins, "24", "PB4.5", 4, 5);
            addPortPin(package.BottomPins, "25", "PB4.4", 4, 4);
            addPortPin(package.BottomPins, "26", "PB4.3", 4, 3);
            addPortPin(package.BottomPins, "27", "PB4.2", 4, 2);
            addPortPin(package.BottomPins, "28", "PB4.1", 4, 1);
            addPortPin(package.BottomPins, "29", "PB4.0", 4, 0);
            addSupplyPin(package.BottomPins, "30", "VIO");
            addSupplyPin(package.BottomPins, "31", "VSS");
            addPortPin(package.BottomPins, "32", "PB3.15", 3, 15);
            addPortPin(package.BottomPins, "33", "PB3.14", 3, 14);
            addPortPin(package.BottomPins, "34", "PB3.13", 3, 13);
            addPortPin(package.BottomPins, "35", "PB3.12", 3, 12);
            addPortPin(package.BottomPins, "36", "PB3.11", 3, 11);
            addPortPin(package.BottomPins, "37", "PB3.10", 3, 10);
            addPortPin(package.BottomPins, "38", "PB3.9", 3, 9);
            addPortPin(package.BottomPins, "39", "PB3.8", 3, 8);
            addPortPin(package.BottomPins, "40", "PB3.7", 3, 7);

            // Right side: PB1.6 to PB1.11, then the six GPIO pins of bank 2 with a VSS pin between
            // PB2.1 and PB2.4, then PB3.0 to PB3.6.
            addPortPin(package.RightPins, "60", "PB1.6/TDI", 1, 6);
            addPortPin(package.RightPins, "59", "PB1.7", 1, 7);
            addPortPin(package.RightPins, "58", "PB1.8", 1, 8);
            addPortPin(package.RightPins, "57", "PB1.9", 1, 9);
            addPortPin(package.RightPins, "56", "PB1.10", 1, 10);
            addPortPin(package.RightPins, "55", "PB1.11", 1, 11);
            addPortPin(package.RightPins, "54", "PB2.0", 2, 0);
            addPortPin(package.RightPins, "53", "PB2.1", 2, 1);
            addSupplyPin(package.RightPins, "52", "VSS");
            addPortPin(package.RightPins, "51", "PB2.4", 2, 4);
            addPortPin(package.RightPins, "50", "PB2.5", 2, 5);
            addPortPin(package.RightPins, "49", "PB2.6", 2, 6);
            addPortPin(package.RightPins, "48", "PB2.7", 2, 7);
            addPortPin(package.RightPins, "47", "PB3.0", 3, 0);
            addPortPin(package.RightPins, "46", "PB3.1", 3, 1);
            addPortPin(package.RightPins, "45", "PB3.2", 3, 2);
            addPortPin(package.RightPins, "44", "PB3.3", 3, 3);
            addPortPin(package.RightPins, "43", "PB3.4", 3, 4);
            addPortPin(package.RightPins, "42", "PB3.5", 3, 5);
            addPortPin(package.RightPins, "41", "PB3.6", 3, 6);

            // Top side: PB0.4 to PB0.11, six non-port pins, then PB1.0 to PB1.5. PB0.11 is the pin
            // that JTAG and SWV claim above.
            addPortPin(package.TopPins, "80", "PB0.4", 0, 4);
            addPortPin(package.TopPins, "79", "PB0.5", 0, 5);
            addPortPin(package.TopPins, "78", "PB0.6", 0, 6);
            addPortPin(package.TopPins, "77", "PB0.7", 0, 7);
            addPortPin(package.TopPins, "76", "PB0.8", 0, 8);
            addPortPin(package.TopPins, "75", "PB0.9", 0, 9);
            addPortPin(package.TopPins, "74", "PB0.10", 0, 10);
            addPortPin(package.TopPins, "73", "PB0.11/TDO/SWV", 0, 11);
            addSupplyPin(package.TopPins, "72", "/RESET");
            addSupplyPin(package.TopPins, "71", "VSS");
            addSupplyPin(package.TopPins, "70", "RTC1");
            addSupplyPin(package.TopPins, "69", "RTC2");
            addSupplyPin(package.TopPins, "68", "VIO");
            addSupplyPin(package.TopPins, "67", "VLCD");
            addPortPin(package.TopPins, "66", "PB1.0", 1, 0);
            addPortPin(package.TopPins, "65", "PB1.1", 1, 1);
            addPortPin(package.TopPins, "64", "PB1.2", 1, 2);
            addPortPin(package.TopPins, "63", "PB1.3", 1, 3);
            addPortPin(package.TopPins, "62", "PB1.4", 1, 4);
            addPortPin(package.TopPins, "61", "PB1.5", 1, 5);

            // Across the four sides, the port pins are exactly the 12, 12, 6 and 16 GPIO pins of
            // banks 0 to 3 plus all 16 pins of bank 4; every other pin is a supply or debug pin.
            // The package is assigned only once all 80 pins are in place.
            base.PinPackage = package;

            // Registers one vector with a single second-level handler, built with the
            // three-argument constructor passing false. Unlike the VMON and watchdog handlers, no
            // pending or enabled check functions are added.
            Action<string, string, string, string, string, string> addInterrupt = (vectorName, vectorFunction, description, handlerName, disableFunction, enableFunction) =>
            {
                var firstLevelHandler = new FirstLevelInterruptHandler(this);
                firstLevelHandler.Name = vectorName;
                firstLevelHandler.Function = vectorFunction;
                var secondLevelHandler = new InterruptHandler(description, handlerName, false);
                secondLevelHandler.DisabledFunctionName = disableFunction;
                secondLevelHandler.EnabledFunctionName = enableFunction;
                firstLevelHandler.AddSecondLevelHandlers(new[] { secondLevelHandler });
                base.AddFirstLevelInterruptHandler(firstLevelHandler);
            };

            // The vector names PBEXT0, PBEXT1 and PMATCH and the three descriptions are the same
            // strings the Enable and Handler attributes pass below, which pairs each property with
            // its vector.
            addInterrupt("PBEXT0", "PBEXT0_IRQHandler", "External Interrupt INT0", "INT0_handler", "SI32_PBCFG_A_disable_interrupt_0", "SI32_PBCFG_A_enable_interrupt_0");
            addInterrupt("PBEXT1", "PBEXT1_IRQHandler", "External Interrupt INT1", "INT1_handler", "SI32_PBCFG_A_disable_interrupt_1", "SI32_PBCFG_A_enable_interrupt_1");
            addInterrupt("PMATCH", "PMATCH_IRQHandler", "Port Match Interrupt", "PMATCH_handler", "SI32_PBCFG_A_disable_port_match_interrupt", "SI32_PBCFG_A_enable_port_match_interrupt");
        }

        /// <summary>
        /// The setter stores any long as given; the values in the range attribute are not checked
        /// here.
        /// </summary>
        [AppBuilderRange("SI32_PBCFG_A_set_pulse_generator_timer", -1, 0L, 31L, 0L, false)]
        [System.ComponentModel.Category("Properties|Pulse Generator Timer")]
        [System.ComponentModel.DisplayName("Count Down Timer Value")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long Pulse_Generator_Timer_Count_Down_Timer_Value
        {
            get
            {
                return _Pulse_Generator_Timer_Count_Down_Timer_Value;
            }
            set
            {
                // Every property in this class follows this pattern: the field is written and
                // PropertyChanged is raised with the matching name constant only when the new
                // value differs from the stored one.
                if (_Pulse_Generator_Timer_Count_Down_Timer_Value != value)
                {
                    _Pulse_Generator_Timer_Count_Down_Timer_Value = value;
                    RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
                }
            }
        }

        /// <summary>
        /// Each member's AppBuilderEnum names the function for that choice. Output_0, value 0, is
        /// the field's starting value.
        /// </summary>
        public enum Low_Power_Timer_LPTIMER_Output_Select_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_enable_low_power_timer_output0", "", -1, true, false)]
            [System.ComponentModel.Description("Output 0")]
            Output_0 = 0,
            [AppBuilderEnum("SI32_PBCFG_A_enable_low_power_timer_output1", "", -1, false, false)]
            [System.ComponentModel.Description("Output 1")]
            Output_1 = 1,
        }

        [System.ComponentModel.DisplayName("LPTIMER Output Select")]
        [System.ComponentModel.Category("Properties|Low Power Timer")]
        [PropertyTools.Wpf.SortOrder(100)]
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
        /// Locked maps to the lock function and Unlocked, the zero default, to the unlock function;
        /// this class only stores the choice.
        /// </summary>
        public enum Lock_Port_bank_configuration_registers_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_unlock_port_registers", "", -1, true, false)]
            [System.ComponentModel.Description("Unlocked")]
            Unlocked = 0,
            [AppBuilderEnum("SI32_PBCFG_A_lock_port_registers", "", -1, false, false)]
            [System.ComponentModel.Description("Locked")]
            Locked = 1,
        }

        [System.ComponentModel.DisplayName("Port bank configuration registers")]
        [System.ComponentModel.Category("Properties|Lock")]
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
        /// The INT0 Enable and Handler properties carry vector PBEXT0 and the description that
        /// addInterrupt registered, and they share one category with the pin, polarity and
        /// sensitivity settings.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|External Interrupt INT0")]
        [System.ComponentModel.DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("PBEXT0", "External Interrupt INT0")]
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

        [System.ComponentModel.Category("Interrupts|External Interrupt INT0")]
        [System.ComponentModel.DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PBEXT0", "External Interrupt INT0")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string External_Interrupt_INT0_Handler
        {
            get
            {
                return _External_Interrupt_INT0_Handler;
            }
            set
            {
                // String inequality compares content, so assigning an equal handler name, or null
                // over null, raises nothing.
                if (_External_Interrupt_INT0_Handler != value)
                {
                    _External_Interrupt_INT0_Handler = value;
                    RaisePropertyChanged(External_Interrupt_INT0_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Sixteen selectable INT0 pins, PB0.0 to PB1.3. Each member's numeric value equals the
        /// selector argument it passes; for example, PB1_0 = 12 passes "12".
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum External_Interrupt_INT0_INT0_Pin_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "0", 1, "PB0.0", true)]
            [System.ComponentModel.Description("PB0.0")]
            PB0_0 = 0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "1", 1, "PB0.1", false)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1 = 1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "2", 1, "PB0.2", false)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2 = 2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "3", 1, "PB0.3", false)]
            [System.ComponentModel.Description("PB0.3")]
            PB0_3 = 3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "4", 1, "PB0.4", false)]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4 = 4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "5", 1, "PB0.5", false)]
            [System.ComponentModel.Description("PB0.5")]
            PB0_5 = 5,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "6", 1, "PB0.6", false)]
            [System.ComponentModel.Description("PB0.6")]
            PB0_6 = 6,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "7", 1, "PB0.7", false)]
            [System.ComponentModel.Description("PB0.7")]
            PB0_7 = 7,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "8", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8 = 8,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "9", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9 = 9,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "10", 1, "PB0.10", false)]
            [System.ComponentModel.Description("PB0.10")]
            PB0_10 = 10,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "11", 1, "PB0.11", false)]
            [System.ComponentModel.Description("PB0.11")]
            PB0_11 = 11,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "12", 1, "PB1.0", false)]
            [System.ComponentModel.Description("PB1.0")]
            PB1_0 = 12,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "13", 1, "PB1.1", false)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1 = 13,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "14", 1, "PB1.2", false)]
            [System.ComponentModel.Description("PB1.2")]
            PB1_2 = 14,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "15", 1, "PB1.3", false)]
            [System.ComponentModel.Description("PB1.3")]
            PB1_3 = 15,
        }

        [System.ComponentModel.DisplayName("INT0 Pin")]
        [System.ComponentModel.Category("Interrupts|External Interrupt INT0")]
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
        /// Polarity choices map to separate low and high functions, and Active_Low, value 0, is the
        /// default.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Polarity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_low", "", -1, true, false)]
            [System.ComponentModel.Description("Active Low")]
            Active_Low = 0,
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_high", "", -1, false, false)]
            [System.ComponentModel.Description("Active High")]
            Active_High = 1,
        }

        [System.ComponentModel.DisplayName("INT0 Polarity")]
        [System.ComponentModel.Category("Interrupts|External Interrupt INT0")]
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
        /// Each of the four sensitivity modes names its own select function, and Level_Sensitive is
        /// the zero default.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Sensitivity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_level_mode", "", -1, true, false)]
            [System.ComponentModel.Description("Level Sensitive")]
            Level_Sensitive = 0,
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_rising_edge_mode", "", -1, false, false)]
            [System.ComponentModel.Description("Rising Edge Sensitive")]
            Rising_Edge_Sensitive = 1,
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_falling_edge_mode", "", -1, false, false)]
            [System.ComponentModel.Description("Falling Edge Sensitive")]
            Falling_Edge_Sensitive = 2,
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_dual_edge_mode", "", -1, false, false)]
            [System.ComponentModel.Description("Dual Edge Sensitive")]
            Dual_Edge_Sensitive = 3,
        }

        [System.ComponentModel.DisplayName("INT0 Sensitivity")]
        [System.ComponentModel.Category("Interrupts|External Interrupt INT0")]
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

        [System.ComponentModel.Category("Interrupts|External Interrupt INT1")]
        [System.ComponentModel.DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("PBEXT1", "External Interrupt INT1")]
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

        [System.ComponentModel.Category("Interrupts|External Interrupt INT1")]
        [System.ComponentModel.DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PBEXT1", "External Interrupt INT1")]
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
        /// Unlike INT0, the member values and selector arguments differ after PB2.1: PB2_4 = 2
        /// passes "4" and PB3_0 = 6 passes "8". The values therefore run 0–13 while the arguments
        /// skip 2 and 3 and end at 15. PB2.2 and PB2.3, which are unavailable on the crossbar, are
        /// not offered.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum External_Interrupt_INT1_INT1_Pin_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "0", 1, "PB2.0", true)]
            [System.ComponentModel.Description("PB2.0")]
            PB2_0 = 0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "1", 1, "PB2.1", false)]
            [System.ComponentModel.Description("PB2.1")]
            PB2_1 = 1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "4", 1, "PB2.4", false)]
            [System.ComponentModel.Description("PB2.4")]
            PB2_4 = 2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "5", 1, "PB2.5", false)]
            [System.ComponentModel.Description("PB2.5")]
            PB2_5 = 3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "6", 1, "PB2.6", false)]
            [System.ComponentModel.Description("PB2.6")]
            PB2_6 = 4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "7", 1, "PB2.7", false)]
            [System.ComponentModel.Description("PB2.7")]
            PB2_7 = 5,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "8", 1, "PB3.0", false)]
            [System.ComponentModel.Description("PB3.0")]
            PB3_0 = 6,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "9", 1, "PB3.1", false)]
            [System.ComponentModel.Description("PB3.1")]
            PB3_1 = 7,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "10", 1, "PB3.2", false)]
            [System.ComponentModel.Description("PB3.2")]
            PB3_2 = 8,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "11", 1, "PB3.3", false)]
            [System.ComponentModel.Description("PB3.3")]
            PB3_3 = 9,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "12", 1, "PB3.4", false)]
            [System.ComponentModel.Description("PB3.4")]
            PB3_4 = 10,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "13", 1, "PB3.5", false)]
            [System.ComponentModel.Description("PB3.5")]
            PB3_5 = 11,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "14", 1, "PB3.6", false)]
            [System.ComponentModel.Description("PB3.6")]
            PB3_6 = 12,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "15", 1, "PB3.7", false)]
            [System.ComponentModel.Description("PB3.7")]
            PB3_7 = 13,
        }

        [System.ComponentModel.DisplayName("INT1 Pin")]
        [System.ComponentModel.Category("Interrupts|External Interrupt INT1")]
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

        public enum External_Interrupt_INT1_INT1_Polarity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_low", "", -1, true, false)]
            [System.ComponentModel.Description("Active Low")]
            Active_Low = 0,
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_high", "", -1, false, false)]
            [System.ComponentModel.Description("Active High")]
            Active_High = 1,
        }

        [System.ComponentModel.DisplayName("INT1 Polarity")]
        [System.ComponentModel.Category("Interrupts|External Interrupt INT1")]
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

        public enum External_Interrupt_INT1_INT1_Sensitivity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_level_mode", "", -1, true, false)]
            [System.ComponentModel.Description("Level Sensitive")]
            Level_Sensitive = 0,
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_rising_edge_mode", "", -1, false, false)]
            [System.ComponentModel.Description("Rising Edge Sensitive")]
            Rising_Edge_Sensitive = 1,
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_falling_edge_mode", "", -1, false, false)]
            [System.ComponentModel.Description("Falling Edge Sensitive")]
            Falling_Edge_Sensitive = 2,
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_dual_edge_mode", "", -1, false, false)]
            [System.ComponentModel.Description("Dual Edge Sensitive")]
            Dual_Edge_Sensitive = 3,
        }

        [System.ComponentModel.DisplayName("INT1 Sensitivity")]
        [System.ComponentModel.Category("Interrupts|External Interrupt INT1")]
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

        [System.ComponentModel.Category("Interrupts|Port Match Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("PMATCH", "Port Match Interrupt")]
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

        [System.ComponentModel.Category("Interrupts|Port Match Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PMATCH", "Port Match Interrupt")]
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
        /// Base state is saved first. The backing fields listed below are then read directly, so no
        /// getter override is involved, and they go into one state object stored under this
        /// abstract type's full name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var stateObject = new SIM3L167_C_GQ_v1_1_0_PortIo_Base_SerializableObjectV1();
            stateObject.Pulse_Generator_Timer_Count_Down_Timer_Value = this._Pulse_Generator_Timer_Count_Down_Timer_Value;
            stateObject.Lock_Port_bank_configuration_registers = this._Lock_Port_bank_configuration_registers;
            stateObject.External_Interrupt_INT0_Enable = this._External_Interrupt_INT0_Enable;
            stateObject.External_Interrupt_INT0_Handler = this._External_Interrupt_INT0_Handler;
            stateObject.External_Interrupt_INT0_INT0_Pin = this._External_Interrupt_INT0_INT0_Pin;
            stateObject.External_Interrupt_INT0_INT0_Polarity = this._External_Interrupt_INT0_INT0_Polarity;
            stateObject.External_Interrupt_INT0_INT0_Sensitivity = this._External_Interrupt_INT0_INT0_Sensitivity;
            stateObject.External_Interrupt_INT1_Enable = this._External_Interrupt_INT1_Enable;
            stateObject.External_Interrupt_INT1_Handler = this._External_Interrupt_INT1_Handler;
            stateObject.External_Interrupt_INT1_INT1_Pin = this._External_Interrupt_INT1_INT1_Pin;
            stateObject.External_Interrupt_INT1_INT1_Polarity = this._External_Interrupt_INT1_INT1_Polarity;
            stateObject.External_Interrupt_INT1_INT1_Sensitivity = this._External_Interrupt_INT1_INT1_Sensitivity;
            stateObject.Port_Match_Interrupt_Enable = this._Port_Match_Interrupt_Enable;
            stateObject.Port_Match_Interrupt_Handler = this._Port_Match_Interrupt_Handler;
            AddStateObject(typeof(SIM3L167_C_GQ_v1_1_0_PortIo_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast gives null when the stored entry is null or of another type, and the
            // early return then leaves every property at its current value.
            var stateObject = GetStateObject(typeof(SIM3L167_C_GQ_v1_1_0_PortIo_Base).FullName) as SIM3L167_C_GQ_v1_1_0_PortIo_Base_SerializableObjectV1;
            if (stateObject == null)
            {
                return;
            }
            // Values go through the virtual properties, so overrides run and PropertyChanged fires
            // for each value that differs, while values equal to the current one are ignored.
            this.Pulse_Generator_Timer_Count_Down_Timer_Value = stateObject.Pulse_Generator_Timer_Count_Down_Timer_Value;
            this.Lock_Port_bank_configuration_registers = stateObject.Lock_Port_bank_configuration_registers;
            this.External_Interrupt_INT0_Enable = stateObject.External_Interrupt_INT0_Enable;
            this.External_Interrupt_INT0_Handler = stateObject.External_Interrupt_INT0_Handler;
            this.External_Interrupt_INT0_INT0_Pin = stateObject.External_Interrupt_INT0_INT0_Pin;
            this.External_Interrupt_INT0_INT0_Polarity = stateObject.External_Interrupt_INT0_INT0_Polarity;
            this.External_Interrupt_INT0_INT0_Sensitivity = stateObject.External_Interrupt_INT0_INT0_Sensitivity;
            this.External_Interrupt_INT1_Enable = stateObject.External_Interrupt_INT1_Enable;
            this.External_Interrupt_INT1_Handler = stateObject.External_Interrupt_INT1_Handler;
            this.External_Interrupt_INT1_INT1_Pin = stateObject.External_Interrupt_INT1_INT1_Pin;
            this.External_Interrupt_INT1_INT1_Polarity = stateObject.External_Interrupt_INT1_INT1_Polarity;
            this.External_Interrupt_INT1_INT1_Sensitivity = stateObject.External_Interrupt_INT1_INT1_Sensitivity;
            this.Port_Match_Interrupt_Enable = stateObject.Port_Match_Interrupt_Enable;
            this.Port_Match_Interrupt_Handler = stateObject.Port_Match_Interrupt_Handler;
        }
    }
}
