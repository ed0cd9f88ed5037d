/*
 * Builds the whole pin and port model for one device package, all inside a single constructor. It
 * sets up two PriorityCrossbar objects, each with standard port banks, one GPIO entry per usable
 * pin and peripheral signal groups, then a standalone high-drive port bank, a JTAG interface
 * entry, a 64-pin quad flat package map and three interrupt handlers. Nearly every stored value is
 * the name of a C routine or constant from the headers passed to AddSystemIncludeName, so the
 * model holds names as text and calls no hardware routine itself. Each object is created, filled
 * in and attached to its parent collection before being handed to this instance through
 * AddCrossbar, AddStandalonePortBank, PinPackage or AddFirstLevelInterruptHandler. Two orderings
 * matter: a bank's pins are added before its CrossbarPins entries are indexed, and the package map
 * is built after every bank is registered.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2 
{
    public abstract partial class SIM3C156_B_GQ_v1_1_2_PortIo_Base : PortIoBase
    {
        /// <summary>
        /// The IDevice argument goes straight to the base constructor; the rest of the model is
        /// built in this body, so the instance is fully populated once construction returns.
        /// Subclasses add nothing before this runs, so any object they expect must be created here.
        /// </summary>
        public SIM3C156_B_GQ_v1_1_2_PortIo_Base(IDevice mode) : base(mode) 
        {
        // The same base pointer string is assigned again to both crossbars below, so the port I/O
        // object and both crossbars point at one configuration module. Crossbar0 and Crossbar1 are
        // told apart only by the _0 and _1 suffixes on their enable and disable routines.
        BasePtrAddress = "SI32_PBCFG_0";

        #region Crossbar[0] Configuration -----------------------------------------------
        // The crossbar gets this instance as its owner and the display name "Crossbar0". It is not
        // registered with the owner until AddCrossbar near the end of this region, after its banks
        // and signal groups are attached.
        PriorityCrossbar crossbar0 = new PriorityCrossbar(this, "Crossbar0");
        crossbar0.BasePtrAddress = "SI32_PBCFG_0";
        crossbar0.ModuleName = "PBCFG0";
        // The same four header names are added to Crossbar1 and to the high-drive bank as well, so
        // every module in this model lists the full set of routine and constant headers it refers
        // to.
        crossbar0.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
        crossbar0.AddSystemIncludeName("si32_device.h");
        crossbar0.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
        crossbar0.AddSystemIncludeName("SI32_PBHD_A_Type.h");
        // Property entries follow one pattern throughout: property name, property value, routine
        // name, a flag, then extra arguments. Within each property group that has more than one
        // value, exactly one entry carries true in the flag position; here it is the Enable=false
        // entry paired with the disable routine.
        crossbar0.AddCrossbarPropertyFunction("Enable", true,  "SI32_PBCFG_A_enable_crossbar_0",  false, 0);
        crossbar0.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_0", true,  0);

        #region Port[0] Configuration ---------------------------------
        // Port number 0 is passed to the bank and it also lands at list index 0, so PortBanks[0]
        // and port 0 coincide on this crossbar only. On Crossbar1 the list index and the port
        // number differ.
        crossbar0.PortBanks.Add(new StandardCrossbarPortBank(crossbar0, 0));
        crossbar0.PortBanks[0].BasePtrAddress = "SI32_PBSTD_0";
        // Pins 0 through 15 are added here, and the per-pin regions below index CrossbarPins[0] to
        // CrossbarPins[15]. Adding or removing an AddPin call has to be mirrored in those regions,
        // or an index below will no longer match a pin.
        crossbar0.PortBanks[0].AddPin(0);
        crossbar0.PortBanks[0].AddPin(1);
        crossbar0.PortBanks[0].AddPin(2);
        crossbar0.PortBanks[0].AddPin(3);
        crossbar0.PortBanks[0].AddPin(4);
        crossbar0.PortBanks[0].AddPin(5);
        crossbar0.PortBanks[0].AddPin(6);
        crossbar0.PortBanks[0].AddPin(7);
        crossbar0.PortBanks[0].AddPin(8);
        crossbar0.PortBanks[0].AddPin(9);
        crossbar0.PortBanks[0].AddPin(10);
        crossbar0.PortBanks[0].AddPin(11);
        crossbar0.PortBanks[0].AddPin(12);
        crossbar0.PortBanks[0].AddPin(13);
        crossbar0.PortBanks[0].AddPin(14);
        crossbar0.PortBanks[0].AddPin(15);
        // IOMode has three values, each mapped to its own routine. Only the DigitalOpenDrainIO
        // entry, mapped to the digital-input routine, carries the true flag.
        crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO,         "SI32_PBSTD_A_set_pins_analog",             false, 0);
        crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO,   "SI32_PBSTD_A_set_pins_digital_input",       true, 0);
        crossbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output",    false, 0);
        // Skipped true and false both map to the same write routine, so the chosen value, not the
        // routine name, is what tells the two apart. EnablePortMatch, PortMatchValue,
        // LockPinSettings and EnablePulseGenerator below follow the same single-routine pattern.
        crossbar0.PortBanks[0].AddPinPropertyFunction("Skipped", true,  "SI32_PBSTD_A_write_pbskipen", false, 0);
        crossbar0.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true,  0);
        // Unlike the single-routine properties, DriveStrength uses separate low and high routines.
        // The Low entry carries the true flag.
        crossbar0.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low,  "SI32_PBSTD_A_set_pins_low_drive_strength",  true,  0);
        crossbar0.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
        crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true,  "SI32_PBSTD_A_write_pmen",  false, 0);
        crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen",  true,  0);
        // For PortMatchValue the flag sits on the High entry, the opposite of EnablePortMatch just
        // above, where it sits on the false value.
        crossbar0.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", true,  0);
        crossbar0.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low,  "SI32_PBSTD_A_write_pm", false, 0);
        crossbar0.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true,  "SI32_PBSTD_A_write_pblock", false, 0);
        crossbar0.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true,  0);
        crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true,  "SI32_PBSTD_A_write_pbpgmask", false, 0);
        crossbar0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true,  0);
        // OutputLatchValue uses separate routines for writing pins high and low, and the flag is
        // on High.
        crossbar0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true,  0);
        crossbar0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low,  "SI32_PBSTD_A_write_pins_low",  false, 0);
        // Bank-wide properties take three extra arguments. Entries that name no argument constant
        // pass null and -1, as here. The flag is on the enable entry for standard banks, while the
        // high-drive bank further down puts it on the disable entry.
        crossbar0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true,   "SI32_PBSTD_A_enable_pullup_resistors",   true, null, -1, 0);
        crossbar0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false,  "SI32_PBSTD_A_disable_pullup_resistors",  false, null, -1, 0);
        #region Pin[0][0] Configuration -----------------------------
        // One local variable serves every pin on both crossbars. Each pin still receives its own
        // PinFunction, because a new instance is created before every Add; reusing one instance
        // would put the same object in several pins' Functions lists.
        PinFunction func;
        // Every available pin gets exactly one function, named "GPIO". Peripheral signals are not
        // listed per pin; they reach pins through the PinRange on each signal slot in the routing
        // regions.
        func = new PinFunction(); func.Name = "GPIO";
        crossbar0.PortBanks[0].CrossbarPins[0].Functions.Add(func);
        #endregion
        #region Pin[0][1] Configuration -----------------------------
        func = new PinFunction(); func.Name = "GPIO";
        crossbar0.PortBanks[0].CrossbarPins[1].Functions.Add(func);
        #endregion
        #region Pin[0][2] Configuration -----------------------------
        func = new PinFunction(); func.Name = "GPIO";
        crossbar0.PortBanks[0].CrossbarPins[2].Functions.Add(func);
        #endregion
        #region Pin[0][3] Configuration -----------------------------
        func = new PinFunction(); func.Name = "GPIO";
        crossbar0.PortBanks[0].CrossbarPins[3].Functions.Add(func);
        #endregion
        #region Pin[0][4] Configuration -----------------------------
        func = new PinFunction(); func.Name = "GPIO";
        crossbar0.PortBanks[0].CrossbarPins[4].Functions.Add(func);
        #endregion
        #region Pin[0][5] Configuration -----------------------------
        func = new PinFunction(); func.Name = "GPIO";
        crossbar0.PortBanks[0].CrossbarPins[5].Functions.Add(func);
        #endregion
        #region Pin[0][6] Configuration -----------------------------
        func = new PinFunction(); func.Name = "GPIO";
        crossbar0.PortBanks[0].CrossbarPins[6].Functions.Add(func);
        #endregion
        #region Pin[0][7] Configuration -----------------------------
        func = new PinFunction(); func.Name = "GPIO";
        crossbar0.PortBanks[0].CrossbarPins[7].Functions.Add(func);
        #endregion
        #region Pin[0][8] Configuration -----------------------------
        func = new PinFunction(); func.Name = "GPIO";
        crossbar0.PortBanks[0].CrossbarPins[8].Functions.Add(func);
        #endregion
        #region Pin[0][9] Configuration -----------------------------
        func = new PinFunction(); func.Name = "GPIO";
        crossbar0.PortBanks[0].CrossbarPins[9].Functions.Add(func);
        #endregion
        #region Pin[0][10] Configuration ----------------------------
        func = new PinFunction(); func.Name = "GPIO";
        crossbar0.PortBanks[0].CrossbarPins[10].Functions.Add(func);
        #endregion
        #region Pin[0][11] Configuration ----------------------------
        func = new PinFunction(); func.Name = "GPIO";
        crossbar0.PortBanks[0].CrossbarPins[11].Functions.Add(func);
        #endregion
        #region Pin[0][12] Configuration ----------------------------
        func = new PinFunction(); func.Name = "GPIO";
        crossbar0.PortBanks[0].CrossbarPins[12].Functions.Add(func);
        #endregion
        #region Pin[0][13] Configuration ----------------------------
        func = new PinFunction(); func.Name = "GPIO";
        crossbar0.PortBanks[0].CrossbarPins[13].Functions.Add(func);
        #endregion
        #region Pin[0][14] Configuration ----------------------------
        func = new PinFunction(); func.Name = "GPIO";
        crossbar0.PortBanks[0].CrossbarPins[14].Functions.Add(func);
        #endregion
        #region Pin[0][15] Configuration ----------------------------
        func = new PinFunction(); func.Name = "GPIO";
        crossbar0.PortBanks[0].CrossbarPins[15].Functions.Add(func);
        #endregion
        #endregion

        #region Port[1] Configuration ---------------------------------
        // Port 1 repeats port 0's sixteen pins and its property table entry for entry, differing
        // only in the bank number and base pointer string. A change to one table usually needs the
        // same change in the other, and in Crossbar1's tables.
        crossbar0.PortBanks.Add(new StandardCrossbarPortBank(crossbar0, 1));
        crossbar0.PortBanks[1].BasePtrAddress = "SI32_PBSTD_1";
        crossbar0.PortBanks[1].AddPin(0);
        crossbar0.PortBanks[1].AddPin(1);
        crossbar0.PortBanks[1].AddPin(2);
        crossbar0.PortBanks[1].AddPin(3);
        crossbar0.PortBanks[1].AddPin(4);
        crossbar0.PortBanks[1].AddPin(5);
        crossbar0.PortBanks[1].AddPin(6);
        crossbar0.PortBanks[1].AddPin(7);
        crossbar0.PortBanks[1].AddPin(8);
        crossbar0.PortBanks[1].AddPin(9);
        crossbar0.PortBanks[1].AddPin(10);
        crossbar0.PortBanks[1].AddPin(11);
        crossbar0.PortBanks[1].AddPin(12);
        crossbar0.PortBanks[1].AddPin(13);
        crossbar0.PortBanks[1].AddPin(14);
        crossbar0.PortBanks[1].AddPin(15);
        // Same IOMode mapping as port 0, with the flag again only on DigitalOpenDrainIO.
        crossbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO,         "SI32_PBSTD_A_set_pins_analog",             false, 0);
        crossbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO,   "SI32_PBSTD_A_set_pins_digital_input",       true, 0);
        crossbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output",    false, 0);
        crossbar0.PortBanks[1].AddPinPropertyFunction("Skipped", true,  "SI32_PBSTD_A_write_pbskipen", false, 0);
        crossbar0.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true,  0);
        crossbar0.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low,  "SI32_PBSTD_A_set_pins_low_drive_strength",  true,  0);
        crossbar0.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
        crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true,  "SI32_PBSTD_A_write_pmen",  false, 0);
        crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen",  true,  0);
        crossbar0.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", true,  0);
        crossbar0.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low,  "SI32_PBSTD_A_write_pm", false, 0);
        crossbar0.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true,  "SI32_PBSTD_A_write_pblock", false, 0);
        crossbar0.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true,  0);
        crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true,  "SI32_PBSTD_A_write_pbpgmask", false, 0);
        crossbar0.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true,  0);
        crossbar0.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true,  0);
        crossbar0.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low,  "SI32_PBSTD_A_write_pins_low",  false, 0);
        // Same pull-up pair as port 0, with the flag on the enable entry.
        crossbar0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true,  "SI32_PBSTD_A_enable_pullup_resistors",   true, null, -1, 0);
        crossbar0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors",  false, null, -1, 0);
        #region Pin[1][0] Configuration -----------------------------
        // Port 1 pins 0 through 15 each get a fresh GPIO function, matching the sixteen AddPin
        // calls above.
        func = new PinFunction(); func.Name = "GPIO";
        crossbar0.PortBanks[1].CrossbarPins[0].Functions.Add(func);
        #endregion
        #region Pin[1][1] Configuration -----------------------------
        func = new PinFunction(); func.Name = "GPIO";
        crossbar0.PortBanks[1].CrossbarPins[1].Functions.Add(func);
        #endregion
        #region Pin[1][2] Configuration -----------------------------
        func = new PinFunction(); func.Name = "GPIO";
        crossbar0.PortBanks[1].CrossbarPins[2].Functions.Add(func);
        #endregion
        #region Pin[1][3] Configuration -----------------------------
        func = new PinFunction(); func.Name = "GPIO";
        crossbar0.PortBanks[1].CrossbarPins[3].Functions.Add(func);
        #endregion
        #region Pin[1][4] Configuration -----------------------------
        func = new PinFunction(); func.Name = "GPIO";
        crossbar0.PortBanks[1].CrossbarPins[4].Functions.Add(func);
        #endregion
        #region Pin[1][5] Configuration -----------------------------
        func = new PinFunction(); func.Name = "GPIO";
        crossbar0.PortBanks[1].CrossbarPins[5].Functions.Add(func);
        #endregion
        #region Pin[1][6] Configuration -----------------------------
        func = new PinFunction(); func.Name = "GPIO";
        crossbar0.PortBanks[1].CrossbarPins[6].Functions.Add(func);
        #endregion
        #region Pin[1][7] Configuration -----------------------------
        func = new PinFunction(); func.Name = "GPIO";
        crossbar0.PortBanks[1].CrossbarPins[7].Functions.Add(func);
        #endregion
        #region Pin[1][8] Configuration -----------------------------
        func = new PinFunction(); func.Name = "GPIO";
        crossbar0.PortBanks[1].CrossbarPins[8].Functions.Add(func);
        #endregion
        #region Pin[1][9] Configuration -----------------------------
        func = new PinFunction(); func.Name = "GPIO";
        crossbar0.PortBanks[1].CrossbarPins[9].Functions.Add(func);
        #endregion
        #region Pin[1][10] Configuration ----------------------------
        func = new PinFunction(); func.Name = "GPIO";
        crossbar0.PortBanks[1].CrossbarPins[10].Functions.Add(func);
        #endregion
        #region Pin[1][11] Configuration ----------------------------
        func = new PinFunction(); func.Name = "GPIO";
        crossbar0.PortBanks[1].CrossbarPins[11].Functions.Add(func);
        #endregion
        #region Pin[1][12] Configuration ----------------------------
        func = new PinFunction(); func.Name = "GPIO";
        crossbar0.PortBanks[1].CrossbarPins[12].Functions.Add(func);
        #endregion
        #region Pin[1][13] Configuration ----------------------------
        func = new PinFunction(); func.Name = "GPIO";
        crossbar0.PortBanks[1].CrossbarPins[13].Functions.Add(func);
        #endregion
        #region Pin[1][14] Configuration ----------------------------
        func = new PinFunction(); func.Name = "GPIO";
        crossbar0.PortBanks[1].CrossbarPins[14].Functions.Add(func);
        #endregion
        #region Pin[1][15] Configuration ----------------------------
        func = new PinFunction(); func.Name = "GPIO";
        crossbar0.PortBanks[1].CrossbarPins[15].Functions.Add(func);
        #endregion
        #endregion

        #region Peripheral Routing - Port 0 -------------------------------------------------
        // USART0
        PeripheralSignalGroup PeripheralUSART0 = new PeripheralSignalGroup(crossbar0, "USART0");

        // A CombinedSignalGroup has one enable routine and one disable routine, each with one
        // constant, for the whole group. Its slots are therefore routed together. The constant
        // prefix XBAR0L matches the xbar0l routine names, and that pairing holds for every group
        // built with those routines.
        CombinedSignalGroup USART0Data = new CombinedSignalGroup(PeripheralUSART0, "Data");
        USART0Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
        USART0Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
        // The four PinRange numbers line up with the banks above when read as start port, start
        // pin, end port, end pin: port 0 pin 0 through port 1 pin 15 are the first and last pins
        // added to Crossbar0. Every slot on this crossbar uses that full span.
        USART0Data.AddSignalSlot(new SignalSlot(USART0Data, "USART0_TX", new PinRange(0, 0, 1, 15)));
        USART0Data.AddSignalSlot(new SignalSlot(USART0Data, "USART0_RX", new PinRange(0, 0, 1, 15)));
        PeripheralUSART0.FunctionalSignalGroups.Add(USART0Data);

        CombinedSignalGroup USART0Flow = new CombinedSignalGroup(PeripheralUSART0, "Flow Control");
        // DependsOn names a sibling group by its exact Name string, so "Data" must stay spelled as
        // in the constructor call above. Renaming the Data group without updating this string
        // breaks the link.
        USART0Flow.DependsOn = "Data";
        USART0Flow.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
        USART0Flow.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
        USART0Flow.AddSignalSlot(new SignalSlot(USART0Flow, "USART0_RTS", new PinRange(0, 0, 1, 15)));
        USART0Flow.AddSignalSlot(new SignalSlot(USART0Flow, "USART0_CTS", new PinRange(0, 0, 1, 15)));
        PeripheralUSART0.FunctionalSignalGroups.Add(USART0Flow);

        // USART0 has three groups. Flow Control and Clock Out both depend on Data, but not on each
        // other.
        CombinedSignalGroup USART0Clock = new CombinedSignalGroup(PeripheralUSART0, "Clock Out");
        USART0Clock.DependsOn = "Data";
        USART0Clock.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
        USART0Clock.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
        USART0Clock.AddSignalSlot(new SignalSlot(USART0Clock, "USART0_UCLK", new PinRange(0, 0, 1, 15)));
        PeripheralUSART0.FunctionalSignalGroups.Add(USART0Clock);
        // The peripheral group is added to the crossbar only after all its functional groups are
        // attached. Because the crossbar is a PriorityCrossbar, the order of these Add calls is
        // the only ordering information it receives from this region.
        crossbar0.PeripheralSignalGroups.Add(PeripheralUSART0);

        // SPI0
        PeripheralSignalGroup PeripheralSPI0 = new PeripheralSignalGroup(crossbar0, "SPI0");

        // SPI0's three data and clock slots form one combined group, so they are enabled by one
        // routine call with the SPI0EN constant.
        CombinedSignalGroup SPI0ClockData = new CombinedSignalGroup(PeripheralSPI0, "Clock / Data");
        SPI0ClockData.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
        SPI0ClockData.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
        SPI0ClockData.AddSignalSlot(new SignalSlot(SPI0ClockData, "SPI0_SCK",    new PinRange(0, 0, 1, 15)));
        SPI0ClockData.AddSignalSlot(new SignalSlot(SPI0ClockData, "SPI0_MISO",    new PinRange(0, 0, 1, 15)));
        SPI0ClockData.AddSignalSlot(new SignalSlot(SPI0ClockData, "SPI0_MOSI",    new PinRange(0, 0, 1, 15)));
        PeripheralSPI0.FunctionalSignalGroups.Add(SPI0ClockData);

        CombinedSignalGroup SPI0Select = new CombinedSignalGroup(PeripheralSPI0, "Slave Select");
        // The slave-select group depends on the string "Clock / Data", which must match the Name
        // given to SPI0ClockData exactly, spaces and slash included.
        SPI0Select.DependsOn = "Clock / Data";
        SPI0Select.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
        SPI0Select.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
        SPI0Select.AddSignalSlot(new SignalSlot(SPI0Select, "SPI0_NSS", new PinRange(0, 0, 1, 15)));
        PeripheralSPI0.FunctionalSignalGroups.Add(SPI0Select);
        crossbar0.PeripheralSignalGroups.Add(PeripheralSPI0);

        // USART1
        PeripheralSignalGroup PeripheralUSART1 = new PeripheralSignalGroup(crossbar0, "USART1");

        // USART1 is also defined again on Crossbar1 below with XBAR1 constants. The two
        // definitions are separate objects on separate crossbars.
        CombinedSignalGroup USART1Data = new CombinedSignalGroup(PeripheralUSART1, "Data");
        USART1Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1);
        USART1Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1);
        USART1Data.AddSignalSlot(new SignalSlot(USART1Data, "USART1_TX", new PinRange(0, 0, 1, 15)));
        USART1Data.AddSignalSlot(new SignalSlot(USART1Data, "USART1_RX", new PinRange(0, 0, 1, 15)));
        PeripheralUSART1.FunctionalSignalGroups.Add(USART1Data);

        CombinedSignalGroup USART1Flow = new CombinedSignalGroup(PeripheralUSART1, "Flow Control");
        USART1Flow.DependsOn = "Data";
        USART1Flow.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);
        USART1Flow.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);
        USART1Flow.AddSignalSlot(new SignalSlot(USART1Flow, "USART1_RTS", new PinRange(0, 0, 1, 15)));
        USART1Flow.AddSignalSlot(new SignalSlot(USART1Flow, "USART1_CTS", new PinRange(0, 0, 1, 15)));
        PeripheralUSART1.FunctionalSignalGroups.Add(USART1Flow);

        CombinedSignalGroup USART1Clock = new CombinedSignalGroup(PeripheralUSART1, "Clock Out");
        USART1Clock.DependsOn = "Data";
        USART1Clock.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);
        USART1Clock.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);
        USART1Clock.AddSignalSlot(new SignalSlot(USART1Clock, "USART1_UCLK", new PinRange(0, 0, 1, 15)));
        PeripheralUSART1.FunctionalSignalGroups.Add(USART1Clock);
        crossbar0.PeripheralSignalGroups.Add(PeripheralUSART1);

        // EPCA0
        PeripheralSignalGroup PeripheralEPCA0 = new PeripheralSignalGroup(crossbar0, "EPCA0");
        // An IndependentSignalGroup receives only a disable routine here, with a _MASK constant.
        // Enabling is done per slot through AddSignalSlotFunction below, so each slot can be
        // switched on by itself.
        IndependentSignalGroup EPCA0CEX = new IndependentSignalGroup(PeripheralEPCA0, "CEX");
        EPCA0CEX.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EPCA0EN_MASK", 1);
        EPCA0CEX.AddSignalSlot(new SignalSlot(EPCA0CEX, "EPCA0_STD_CEX0", new PinRange(0, 0, 1, 15)));
        // The string array lists the slots that must come before this one. Each CEX slot names
        // every lower-numbered CEX slot; for example CEX3 lists CEX0, CEX1 and CEX2. The names
        // must match earlier slot names exactly.
        EPCA0CEX.AddSignalSlot(new SignalSlot(EPCA0CEX, "EPCA0_STD_CEX1", new PinRange(0, 0, 1, 15), new string[] { "EPCA0_STD_CEX0" }));
        EPCA0CEX.AddSignalSlot(new SignalSlot(EPCA0CEX, "EPCA0_STD_CEX2", new PinRange(0, 0, 1, 15), new string[] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1" }));
        EPCA0CEX.AddSignalSlot(new SignalSlot(EPCA0CEX, "EPCA0_STD_CEX3", new PinRange(0, 0, 1, 15), new string[] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2" }));
        EPCA0CEX.AddSignalSlot(new SignalSlot(EPCA0CEX, "EPCA0_STD_CEX4", new PinRange(0, 0, 1, 15), new string[] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3" }));
        EPCA0CEX.AddSignalSlot(new SignalSlot(EPCA0CEX, "EPCA0_STD_CEX5", new PinRange(0, 0, 1, 15), new string[] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3", "EPCA0_STD_CEX4" }));
        // Each per-slot function is keyed by slot name, which must equal a SignalSlot name above.
        // The constant for CEX0 ends in CEX0, and for CEXn with n from 1 to 5 it ends in CEX0_n,
        // so slot 3 maps to SI32_XBAR0_EPCA0_CEX0_3.
        EPCA0CEX.AddSignalSlotFunction("EPCA0_STD_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0", 1);
        EPCA0CEX.AddSignalSlotFunction("EPCA0_STD_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_1", 1);
        EPCA0CEX.AddSignalSlotFunction("EPCA0_STD_CEX2", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_2", 1);
        EPCA0CEX.AddSignalSlotFunction("EPCA0_STD_CEX3", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_3", 1);
        EPCA0CEX.AddSignalSlotFunction("EPCA0_STD_CEX4", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_4", 1);
        EPCA0CEX.AddSignalSlotFunction("EPCA0_STD_CEX5", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_5", 1);
        PeripheralEPCA0.FunctionalSignalGroups.Add(EPCA0CEX);
        crossbar0.PeripheralSignalGroups.Add(PeripheralEPCA0);

        // PCA0
        PeripheralSignalGroup PeripheralPCA0 = new PeripheralSignalGroup(crossbar0, "PCA0");
        // PCA0 follows the EPCA0 pattern with two slots. CEX1 requires CEX0, and the constants end
        // CEX0 and CEX0_1.
        IndependentSignalGroup PCA0CEX = new IndependentSignalGroup(PeripheralPCA0, "CEX");
        PCA0CEX.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA0EN_MASK", 1);
        PCA0CEX.AddSignalSlot(new SignalSlot(PCA0CEX, "PCA0_CEX0", new PinRange(0, 0, 1, 15)));
        PCA0CEX.AddSignalSlot(new SignalSlot(PCA0CEX, "PCA0_CEX1", new PinRange(0, 0, 1, 15), new string[] { "PCA0_CEX0" }));
        PCA0CEX.AddSignalSlotFunction("PCA0_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0", 1);
        PCA0CEX.AddSignalSlotFunction("PCA0_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0_1", 1);
        PeripheralPCA0.FunctionalSignalGroups.Add(PCA0CEX);
        crossbar0.PeripheralSignalGroups.Add(PeripheralPCA0);

        // PCA1
        PeripheralSignalGroup PeripheralPCA1 = new PeripheralSignalGroup(crossbar0, "PCA1");
        // PCA1 repeats PCA0's two-slot layout with PCA1 constants and its own _MASK disable
        // constant.
        IndependentSignalGroup PCA1CEX = new IndependentSignalGroup(PeripheralPCA1, "CEX");
        PCA1CEX.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA1EN_MASK", 1);
        PCA1CEX.AddSignalSlot(new SignalSlot(PCA1CEX, "PCA1_CEX0", new PinRange(0, 0, 1, 15)));
        PCA1CEX.AddSignalSlot(new SignalSlot(PCA1CEX, "PCA1_CEX1", new PinRange(0, 0, 1, 15), new string[] { "PCA1_CEX0" }));
        PCA1CEX.AddSignalSlotFunction("PCA1_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0", 1);
        PCA1CEX.AddSignalSlotFunction("PCA1_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0_1", 1);
        PeripheralPCA1.FunctionalSignalGroups.Add(PCA1CEX);
        crossbar0.PeripheralSignalGroups.Add(PeripheralPCA1);

        // EECI0
        PeripheralSignalGroup PeripheralEECI0 = new PeripheralSignalGroup(crossbar0, "EECI0");
        // The peripheral is named EECI0, the group "EPCA0 ECI" and the slot EPCA0_ECI. All three
        // strings are stored as given, and the enable constant uses the EECI0 form.
        CombinedSignalGroup EECI0ECI = new CombinedSignalGroup(PeripheralEECI0, "EPCA0 ECI");
        EECI0ECI.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);
        EECI0ECI.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);
        EECI0ECI.AddSignalSlot(new SignalSlot(EECI0ECI, "EPCA0_ECI", new PinRange(0, 0, 1, 15)));
        PeripheralEECI0.FunctionalSignalGroups.Add(EECI0ECI);
        crossbar0.PeripheralSignalGroups.Add(PeripheralEECI0);

        // ECI0
        PeripheralSignalGroup PeripheralECI0 = new PeripheralSignalGroup(crossbar0, "ECI0");
        // ECI0 is a one-slot combined group for the PCA0 ECI signal, still on the xbar0l routines.
        CombinedSignalGroup ECI0ECI = new CombinedSignalGroup(PeripheralECI0, "PCA0 ECI");
        ECI0ECI.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);
        ECI0ECI.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);
        ECI0ECI.AddSignalSlot(new SignalSlot(ECI0ECI, "PCA0_ECI", new PinRange(0, 0, 1, 15)));
        PeripheralECI0.FunctionalSignalGroups.Add(ECI0ECI);
        crossbar0.PeripheralSignalGroups.Add(PeripheralECI0);

        // ECI1
        PeripheralSignalGroup PeripheralECI1 = new PeripheralSignalGroup(crossbar0, "ECI1");
        // ECI1 mirrors ECI0 for PCA1.
        CombinedSignalGroup ECI1ECI = new CombinedSignalGroup(PeripheralECI1, "PCA1 ECI");
        ECI1ECI.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);
        ECI1ECI.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);
        ECI1ECI.AddSignalSlot(new SignalSlot(ECI1ECI, "PCA1_ECI", new PinRange(0, 0, 1, 15)));
        PeripheralECI1.FunctionalSignalGroups.Add(ECI1ECI);
        crossbar0.PeripheralSignalGroups.Add(PeripheralECI1);

        // I2S0 TX
        PeripheralSignalGroup PeripheralI2S0TX = new PeripheralSignalGroup(crossbar0, "I2S0 TX");
        // The I2S0 transmitter slots WS, SCK and SD form one group enabled by the I2S0TXEN
        // constant. The receiver exists only on Crossbar1.
        CombinedSignalGroup I2S0TXTransmitter = new CombinedSignalGroup(PeripheralI2S0TX, "I2S0 Transmitter");
        I2S0TXTransmitter.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
        I2S0TXTransmitter.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
        I2S0TXTransmitter.AddSignalSlot(new SignalSlot(I2S0TXTransmitter, "I2S0_TX_WS", new PinRange(0, 0, 1, 15)));
        I2S0TXTransmitter.AddSignalSlot(new SignalSlot(I2S0TXTransmitter, "I2S0_TX_SCK", new PinRange(0, 0, 1, 15)));
        I2S0TXTransmitter.AddSignalSlot(new SignalSlot(I2S0TXTransmitter, "I2S0_TX_SD", new PinRange(0, 0, 1, 15)));
        PeripheralI2S0TX.FunctionalSignalGroups.Add(I2S0TXTransmitter);
        crossbar0.PeripheralSignalGroups.Add(PeripheralI2S0TX);

        // I2C0
        PeripheralSignalGroup PeripheralI2C0 = new PeripheralSignalGroup(crossbar0, "I2C0");
        // I2C0's SDA and SCL share one combined group with no dependency.
        CombinedSignalGroup I2C0ClockData = new CombinedSignalGroup(PeripheralI2C0, "Clock / Data");
        I2C0ClockData.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
        I2C0ClockData.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
        I2C0ClockData.AddSignalSlot(new SignalSlot(I2C0ClockData, "I2C0_SDA", new PinRange(0, 0, 1, 15)));
        I2C0ClockData.AddSignalSlot(new SignalSlot(I2C0ClockData, "I2C0_SCL", new PinRange(0, 0, 1, 15)));
        PeripheralI2C0.FunctionalSignalGroups.Add(I2C0ClockData);
        crossbar0.PeripheralSignalGroups.Add(PeripheralI2C0);

        // Comparator0
        PeripheralSignalGroup PeripheralComparator0 = new PeripheralSignalGroup(crossbar0, "Comparator0");

        // Comparator0 has separate Sync Output and Async Output groups with no DependsOn, so
        // either can be routed without the other.
        CombinedSignalGroup Comparator0SyncOutput = new CombinedSignalGroup(PeripheralComparator0, "Sync Output");
        Comparator0SyncOutput.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);
        Comparator0SyncOutput.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);
        Comparator0SyncOutput.AddSignalSlot(new SignalSlot(Comparator0SyncOutput, "CMP0_S", new PinRange(0, 0, 1, 15)));
        PeripheralComparator0.FunctionalSignalGroups.Add(Comparator0SyncOutput);

        CombinedSignalGroup Comparator0AsyncOutput = new CombinedSignalGroup(PeripheralComparator0, "Async Output");
        Comparator0AsyncOutput.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);
        Comparator0AsyncOutput.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);
        Comparator0AsyncOutput.AddSignalSlot(new SignalSlot(Comparator0AsyncOutput, "CMP0_A", new PinRange(0, 0, 1, 15)));
        PeripheralComparator0.FunctionalSignalGroups.Add(Comparator0AsyncOutput);
        crossbar0.PeripheralSignalGroups.Add(PeripheralComparator0);

        // Comparator1
        PeripheralSignalGroup PeripheralComparator1 = new PeripheralSignalGroup(crossbar0, "Comparator1");

        // Comparator1 mirrors Comparator0 with CMP1 constants.
        CombinedSignalGroup Comparator1SyncOutput = new CombinedSignalGroup(PeripheralComparator1, "Sync Output");
        Comparator1SyncOutput.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);
        Comparator1SyncOutput.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);
        Comparator1SyncOutput.AddSignalSlot(new SignalSlot(Comparator1SyncOutput, "CMP1_S", new PinRange(0, 0, 1, 15)));
        PeripheralComparator1.FunctionalSignalGroups.Add(Comparator1SyncOutput);

        CombinedSignalGroup Comparator1AsyncOutput = new CombinedSignalGroup(PeripheralComparator1, "Async Output");
        Comparator1AsyncOutput.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);
        Comparator1AsyncOutput.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);
        Comparator1AsyncOutput.AddSignalSlot(new SignalSlot(Comparator1AsyncOutput, "CMP1_A", new PinRange(0, 0, 1, 15)));
        PeripheralComparator1.FunctionalSignalGroups.Add(Comparator1AsyncOutput);
        crossbar0.PeripheralSignalGroups.Add(PeripheralComparator1);

        // Timer0
        PeripheralSignalGroup PeripheralTimer0 = new PeripheralSignalGroup(crossbar0, "Timer0");

        // Timer0's counter input and input/output groups are independent of each other, each with
        // its own enable constant.
        CombinedSignalGroup Timer0CounterInput = new CombinedSignalGroup(PeripheralTimer0, "Counter Input");
        Timer0CounterInput.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);
        Timer0CounterInput.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);
        Timer0CounterInput.AddSignalSlot(new SignalSlot(Timer0CounterInput, "TIMER0_CT", new PinRange(0, 0, 1, 15)));
        PeripheralTimer0.FunctionalSignalGroups.Add(Timer0CounterInput);

        CombinedSignalGroup Timer0InputOutput = new CombinedSignalGroup(PeripheralTimer0, "Input / Output");
        Timer0InputOutput.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);
        Timer0InputOutput.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);
        Timer0InputOutput.AddSignalSlot(new SignalSlot(Timer0InputOutput, "TIMER0_EX", new PinRange(0, 0, 1, 15)));
        PeripheralTimer0.FunctionalSignalGroups.Add(Timer0InputOutput);
        crossbar0.PeripheralSignalGroups.Add(PeripheralTimer0);

        // Timer1
        PeripheralSignalGroup PeripheralTimer1 = new PeripheralSignalGroup(crossbar0, "Timer1");

        // Timer1 repeats Timer0's two groups with TMR1 constants.
        CombinedSignalGroup Timer1CounterInput = new CombinedSignalGroup(PeripheralTimer1, "Counter Input");
        Timer1CounterInput.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);
        Timer1CounterInput.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);
        Timer1CounterInput.AddSignalSlot(new SignalSlot(Timer1CounterInput, "TIMER1_CT", new PinRange(0, 0, 1, 15)));
        PeripheralTimer1.FunctionalSignalGroups.Add(Timer1CounterInput);

        CombinedSignalGroup Timer1InputOutput = new CombinedSignalGroup(PeripheralTimer1, "Input / Output");
        Timer1InputOutput.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);
        Timer1InputOutput.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);
        Timer1InputOutput.AddSignalSlot(new SignalSlot(Timer1InputOutput, "TIMER1_EX", new PinRange(0, 0, 1, 15)));
        PeripheralTimer1.FunctionalSignalGroups.Add(Timer1InputOutput);
        crossbar0.PeripheralSignalGroups.Add(PeripheralTimer1);

        // UART0
        PeripheralSignalGroup PeripheralUART0 = new PeripheralSignalGroup(crossbar0, "UART0");

        // From UART0 onward the routines switch to xbar0h and the constants to the XBAR0H prefix.
        // When a group is moved or copied, its routine and constant must carry the same L or H
        // suffix.
        CombinedSignalGroup UART0Data = new CombinedSignalGroup(PeripheralUART0, "Data");
        UART0Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1);
        UART0Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1);
        UART0Data.AddSignalSlot(new SignalSlot(UART0Data, "UART0_TX", new PinRange(0, 0, 1, 15)));
        UART0Data.AddSignalSlot(new SignalSlot(UART0Data, "UART0_RX", new PinRange(0, 0, 1, 15)));
        PeripheralUART0.FunctionalSignalGroups.Add(UART0Data);

        CombinedSignalGroup UART0Flow = new CombinedSignalGroup(PeripheralUART0, "Flow Control");
        UART0Flow.DependsOn = "Data";
        UART0Flow.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);
        UART0Flow.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);
        UART0Flow.AddSignalSlot(new SignalSlot(UART0Flow, "UART0_RTS", new PinRange(0, 0, 1, 15)));
        UART0Flow.AddSignalSlot(new SignalSlot(UART0Flow, "UART0_CTS", new PinRange(0, 0, 1, 15)));
        PeripheralUART0.FunctionalSignalGroups.Add(UART0Flow);
        crossbar0.PeripheralSignalGroups.Add(PeripheralUART0);

        // UART1
        PeripheralSignalGroup PeripheralUART1 = new PeripheralSignalGroup(crossbar0, "UART1");

        // UART1 has only a Data group on this crossbar and no flow-control group, unlike UART0
        // above.
        CombinedSignalGroup UART1Data = new CombinedSignalGroup(PeripheralUART1, "Data");
        UART1Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
        UART1Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
        UART1Data.AddSignalSlot(new SignalSlot(UART1Data, "UART1_TX", new PinRange(0, 0, 1, 15)));
        UART1Data.AddSignalSlot(new SignalSlot(UART1Data, "UART1_RX", new PinRange(0, 0, 1, 15)));
        PeripheralUART1.FunctionalSignalGroups.Add(UART1Data);
        crossbar0.PeripheralSignalGroups.Add(PeripheralUART1);

        // SPI1
        PeripheralSignalGroup PeripheralSPI1 = new PeripheralSignalGroup(crossbar0, "SPI1");

        // SPI1 on Crossbar0 uses the xbar0h routines, while its Crossbar1 definition below uses
        // xbar1 routines with a narrower pin range.
        CombinedSignalGroup SPI1ClockData = new CombinedSignalGroup(PeripheralSPI1, "Clock / Data");
        SPI1ClockData.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);
        SPI1ClockData.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);
        SPI1ClockData.AddSignalSlot(new SignalSlot(SPI1ClockData, "SPI1_SCK",     new PinRange(0, 0, 1, 15)));
        SPI1ClockData.AddSignalSlot(new SignalSlot(SPI1ClockData, "SPI1_MISO",     new PinRange(0, 0, 1, 15)));
        SPI1ClockData.AddSignalSlot(new SignalSlot(SPI1ClockData, "SPI1_MOSI",     new PinRange(0, 0, 1, 15)));
        PeripheralSPI1.FunctionalSignalGroups.Add(SPI1ClockData);

        CombinedSignalGroup SPI1Select = new CombinedSignalGroup(PeripheralSPI1, "Slave Select");
        SPI1Select.DependsOn = "Clock / Data";
        SPI1Select.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);
        SPI1Select.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);
        SPI1Select.AddSignalSlot(new SignalSlot(SPI1Select, "SPI1_NSS", new PinRange(0, 0, 1, 15)));
        PeripheralSPI1.FunctionalSignalGroups.Add(SPI1Select);
        crossbar0.PeripheralSignalGroups.Add(PeripheralSPI1);

        // SPI2
        PeripheralSignalGroup PeripheralSPI2 = new PeripheralSignalGroup(crossbar0, "SPI2");

        // SPI2 follows SPI1's layout on the xbar0h routines.
        CombinedSignalGroup SPI2ClockData = new CombinedSignalGroup(PeripheralSPI2, "Clock / Data");
        SPI2ClockData.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);
        SPI2ClockData.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);
        SPI2ClockData.AddSignalSlot(new SignalSlot(SPI2ClockData, "SPI2_SCK", new PinRange(0, 0, 1, 15)));
        SPI2ClockData.AddSignalSlot(new SignalSlot(SPI2ClockData, "SPI2_MISO", new PinRange(0, 0, 1, 15)));
        SPI2ClockData.AddSignalSlot(new SignalSlot(SPI2ClockData, "SPI2_MOSI", new PinRange(0, 0, 1, 15)));
        PeripheralSPI2.FunctionalSignalGroups.Add(SPI2ClockData);

        CombinedSignalGroup SPI2Select = new CombinedSignalGroup(PeripheralSPI2, "Slave Select");
        SPI2Select.DependsOn = "Clock / Data";
        SPI2Select.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);
        SPI2Select.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);
        SPI2Select.AddSignalSlot(new SignalSlot(SPI2Select, "SPI2_NSS", new PinRange(0, 0, 1, 15)));
        PeripheralSPI2.FunctionalSignalGroups.Add(SPI2Select);
        crossbar0.PeripheralSignalGroups.Add(PeripheralSPI2);

        // AHB
        PeripheralSignalGroup PeripheralAHB = new PeripheralSignalGroup(crossbar0, "AHB Clock / 16");
        // The peripheral's display name is "AHB Clock / 16". It has one group with a single output
        // slot, AHB_OUT.
        CombinedSignalGroup AHBClock = new CombinedSignalGroup(PeripheralAHB, "Clock");
        AHBClock.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
        AHBClock.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
        AHBClock.AddSignalSlot(new SignalSlot(AHBClock, "AHB_OUT", new PinRange(0, 0, 1, 15)));
        PeripheralAHB.FunctionalSignalGroups.Add(AHBClock);
        crossbar0.PeripheralSignalGroups.Add(PeripheralAHB);
        #endregion

        // Crossbar0 is registered only after its two banks and all peripheral groups are attached.
        this.AddCrossbar(crossbar0);
        #endregion

        #region Crossbar[1] Configuration -----------------------------------------------     
        // Crossbar1 shares the base pointer and module name with Crossbar0; only its _1 enable and
        // disable routines and its XBAR1 constants set it apart.
        PriorityCrossbar crossbar1 = new PriorityCrossbar(this, "Crossbar1");
        crossbar1.BasePtrAddress = "SI32_PBCFG_0";
        crossbar1.ModuleName = "PBCFG0";
        crossbar1.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
        crossbar1.AddSystemIncludeName("si32_device.h");
        crossbar1.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
        crossbar1.AddSystemIncludeName("SI32_PBHD_A_Type.h");
        crossbar1.AddCrossbarPropertyFunction("Enable", true,  "SI32_PBCFG_A_enable_crossbar_1",  false, 0);
        crossbar1.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_1", true, 0);

        #region Port[0] Configuration ---------------------------------
        // Port number 2 is passed to the bank, but it sits at PortBanks[0] on this crossbar. The
        // region headers below, such as Pin[2][x], use the port number, while the code indexes
        // PortBanks[0].
        crossbar1.PortBanks.Add(new StandardCrossbarPortBank(crossbar1, 2));
        crossbar1.PortBanks[0].BasePtrAddress = "SI32_PBSTD_2";
        // Port 2 gets fifteen pins, 0 through 14, so CrossbarPins is valid only up to index 14
        // here.
        crossbar1.PortBanks[0].AddPin(0);
        crossbar1.PortBanks[0].AddPin(1);
        crossbar1.PortBanks[0].AddPin(2);
        crossbar1.PortBanks[0].AddPin(3);
        crossbar1.PortBanks[0].AddPin(4);
        crossbar1.PortBanks[0].AddPin(5);
        crossbar1.PortBanks[0].AddPin(6);
        crossbar1.PortBanks[0].AddPin(7);
        crossbar1.PortBanks[0].AddPin(8);
        crossbar1.PortBanks[0].AddPin(9);
        crossbar1.PortBanks[0].AddPin(10);
        crossbar1.PortBanks[0].AddPin(11);
        crossbar1.PortBanks[0].AddPin(12);
        crossbar1.PortBanks[0].AddPin(13);
        crossbar1.PortBanks[0].AddPin(14);
        // The property table is the same as on ports 0 and 1, with the flag in the same positions.
        crossbar1.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO,         "SI32_PBSTD_A_set_pins_analog",             false, 0);
        crossbar1.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO,   "SI32_PBSTD_A_set_pins_digital_input",       true, 0);
        crossbar1.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output",    false, 0);
        crossbar1.PortBanks[0].AddPinPropertyFunction("Skipped", true,  "SI32_PBSTD_A_write_pbskipen", false, 0);
        crossbar1.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true,  0);
        crossbar1.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low,  "SI32_PBSTD_A_set_pins_low_drive_strength",  true,  0);
        crossbar1.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
        crossbar1.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true,  "SI32_PBSTD_A_write_pmen",  false, 0);
        crossbar1.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen",  true,  0);
        crossbar1.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", true,  0);
        crossbar1.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low,  "SI32_PBSTD_A_write_pm", false, 0);
        crossbar1.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true,  "SI32_PBSTD_A_write_pblock", false, 0);
        crossbar1.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true,  0);
        crossbar1.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true,  "SI32_PBSTD_A_write_pbpgmask", false, 0);
        crossbar1.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true,  0);
        crossbar1.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true,  0);
        crossbar1.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low,  "SI32_PBSTD_A_write_pins_low",  false, 0);
        crossbar1.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true,   "SI32_PBSTD_A_enable_pullup_resistors",   true, null, -1, 0);
        crossbar1.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false,  "SI32_PBSTD_A_disable_pullup_resistors",  false, null, -1, 0);
        #region Pin[2][0] Configuration -----------------------------
        // Only port 2 pins 0 to 3 get a GPIO function; pins 4 to 14 are marked unavailable below
        // instead.
        func = new PinFunction(); func.Name = "GPIO";
        crossbar1.PortBanks[0].CrossbarPins[0].Functions.Add(func);
        #endregion
        #region Pin[2][1] Configuration -----------------------------
        func = new PinFunction(); func.Name = "GPIO";
        crossbar1.PortBanks[0].CrossbarPins[1].Functions.Add(func);
        #endregion
        #region Pin[2][2] Configuration -----------------------------
        func = new PinFunction(); func.Name = "GPIO";
        crossbar1.PortBanks[0].CrossbarPins[2].Functions.Add(func);
        #endregion
        #region Pin[2][3] Configuration -----------------------------
        func = new PinFunction(); func.Name = "GPIO";
        crossbar1.PortBanks[0].CrossbarPins[3].Functions.Add(func);
        #endregion
        #region Pin[2][4] Configuration -----------------------------
        // Pins 4 through 14 are set Available=false and given no function. These are exactly the
        // port 2 pins that have no package pin in the 64-pin map below, which lists only PB2.0 to
        // PB2.3.
        crossbar1.PortBanks[0].CrossbarPins[4].Available = false;
        #endregion
        #region Pin[2][5] Configuration -----------------------------
        crossbar1.PortBanks[0].CrossbarPins[5].Available = false;
        #endregion
        #region Pin[2][6] Configuration -----------------------------
        crossbar1.PortBanks[0].CrossbarPins[6].Available = false;
        #endregion
        #region Pin[2][7] Configuration -----------------------------
        crossbar1.PortBanks[0].CrossbarPins[7].Available = false;
        #endregion
        #region Pin[2][8] Configuration -----------------------------
        crossbar1.PortBanks[0].CrossbarPins[8].Available = false;
        #endregion
        #region Pin[2][9] Configuration -----------------------------
        crossbar1.PortBanks[0].CrossbarPins[9].Available = false;
        #endregion
        #region Pin[2][10] Configuration ----------------------------
        crossbar1.PortBanks[0].CrossbarPins[10].Available = false;
        #endregion
        #region Pin[2][11] Configuration ----------------------------
        crossbar1.PortBanks[0].CrossbarPins[11].Available = false;
        #endregion
        #region Pin[2][12] Configuration ----------------------------
        crossbar1.PortBanks[0].CrossbarPins[12].Available = false;
        #endregion
        #region Pin[2][13] Configuration ----------------------------
        crossbar1.PortBanks[0].CrossbarPins[13].Available = false;
        #endregion
        #region Pin[2][14] Configuration ----------------------------
        crossbar1.PortBanks[0].CrossbarPins[14].Available = false;
        #endregion
        #endregion

        #region Port[1] Configuration ---------------------------------
        // Port 3 sits at list index 1 and gets twelve pins, 0 through 11.
        crossbar1.PortBanks.Add(new StandardCrossbarPortBank(crossbar1, 3));
        crossbar1.PortBanks[1].BasePtrAddress = "SI32_PBSTD_3";
        crossbar1.PortBanks[1].AddPin(0);
        crossbar1.PortBanks[1].AddPin(1);
        crossbar1.PortBanks[1].AddPin(2);
        crossbar1.PortBanks[1].AddPin(3);
        crossbar1.PortBanks[1].AddPin(4);
        crossbar1.PortBanks[1].AddPin(5);
        crossbar1.PortBanks[1].AddPin(6);
        crossbar1.PortBanks[1].AddPin(7);
        crossbar1.PortBanks[1].AddPin(8);
        crossbar1.PortBanks[1].AddPin(9);
        crossbar1.PortBanks[1].AddPin(10);
        crossbar1.PortBanks[1].AddPin(11);
        // Same standard-bank property table as the other three ports.
        crossbar1.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO,         "SI32_PBSTD_A_set_pins_analog",             false, 0);
        crossbar1.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO,   "SI32_PBSTD_A_set_pins_digital_input",       true, 0);
        crossbar1.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output",    false, 0);
        crossbar1.PortBanks[1].AddPinPropertyFunction("Skipped", true,  "SI32_PBSTD_A_write_pbskipen", false, 0);
        crossbar1.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true,  0);
        crossbar1.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low,  "SI32_PBSTD_A_set_pins_low_drive_strength",  true,  0);
        crossbar1.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
        crossbar1.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true,  "SI32_PBSTD_A_write_pmen",  false, 0);
        crossbar1.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen",  true,  0);
        crossbar1.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", true,  0);
        crossbar1.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low,  "SI32_PBSTD_A_write_pm", false, 0);
        crossbar1.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true,  "SI32_PBSTD_A_write_pblock", false, 0);
        crossbar1.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true,  0);
        crossbar1.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true,  "SI32_PBSTD_A_write_pbpgmask", false, 0);
        crossbar1.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true,  0);
        crossbar1.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true,  0);
        crossbar1.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low,  "SI32_PBSTD_A_write_pins_low",  false, 0);
        crossbar1.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true,  "SI32_PBSTD_A_enable_pullup_resistors",   true, null, -1, 0);
        crossbar1.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors",  false, null, -1, 0);
        #region Pin[3][0] Configuration -----------------------------
        // Port 3 pins 0 to 9 get GPIO functions, matching PB3.0 to PB3.9 on the package's left
        // side.
        func = new PinFunction(); func.Name = "GPIO";
        crossbar1.PortBanks[1].CrossbarPins[0].Functions.Add(func);
        #endregion
        #region Pin[3][1] Configuration -----------------------------
        func = new PinFunction(); func.Name = "GPIO";
        crossbar1.PortBanks[1].CrossbarPins[1].Functions.Add(func);
        #endregion
        #region Pin[3][2] Configuration -----------------------------
        func = new PinFunction(); func.Name = "GPIO";
        crossbar1.PortBanks[1].CrossbarPins[2].Functions.Add(func);
        #endregion
        #region Pin[3][3] Configuration -----------------------------
        func = new PinFunction(); func.Name = "GPIO";
        crossbar1.PortBanks[1].CrossbarPins[3].Functions.Add(func);
        #endregion
        #region Pin[3][4] Configuration -----------------------------
        func = new PinFunction(); func.Name = "GPIO";
        crossbar1.PortBanks[1].CrossbarPins[4].Functions.Add(func);
        #endregion
        #region Pin[3][5] Configuration -----------------------------
        func = new PinFunction(); func.Name = "GPIO";
        crossbar1.PortBanks[1].CrossbarPins[5].Functions.Add(func);
        #endregion
        #region Pin[3][6] Configuration -----------------------------
        func = new PinFunction(); func.Name = "GPIO";
        crossbar1.PortBanks[1].CrossbarPins[6].Functions.Add(func);
        #endregion
        #region Pin[3][7] Configuration -----------------------------
        func = new PinFunction(); func.Name = "GPIO";
        crossbar1.PortBanks[1].CrossbarPins[7].Functions.Add(func);
        #endregion
        #region Pin[3][8] Configuration -----------------------------
        func = new PinFunction(); func.Name = "GPIO";
        crossbar1.PortBanks[1].CrossbarPins[8].Functions.Add(func);
        #endregion
        #region Pin[3][9] Configuration -----------------------------
        func = new PinFunction(); func.Name = "GPIO";
        crossbar1.PortBanks[1].CrossbarPins[9].Functions.Add(func);
        #endregion
        #region Pin[3][10] Configuration ----------------------------
        // Pins 10 and 11 are marked unavailable and appear nowhere in the package map, although
        // the Crossbar1 pin ranges still end at port 3 pin 11.
        crossbar1.PortBanks[1].CrossbarPins[10].Available = false;
        #endregion
        #region Pin[3][11] Configuration ----------------------------
        crossbar1.PortBanks[1].CrossbarPins[11].Available = false;
        #endregion
        #endregion

        #region Peripheral Routing - Port 1 -------------------------------------------------
        // SSG0
        PeripheralSignalGroup PeripheralSSG0 = new PeripheralSignalGroup(crossbar1, "SSG0");
        // SSG0 uses the independent-group pattern with four slots. Each slot EXn lists all
        // lower-numbered slots as prerequisites and maps to the constant ending EX0 or EX0_n.
        IndependentSignalGroup SSG0 = new IndependentSignalGroup(PeripheralSSG0, "Pulse Outputs");
        SSG0.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SSG0EN_MASK", 1);
        // The range runs from port 2 pin 0 to port 3 pin 11, the first and last pins added to this
        // crossbar. Of the 27 pins in that span, only PB2.0 to PB2.3 and PB3.0 to PB3.9 remain
        // Available, which leaves 14 usable pins.
        SSG0.AddSignalSlot(new SignalSlot(SSG0, "SSG0_EX0", new PinRange(2, 0, 3, 11)));
        SSG0.AddSignalSlot(new SignalSlot(SSG0, "SSG0_EX1", new PinRange(2, 0, 3, 11), new string[] { "SSG0_EX0" }));
        SSG0.AddSignalSlot(new SignalSlot(SSG0, "SSG0_EX2", new PinRange(2, 0, 3, 11), new string[] { "SSG0_EX0", "SSG0_EX1" }));
        SSG0.AddSignalSlot(new SignalSlot(SSG0, "SSG0_EX3", new PinRange(2, 0, 3, 11), new string[] { "SSG0_EX0", "SSG0_EX1", "SSG0_EX2" }));
        // The first argument must match one of the SSG0 slot names above for its function to be
        // attached.
        SSG0.AddSignalSlotFunction("SSG0_EX0", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0", 1);
        SSG0.AddSignalSlotFunction("SSG0_EX1", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_1", 1);
        SSG0.AddSignalSlotFunction("SSG0_EX2", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_2", 1);
        SSG0.AddSignalSlotFunction("SSG0_EX3", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_3", 1);
        PeripheralSSG0.FunctionalSignalGroups.Add(SSG0);
        crossbar1.PeripheralSignalGroups.Add(PeripheralSSG0);

        // Comparator0
        PeripheralComparator0 = new PeripheralSignalGroup(crossbar1, "Comparator0");

        // The local variables are reassigned to new objects. Crossbar0's groups are unaffected
        // because they are already held in Crossbar0's lists. Only Sync Output is defined for the
        // comparator here, with no Async Output group.
        Comparator0SyncOutput = new CombinedSignalGroup(PeripheralComparator0, "Sync Output");
        Comparator0SyncOutput.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
        Comparator0SyncOutput.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
        Comparator0SyncOutput.AddSignalSlot(new SignalSlot(Comparator0SyncOutput, "CMP0_S", new PinRange(2, 0, 3, 11)));
        PeripheralComparator0.FunctionalSignalGroups.Add(Comparator0SyncOutput);
        crossbar1.PeripheralSignalGroups.Add(PeripheralComparator0);

        // Comparator1
        PeripheralComparator1 = new PeripheralSignalGroup(crossbar1, "Comparator1");

        // Comparator1 on Crossbar1 likewise has only a Sync Output group.
        Comparator1SyncOutput = new CombinedSignalGroup(PeripheralComparator1, "Sync Output");
        Comparator1SyncOutput.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);
        Comparator1SyncOutput.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);
        Comparator1SyncOutput.AddSignalSlot(new SignalSlot(Comparator1SyncOutput, "CMP1_S", new PinRange(2, 0, 3, 11)));
        PeripheralComparator1.FunctionalSignalGroups.Add(Comparator1SyncOutput);
        crossbar1.PeripheralSignalGroups.Add(PeripheralComparator1);

        // SPI1
        PeripheralSPI1 = new PeripheralSignalGroup(crossbar1, "SPI1");

        SPI1ClockData = new CombinedSignalGroup(PeripheralSPI1, "Clock / Data");
        SPI1ClockData.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1);
        SPI1ClockData.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1);
        // SPI1's range starts at port 2 pin 2. Its available pins are PB2.2, PB2.3 and PB3.0 to
        // PB3.9, twelve in all.
        SPI1ClockData.AddSignalSlot(new SignalSlot(SPI1ClockData, "SPI1_SCK",     new PinRange(2, 2, 3, 11)));
        SPI1ClockData.AddSignalSlot(new SignalSlot(SPI1ClockData, "SPI1_MISO",     new PinRange(2, 2, 3, 11)));
        SPI1ClockData.AddSignalSlot(new SignalSlot(SPI1ClockData, "SPI1_MOSI",     new PinRange(2, 2, 3, 11)));
        PeripheralSPI1.FunctionalSignalGroups.Add(SPI1ClockData);

        SPI1Select = new CombinedSignalGroup(PeripheralSPI1, "Slave Select");
        // The dependency string again must equal the reassigned SPI1ClockData's Name, "Clock /
        // Data".
        SPI1Select.DependsOn = "Clock / Data";
        SPI1Select.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);
        SPI1Select.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);
        SPI1Select.AddSignalSlot(new SignalSlot(SPI1Select, "SPI1_NSS", new PinRange(2, 2, 3, 11)));
        PeripheralSPI1.FunctionalSignalGroups.Add(SPI1Select);
        crossbar1.PeripheralSignalGroups.Add(PeripheralSPI1);

        // RTC0
        PeripheralSignalGroup PeripheralRTC0 = new PeripheralSignalGroup(crossbar1, "RTC0");
        CombinedSignalGroup RTC0Clock = new CombinedSignalGroup(PeripheralRTC0, "Clock Out");
        RTC0Clock.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
        RTC0Clock.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
        // The range starts at port 2 pin 5, which is one of the unavailable pins. The first
        // Available pin in the span is PB3.0, so RTC0_OUT can use PB3.0 to PB3.9.
        RTC0Clock.AddSignalSlot(new SignalSlot(RTC0Clock, "RTC0_OUT", new PinRange(2, 5, 3, 11)));
        PeripheralRTC0.FunctionalSignalGroups.Add(RTC0Clock);
        crossbar1.PeripheralSignalGroups.Add(PeripheralRTC0);

        // SPI2
        PeripheralSPI2 = new PeripheralSignalGroup(crossbar1, "SPI2");

        SPI2ClockData = new CombinedSignalGroup(PeripheralSPI2, "Clock / Data");
        SPI2ClockData.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1);
        SPI2ClockData.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1);
        // SPI2's range starts at port 2 pin 6. Pins 2.6 to 2.14 and 3.10 to 3.11 are unavailable,
        // so the usable span is PB3.0 to PB3.9.
        SPI2ClockData.AddSignalSlot(new SignalSlot(SPI2ClockData, "SPI2_SCK", new PinRange(2, 6, 3, 11)));
        SPI2ClockData.AddSignalSlot(new SignalSlot(SPI2ClockData, "SPI2_MISO", new PinRange(2, 6, 3, 11)));
        SPI2ClockData.AddSignalSlot(new SignalSlot(SPI2ClockData, "SPI2_MOSI", new PinRange(2, 6, 3, 11)));
        PeripheralSPI2.FunctionalSignalGroups.Add(SPI2ClockData);

        SPI2Select = new CombinedSignalGroup(PeripheralSPI2, "Slave Select");
        SPI2Select.DependsOn = "Clock / Data";
        SPI2Select.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);
        SPI2Select.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);
        SPI2Select.AddSignalSlot(new SignalSlot(SPI2Select, "SPI2_NSS", new PinRange(2, 6, 3, 11)));
        PeripheralSPI2.FunctionalSignalGroups.Add(SPI2Select);
        crossbar1.PeripheralSignalGroups.Add(PeripheralSPI2);

        // USART1
        PeripheralUSART1 = new PeripheralSignalGroup(crossbar1, "USART1");

        USART1Data = new CombinedSignalGroup(PeripheralUSART1, "Data");
        USART1Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1);
        USART1Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1);
        // USART1 uses the same range as SPI2, and its Flow Control and Clock Out groups below
        // depend on "Data" as on Crossbar0.
        USART1Data.AddSignalSlot(new SignalSlot(USART1Data, "USART1_TX", new PinRange(2, 6, 3, 11)));
        USART1Data.AddSignalSlot(new SignalSlot(USART1Data, "USART1_RX", new PinRange(2, 6, 3, 11)));
        PeripheralUSART1.FunctionalSignalGroups.Add(USART1Data);

        USART1Flow = new CombinedSignalGroup(PeripheralUSART1, "Flow Control");
        USART1Flow.DependsOn = "Data";
        USART1Flow.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);
        USART1Flow.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);
        USART1Flow.AddSignalSlot(new SignalSlot(USART1Flow, "USART1_RTS", new PinRange(2, 6, 3, 11)));
        USART1Flow.AddSignalSlot(new SignalSlot(USART1Flow, "USART1_CTS", new PinRange(2, 6, 3, 11)));
        PeripheralUSART1.FunctionalSignalGroups.Add(USART1Flow);

        USART1Clock = new CombinedSignalGroup(PeripheralUSART1, "Clock Out");
        USART1Clock.DependsOn = "Data";
        USART1Clock.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1);
        USART1Clock.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1);
        USART1Clock.AddSignalSlot(new SignalSlot(USART1Clock, "USART1_UCLK", new PinRange(2, 6, 3, 11)));
        PeripheralUSART1.FunctionalSignalGroups.Add(USART1Clock);
        crossbar1.PeripheralSignalGroups.Add(PeripheralUSART1);

        // UART0
        PeripheralUART0 = new PeripheralSignalGroup(crossbar1, "UART0");

        UART0Data = new CombinedSignalGroup(PeripheralUART0, "Data");
        UART0Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1);
        UART0Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1);
        // UART0's range starts at port 2 pin 11, which is unavailable, so only the port 3 pins 0
        // to 9 remain usable.
        UART0Data.AddSignalSlot(new SignalSlot(UART0Data, "UART0_TX", new PinRange(2, 11, 3, 11)));
        UART0Data.AddSignalSlot(new SignalSlot(UART0Data, "UART0_RX", new PinRange(2, 11, 3, 11)));
        PeripheralUART0.FunctionalSignalGroups.Add(UART0Data);

        UART0Flow = new CombinedSignalGroup(PeripheralUART0, "Flow Control");
        UART0Flow.DependsOn = "Data";
        UART0Flow.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);
        UART0Flow.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);
        UART0Flow.AddSignalSlot(new SignalSlot(UART0Flow, "UART0_RTS", new PinRange(2, 11, 3, 11)));
        UART0Flow.AddSignalSlot(new SignalSlot(UART0Flow, "UART0_CTS", new PinRange(2, 11, 3, 11)));
        PeripheralUART0.FunctionalSignalGroups.Add(UART0Flow);
        crossbar1.PeripheralSignalGroups.Add(PeripheralUART0);

        // I2S0 TX
        PeripheralI2S0TX = new PeripheralSignalGroup(crossbar1, "I2S0 TX");
        // I2S0 TX shares UART0's starting point of port 2 pin 11.
        I2S0TXTransmitter = new CombinedSignalGroup(PeripheralI2S0TX, "I2S0 Transmitter");
        I2S0TXTransmitter.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
        I2S0TXTransmitter.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
        I2S0TXTransmitter.AddSignalSlot(new SignalSlot(I2S0TXTransmitter, "I2S0_TX_WS", new PinRange(2, 11, 3, 11)));
        I2S0TXTransmitter.AddSignalSlot(new SignalSlot(I2S0TXTransmitter, "I2S0_TX_SCK", new PinRange(2, 11, 3, 11)));
        I2S0TXTransmitter.AddSignalSlot(new SignalSlot(I2S0TXTransmitter, "I2S0_TX_SD", new PinRange(2, 11, 3, 11)));
        PeripheralI2S0TX.FunctionalSignalGroups.Add(I2S0TXTransmitter);
        crossbar1.PeripheralSignalGroups.Add(PeripheralI2S0TX);

        // I2C0
        PeripheralI2C0 = new PeripheralSignalGroup(crossbar1, "I2C0");
        I2C0ClockData = new CombinedSignalGroup(PeripheralI2C0, "Clock / Data");
        I2C0ClockData.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
        I2C0ClockData.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
        // I2C0 on this crossbar starts at port 3 pin 0 and covers only port 3.
        I2C0ClockData.AddSignalSlot(new SignalSlot(I2C0ClockData, "I2C0_SDA", new PinRange(3, 0, 3, 11)));
        I2C0ClockData.AddSignalSlot(new SignalSlot(I2C0ClockData, "I2C0_SCL", new PinRange(3, 0, 3, 11)));
        PeripheralI2C0.FunctionalSignalGroups.Add(I2C0ClockData);
        crossbar1.PeripheralSignalGroups.Add(PeripheralI2C0);

        // UART1
        PeripheralUART1 = new PeripheralSignalGroup(crossbar1, "UART1");

        UART1Data = new CombinedSignalGroup(PeripheralUART1, "Data");
        UART1Data.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);
        UART1Data.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);
        // UART1's range starts at port 3 pin 3. UART1_TX and UART1_RX also appear as input
        // functions on high-drive pins 2 and 3 further down.
        UART1Data.AddSignalSlot(new SignalSlot(UART1Data, "UART1_TX", new PinRange(3, 3, 3, 11)));
        UART1Data.AddSignalSlot(new SignalSlot(UART1Data, "UART1_RX", new PinRange(3, 3, 3, 11)));
        PeripheralUART1.FunctionalSignalGroups.Add(UART1Data);
        crossbar1.PeripheralSignalGroups.Add(PeripheralUART1);

        // I2S0 RX
        PeripheralSignalGroup PeripheralI2S0RX = new PeripheralSignalGroup(crossbar1, "I2S0 RX");
        CombinedSignalGroup I2S0RXReceiver = new CombinedSignalGroup(PeripheralI2S0RX, "I2S0 Receiver");
        I2S0RXReceiver.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
        I2S0RXReceiver.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
        // The I2S0 receiver is defined only on Crossbar1 and starts at port 3 pin 0, while the
        // transmitter exists on both crossbars.
        I2S0RXReceiver.AddSignalSlot(new SignalSlot(I2S0RXReceiver, "I2S0_RX_WS", new PinRange(3, 0, 3, 11)));
        I2S0RXReceiver.AddSignalSlot(new SignalSlot(I2S0RXReceiver, "I2S0_RX_SCK", new PinRange(3, 0, 3, 11)));
        I2S0RXReceiver.AddSignalSlot(new SignalSlot(I2S0RXReceiver, "I2S0_RX_SD", new PinRange(3, 0, 3, 11)));
        PeripheralI2S0RX.FunctionalSignalGroups.Add(I2S0RXReceiver);
        crossbar1.PeripheralSignalGroups.Add(PeripheralI2S0RX);

        // LPTIMER0
        PeripheralSignalGroup PeripheralLPTIMER0 = new PeripheralSignalGroup(crossbar1, "LPTIMER0");

        CombinedSignalGroup LPTIMER0Output = new CombinedSignalGroup(PeripheralLPTIMER0, "Output");
        LPTIMER0Output.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
        LPTIMER0Output.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
        // LPTIMER0 starts one pin later, at port 3 pin 1.
        LPTIMER0Output.AddSignalSlot(new SignalSlot(LPTIMER0Output, "LPTIMER0_OUT", new PinRange(3, 1, 3, 11)));
        PeripheralLPTIMER0.FunctionalSignalGroups.Add(LPTIMER0Output);
        crossbar1.PeripheralSignalGroups.Add(PeripheralLPTIMER0);

        // I2C1
        PeripheralSignalGroup PeripheralI2C1 = new PeripheralSignalGroup(crossbar1, "I2C1");
        CombinedSignalGroup I2C1ClockData = new CombinedSignalGroup(PeripheralI2C1, "Clock / Data");
        I2C1ClockData.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
        I2C1ClockData.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
        // I2C1 starts at port 3 pin 2, and is defined only on this crossbar.
        I2C1ClockData.AddSignalSlot(new SignalSlot(I2C1ClockData, "I2C1_SDA", new PinRange(3, 2, 3, 11)));
        I2C1ClockData.AddSignalSlot(new SignalSlot(I2C1ClockData, "I2C1_SCL", new PinRange(3, 2, 3, 11)));
        PeripheralI2C1.FunctionalSignalGroups.Add(I2C1ClockData);
        crossbar1.PeripheralSignalGroups.Add(PeripheralI2C1);

        // PB
        PeripheralSignalGroup PeripheralPB = new PeripheralSignalGroup(crossbar1, "PB");
        // The high-drive kill input is routed through Crossbar1 with the KILLHDEN constant and a
        // range starting at port 3 pin 3.
        CombinedSignalGroup PBHDKill = new CombinedSignalGroup(PeripheralPB, "High Drive Kill");
        PBHDKill.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
        PBHDKill.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
        PBHDKill.AddSignalSlot(new SignalSlot(PBHDKill, "PB_HDKill", new PinRange(3, 3, 3, 11)));
        PeripheralPB.FunctionalSignalGroups.Add(PBHDKill);
        crossbar1.PeripheralSignalGroups.Add(PeripheralPB);
        #endregion

        // Crossbar1 is registered after all its banks and groups are attached, mirroring the
        // Crossbar0 sequence.
        this.AddCrossbar(crossbar1);
        #endregion

        #region High Drive Port 4: Standalone Pins (Port 3) -------------------------------
        // This bank is owned directly by this instance, not by a crossbar, and has its own base
        // pointer and module name. StandalonePins is indexed 0 to 3 below, so the bank must
        // provide four pins.
        HighDriveStandalonePortBank standaloneHDPort4 = new HighDriveStandalonePortBank(this, 4, 4);
        standaloneHDPort4.BasePtrAddress = "SI32_PBHD_4";
        standaloneHDPort4.ModuleName = "PBHD4";
        standaloneHDPort4.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
        standaloneHDPort4.AddSystemIncludeName("si32_device.h");
        standaloneHDPort4.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
        standaloneHDPort4.AddSystemIncludeName("SI32_PBHD_A_Type.h");

        #region Port Properties
        // The high-drive pin table reuses IOMode, DriveStrength, LockPinSettings and
        // OutputLatchValue with PBHD routines. It has no Skipped, port-match or pulse-generator
        // entries, and adds N-channel, P-channel and current-limit pairs.
        standaloneHDPort4.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO,         "SI32_PBHD_A_set_pins_analog",             false, 0);
        standaloneHDPort4.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO,   "SI32_PBHD_A_set_pins_digital_input",       true, 0);
        standaloneHDPort4.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBHD_A_set_pins_push_pull_output",    false, 0);
        standaloneHDPort4.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low,  "SI32_PBHD_A_set_pins_low_drive_strength",  true,  0);
        standaloneHDPort4.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBHD_A_set_pins_high_drive_strength", false, 0);
        standaloneHDPort4.AddPinPropertyFunction("LockPinSettings", true,  "SI32_PBHD_A_write_pblock", false, 0);
        standaloneHDPort4.AddPinPropertyFunction("LockPinSettings", false, "SI32_PBHD_A_write_pblock", true,  0);
        standaloneHDPort4.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBHD_A_write_pins_high", true,  0);
        standaloneHDPort4.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low,  "SI32_PBHD_A_write_pins_low",  false, 0);
        standaloneHDPort4.AddPinPropertyFunction("EnableNChannelDriver", true,  "SI32_PBHD_A_enable_n_channel_drivers",  false, 0);
        standaloneHDPort4.AddPinPropertyFunction("EnableNChannelDriver", false, "SI32_PBHD_A_disable_n_channel_drivers", true,  0);
        standaloneHDPort4.AddPinPropertyFunction("EnablePChannelDriver", true,  "SI32_PBHD_A_enable_p_channel_drivers",  false, 0);
        standaloneHDPort4.AddPinPropertyFunction("EnablePChannelDriver", false, "SI32_PBHD_A_disable_p_channel_drivers", true,  0);
        standaloneHDPort4.AddPinPropertyFunction("EnableCurrentLimit", true,  "SI32_PBHD_A_enable_pin_current_limit",  false, 0);
        standaloneHDPort4.AddPinPropertyFunction("EnableCurrentLimit", false, "SI32_PBHD_A_disable_pin_current_limit", true,  0);
        // On this bank the true flag sits on the disable-pullups entry, while the standard banks
        // put it on the enable entry.
        standaloneHDPort4.AddPortBankPropertyFunction("EnablePullups", true,   "SI32_PBHD_A_enable_pullup_resistors",      false, null, -1, 0);
        standaloneHDPort4.AddPortBankPropertyFunction("EnablePullups", false,  "SI32_PBHD_A_disable_pullup_resistors",     true, null, -1, 0);
        standaloneHDPort4.AddPortBankPropertyFunction("EnableLowPowerMode", true,   "SI32_PBHD_A_select_low_power_port_mode",      false, null, -1, 0);
        standaloneHDPort4.AddPortBankPropertyFunction("EnableLowPowerMode", false,  "SI32_PBHD_A_select_normal_power_port_mode",     true, null, -1, 0);
        // SlewRate uses one routine for all four values and picks the level through the constant
        // argument. Entries with a constant pass 1 in the next position, while entries with null
        // pass -1. The flag is on Fastest.
        standaloneHDPort4.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Fastest,  "SI32_PBHD_A_select_slew_rate", true, "SI32_PBHD_A_SLEW_FASTEST",  1, 0);
        standaloneHDPort4.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Faster,   "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_FASTER", 1, 0);
        standaloneHDPort4.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Slower,   "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWER", 1, 0);
        standaloneHDPort4.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Slowest,  "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWEST", 1, 0);
        standaloneHDPort4.AddPortBankPropertyFunction("EnablePortBias", true,   "SI32_PBHD_A_enable_bias",     false, null, -1, 0);
        standaloneHDPort4.AddPortBankPropertyFunction("EnablePortBias", false,  "SI32_PBHD_A_disable_bias",    true, null, -1, 0);
        standaloneHDPort4.AddPortBankPropertyFunction("EnablePortDrive", true,   "SI32_PBHD_A_enable_drivers",     false, null, -1, 0);
        standaloneHDPort4.AddPortBankPropertyFunction("EnablePortDrive", false,  "SI32_PBHD_A_disable_drivers",    true, null, -1, 0);
        standaloneHDPort4.AddPortBankPropertyFunction("EnableVioHd", true,   "SI32_PBHD_A_enable_vddhd_tracking",     false, null, -1, 0);
        standaloneHDPort4.AddPortBankPropertyFunction("EnableVioHd", false,  "SI32_PBHD_A_disable_vddhd_tracking",    true, null, -1, 0);
        // Both current-limit entries pass null for the value and the constant, 1 as the count, and
        // false as the flag. Each is the only entry for its property.
        standaloneHDPort4.AddPortBankPropertyFunction("NChannelCurrentLimit",  null, "SI32_PBHD_A_select_nchannel_current_limit", false, null, 1, 0);
        standaloneHDPort4.AddPortBankPropertyFunction("PChannelCurrentLimit",  null, "SI32_PBHD_A_select_pchannel_current_limit", false, null, 1, 0);
        // SafeStateSignalMode switches between two routines rather than one routine with
        // constants. Both pass an empty constant string and -1, and the flag is on RawKillSignal.
        standaloneHDPort4.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.RawKillSignal,  "SI32_PBHD_A_disable_kill_signal_deglitch", true, "", -1, 0);
        standaloneHDPort4.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.DeglitchedKillSignal, "SI32_PBHD_A_enable_kill_signal_deglitch",  false, "", -1, 0);
        #endregion

        #region Pin[4][0] Configuration -------------------------------
        // Each standalone pin lists selectable input functions that all use one routine, whose
        // name contains the pin index, with a different FUNCTION constant each. GPIO is the only
        // function with true as its last argument.
        PinInputFunction pinFuncGpio = new PinInputFunction("GPIO",    "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_GPIO",    1, true);
        standaloneHDPort4.StandalonePins[0].InputFunctions.Add(pinFuncGpio);
        // The second number passed to each PinPmlsInputFunction equals the standalone pin index, 0
        // to 3.
        PinPmlsInputFunction pinFuncPmls = new PinPmlsInputFunction(2, 0, "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
        standaloneHDPort4.StandalonePins[0].InputFunctions.Add(pinFuncPmls);
        // Pin n carries the signal name EPCA0_CEXn, with the FUNCTION_EPCA constant on the same
        // per-pin routine.
        PinSignalInputFunction pinFuncEpcaSignal = new PinSignalInputFunction("EPCA0_CEX0", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
        standaloneHDPort4.StandalonePins[0].InputFunctions.Add(pinFuncEpcaSignal);
        #endregion
        #region Pin[4][1] Configuration -------------------------------
        // Pin 1 repeats pin 0's three functions, and the routine name changes to
        // select_pin1_function.
        pinFuncGpio = new PinInputFunction("GPIO",    "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_GPIO",    1, true);
        standaloneHDPort4.StandalonePins[1].InputFunctions.Add(pinFuncGpio);
        pinFuncPmls = new PinPmlsInputFunction(2, 1, "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
        standaloneHDPort4.StandalonePins[1].InputFunctions.Add(pinFuncPmls);
        pinFuncEpcaSignal = new PinSignalInputFunction("EPCA0_CEX1", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
        standaloneHDPort4.StandalonePins[1].InputFunctions.Add(pinFuncEpcaSignal);
        #endregion
        #region Pin[4][2] Configuration -------------------------------
        // When copying a pin block, the pin number inside the routine name has to change together
        // with the StandalonePins index.
        pinFuncGpio = new PinInputFunction("GPIO",    "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_GPIO",    1, true);
        standaloneHDPort4.StandalonePins[2].InputFunctions.Add(pinFuncGpio);
        pinFuncPmls = new PinPmlsInputFunction(2, 2, "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
        standaloneHDPort4.StandalonePins[2].InputFunctions.Add(pinFuncPmls);
        pinFuncEpcaSignal = new PinSignalInputFunction("EPCA0_CEX2", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
        standaloneHDPort4.StandalonePins[2].InputFunctions.Add(pinFuncEpcaSignal);
        // Pins 2 and 3 get a fourth function. Pin 2 carries UART1_TX and pin 3 carries UART1_RX,
        // both with the FUNCTION_UART constant. Pins 0 and 1 have three functions each.
        PinSignalInputFunction pinFuncUartSignal = new PinSignalInputFunction("UART1_TX", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_UART", 1, false);
        standaloneHDPort4.StandalonePins[2].InputFunctions.Add(pinFuncUartSignal);
        #endregion
        #region Pin[4][3] Configuration -------------------------------
        pinFuncGpio = new PinInputFunction("GPIO",    "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_GPIO",    1, true);
        standaloneHDPort4.StandalonePins[3].InputFunctions.Add(pinFuncGpio);
        pinFuncPmls = new PinPmlsInputFunction(2, 3, "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
        standaloneHDPort4.StandalonePins[3].InputFunctions.Add(pinFuncPmls);
        pinFuncEpcaSignal = new PinSignalInputFunction("EPCA0_CEX3", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
        standaloneHDPort4.StandalonePins[3].InputFunctions.Add(pinFuncEpcaSignal);
        pinFuncUartSignal = new PinSignalInputFunction("UART1_RX", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_UART", 1, false);
        standaloneHDPort4.StandalonePins[3].InputFunctions.Add(pinFuncUartSignal);
        #endregion
        #region Pin Properties ----------------------------------------
        // Each pin's SafeState property has four values on a per-pin routine, selected by the
        // constant. HighImpedance is the flagged value on every pin.
        standaloneHDPort4.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance,      "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ",    1, 0, true);
        standaloneHDPort4.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.High,     "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH",   1, 0, false);
        standaloneHDPort4.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low,      "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW",    1, 0, false);
        standaloneHDPort4.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged,   "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
        // Pins 1 to 3 repeat pin 0's four SafeState entries; only the pin number in the routine
        // name changes.
        standaloneHDPort4.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance,      "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ",    1, 0, true);
        standaloneHDPort4.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.High,     "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH",   1, 0, false);
        standaloneHDPort4.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low,      "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW",    1, 0, false);
        standaloneHDPort4.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged,   "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
        standaloneHDPort4.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance,      "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ",    1, 0, true);
        standaloneHDPort4.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.High,     "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH",   1, 0, false);
        standaloneHDPort4.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low,      "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW",    1, 0, false);
        standaloneHDPort4.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged,   "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
        standaloneHDPort4.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance,      "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ",    1, 0, true);
        standaloneHDPort4.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.High,     "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH",   1, 0, false);
        standaloneHDPort4.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low,      "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW",    1, 0, false);
        standaloneHDPort4.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged,   "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
        #endregion

        // The bank is registered only after its properties, input functions and pin properties are
        // in place, so the package lookups for port 4 below name pins that already exist.
        this.AddStandalonePortBank(standaloneHDPort4);
        #endregion

        #region PortIo Configuration ----------------------------------------------------
        // The JTAG interface is given the enable and disable routines and the pins "PB0.15" and
        // "PB0.14". These are the pins described as TDI and TDO/SWV in the package map.
        SetInterface(CrossbarInterfaceType.Jtag, "SI32_PBCFG_A_enable_jtag", 
            "SI32_PBCFG_A_disable_jtag", new string[] { "PB0.15", "PB0.14" });
        // A second call with the same interface type and routines lists only "PB0.14".
        SetInterface(CrossbarInterfaceType.Jtag, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", new string[] { "PB0.14" });
        #endregion

        #region QFP64-Package
        // The package is built after both crossbars and the high-drive bank are registered, so
        // every PinPosition passed to GetPin below refers to a bank already attached to this
        // instance.
        QuadFlat qfp64   = new QuadFlat();
        qfp64.PackageType = QuadFlat.PackageTypes.QFP;
        qfp64.Name        = "64 pin TQFP";
        qfp64.Subtitle = "(Top View)";
        qfp64.PadDescription = "";
        // The first-pin corner is top left. Names run anticlockwise from there: 1 to 16 on the
        // left, 17 to 32 along the bottom, 33 to 48 up the right, and 49 to 64 across the top.
        qfp64.FirstPinIndicatorPosition = PinPackageCorner.TopLeft;
        // PinPosition takes port then pin, as the Description "PB4.3" for position (4, 3) shows.
        // AssociatedPin links the package pin to the model pin, and the Description repeats the
        // position as text.
        qfp64.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(4, 3)), Name =  "1", Description = "PB4.3"});
        // Supply, reset and debug pads get no AssociatedPin, so they have no model pin behind
        // them.
        qfp64.LeftPins.Add(new PackagePin {                                                Name =  "2", Description = "VSSHD"});
        qfp64.LeftPins.Add(new PackagePin {                                                Name =  "3", Description = "VIOHD"});
        qfp64.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(4, 2)), Name =  "4", Description = "PB4.2"});
        qfp64.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(4, 1)), Name =  "5", Description = "PB4.1"});
        qfp64.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(4, 0)), Name =  "6", Description = "PB4.0"});
        qfp64.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(3, 9)), Name =  "7", Description = "PB3.9"});
        qfp64.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(3, 8)), Name =  "8", Description = "PB3.8"});
        qfp64.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(3, 7)), Name =  "9", Description = "PB3.7"});
        qfp64.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(3, 6)), Name = "10", Description = "PB3.6"});
        qfp64.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(3, 5)), Name = "11", Description = "PB3.5"});
        qfp64.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(3, 4)), Name = "12", Description = "PB3.4"});
        qfp64.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(3, 3)), Name = "13", Description = "PB3.3"});
        qfp64.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(3, 2)), Name = "14", Description = "PB3.2"});
        qfp64.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(3, 1)), Name = "15", Description = "PB3.1"});
        qfp64.LeftPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(3, 0)), Name = "16", Description = "PB3.0"});

        // The bottom side lists names 17 to 32 in ascending order. It covers PB2.3 down to PB2.0
        // and the upper port 1 pins, with VIO and VSS at 24 and 25.
        qfp64.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(2, 3)), Name = "17", Description = "PB2.3"});
        qfp64.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(2, 2)), Name = "18", Description = "PB2.2"});
        qfp64.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(2, 1)), Name = "19", Description = "PB2.1"});
        qfp64.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(2, 0)), Name = "20", Description = "PB2.0"});
        qfp64.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 15)), Name = "21", Description = "PB1.15"});
        qfp64.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 14)), Name = "22", Description = "PB1.14"});
        qfp64.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 13)), Name = "23", Description = "PB1.13"});
        qfp64.BottomPins.Add(new PackagePin {                                                Name = "24", Description = "VIO"});
        qfp64.BottomPins.Add(new PackagePin {                                                Name = "25", Description = "VSS"});
        qfp64.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 12)), Name = "26", Description = "PB1.12"});
        qfp64.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 11)), Name = "27", Description = "PB1.11"});
        qfp64.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 10)), Name = "28", Description = "PB1.10"});
        qfp64.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 9)), Name = "29", Description = "PB1.9"});
        qfp64.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 8)), Name = "30", Description = "PB1.8"});
        qfp64.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 7)), Name = "31", Description = "PB1.7"});
        qfp64.BottomPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 6)), Name = "32", Description = "PB1.6"});

        // The right side is listed from name 48 down to 33, so list order runs against the
        // numbering. A new pin has to be inserted at its position in the list, not appended.
        qfp64.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 9)), Name = "48", Description = "PB0.9"});
        qfp64.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 10)), Name = "47", Description = "PB0.10"});
        qfp64.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 11)), Name = "46", Description = "PB0.11"});
        qfp64.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 12)), Name = "45", Description = "PB0.12"});
        qfp64.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 13)), Name = "44", Description = "PB0.13"});
        // PB0.14 and PB0.15 carry the debug labels that match the SetInterface pin strings above.
        qfp64.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 14)), Name = "43", Description = "PB0.14/TDO/SWV"});
        qfp64.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 15)), Name = "42", Description = "PB0.15/TDI"});
        qfp64.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 0)), Name = "41", Description = "PB1.0"});
        qfp64.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 1)), Name = "40", Description = "PB1.1"});
        // Names 39, 36 and 35 on this side have no model pin; 36 and 35 are the dedicated
        // SWCLK/TCK and SWDIO/TMS pads.
        qfp64.RightPins.Add(new PackagePin { Name = "39", Description = "VIO"});
        qfp64.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 2)), Name = "38", Description = "PB1.2"});
        qfp64.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 3)), Name = "37", Description = "PB1.3"});
        qfp64.RightPins.Add(new PackagePin { Name = "36", Description = "SWCLK/TCK"});
        qfp64.RightPins.Add(new PackagePin { Name = "35", Description = "SWDIO/TMS"});
        qfp64.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 4)), Name = "34", Description = "PB1.4"});
        qfp64.RightPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(1, 5)), Name = "33", Description = "PB1.5"});

        // The top side is listed from 64 down to 49. Names 61 to 63 have empty descriptions and no
        // associated pin.
        qfp64.TopPins.Add(new PackagePin { Name = "64", Description = "/RESET"});
        qfp64.TopPins.Add(new PackagePin { Name = "63", Description = ""});
        qfp64.TopPins.Add(new PackagePin { Name = "62", Description = ""});
        qfp64.TopPins.Add(new PackagePin { Name = "61", Description = ""});
        qfp64.TopPins.Add(new PackagePin { Name = "60", Description = "VREGIN"});
        qfp64.TopPins.Add(new PackagePin { Name = "59", Description = "VSS"});
        qfp64.TopPins.Add(new PackagePin { Name = "58", Description = "VDD"});
        // Port 0 pins 0 to 8 are on the top side and pins 9 to 15 on the right side, so all
        // sixteen port 0 pins appear.
        qfp64.TopPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 0)), Name = "57", Description = "PB0.0"});
        qfp64.TopPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 1)), Name = "56", Description = "PB0.1"});
        qfp64.TopPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 2)), Name = "55", Description = "PB0.2"});
        qfp64.TopPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 3)), Name = "54", Description = "PB0.3"});
        qfp64.TopPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 4)), Name = "53", Description = "PB0.4"});
        qfp64.TopPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 5)), Name = "52", Description = "PB0.5"});
        qfp64.TopPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 6)), Name = "51", Description = "PB0.6"});
        qfp64.TopPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 7)), Name = "50", Description = "PB0.7"});
        qfp64.TopPins.Add(new PackagePin { AssociatedPin = GetPin(new PinPosition(0, 8)), Name = "49", Description = "PB0.8"});

        // The package is assigned only after all four lists are filled with 16 entries each, for
        // 64 pins in total.
        this.PinPackage = qfp64;
        #endregion

        #region InterruptHandlers INT0
        // Each first-level handler is owned by this instance. It pairs a vector Name with the IRQ
        // handler function name, and holds second-level handlers that carry their own enable and
        // disable routine names.
        FirstLevelInterruptHandler INT0 = new FirstLevelInterruptHandler(this);
        INT0.Name = "PBEXT0";
        INT0.Function = "PBEXT0_IRQHandler";
        // The second-level handler takes a display name, a handler function name, and false as its
        // third argument.
        InterruptHandler EXT0 = new InterruptHandler("External Interrupt INT0", "INT0_handler", false);
        EXT0.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0";
        EXT0.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0";
        INT0.AddSecondLevelHandlers(EXT0);
        // Registration happens last, after the second-level handler is attached, as with the other
        // two handlers.
        base.AddFirstLevelInterruptHandler(INT0);
        #endregion

        #region InterruptHandlers INT1
        // INT1 mirrors INT0, with the _1 enable and disable routines and the PBEXT1 names.
        FirstLevelInterruptHandler INT1 = new FirstLevelInterruptHandler(this);
        INT1.Name = "PBEXT1";
        INT1.Function = "PBEXT1_IRQHandler";
        InterruptHandler EXT1 = new InterruptHandler("External Interrupt INT1", "INT1_handler", false);
        EXT1.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1";
        EXT1.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1";
        INT1.AddSecondLevelHandlers(EXT1);
        base.AddFirstLevelInterruptHandler(INT1);
        #endregion

        #region InterruptHandlers PMATCH
        // The port-match handler follows the same first-level and second-level layout.
        FirstLevelInterruptHandler PMATCH = new FirstLevelInterruptHandler(this);
        PMATCH.Name = "PMATCH";
        PMATCH.Function = "PMATCH_IRQHandler";
        InterruptHandler PORT_MATCH = new InterruptHandler("Port Match Interrupt", "PMATCH_handler", false);
        // Unlike INT0 and INT1, the enable and disable names here are set to empty strings rather
        // than to routine names.
        PORT_MATCH.DisabledFunctionName = "";
        PORT_MATCH.EnabledFunctionName = "";
        PMATCH.AddSecondLevelHandlers(PORT_MATCH);
        base.AddFirstLevelInterruptHandler(PMATCH);
        #endregion
        }

    }


}
