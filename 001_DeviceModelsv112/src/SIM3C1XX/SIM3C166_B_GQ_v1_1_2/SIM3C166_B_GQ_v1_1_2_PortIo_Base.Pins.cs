/*
 * Builds the full port I/O description of this device model in one constructor. It creates two
 * priority crossbars, each owning two standard port banks and a list of peripheral signal groups.
 * It adds a standalone high-drive bank of four pins, debug interface pins, a 64-pin quad flat
 * package map and three port interrupt handlers. Most entries pair a property value or a signal
 * with C function and constant names given as strings. Each crossbar or bank is filled completely
 * before it is registered on this object. The package map comes after every registration because
 * it looks pins up by port and pin number.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2
{
    public abstract partial class SIM3C166_B_GQ_v1_1_2_PortIo_Base : PortIoBase
    {
        /// <summary>
        /// Receives the device and passes it to PortIoBase, whose constructor runs before this
        /// body. Every later step works through inherited members such as AddCrossbar,
        /// AddStandalonePortBank, SetInterface, GetPin and PinPackage.
        /// </summary>
        public SIM3C166_B_GQ_v1_1_2_PortIo_Base(IDevice mode)
            : base(mode)
        {
            // The port I/O object and both crossbars below share this base pointer name. Each port
            // bank gets its own name: SI32_PBSTD_0 to SI32_PBSTD_3, or SI32_PBHD_4 for the
            // high-drive bank.
            this.BasePtrAddress = "SI32_PBCFG_0";
            #region Crossbar0
            // Crossbar0 is built through the variable c: its banks, pin functions and signal
            // groups. It is handed to AddCrossbar only at the end of its region. The variable c is
            // reassigned for Crossbar1 later, so any Crossbar0 setup must stay above that
            // reassignment.
            PriorityCrossbar c = new PriorityCrossbar(this, "Crossbar0");
            c.BasePtrAddress = "SI32_PBCFG_0";
            c.ModuleName = "PBCFG0";
            // Both crossbars and the high-drive bank register this same set of four header names.
            // A header added here must be repeated in the other two blocks to keep them alike.
            c.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            c.AddSystemIncludeName("si32_device.h");
            c.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            c.AddSystemIncludeName("SI32_PBHD_A_Type.h");

            //Crossbar Properties
            c.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_0", false);
            // Enable maps true and false to two separate C functions, and the last flag is set on
            // the false entry only. Crossbar1 repeats this pattern with its own _1 functions.
            c.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_0", true);

            #region Port0

            //Port 0.0-0.15
            c.PortBanks.Add(new StandardCrossbarPortBank(c, 0));
            // Banks are addressed by their position in this crossbar's PortBanks list, so index 0
            // is the bank just added for Port 0. A bank has to be added before it can be indexed
            // like this.
            c.PortBanks[0].BasePtrAddress = "SI32_PBSTD_0";

            // Pins are added in order from 0 to 15. The CrossbarPins[n] lookups further down use n
            // as the pin number, so CrossbarPins[15] is pin 0.15.
            c.PortBanks[0].AddPin(0);
            c.PortBanks[0].AddPin(1);
            c.PortBanks[0].AddPin(2);
            c.PortBanks[0].AddPin(3);
            c.PortBanks[0].AddPin(4);
            c.PortBanks[0].AddPin(5);
            c.PortBanks[0].AddPin(6);
            c.PortBanks[0].AddPin(7);
            c.PortBanks[0].AddPin(8);
            c.PortBanks[0].AddPin(9);
            c.PortBanks[0].AddPin(10);
            c.PortBanks[0].AddPin(11);
            c.PortBanks[0].AddPin(12);
            c.PortBanks[0].AddPin(13);
            c.PortBanks[0].AddPin(14);
            c.PortBanks[0].AddPin(15);

            // This is the per-pin property table: each call maps one property name and one value
            // to a C function name. Within each property of this bank, exactly one entry has true
            // as its last argument. For IOMode it is the DigitalOpenDrainIO entry, and for
            // DriveStrength it is Low.
            c.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
            c.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
            c.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
            // Skipped true and false both name SI32_PBSTD_A_write_pbskipen and differ only in the
            // flag. EnablePortMatch, PortMatchValue, LockPinSettings and EnablePulseGenerator
            // below have the same shape: one function, two values.
            c.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
            c.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
            c.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
            c.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
            c.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
            c.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
            c.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
            c.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false);
            c.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
            c.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
            c.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
            c.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);

            // OutputLatchValue uses a different function for each level, with the flag on High.
            c.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
            c.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);

            // EnablePullups is registered through AddPortBankPropertyFunction rather than the
            // per-pin table, so it belongs to the bank as a whole. Here the flag sits on the true
            // entry.
            c.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
            c.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);

            //Port 0.0 Functions
            PinFunction pf = new PinFunction() { Name = "GPIO" };
            // Each Port 0 pin gets a single GPIO function. A new PinFunction is made for every
            // pin, so pf never hands the same instance to two pins.
            c.PortBanks[0].CrossbarPins[0].Functions.Add(pf);

            //Port 0.1 Functions
            pf = new PinFunction() { Name = "GPIO" };
            c.PortBanks[0].CrossbarPins[1].Functions.Add(pf);

            //Port 0.2 Functions
            pf = new PinFunction() { Name = "GPIO" };
            c.PortBanks[0].CrossbarPins[2].Functions.Add(pf);

            //Port 0.3 Functions
            pf = new PinFunction() { Name = "GPIO" };
            c.PortBanks[0].CrossbarPins[3].Functions.Add(pf);

            //Port 0.4 Functions
            pf = new PinFunction() { Name = "GPIO" };
            c.PortBanks[0].CrossbarPins[4].Functions.Add(pf);

            //Port 0.5 Functions
            pf = new PinFunction() { Name = "GPIO" };
            c.PortBanks[0].CrossbarPins[5].Functions.Add(pf);

            //Port 0.6 Functions
            pf = new PinFunction() { Name = "GPIO" };
            c.PortBanks[0].CrossbarPins[6].Functions.Add(pf);

            //Port 0.7 Functions
            pf = new PinFunction() { Name = "GPIO" };
            c.PortBanks[0].CrossbarPins[7].Functions.Add(pf);

            //Port 0.8 Functions
            pf = new PinFunction() { Name = "GPIO" };
            c.PortBanks[0].CrossbarPins[8].Functions.Add(pf);

            //Port 0.9 Functions
            pf = new PinFunction() { Name = "GPIO" };
            c.PortBanks[0].CrossbarPins[9].Functions.Add(pf);

            //Port 0.10 Functions
            pf = new PinFunction() { Name = "GPIO" };
            c.PortBanks[0].CrossbarPins[10].Functions.Add(pf);

            //Port 0.11 Functions
            pf = new PinFunction() { Name = "GPIO" };
            c.PortBanks[0].CrossbarPins[11].Functions.Add(pf);

            //Port 0.12 Functions
            pf = new PinFunction() { Name = "GPIO" };
            c.PortBanks[0].CrossbarPins[12].Functions.Add(pf);

            //Port 0.13 Functions
            pf = new PinFunction() { Name = "GPIO" };
            c.PortBanks[0].CrossbarPins[13].Functions.Add(pf);

            //Port 0.14 Functions
            pf = new PinFunction() { Name = "GPIO" };
            c.PortBanks[0].CrossbarPins[14].Functions.Add(pf);

            //Port 0.15 Functions
            pf = new PinFunction() { Name = "GPIO" };
            // Pin 0.15 is the last pin of this bank. Together with 0.14, it is also named by the
            // JTAG SetInterface calls near the end of the constructor.
            c.PortBanks[0].CrossbarPins[15].Functions.Add(pf);

            #endregion
            #region Port1

            //Port 1.0-1.15
            c.PortBanks.Add(new StandardCrossbarPortBank(c, 1));
            // Port 1 is the second bank added to Crossbar0, so it is reached through index 1.
            c.PortBanks[1].BasePtrAddress = "SI32_PBSTD_1";

            // Port 1 also gets sixteen pins, 0 to 15, added in order so that index and pin number
            // stay equal.
            c.PortBanks[1].AddPin(0);
            c.PortBanks[1].AddPin(1);
            c.PortBanks[1].AddPin(2);
            c.PortBanks[1].AddPin(3);
            c.PortBanks[1].AddPin(4);
            c.PortBanks[1].AddPin(5);
            c.PortBanks[1].AddPin(6);
            c.PortBanks[1].AddPin(7);
            c.PortBanks[1].AddPin(8);
            c.PortBanks[1].AddPin(9);
            c.PortBanks[1].AddPin(10);
            c.PortBanks[1].AddPin(11);
            c.PortBanks[1].AddPin(12);
            c.PortBanks[1].AddPin(13);
            c.PortBanks[1].AddPin(14);
            c.PortBanks[1].AddPin(15);

            // This table repeats Port 0's entries one for one. An edit to one standard bank's
            // table is not shared with the others, so Ports 0 to 3 each need the same change.
            c.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
            c.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
            c.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
            c.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
            c.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
            c.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
            c.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
            c.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
            c.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
            c.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
            c.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false);
            c.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
            c.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
            c.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
            c.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);

            c.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
            c.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);

            c.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
            c.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);

            //Port 1.0 Functions
            pf = new PinFunction() { Name = "GPIO" };
            // Port 1 pins also carry only GPIO as a pin function. The signal groups below name pin
            // ranges that cover Ports 0 and 1.
            c.PortBanks[1].CrossbarPins[0].Functions.Add(pf);

            //Port 1.1 Functions
            pf = new PinFunction() { Name = "GPIO" };
            c.PortBanks[1].CrossbarPins[1].Functions.Add(pf);

            //Port 1.2 Functions
            pf = new PinFunction() { Name = "GPIO" };
            c.PortBanks[1].CrossbarPins[2].Functions.Add(pf);

            //Port 1.3 Functions
            pf = new PinFunction() { Name = "GPIO" };
            c.PortBanks[1].CrossbarPins[3].Functions.Add(pf);

            //Port 1.4 Functions
            pf = new PinFunction() { Name = "GPIO" };
            c.PortBanks[1].CrossbarPins[4].Functions.Add(pf);

            //Port 1.5 Functions
            pf = new PinFunction() { Name = "GPIO" };
            c.PortBanks[1].CrossbarPins[5].Functions.Add(pf);

            //Port 1.6 Functions
            pf = new PinFunction() { Name = "GPIO" };
            c.PortBanks[1].CrossbarPins[6].Functions.Add(pf);

            //Port 1.7 Functions
            pf = new PinFunction() { Name = "GPIO" };
            c.PortBanks[1].CrossbarPins[7].Functions.Add(pf);

            //Port 1.8 Functions
            pf = new PinFunction() { Name = "GPIO" };
            c.PortBanks[1].CrossbarPins[8].Functions.Add(pf);

            //Port 1.9 Functions
            pf = new PinFunction() { Name = "GPIO" };
            c.PortBanks[1].CrossbarPins[9].Functions.Add(pf);

            //Port 1.10 Functions
            pf = new PinFunction() { Name = "GPIO" };
            c.PortBanks[1].CrossbarPins[10].Functions.Add(pf);

            //Port 1.11 Functions
            pf = new PinFunction() { Name = "GPIO" };
            c.PortBanks[1].CrossbarPins[11].Functions.Add(pf);

            //Port 1.12 Functions
            pf = new PinFunction() { Name = "GPIO" };
            c.PortBanks[1].CrossbarPins[12].Functions.Add(pf);

            //Port 1.13 Functions
            pf = new PinFunction() { Name = "GPIO" };
            c.PortBanks[1].CrossbarPins[13].Functions.Add(pf);

            //Port 1.14 Functions
            pf = new PinFunction() { Name = "GPIO" };
            c.PortBanks[1].CrossbarPins[14].Functions.Add(pf);

            //Port 1.15 Functions
            pf = new PinFunction() { Name = "GPIO" };
            c.PortBanks[1].CrossbarPins[15].Functions.Add(pf);

            #endregion

            // Signal Groups

            #region USART0
            PeripheralSignalGroup psg = new PeripheralSignalGroup(c, "USART0");
            // A PeripheralSignalGroup collects the functional groups of one peripheral on this
            // crossbar. A CombinedSignalGroup gets a single enable function and a single disable
            // function for the whole group, so TX and RX share one enable constant.
            CombinedSignalGroup sg = new CombinedSignalGroup(psg, "Data");
            // Enable and disable name different xbar0l functions but pass the same constant,
            // SI32_PBCFG_A_XBAR0L_USART0EN. Keep the two lines in step when changing either one.
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
            // The PinRange bounds 0,0 and 1,15 match the first and last pins of the two banks
            // above: Port 0 pin 0 through Port 1 pin 15, 32 pins in all. Every signal slot on
            // Crossbar0 uses this same range.
            sg.AddSignalSlot(new SignalSlot(sg, "USART0_TX", new PinRange(0, 0, 1, 15)));
            sg.AddSignalSlot(new SignalSlot(sg, "USART0_RX", new PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(sg);

            sg = new CombinedSignalGroup(psg, "Flow Control");
            // DependsOn refers to the sibling group by its name string. Renaming the Data group
            // would need the same rename here and in the Clock Out group below.
            sg.DependsOn = "Data";
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
            sg.AddSignalSlot(new SignalSlot(sg, "USART0_RTS", new PinRange(0, 0, 1, 15)));
            sg.AddSignalSlot(new SignalSlot(sg, "USART0_CTS", new PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(sg);

            sg = new CombinedSignalGroup(psg, "Clock Out");
            sg.DependsOn = "Data";
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
            sg.AddSignalSlot(new SignalSlot(sg, "USART0_UCLK", new PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(sg);

            // The peripheral group joins the crossbar only after all of its functional groups are
            // attached. psg and sg are then reassigned for the next peripheral, and this instance
            // stays reachable through the crossbar's list.
            c.PeripheralSignalGroups.Add(psg);
            #endregion
            #region SPI0
            // SPI0 has a Clock / Data group with three slots and a Slave Select group that depends
            // on it by name.
            psg = new PeripheralSignalGroup(c, "SPI0");
            sg = new CombinedSignalGroup(psg, "Clock / Data");
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
            sg.AddSignalSlot(new SignalSlot(sg, "SPI0_SCK", new PinRange(0, 0, 1, 15)));
            sg.AddSignalSlot(new SignalSlot(sg, "SPI0_MISO", new PinRange(0, 0, 1, 15)));
            sg.AddSignalSlot(new SignalSlot(sg, "SPI0_MOSI", new PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(sg);

            sg = new CombinedSignalGroup(psg, "Slave Select");
            // The dependency string must match the first group's name exactly, including the
            // spaces around the slash.
            sg.DependsOn = "Clock / Data";
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
            sg.AddSignalSlot(new SignalSlot(sg, "SPI0_NSS", new PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(sg);

            c.PeripheralSignalGroups.Add(psg);
            #endregion

            #region USART1
            psg = new PeripheralSignalGroup(c, "USART1");
            sg = new CombinedSignalGroup(psg, "Data");
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1);
            sg.AddSignalSlot(new SignalSlot(sg, "USART1_TX", new PinRange(0, 0, 1, 15)));
            sg.AddSignalSlot(new SignalSlot(sg, "USART1_RX", new PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(sg);

            sg = new CombinedSignalGroup(psg, "Flow Control");
            sg.DependsOn = "Data";
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);
            sg.AddSignalSlot(new SignalSlot(sg, "USART1_RTS", new PinRange(0, 0, 1, 15)));
            sg.AddSignalSlot(new SignalSlot(sg, "USART1_CTS", new PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(sg);

            sg = new CombinedSignalGroup(psg, "Clock Out");
            sg.DependsOn = "Data";
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);
            sg.AddSignalSlot(new SignalSlot(sg, "USART1_UCLK", new PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(sg);

            c.PeripheralSignalGroups.Add(psg);
            #endregion

            #region EPCA0
            psg = new PeripheralSignalGroup(c, "EPCA0");
            // An IndependentSignalGroup gets no group-wide enable function, only a disable
            // function. Each of its slots receives its own enable function further down.
            IndependentSignalGroup isg = new IndependentSignalGroup(psg, "CEX");

            // This disable call passes a _MASK constant, while the combined groups pass EN
            // constants. Both go to the same xbar0l disable function.
            isg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EPCA0EN_MASK", 1);
            isg.AddSignalSlot(new SignalSlot(isg, "EPCA0_STD_CEX0", new PinRange(0, 0, 1, 15)));
            // Each slot after the first lists the names of every earlier slot in the group: CEX1
            // lists CEX0, and CEX5 lists CEX0 through CEX4. A further CEX6 slot would follow the
            // pattern by listing all six earlier names.
            isg.AddSignalSlot(new SignalSlot(isg, "EPCA0_STD_CEX1", new PinRange(0, 0, 1, 15), "EPCA0_STD_CEX0"));
            isg.AddSignalSlot(new SignalSlot(isg, "EPCA0_STD_CEX2", new PinRange(0, 0, 1, 15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1"));
            isg.AddSignalSlot(new SignalSlot(isg, "EPCA0_STD_CEX3", new PinRange(0, 0, 1, 15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2"));
            isg.AddSignalSlot(new SignalSlot(isg, "EPCA0_STD_CEX4", new PinRange(0, 0, 1, 15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3"));
            isg.AddSignalSlot(new SignalSlot(isg, "EPCA0_STD_CEX5", new PinRange(0, 0, 1, 15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3", "EPCA0_STD_CEX4"));

            // There is one enable entry per slot, keyed by the slot name given above, so the key
            // strings must match those names exactly. The constant suffix follows the slot number:
            // CEX0 first, then CEX0_1 through CEX0_5.
            isg.AddSignalSlotFunction("EPCA0_STD_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0", 1);
            isg.AddSignalSlotFunction("EPCA0_STD_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_1", 1);
            isg.AddSignalSlotFunction("EPCA0_STD_CEX2", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_2", 1);
            isg.AddSignalSlotFunction("EPCA0_STD_CEX3", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_3", 1);
            isg.AddSignalSlotFunction("EPCA0_STD_CEX4", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_4", 1);
            isg.AddSignalSlotFunction("EPCA0_STD_CEX5", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_5", 1);

            // The group is attached after its slots and slot functions are set, and then the
            // peripheral joins the crossbar.
            psg.FunctionalSignalGroups.Add(isg);
            c.PeripheralSignalGroups.Add(psg);
            #endregion

            #region PCA0
            psg = new PeripheralSignalGroup(c, "PCA0");
            isg = new IndependentSignalGroup(psg, "CEX");

            // PCA0 repeats the EPCA0 layout with two slots. Its disable constant is PCA0EN_MASK,
            // and the slot enables use SI32_XBAR0_PCA0_CEX0 and SI32_XBAR0_PCA0_CEX0_1.
            isg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA0EN_MASK", 1);
            isg.AddSignalSlot(new SignalSlot(isg, "PCA0_CEX0", new PinRange(0, 0, 1, 15)));
            isg.AddSignalSlot(new SignalSlot(isg, "PCA0_CEX1", new PinRange(0, 0, 1, 15), "PCA0_CEX0"));

            isg.AddSignalSlotFunction("PCA0_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0", 1);
            isg.AddSignalSlotFunction("PCA0_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0_1", 1);

            psg.FunctionalSignalGroups.Add(isg);
            c.PeripheralSignalGroups.Add(psg);
            #endregion

            #region PCA1
            psg = new PeripheralSignalGroup(c, "PCA1");
            isg = new IndependentSignalGroup(psg, "CEX");

            // PCA1 matches PCA0, with PCA1 in every name.
            isg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA1EN_MASK", 1);
            isg.AddSignalSlot(new SignalSlot(isg, "PCA1_CEX0", new PinRange(0, 0, 1, 15)));
            isg.AddSignalSlot(new SignalSlot(isg, "PCA1_CEX1", new PinRange(0, 0, 1, 15), "PCA1_CEX0"));

            isg.AddSignalSlotFunction("PCA1_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0", 1);
            isg.AddSignalSlotFunction("PCA1_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0_1", 1);

            psg.FunctionalSignalGroups.Add(isg);
            c.PeripheralSignalGroups.Add(psg);
            #endregion

            #region EECI0
            psg = new PeripheralSignalGroup(c, "EECI0");
            sg = new CombinedSignalGroup(psg, "EPCA0 ECI");
            // EECI0 is a one-slot combined group whose slot is named EPCA0_ECI, so the peripheral
            // name and the slot name differ.
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);
            sg.AddSignalSlot(new SignalSlot(sg, "EPCA0_ECI", new PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(sg);

            c.PeripheralSignalGroups.Add(psg);
            #endregion
            #region ECI0
            psg = new PeripheralSignalGroup(c, "ECI0");
            sg = new CombinedSignalGroup(psg, "PCA0 ECI");
            // ECI0 and ECI1 follow the same one-slot pattern, carrying PCA0_ECI and PCA1_ECI.
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);
            sg.AddSignalSlot(new SignalSlot(sg, "PCA0_ECI", new PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(sg);

            c.PeripheralSignalGroups.Add(psg);
            #endregion
            #region ECI1
            psg = new PeripheralSignalGroup(c, "ECI1");
            sg = new CombinedSignalGroup(psg, "PCA1 ECI");
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);
            sg.AddSignalSlot(new SignalSlot(sg, "PCA1_ECI", new PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(sg);

            c.PeripheralSignalGroups.Add(psg);
            #endregion

            #region I2S0 TX
            // Only the transmit side of I2S0 is offered on Crossbar0; the receiver group exists on
            // Crossbar1 alone.
            psg = new PeripheralSignalGroup(c, "I2S0 TX");
            sg = new CombinedSignalGroup(psg, "I2S0 Transmitter");
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
            sg.AddSignalSlot(new SignalSlot(sg, "I2S0_TX_WS", new PinRange(0, 0, 1, 15)));
            sg.AddSignalSlot(new SignalSlot(sg, "I2S0_TX_SCK", new PinRange(0, 0, 1, 15)));
            sg.AddSignalSlot(new SignalSlot(sg, "I2S0_TX_SD", new PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(sg);

            c.PeripheralSignalGroups.Add(psg);
            #endregion
            #region I2C0
            psg = new PeripheralSignalGroup(c, "I2C0");
            // I2C0 has one combined group holding SDA and SCL. I2C1 is offered only on Crossbar1.
            sg = new CombinedSignalGroup(psg, "Clock / Data");
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
            sg.AddSignalSlot(new SignalSlot(sg, "I2C0_SDA", new PinRange(0, 0, 1, 15)));
            sg.AddSignalSlot(new SignalSlot(sg, "I2C0_SCL", new PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(sg);

            c.PeripheralSignalGroups.Add(psg);
            #endregion
            #region Comparator0
            psg = new PeripheralSignalGroup(c, "Comparator0");
            // Each comparator here has two combined groups, Sync Output and Async Output, with no
            // DependsOn between them. On Crossbar1, only the Sync Output group is offered.
            sg = new CombinedSignalGroup(psg, "Sync Output");
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);
            sg.AddSignalSlot(new SignalSlot(sg, "CMP0_S", new PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(sg);

            sg = new CombinedSignalGroup(psg, "Async Output");
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);
            sg.AddSignalSlot(new SignalSlot(sg, "CMP0_A", new PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(sg);

            c.PeripheralSignalGroups.Add(psg);
            #endregion
            #region Comparator1
            psg = new PeripheralSignalGroup(c, "Comparator1");
            sg = new CombinedSignalGroup(psg, "Sync Output");
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);
            sg.AddSignalSlot(new SignalSlot(sg, "CMP1_S", new PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(sg);

            sg = new CombinedSignalGroup(psg, "Async Output");
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);
            sg.AddSignalSlot(new SignalSlot(sg, "CMP1_A", new PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(sg);

            c.PeripheralSignalGroups.Add(psg);
            #endregion

            #region Timer0
            psg = new PeripheralSignalGroup(c, "Timer0");
            sg = new CombinedSignalGroup(psg, "Counter Input");
            // Timer0 and Timer1 each get a Counter Input group and an Input / Output group, and
            // neither group names the other in DependsOn.
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);
            sg.AddSignalSlot(new SignalSlot(sg, "TIMER0_CT", new PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(sg);

            sg = new CombinedSignalGroup(psg, "Input / Output");
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);
            sg.AddSignalSlot(new SignalSlot(sg, "TIMER0_EX", new PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(sg);

            c.PeripheralSignalGroups.Add(psg);
            #endregion
            #region Timer1
            psg = new PeripheralSignalGroup(c, "Timer1");
            sg = new CombinedSignalGroup(psg, "Counter Input");
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);
            sg.AddSignalSlot(new SignalSlot(sg, "TIMER1_CT", new PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(sg);

            sg = new CombinedSignalGroup(psg, "Input / Output");
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);
            sg.AddSignalSlot(new SignalSlot(sg, "TIMER1_EX", new PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(sg);

            c.PeripheralSignalGroups.Add(psg);
            #endregion

            #region UART0
            psg = new PeripheralSignalGroup(c, "UART0");
            sg = new CombinedSignalGroup(psg, "Data");
            // From UART0 onward, the groups switch from the xbar0l functions and constants to the
            // xbar0h set. A peripheral moved between the two lists must change both the function
            // names and the constant prefix.
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1);
            sg.AddSignalSlot(new SignalSlot(sg, "UART0_TX", new PinRange(0, 0, 1, 15)));
            sg.AddSignalSlot(new SignalSlot(sg, "UART0_RX", new PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(sg);

            sg = new CombinedSignalGroup(psg, "Flow Control");
            sg.DependsOn = "Data";
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);
            sg.AddSignalSlot(new SignalSlot(sg, "UART0_RTS", new PinRange(0, 0, 1, 15)));
            sg.AddSignalSlot(new SignalSlot(sg, "UART0_CTS", new PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(sg);

            c.PeripheralSignalGroups.Add(psg);
            #endregion
            #region UART1
            psg = new PeripheralSignalGroup(c, "UART1");
            // On Crossbar0, UART1 has only a Data group; unlike UART0, it gets no Flow Control
            // group here.
            sg = new CombinedSignalGroup(psg, "Data");
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
            sg.AddSignalSlot(new SignalSlot(sg, "UART1_TX", new PinRange(0, 0, 1, 15)));
            sg.AddSignalSlot(new SignalSlot(sg, "UART1_RX", new PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(sg);

            c.PeripheralSignalGroups.Add(psg);
            #endregion

            #region SPI1
            psg = new PeripheralSignalGroup(c, "SPI1");
            sg = new CombinedSignalGroup(psg, "Clock / Data");
            // SPI1 and SPI2 use xbar0h and keep SPI0's two-group layout, with Slave Select
            // depending on Clock / Data.
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);
            sg.AddSignalSlot(new SignalSlot(sg, "SPI1_SCK", new PinRange(0, 0, 1, 15)));
            sg.AddSignalSlot(new SignalSlot(sg, "SPI1_MISO", new PinRange(0, 0, 1, 15)));
            sg.AddSignalSlot(new SignalSlot(sg, "SPI1_MOSI", new PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(sg);

            sg = new CombinedSignalGroup(psg, "Slave Select");
            sg.DependsOn = "Clock / Data";
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);
            sg.AddSignalSlot(new SignalSlot(sg, "SPI1_NSS", new PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(sg);

            c.PeripheralSignalGroups.Add(psg);
            #endregion
            #region SPI2
            psg = new PeripheralSignalGroup(c, "SPI2");
            sg = new CombinedSignalGroup(psg, "Clock / Data");
            // SPI2 differs from SPI1 only in the SPI2 prefix of its constants and slot names.
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);
            sg.AddSignalSlot(new SignalSlot(sg, "SPI2_SCK", new PinRange(0, 0, 1, 15)));
            sg.AddSignalSlot(new SignalSlot(sg, "SPI2_MISO", new PinRange(0, 0, 1, 15)));
            sg.AddSignalSlot(new SignalSlot(sg, "SPI2_MOSI", new PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(sg);

            sg = new CombinedSignalGroup(psg, "Slave Select");
            sg.DependsOn = "Clock / Data";
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);
            sg.AddSignalSlot(new SignalSlot(sg, "SPI2_NSS", new PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(sg);

            c.PeripheralSignalGroups.Add(psg);
            #endregion

            // The AHB clock output group is the last peripheral on Crossbar0 and has no region of
            // its own. The #endregion after it closes the Crossbar0 region.
            psg = new PeripheralSignalGroup(c, "AHB Clock / 16");
            sg = new CombinedSignalGroup(psg, "Clock");
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
            sg.AddSignalSlot(new SignalSlot(sg, "AHB_OUT", new PinRange(0, 0, 1, 15)));
            psg.FunctionalSignalGroups.Add(sg);

            c.PeripheralSignalGroups.Add(psg);

            #endregion
            // Registers the finished Crossbar0; after this line, c can be reassigned.
            this.AddCrossbar(c);

            #region Crossbar1
            // c now points to a new PriorityCrossbar, and Crossbar0 stays registered through the
            // earlier AddCrossbar call. Crossbar1 uses the same base pointer, module name and
            // headers as Crossbar0.
            c = new PriorityCrossbar(this, "Crossbar1");
            c.BasePtrAddress = "SI32_PBCFG_0";
            c.ModuleName = "PBCFG0";
            c.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            c.AddSystemIncludeName("si32_device.h");
            c.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            c.AddSystemIncludeName("SI32_PBHD_A_Type.h");

            //Crossbar Properties
            c.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_1", false);
            // Crossbar1's Enable uses the _1 functions, again with the flag on the false entry.
            c.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_1", true);

            #region Port2
            //Port 2.0-2.14
            c.PortBanks.Add(new StandardCrossbarPortBank(c, 2));
            // List indices start again in this new crossbar, so PortBanks[0] is Port 2 and
            // PortBanks[1] further down is Port 3. The port number itself comes from the
            // constructor argument.
            c.PortBanks[0].BasePtrAddress = "SI32_PBSTD_2";

            // Port 2 gets fifteen pins, 0 to 14, one fewer than Ports 0 and 1.
            c.PortBanks[0].AddPin(0);
            c.PortBanks[0].AddPin(1);
            c.PortBanks[0].AddPin(2);
            c.PortBanks[0].AddPin(3);
            c.PortBanks[0].AddPin(4);
            c.PortBanks[0].AddPin(5);
            c.PortBanks[0].AddPin(6);
            c.PortBanks[0].AddPin(7);
            c.PortBanks[0].AddPin(8);
            c.PortBanks[0].AddPin(9);
            c.PortBanks[0].AddPin(10);
            c.PortBanks[0].AddPin(11);
            c.PortBanks[0].AddPin(12);
            c.PortBanks[0].AddPin(13);
            c.PortBanks[0].AddPin(14);

            // This is the same property table as on the Crossbar0 banks, flags included.
            c.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
            c.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
            c.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
            c.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
            c.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
            c.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
            c.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
            c.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
            c.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
            c.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
            c.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false);
            c.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
            c.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
            c.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
            c.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);

            c.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
            c.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);

            c.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
            c.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);

            //Port 2.0 Functions
            pf = new PinFunction() { Name = "GPIO" };
            // Pins 2.0 to 2.3 each receive their own GPIO function, as on the earlier banks.
            c.PortBanks[0].CrossbarPins[0].Functions.Add(pf);

            //Port 2.1 Functions
            pf = new PinFunction() { Name = "GPIO" };
            c.PortBanks[0].CrossbarPins[1].Functions.Add(pf);

            //Port 2.2 Functions
            pf = new PinFunction() { Name = "GPIO" };
            c.PortBanks[0].CrossbarPins[2].Functions.Add(pf);

            //Port 2.3 Functions
            pf = new PinFunction() { Name = "GPIO" };
            // Pin 2.3 is the last Port 2 pin given a GPIO function. Pins 2.4 to 2.14 below get no
            // function and are marked unavailable, and none of them appears in the package map.
            c.PortBanks[0].CrossbarPins[3].Functions.Add(pf);

            //Port 2.4 Functions
            c.PortBanks[0].CrossbarPins[4].Available = false; ;

            //Port 2.5 Functions
            c.PortBanks[0].CrossbarPins[5].Available = false; ;

            //Port 2.6 Functions
            c.PortBanks[0].CrossbarPins[6].Available = false; ;

            //Port 2.7 Functions
            c.PortBanks[0].CrossbarPins[7].Available = false; ;

            //Port 2.8 Functions
            c.PortBanks[0].CrossbarPins[8].Available = false; ;

            //Port 2.9 Functions
            c.PortBanks[0].CrossbarPins[9].Available = false; ;

            //Port 2.10 Functions
            c.PortBanks[0].CrossbarPins[10].Available = false; ;

            //Port 2.11 Functions
            c.PortBanks[0].CrossbarPins[11].Available = false; ;

            //Port 2.12 Functions
            c.PortBanks[0].CrossbarPins[12].Available = false; ;

            //Port 2.13 Functions
            c.PortBanks[0].CrossbarPins[13].Available = false; ;

            //Port 2.14 Functions
            c.PortBanks[0].CrossbarPins[14].Available = false; ;
            #endregion
            #region Port3

            //Port 3.0-3.11
            c.PortBanks.Add(new StandardCrossbarPortBank(c, 3));
            // Port 3 is the second bank of Crossbar1, so it is reached through index 1.
            c.PortBanks[1].BasePtrAddress = "SI32_PBSTD_3";

            // Port 3 gets twelve pins, 0 to 11.
            c.PortBanks[1].AddPin(0);
            c.PortBanks[1].AddPin(1);
            c.PortBanks[1].AddPin(2);
            c.PortBanks[1].AddPin(3);
            c.PortBanks[1].AddPin(4);
            c.PortBanks[1].AddPin(5);
            c.PortBanks[1].AddPin(6);
            c.PortBanks[1].AddPin(7);
            c.PortBanks[1].AddPin(8);
            c.PortBanks[1].AddPin(9);
            c.PortBanks[1].AddPin(10);
            c.PortBanks[1].AddPin(11);

            // This is the same table again; the Port 3 entries carry the flags exactly as the
            // other standard banks do.
            c.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
            c.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
            c.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
            c.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
            c.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
            c.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
            c.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
            c.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
            c.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
            c.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
            c.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false);
            c.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
            c.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
            c.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
            c.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);

            c.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
            c.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);

            c.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
            c.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);

            //Port 3.0 Functions
            pf = new PinFunction() { Name = "GPIO" };
            // Pins 3.0 to 3.9 each get one GPIO function.
            c.PortBanks[1].CrossbarPins[0].Functions.Add(pf);

            //Port 3.1 Functions
            pf = new PinFunction() { Name = "GPIO" };
            c.PortBanks[1].CrossbarPins[1].Functions.Add(pf);

            //Port 3.2 Functions
            pf = new PinFunction() { Name = "GPIO" };
            c.PortBanks[1].CrossbarPins[2].Functions.Add(pf);

            //Port 3.3 Functions
            pf = new PinFunction() { Name = "GPIO" };
            c.PortBanks[1].CrossbarPins[3].Functions.Add(pf);

            //Port 3.4 Functions
            pf = new PinFunction() { Name = "GPIO" };
            c.PortBanks[1].CrossbarPins[4].Functions.Add(pf);

            //Port 3.5 Functions
            pf = new PinFunction() { Name = "GPIO" };
            c.PortBanks[1].CrossbarPins[5].Functions.Add(pf);

            //Port 3.6 Functions
            pf = new PinFunction() { Name = "GPIO" };
            c.PortBanks[1].CrossbarPins[6].Functions.Add(pf);

            //Port 3.7 Functions
            pf = new PinFunction() { Name = "GPIO" };
            c.PortBanks[1].CrossbarPins[7].Functions.Add(pf);

            //Port 3.8 Functions
            pf = new PinFunction() { Name = "GPIO" };
            c.PortBanks[1].CrossbarPins[8].Functions.Add(pf);

            //Port 3.9 Functions
            pf = new PinFunction() { Name = "GPIO" };
            // Pin 3.9 is the last Port 3 pin with GPIO. Pins 3.10 and 3.11 are marked unavailable
            // below, and the package map lists only 3.0 to 3.9 for this port.
            c.PortBanks[1].CrossbarPins[9].Functions.Add(pf);

            //Port 3.10 Functions
            c.PortBanks[1].CrossbarPins[10].Available = false; ;

            //Port 3.11 Functions
            c.PortBanks[1].CrossbarPins[11].Available = false; ;

            #endregion

            // Signal Groups
            #region SSG0
            psg = new PeripheralSignalGroup(c, "SSG0");
            // SSG0 uses the independent layout seen for EPCA0: four slots, a mask-based disable,
            // and one enable entry per slot from the xbar1 set.
            isg = new IndependentSignalGroup(psg, "Pulse Outputs");

            // The disable constant is SI32_PBCFG_A_XBAR1_SSG0EN_MASK, passed to the xbar1 disable
            // function shared by every group on this crossbar.
            isg.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SSG0EN_MASK", 1);
            // The bounds 2,0 and 3,11 run from the first pin of Port 2 to the last pin of Port 3,
            // 15 plus 12 giving 27 pins. Of these, 14 are left available by the settings above:
            // 2.0 to 2.3 and 3.0 to 3.9.
            isg.AddSignalSlot(new SignalSlot(isg, "SSG0_EX0", new PinRange(2, 0, 3, 11)));
            isg.AddSignalSlot(new SignalSlot(isg, "SSG0_EX1", new PinRange(2, 0, 3, 11), "SSG0_EX0"));
            isg.AddSignalSlot(new SignalSlot(isg, "SSG0_EX2", new PinRange(2, 0, 3, 11), "SSG0_EX0", "SSG0_EX1"));
            isg.AddSignalSlot(new SignalSlot(isg, "SSG0_EX3", new PinRange(2, 0, 3, 11), "SSG0_EX0", "SSG0_EX1", "SSG0_EX2"));

            // The constants follow EPCA0's suffix scheme: EX0, then EX0_1 to EX0_3, each keyed by
            // the matching slot name.
            isg.AddSignalSlotFunction("SSG0_EX0", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0", 1);
            isg.AddSignalSlotFunction("SSG0_EX1", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_1", 1);
            isg.AddSignalSlotFunction("SSG0_EX2", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_2", 1);
            isg.AddSignalSlotFunction("SSG0_EX3", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_3", 1);

            psg.FunctionalSignalGroups.Add(isg);
            c.PeripheralSignalGroups.Add(psg);
            #endregion
            #region Comparator0
            // Comparator0 and Comparator1 appear again here with only the Sync Output group,
            // enabled through xbar1 constants. These are new objects, separate from the Crossbar0
            // groups of the same name.
            psg = new PeripheralSignalGroup(c, "Comparator0");
            sg = new CombinedSignalGroup(psg, "Sync Output");
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
            sg.AddSignalSlot(new SignalSlot(sg, "CMP0_S", new PinRange(2, 0, 3, 11)));
            psg.FunctionalSignalGroups.Add(sg);

            c.PeripheralSignalGroups.Add(psg);
            #endregion
            #region Comparator1
            psg = new PeripheralSignalGroup(c, "Comparator1");
            sg = new CombinedSignalGroup(psg, "Sync Output");
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);
            sg.AddSignalSlot(new SignalSlot(sg, "CMP1_S", new PinRange(2, 0, 3, 11)));
            psg.FunctionalSignalGroups.Add(sg);

            c.PeripheralSignalGroups.Add(psg);
            #endregion

            #region SPI1
            // From here on, the range start moves later per peripheral. SPI1 starts at 2.2, RTC0
            // at 2.5, SPI2 and USART1 at 2.6, UART0 and I2S0 TX at 2.11, and the remaining groups
            // within Port 3. Every range on this crossbar ends at 3.11.
            psg = new PeripheralSignalGroup(c, "SPI1");
            sg = new CombinedSignalGroup(psg, "Clock / Data");
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1);
            sg.AddSignalSlot(new SignalSlot(sg, "SPI1_SCK", new PinRange(2, 2, 3, 11)));
            sg.AddSignalSlot(new SignalSlot(sg, "SPI1_MISO", new PinRange(2, 2, 3, 11)));
            sg.AddSignalSlot(new SignalSlot(sg, "SPI1_MOSI", new PinRange(2, 2, 3, 11)));
            psg.FunctionalSignalGroups.Add(sg);

            sg = new CombinedSignalGroup(psg, "Slave Select");
            sg.DependsOn = "Clock / Data";
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);
            sg.AddSignalSlot(new SignalSlot(sg, "SPI1_NSS", new PinRange(2, 2, 3, 11)));
            psg.FunctionalSignalGroups.Add(sg);

            c.PeripheralSignalGroups.Add(psg);
            #endregion

            #region RTC0
            psg = new PeripheralSignalGroup(c, "RTC0");
            sg = new CombinedSignalGroup(psg, "Clock Out");
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
            // RTC0 starts at pin 2.5. Since 2.4 to 2.14 are marked unavailable, the available pins
            // in this range are 3.0 to 3.9.
            sg.AddSignalSlot(new SignalSlot(sg, "RTC0_OUT", new PinRange(2, 5, 3, 11)));
            psg.FunctionalSignalGroups.Add(sg);

            c.PeripheralSignalGroups.Add(psg);
            #endregion

            #region SPI2
            psg = new PeripheralSignalGroup(c, "SPI2");
            sg = new CombinedSignalGroup(psg, "Clock / Data");
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1);
            // The SPI2 range begins at 2.6, and SPI2 keeps the same Slave Select dependency as on
            // Crossbar0.
            sg.AddSignalSlot(new SignalSlot(sg, "SPI2_SCK", new PinRange(2, 6, 3, 11)));
            sg.AddSignalSlot(new SignalSlot(sg, "SPI2_MISO", new PinRange(2, 6, 3, 11)));
            sg.AddSignalSlot(new SignalSlot(sg, "SPI2_MOSI", new PinRange(2, 6, 3, 11)));
            psg.FunctionalSignalGroups.Add(sg);

            sg = new CombinedSignalGroup(psg, "Slave Select");
            sg.DependsOn = "Clock / Data";
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);
            sg.AddSignalSlot(new SignalSlot(sg, "SPI2_NSS", new PinRange(2, 6, 3, 11)));
            psg.FunctionalSignalGroups.Add(sg);

            c.PeripheralSignalGroups.Add(psg);
            #endregion
            #region USART1
            psg = new PeripheralSignalGroup(c, "USART1");
            sg = new CombinedSignalGroup(psg, "Data");
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1);
            // USART1 repeats its Crossbar0 three-group layout, with xbar1 constants and a start of
            // 2.6.
            sg.AddSignalSlot(new SignalSlot(sg, "USART1_TX", new PinRange(2, 6, 3, 11)));
            sg.AddSignalSlot(new SignalSlot(sg, "USART1_RX", new PinRange(2, 6, 3, 11)));
            psg.FunctionalSignalGroups.Add(sg);

            sg = new CombinedSignalGroup(psg, "Flow Control");
            sg.DependsOn = "Data";
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);
            sg.AddSignalSlot(new SignalSlot(sg, "USART1_RTS", new PinRange(2, 6, 3, 11)));
            sg.AddSignalSlot(new SignalSlot(sg, "USART1_CTS", new PinRange(2, 6, 3, 11)));
            psg.FunctionalSignalGroups.Add(sg);

            sg = new CombinedSignalGroup(psg, "Clock Out");
            sg.DependsOn = "Data";
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1);
            sg.AddSignalSlot(new SignalSlot(sg, "USART1_UCLK", new PinRange(2, 6, 3, 11)));
            psg.FunctionalSignalGroups.Add(sg);

            c.PeripheralSignalGroups.Add(psg);
            #endregion
            #region UART0
            psg = new PeripheralSignalGroup(c, "UART0");
            sg = new CombinedSignalGroup(psg, "Data");
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1);
            // UART0 starts at 2.11 and, unlike UART1, keeps a Flow Control group on this crossbar.
            sg.AddSignalSlot(new SignalSlot(sg, "UART0_TX", new PinRange(2, 11, 3, 11)));
            sg.AddSignalSlot(new SignalSlot(sg, "UART0_RX", new PinRange(2, 11, 3, 11)));
            psg.FunctionalSignalGroups.Add(sg);

            sg = new CombinedSignalGroup(psg, "Flow Control");
            sg.DependsOn = "Data";
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);
            sg.AddSignalSlot(new SignalSlot(sg, "UART0_RTS", new PinRange(2, 11, 3, 11)));
            sg.AddSignalSlot(new SignalSlot(sg, "UART0_CTS", new PinRange(2, 11, 3, 11)));
            psg.FunctionalSignalGroups.Add(sg);

            c.PeripheralSignalGroups.Add(psg);
            #endregion
            #region I2S0 TX
            psg = new PeripheralSignalGroup(c, "I2S0 TX");
            sg = new CombinedSignalGroup(psg, "I2S0 Transmitter");
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
            sg.AddSignalSlot(new SignalSlot(sg, "I2S0_TX_WS", new PinRange(2, 11, 3, 11)));
            sg.AddSignalSlot(new SignalSlot(sg, "I2S0_TX_SCK", new PinRange(2, 11, 3, 11)));
            sg.AddSignalSlot(new SignalSlot(sg, "I2S0_TX_SD", new PinRange(2, 11, 3, 11)));
            psg.FunctionalSignalGroups.Add(sg);

            c.PeripheralSignalGroups.Add(psg);
            #endregion
            #region I2C0
            psg = new PeripheralSignalGroup(c, "I2C0");
            sg = new CombinedSignalGroup(psg, "Clock / Data");
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
            // The I2C0 range lies wholly in Port 3: twelve pins, 3.0 to 3.11, of which 3.0 to 3.9
            // are available.
            sg.AddSignalSlot(new SignalSlot(sg, "I2C0_SDA", new PinRange(3, 0, 3, 11)));
            sg.AddSignalSlot(new SignalSlot(sg, "I2C0_SCL", new PinRange(3, 0, 3, 11)));
            psg.FunctionalSignalGroups.Add(sg);

            c.PeripheralSignalGroups.Add(psg);
            #endregion
            #region UART1
            psg = new PeripheralSignalGroup(c, "UART1");
            sg = new CombinedSignalGroup(psg, "Data");
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);
            // UART1 starts at 3.3 and has only a Data group, as on Crossbar0.
            sg.AddSignalSlot(new SignalSlot(sg, "UART1_TX", new PinRange(3, 3, 3, 11)));
            sg.AddSignalSlot(new SignalSlot(sg, "UART1_RX", new PinRange(3, 3, 3, 11)));
            psg.FunctionalSignalGroups.Add(sg);

            c.PeripheralSignalGroups.Add(psg);
            #endregion

            #region I2S0 RX
            psg = new PeripheralSignalGroup(c, "I2S0 RX");
            sg = new CombinedSignalGroup(psg, "I2S0 Receiver");
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
            // I2S0 RX exists only on Crossbar1, with three slots over 3.0 to 3.11.
            sg.AddSignalSlot(new SignalSlot(sg, "I2S0_RX_WS", new PinRange(3, 0, 3, 11)));
            sg.AddSignalSlot(new SignalSlot(sg, "I2S0_RX_SCK", new PinRange(3, 0, 3, 11)));
            sg.AddSignalSlot(new SignalSlot(sg, "I2S0_RX_SD", new PinRange(3, 0, 3, 11)));
            psg.FunctionalSignalGroups.Add(sg);

            c.PeripheralSignalGroups.Add(psg);
            #endregion
            #region LPTIMER0
            psg = new PeripheralSignalGroup(c, "LPTIMER0");
            sg = new CombinedSignalGroup(psg, "Output");
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
            // The LPTIMER0 output is offered only on this crossbar, starting at pin 3.1.
            sg.AddSignalSlot(new SignalSlot(sg, "LPTIMER0_OUT", new PinRange(3, 1, 3, 11)));
            psg.FunctionalSignalGroups.Add(sg);

            c.PeripheralSignalGroups.Add(psg);
            #endregion

            #region I2C1
            psg = new PeripheralSignalGroup(c, "I2C1");
            sg = new CombinedSignalGroup(psg, "Clock / Data");
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
            // I2C1 appears only on Crossbar1, starting at pin 3.2.
            sg.AddSignalSlot(new SignalSlot(sg, "I2C1_SDA", new PinRange(3, 2, 3, 11)));
            sg.AddSignalSlot(new SignalSlot(sg, "I2C1_SCL", new PinRange(3, 2, 3, 11)));
            psg.FunctionalSignalGroups.Add(sg);

            c.PeripheralSignalGroups.Add(psg);
            #endregion

            #region PB
            psg = new PeripheralSignalGroup(c, "PB");
            // The PB group carries a single High Drive Kill slot from 3.3 onward, enabled and
            // disabled through the KILLHDEN constant.
            sg = new CombinedSignalGroup(psg, "High Drive Kill");
            sg.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
            sg.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
            sg.AddSignalSlot(new SignalSlot(sg, "PB_HDKill", new PinRange(3, 3, 3, 11)));
            psg.FunctionalSignalGroups.Add(sg);

            c.PeripheralSignalGroups.Add(psg);
            #endregion

            // Registers Crossbar1. The high-drive bank that follows is not placed on either
            // crossbar.
            this.AddCrossbar(c);
            #endregion

            #region High Drive Port Bank
            // The high-drive bank is standalone: it is built against this object rather than a
            // crossbar and is registered through AddStandalonePortBank. Its StandalonePins are
            // used at indices 0 to 3 below.
            HighDriveStandalonePortBank hd = new HighDriveStandalonePortBank(this, 4, 4);
            // It has its own base pointer and module name, apart from the SI32_PBCFG_0 shared by
            // the crossbars.
            hd.BasePtrAddress = "SI32_PBHD_4";
            hd.ModuleName = "PBHD4";
            hd.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            hd.AddSystemIncludeName("si32_device.h");
            hd.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            hd.AddSystemIncludeName("SI32_PBHD_A_Type.h");

            // This per-pin table uses the PBHD function set and has no Skipped, port match or
            // pulse generator entries. Instead, it adds N-channel and P-channel driver switches
            // and a current-limit switch.
            hd.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBHD_A_set_pins_analog", false);
            hd.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBHD_A_set_pins_digital_input", true);
            hd.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBHD_A_set_pins_push_pull_output", false);

            // As on the standard banks, the DriveStrength flag is on Low and the OutputLatchValue
            // flag is on High.
            hd.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBHD_A_set_pins_low_drive_strength", true);
            hd.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBHD_A_set_pins_high_drive_strength", false);

            hd.AddPinPropertyFunction("LockPinSettings", true, "SI32_PBHD_A_write_pblock", false);
            hd.AddPinPropertyFunction("LockPinSettings", false, "SI32_PBHD_A_write_pblock", true);

            hd.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBHD_A_write_pins_high", true);
            hd.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBHD_A_write_pins_low", false);

            // Each driver and current-limit switch maps true and false to separate enable and
            // disable functions, with the flag on the false entry.
            hd.AddPinPropertyFunction("EnableNChannelDriver", true, "SI32_PBHD_A_enable_n_channel_drivers", false);
            hd.AddPinPropertyFunction("EnableNChannelDriver", false, "SI32_PBHD_A_disable_n_channel_drivers", true);
            hd.AddPinPropertyFunction("EnablePChannelDriver", true, "SI32_PBHD_A_enable_p_channel_drivers", false);
            hd.AddPinPropertyFunction("EnablePChannelDriver", false, "SI32_PBHD_A_disable_p_channel_drivers", true);
            hd.AddPinPropertyFunction("EnableCurrentLimit", true, "SI32_PBHD_A_enable_pin_current_limit", false);
            hd.AddPinPropertyFunction("EnableCurrentLimit", false, "SI32_PBHD_A_disable_pin_current_limit", true);

            // Here EnablePullups carries the flag on the false entry, whereas the standard banks
            // put it on the true entry.
            hd.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBHD_A_enable_pullup_resistors", false);
            hd.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBHD_A_disable_pullup_resistors", true);
            // Low power mode maps to two separate select functions, with the flag on the
            // normal-power entry.
            hd.AddPortBankPropertyFunction("EnableLowPowerMode", true, "SI32_PBHD_A_select_low_power_port_mode", false);
            hd.AddPortBankPropertyFunction("EnableLowPowerMode", false, "SI32_PBHD_A_select_normal_power_port_mode", true);
            // SlewRate passes two more arguments, a constant name per level and the number 1. All
            // four levels go through SI32_PBHD_A_select_slew_rate, and the flag sits on Fastest.
            hd.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Fastest, "SI32_PBHD_A_select_slew_rate", true, "SI32_PBHD_A_SLEW_FASTEST", 1);
            hd.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Faster, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_FASTER", 1);
            hd.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Slower, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWER", 1);
            hd.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Slowest, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWEST", 1);
            hd.AddPortBankPropertyFunction("EnablePortBias", true, "SI32_PBHD_A_enable_bias", false);
            hd.AddPortBankPropertyFunction("EnablePortBias", false, "SI32_PBHD_A_disable_bias", true);
            // EnablePortBias, EnablePortDrive and EnableVioHd each map true and false to enable
            // and disable functions, with the flag on the false entry.
            hd.AddPortBankPropertyFunction("EnablePortDrive", true, "SI32_PBHD_A_enable_drivers", false);
            hd.AddPortBankPropertyFunction("EnablePortDrive", false, "SI32_PBHD_A_disable_drivers", true);
            hd.AddPortBankPropertyFunction("EnableVioHd", true, "SI32_PBHD_A_enable_vddhd_tracking", false);
            hd.AddPortBankPropertyFunction("EnableVioHd", false, "SI32_PBHD_A_disable_vddhd_tracking", true);
            // The two current-limit settings pass null for both the value and the constant, and
            // neither sets the flag. They are the only bank properties here with a single entry.
            hd.AddPortBankPropertyFunction("NChannelCurrentLimit", null, "SI32_PBHD_A_select_nchannel_current_limit", false, null, 1);
            hd.AddPortBankPropertyFunction("PChannelCurrentLimit", null, "SI32_PBHD_A_select_pchannel_current_limit", false, null, 1);

            // SafeStateSignalMode chooses between disabling and enabling the kill signal deglitch,
            // with the flag on the RawKillSignal entry.
            hd.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.RawKillSignal, "SI32_PBHD_A_disable_kill_signal_deglitch", true, "");
            hd.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.DeglitchedKillSignal, "SI32_PBHD_A_enable_kill_signal_deglitch", false, "");

            //Port 4.0 Functions
            PinInputFunction pinHighDriveFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
            // Each of the four pins starts with a GPIO input function, the only one per pin
            // created with true as its last argument. All of a pin's functions go through the same
            // select_pinN_function call, each with a different FUNCTION constant.
            hd.StandalonePins[0].InputFunctions.Add(pinHighDriveFunction);

            // The PMLS function takes two leading integers instead of a name. The first is 2 for
            // every pin, and the second follows the pin index, 0 for pin 0 up to 3 for pin 3.
            PinPmlsInputFunction pinPmlsFunction = new PinPmlsInputFunction(2, 0, "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
            hd.StandalonePins[0].InputFunctions.Add(pinPmlsFunction);

            // Each pin also gets one EPCA signal function, using the FUNCTION_EPCA constant and
            // naming EPCA0_CEX0 through EPCA0_CEX3 for pins 0 to 3.
            PinSignalInputFunction pinSignalFunction = new PinSignalInputFunction("EPCA0_CEX0", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
            hd.StandalonePins[0].InputFunctions.Add(pinSignalFunction);

            // Port 4.1 Functions
            pinHighDriveFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
            // Pin 1 repeats pin 0's three functions using the pin1 function name.
            hd.StandalonePins[1].InputFunctions.Add(pinHighDriveFunction);

            pinPmlsFunction = new PinPmlsInputFunction(2, 1, "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
            hd.StandalonePins[1].InputFunctions.Add(pinPmlsFunction);

            pinSignalFunction = new PinSignalInputFunction("EPCA0_CEX1", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
            hd.StandalonePins[1].InputFunctions.Add(pinSignalFunction);

            // Port 4.2 Functions
            pinHighDriveFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
            hd.StandalonePins[2].InputFunctions.Add(pinHighDriveFunction);

            pinPmlsFunction = new PinPmlsInputFunction(2, 2, "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
            hd.StandalonePins[2].InputFunctions.Add(pinPmlsFunction);

            pinSignalFunction = new PinSignalInputFunction("EPCA0_CEX2", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
            hd.StandalonePins[2].InputFunctions.Add(pinSignalFunction);

            // Pins 2 and 3 get a fourth function through FUNCTION_UART, UART1_TX and UART1_RX
            // respectively, while pins 0 and 1 have only three.
            pinSignalFunction = new PinSignalInputFunction("UART1_TX", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_UART", 1, false);
            hd.StandalonePins[2].InputFunctions.Add(pinSignalFunction);

            // Port 4.3 Functions
            pinHighDriveFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
            hd.StandalonePins[3].InputFunctions.Add(pinHighDriveFunction);

            pinPmlsFunction = new PinPmlsInputFunction(2, 3, "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
            hd.StandalonePins[3].InputFunctions.Add(pinPmlsFunction);

            pinSignalFunction = new PinSignalInputFunction("EPCA0_CEX3", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
            hd.StandalonePins[3].InputFunctions.Add(pinSignalFunction);

            pinSignalFunction = new PinSignalInputFunction("UART1_RX", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_UART", 1, false);
            hd.StandalonePins[3].InputFunctions.Add(pinSignalFunction);

            // High Drive Bank Pin Properties
            hd.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            // High, Low and Unchanged map to the HIGH, LOW and IGNORE constants. Pins 1 to 3 below
            // repeat this with their own function names.
            hd.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH");
            hd.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW");
            hd.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE");

            hd.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            hd.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH");
            hd.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW");
            hd.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE");

            hd.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            hd.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH");
            hd.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW");
            hd.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE");

            hd.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            hd.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH");
            hd.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW");
            hd.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE");


            // Registers the finished high-drive bank. This comes before the package map, so the
            // Port 4 lookups there find their pins.
            this.AddStandalonePortBank(hd);
            #endregion

            // Both calls pass the JTAG type with the same enable and disable functions. The first
            // names pins PB0.15 and PB0.14, and the second names PB0.14 alone. These strings use
            // the PBx.y form of the package descriptions, where 0.14 and 0.15 are marked TDO/SWV
            // and TDI.
            this.SetInterface(CrossbarInterfaceType.Jtag, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", "PB0.15", "PB0.14");
            this.SetInterface(CrossbarInterfaceType.Jtag, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", "PB0.14");

            // The package is a 64-pin quad flat drawing with the first-pin marker at the top left.
            // Each of the four sides holds 16 PackagePin entries, kept in the order they are
            // appended.
            QuadFlat qf = new QuadFlat() { PackageType = QuadFlat.PackageTypes.QFP, Name = "64 pin TQFP", Subtitle = "(Top View)", PadDescription="", FirstPinIndicatorPosition = PinPackageCorner.TopLeft };
            // Each signal pin is linked to a model pin through GetPin, using a PinPosition of port
            // and pin. PinPosition(4, 3) here is Port 4 pin 3, matching the PB4.3 description.
            qf.LeftPins.Add(new PackagePin() { Name = "1", Description = "PB4.3", AssociatedPin = this.GetPin(new PinPosition((uint)4, 3)) });
            // Supply and ground pins carry only a description and no AssociatedPin.
            qf.LeftPins.Add(new PackagePin() { Name = "2", Description = "VSSHD" });
            qf.LeftPins.Add(new PackagePin() { Name = "3", Description = "VIOHD" });
            qf.LeftPins.Add(new PackagePin() { Name = "4", Description = "PB4.2", AssociatedPin = this.GetPin(new PinPosition((uint)4, 2)) });
            qf.LeftPins.Add(new PackagePin() { Name = "5", Description = "PB4.1", AssociatedPin = this.GetPin(new PinPosition((uint)4, 1)) });
            qf.LeftPins.Add(new PackagePin() { Name = "6", Description = "PB4.0", AssociatedPin = this.GetPin(new PinPosition((uint)4, 0)) });
            qf.LeftPins.Add(new PackagePin() { Name = "7", Description = "PB3.9", AssociatedPin = this.GetPin(new PinPosition((uint)3, 9)) });
            qf.LeftPins.Add(new PackagePin() { Name = "8", Description = "PB3.8", AssociatedPin = this.GetPin(new PinPosition((uint)3, 8)) });
            qf.LeftPins.Add(new PackagePin() { Name = "9", Description = "PB3.7", AssociatedPin = this.GetPin(new PinPosition((uint)3, 7)) });
            qf.LeftPins.Add(new PackagePin() { Name = "10", Description = "PB3.6", AssociatedPin = this.GetPin(new PinPosition((uint)3, 6)) });
            qf.LeftPins.Add(new PackagePin() { Name = "11", Description = "PB3.5", AssociatedPin = this.GetPin(new PinPosition((uint)3, 5)) });
            qf.LeftPins.Add(new PackagePin() { Name = "12", Description = "PB3.4", AssociatedPin = this.GetPin(new PinPosition((uint)3, 4)) });
            qf.LeftPins.Add(new PackagePin() { Name = "13", Description = "PB3.3", AssociatedPin = this.GetPin(new PinPosition((uint)3, 3)) });
            qf.LeftPins.Add(new PackagePin() { Name = "14", Description = "PB3.2", AssociatedPin = this.GetPin(new PinPosition((uint)3, 2)) });
            qf.LeftPins.Add(new PackagePin() { Name = "15", Description = "PB3.1", AssociatedPin = this.GetPin(new PinPosition((uint)3, 1)) });
            qf.LeftPins.Add(new PackagePin() { Name = "16", Description = "PB3.0", AssociatedPin = this.GetPin(new PinPosition((uint)3, 0)) });


            // The bottom side holds pins 17 to 32 in ascending order. It starts with Port 2 pins
            // 2.3 down to 2.0, then runs through Port 1 from 1.15 down to 1.6, with supply pins 24
            // and 25 in between.
            qf.BottomPins.Add(new PackagePin() { Name = "17", Description = "PB2.3", AssociatedPin = this.GetPin(new PinPosition((uint)2, 3)) });
            qf.BottomPins.Add(new PackagePin() { Name = "18", Description = "PB2.2", AssociatedPin = this.GetPin(new PinPosition((uint)2, 2)) });
            qf.BottomPins.Add(new PackagePin() { Name = "19", Description = "PB2.1", AssociatedPin = this.GetPin(new PinPosition((uint)2, 1)) });
            qf.BottomPins.Add(new PackagePin() { Name = "20", Description = "PB2.0", AssociatedPin = this.GetPin(new PinPosition((uint)2, 0)) });
            qf.BottomPins.Add(new PackagePin() { Name = "21", Description = "PB1.15", AssociatedPin = this.GetPin(new PinPosition((uint)1, 15)) });
            qf.BottomPins.Add(new PackagePin() { Name = "22", Description = "PB1.14", AssociatedPin = this.GetPin(new PinPosition((uint)1, 14)) });
            qf.BottomPins.Add(new PackagePin() { Name = "23", Description = "PB1.13", AssociatedPin = this.GetPin(new PinPosition((uint)1, 13)) });
            qf.BottomPins.Add(new PackagePin() { Name = "24", Description = "VIO" });
            qf.BottomPins.Add(new PackagePin() { Name = "25", Description = "VSS" });
            qf.BottomPins.Add(new PackagePin() { Name = "26", Description = "PB1.12", AssociatedPin = this.GetPin(new PinPosition((uint)1, 12)) });
            qf.BottomPins.Add(new PackagePin() { Name = "27", Description = "PB1.11", AssociatedPin = this.GetPin(new PinPosition((uint)1, 11)) });
            qf.BottomPins.Add(new PackagePin() { Name = "28", Description = "PB1.10", AssociatedPin = this.GetPin(new PinPosition((uint)1, 10)) });
            qf.BottomPins.Add(new PackagePin() { Name = "29", Description = "PB1.9", AssociatedPin = this.GetPin(new PinPosition((uint)1, 9)) });
            qf.BottomPins.Add(new PackagePin() { Name = "30", Description = "PB1.8", AssociatedPin = this.GetPin(new PinPosition((uint)1, 8)) });
            qf.BottomPins.Add(new PackagePin() { Name = "31", Description = "PB1.7", AssociatedPin = this.GetPin(new PinPosition((uint)1, 7)) });
            qf.BottomPins.Add(new PackagePin() { Name = "32", Description = "PB1.6", AssociatedPin = this.GetPin(new PinPosition((uint)1, 6)) });


            // The right side is appended from 48 down to 33 and the top side from 64 down to 49,
            // while the left and bottom sides ascend. As a result, pin 33 is the last entry of
            // RightPins and pin 49 the last of TopPins.
            qf.RightPins.Add(new PackagePin() { Name = "48", Description = "PB0.9", AssociatedPin = this.GetPin(new PinPosition((uint)0, 9)) });
            qf.RightPins.Add(new PackagePin() { Name = "47", Description = "PB0.10", AssociatedPin = this.GetPin(new PinPosition((uint)0, 10)) });
            qf.RightPins.Add(new PackagePin() { Name = "46", Description = "PB0.11", AssociatedPin = this.GetPin(new PinPosition((uint)0, 11)) });
            qf.RightPins.Add(new PackagePin() { Name = "45", Description = "PB0.12", AssociatedPin = this.GetPin(new PinPosition((uint)0, 12)) });
            qf.RightPins.Add(new PackagePin() { Name = "44", Description = "PB0.13", AssociatedPin = this.GetPin(new PinPosition((uint)0, 13)) });
            qf.RightPins.Add(new PackagePin() { Name = "43", Description = "PB0.14/TDO/SWV", AssociatedPin = this.GetPin(new PinPosition((uint)0, 14)) });
            qf.RightPins.Add(new PackagePin() { Name = "42", Description = "PB0.15/TDI", AssociatedPin = this.GetPin(new PinPosition((uint)0, 15)) });
            qf.RightPins.Add(new PackagePin() { Name = "41", Description = "PB1.0", AssociatedPin = this.GetPin(new PinPosition((uint)1, 0)) });
            qf.RightPins.Add(new PackagePin() { Name = "40", Description = "PB1.1", AssociatedPin = this.GetPin(new PinPosition((uint)1, 1)) });
            qf.RightPins.Add(new PackagePin() { Name = "39", Description = "VIO" });
            qf.RightPins.Add(new PackagePin() { Name = "38", Description = "PB1.2", AssociatedPin = this.GetPin(new PinPosition((uint)1, 2)) });
            qf.RightPins.Add(new PackagePin() { Name = "37", Description = "PB1.3", AssociatedPin = this.GetPin(new PinPosition((uint)1, 3)) });
            // Pins 35 and 36 are the serial wire and JTAG clock and data pins and carry no model
            // pin. By contrast, 43 and 42 name pins 0.14 and 0.15 and do link to Port 0.
            qf.RightPins.Add(new PackagePin() { Name = "36", Description = "SWCLK/TCK" });
            qf.RightPins.Add(new PackagePin() { Name = "35", Description = "SWDIO/TMS" });
            qf.RightPins.Add(new PackagePin() { Name = "34", Description = "PB1.4", AssociatedPin = this.GetPin(new PinPosition((uint)1, 4)) });
            qf.RightPins.Add(new PackagePin() { Name = "33", Description = "PB1.5", AssociatedPin = this.GetPin(new PinPosition((uint)1, 5)) });
           
            // The top side starts with /RESET at 64, and pins 63 to 61 carry no AssociatedPin.
            qf.TopPins.Add(new PackagePin() { Name = "64", Description = "/RESET" });
            qf.TopPins.Add(new PackagePin() { Name = "63", Description = "" });
            qf.TopPins.Add(new PackagePin() { Name = "62", Description = "" });
            qf.TopPins.Add(new PackagePin() { Name = "61", Description = "" });
            qf.TopPins.Add(new PackagePin() { Name = "60", Description = "VREGIN" });
            qf.TopPins.Add(new PackagePin() { Name = "59", Description = "VSS" });
            qf.TopPins.Add(new PackagePin() { Name = "58", Description = "VDD" });
            qf.TopPins.Add(new PackagePin() { Name = "57", Description = "PB0.0", AssociatedPin = this.GetPin(new PinPosition((uint)0, 0)) });
            qf.TopPins.Add(new PackagePin() { Name = "56", Description = "PB0.1", AssociatedPin = this.GetPin(new PinPosition((uint)0, 1)) });
            qf.TopPins.Add(new PackagePin() { Name = "55", Description = "PB0.2", AssociatedPin = this.GetPin(new PinPosition((uint)0, 2)) });
            qf.TopPins.Add(new PackagePin() { Name = "54", Description = "PB0.3", AssociatedPin = this.GetPin(new PinPosition((uint)0, 3)) });
            qf.TopPins.Add(new PackagePin() { Name = "53", Description = "PB0.4", AssociatedPin = this.GetPin(new PinPosition((uint)0, 4)) });
            qf.TopPins.Add(new PackagePin() { Name = "52", Description = "PB0.5", AssociatedPin = this.GetPin(new PinPosition((uint)0, 5)) });
            qf.TopPins.Add(new PackagePin() { Name = "51", Description = "PB0.6", AssociatedPin = this.GetPin(new PinPosition((uint)0, 6)) });
            qf.TopPins.Add(new PackagePin() { Name = "50", Description = "PB0.7", AssociatedPin = this.GetPin(new PinPosition((uint)0, 7)) });
            qf.TopPins.Add(new PackagePin() { Name = "49", Description = "PB0.8", AssociatedPin = this.GetPin(new PinPosition((uint)0, 8)) });

            // The finished package is stored on the object only after all 64 entries have been
            // added.
            this.PinPackage = qf;

            #region Interrupt Handlers
            // The three port interrupt handlers are built the same way. Each has a first-level
            // handler naming an IRQ function and one second-level InterruptHandler with enable and
            // disable function names. Each is then registered through
            // AddFirstLevelInterruptHandler.
            FirstLevelInterruptHandler eint0 = new FirstLevelInterruptHandler(this) { Name = "PBEXT0", Function = "PBEXT0_IRQHandler" };
            // INT0's second-level handler enables and disables through the PBCFG interrupt_0
            // functions; INT1 below uses the _1 pair.
            InterruptHandler eint0h = new InterruptHandler("External Interrupt INT0", "INT0_handler", false)
            {
                DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0",
                EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0",
            };
            // The second-level handler is attached before the first-level handler is registered on
            // this object.
            eint0.AddSecondLevelHandlers(eint0h);

            this.AddFirstLevelInterruptHandler(eint0);

            // External interrupt 1 mirrors INT0, using PBEXT1_IRQHandler and INT1_handler.
            FirstLevelInterruptHandler eint1 = new FirstLevelInterruptHandler(this) { Name = "PBEXT1", Function = "PBEXT1_IRQHandler" };
            InterruptHandler eint1h = new InterruptHandler("External Interrupt INT1", "INT1_handler", false)
            {
                DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1",
                EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1",
            };
            eint1.AddSecondLevelHandlers(eint1h);

            this.AddFirstLevelInterruptHandler(eint1);

            // The port match handler follows the same steps with its own IRQ and handler names.
            FirstLevelInterruptHandler pmatch = new FirstLevelInterruptHandler(this) { Name = "PMATCH", Function = "PMATCH_IRQHandler" };
            InterruptHandler pmatchh = new InterruptHandler("Port Match Interrupt", "PMATCH_handler", false)
            {
                DisabledFunctionName = "",
                EnabledFunctionName = "",
            };
            pmatch.AddSecondLevelHandlers(pmatchh);

            this.AddFirstLevelInterruptHandler(pmatch);
            #endregion
        }

    }
}
