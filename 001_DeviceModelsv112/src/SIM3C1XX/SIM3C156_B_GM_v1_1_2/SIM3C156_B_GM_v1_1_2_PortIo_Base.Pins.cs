/*
 * Builds, in one constructor, the full pin-configuration model of the device's port I/O. The model
 * holds two priority crossbars with their standard port banks, the peripheral signals each
 * crossbar can route, one high-drive standalone bank, the debug interface pins, a 64-pin package
 * drawing and the port interrupt handlers. Each block creates an object and attaches the names of
 * C library functions and constants to property values, signal groups and pins. Each object is
 * then handed to the base class through AddCrossbar, AddStandalonePortBank, SetInterface,
 * PinPackage or AddFirstLevelInterruptHandler. The same few local variables are reused for every
 * block, so an object must be stored or registered before its variable is reassigned. Pins must be
 * added before CrossbarPins is indexed, and the package is built only after every bank has been
 * registered.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
    public abstract partial class SIM3C156_B_GM_v1_1_2_PortIo_Base : PortIoBase
    {
        /// <summary>
        /// Takes the device object and passes it straight to PortIoBase, and nothing else in the
        /// body reads it. The rest of the constructor only fills in the model through straight-line
        /// calls and three counting loops, with no branches. Because the class is abstract, this
        /// body runs while a concrete subclass is being constructed, so every derived device model
        /// starts from this same crossbar, bank, package and interrupt layout.
        /// </summary>
        public SIM3C156_B_GM_v1_1_2_PortIo_Base(IDevice mode) : base(mode)
        {
            // The port I/O object takes the same base pointer name that both crossbars set below,
            // so all three refer to SI32_PBCFG_0. Only the high-drive bank further down gets a
            // base pointer of its own.
            BasePtrAddress = "SI32_PBCFG_0";
            // Working variables shared by every block that follows. Each one is reassigned many
            // times. An object survives a reassignment only because it has already been added to a
            // collection (Functions, FunctionalSignalGroups, PeripheralSignalGroups,
            // InputFunctions) or registered with the base class. Moving an Add or register call
            // below the next assignment would silently drop the object it was meant to keep.
            PriorityCrossbar xbar;
            PinFunction function;
            PeripheralSignalGroup perSigGroup;
            IndependentSignalGroup indSigGroup;
            CombinedSignalGroup comSigGroup;
            HighDriveStandalonePortBank hdpb;
            PinInputFunction inputFunction;
            PinSignalInputFunction sigInputFunction;
            PinPmlsInputFunction portMatchInputFunc;
            FirstLevelInterruptHandler firstLevelInterruptHandler;
            InterruptHandler secondlevelInterruptHandler;

            // Crossbar 0
            xbar = new PriorityCrossbar(this, "Crossbar0");
            // Both crossbars use SI32_PBCFG_0 and the module name PBCFG0. They differ by the name
            // passed to the constructor ("Crossbar0", "Crossbar1") and by the crossbar-specific
            // enable and disable function names.
            xbar.BasePtrAddress = "SI32_PBCFG_0";
            xbar.ModuleName = "PBCFG0";
            // The same four header names are added to crossbar 0, crossbar 1 and the high-drive
            // bank. A new crossbar or bank block written in the same style should repeat all four,
            // because each object keeps its own include list.
            xbar.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            xbar.AddSystemIncludeName("si32_device.h");
            xbar.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            xbar.AddSystemIncludeName("SI32_PBHD_A_Type.h");
            // Each property value is bound to the function that produces it: Enable=true maps to
            // the crossbar-0 enable function and Enable=false to the disable function. Only the
            // false entry carries the extra trailing true. That shape, with exactly one flagged
            // value per property, recurs through almost every property table below, so a new value
            // added to an existing property normally leaves the trailing flag off.
            xbar.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_0");
            xbar.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_0", true);

            // Crossbar 0, Port Bank 0
            xbar.PortBanks.Add(new StandardCrossbarPortBank(xbar, 0));
            // PortBanks is indexed by position in this crossbar's own list, in insertion order,
            // not by bank number. For crossbar 0 the two happen to agree (bank 0 at index 0, bank
            // 1 at index 1), but crossbar 1 shows they differ.
            xbar.PortBanks[0].BasePtrAddress = "SI32_PBSTD_0";
            // Adds pins 0 through 15 inclusive, 16 in all. The loop counts with uint and casts to
            // int for AddPin. Every CrossbarPins[n] used below for this bank must fall inside
            // 0..15, because only these indices were added.
            for (uint pin = 0; pin <= 15; pin++) {
                xbar.PortBanks[0].AddPin((int)pin);
            }
            // Crossbar 0, Port Bank 0 - Properties
            xbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog");
            xbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
            xbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output");
            // Skipped=true and Skipped=false both use the same write function, so the value
            // itself, not the choice of function, is what differs. IOMode and DriveStrength
            // instead pick a separate function per value.
            xbar.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen");
            xbar.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
            xbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
            xbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength");
            // EnablePortMatch and PortMatchValue each use one write function for both values, the
            // same shape as Skipped. The flagged entries are EnablePortMatch=false and
            // PortMatchValue=Low.
            xbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen");
            xbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
            xbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
            xbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm");
            // LockPinSettings=true passes an explicit false as the trailing argument, where other
            // unflagged entries simply omit it. The result is the same: LockPinSettings=false
            // stays the only flagged entry for this property.
            xbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
            xbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
            xbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask");
            xbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
            // OutputLatchValue is the pin property here whose flagged value is High rather than
            // the low or off side. PulseGenerator, PortMatch and Skipped all flag their false or
            // Low entries instead.
            xbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
            xbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low");
            // EnablePullups applies to the whole bank, so it goes through
            // AddPortBankPropertyFunction rather than the per-pin call. On the standard banks its
            // true value is the flagged one. The high-drive bank further down flags the false
            // value instead.
            xbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
            xbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors");
            
            // Crossbar 0, Port Bank 0 - Functions
            function = new PinFunction{ Name = "GPIO" };
            // Every pin of bank 0 gets its own new PinFunction named GPIO, so no two pins share a
            // function instance. Each CrossbarPins index from 0 to 15 is valid only because the
            // loop above added that pin. Indexing a pin that was never added would fail at this
            // point.
            xbar.PortBanks[0].CrossbarPins[0].Functions.Add(function);
            function = new PinFunction{ Name = "GPIO" };
            xbar.PortBanks[0].CrossbarPins[1].Functions.Add(function);
            function = new PinFunction{ Name = "GPIO" };
            xbar.PortBanks[0].CrossbarPins[2].Functions.Add(function);
            function = new PinFunction{ Name = "GPIO" };
            xbar.PortBanks[0].CrossbarPins[3].Functions.Add(function);
            function = new PinFunction{ Name = "GPIO" };
            xbar.PortBanks[0].CrossbarPins[4].Functions.Add(function);
            function = new PinFunction{ Name = "GPIO" };
            xbar.PortBanks[0].CrossbarPins[5].Functions.Add(function);
            function = new PinFunction{ Name = "GPIO" };
            xbar.PortBanks[0].CrossbarPins[6].Functions.Add(function);
            function = new PinFunction{ Name = "GPIO" };
            xbar.PortBanks[0].CrossbarPins[7].Functions.Add(function);
            function = new PinFunction{ Name = "GPIO" };
            xbar.PortBanks[0].CrossbarPins[8].Functions.Add(function);
            function = new PinFunction{ Name = "GPIO" };
            xbar.PortBanks[0].CrossbarPins[9].Functions.Add(function);
            function = new PinFunction{ Name = "GPIO" };
            xbar.PortBanks[0].CrossbarPins[10].Functions.Add(function);
            function = new PinFunction{ Name = "GPIO" };
            xbar.PortBanks[0].CrossbarPins[11].Functions.Add(function);
            function = new PinFunction{ Name = "GPIO" };
            xbar.PortBanks[0].CrossbarPins[12].Functions.Add(function);
            function = new PinFunction{ Name = "GPIO" };
            xbar.PortBanks[0].CrossbarPins[13].Functions.Add(function);
            function = new PinFunction{ Name = "GPIO" };
            xbar.PortBanks[0].CrossbarPins[14].Functions.Add(function);
            function = new PinFunction{ Name = "GPIO" };
            xbar.PortBanks[0].CrossbarPins[15].Functions.Add(function);

            // Crossbar 0, Port Bank 1
            xbar.PortBanks.Add(new StandardCrossbarPortBank(xbar, 1));
            // Bank 1 is set up exactly like bank 0: 16 pins, the same property table and GPIO on
            // every pin. Only the bank number passed to the constructor, the list index 1 and the
            // base pointer SI32_PBSTD_1 differ.
            xbar.PortBanks[1].BasePtrAddress = "SI32_PBSTD_1";
            for (uint pin = 0; pin <= 15; pin++) {
                xbar.PortBanks[1].AddPin((int)pin);
            }
            // Crossbar 0, Port Bank 1 - Properties
            xbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog");
            xbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
            xbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output");
            xbar.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen");
            xbar.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
            xbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
            xbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength");
            xbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen");
            xbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
            xbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
            xbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm");
            xbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
            xbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
            xbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask");
            xbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
            xbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
            xbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low");
            xbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
            xbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors");
            
            // Crossbar 0, Port Bank 1 - Functions
            function = new PinFunction{ Name = "GPIO" };
            // GPIO for bank 1, again one new PinFunction per pin for indices 0 to 15. All 16 pins
            // of this bank are later placed in the package.
            xbar.PortBanks[1].CrossbarPins[0].Functions.Add(function);
            function = new PinFunction{ Name = "GPIO" };
            xbar.PortBanks[1].CrossbarPins[1].Functions.Add(function);
            function = new PinFunction{ Name = "GPIO" };
            xbar.PortBanks[1].CrossbarPins[2].Functions.Add(function);
            function = new PinFunction{ Name = "GPIO" };
            xbar.PortBanks[1].CrossbarPins[3].Functions.Add(function);
            function = new PinFunction{ Name = "GPIO" };
            xbar.PortBanks[1].CrossbarPins[4].Functions.Add(function);
            function = new PinFunction{ Name = "GPIO" };
            xbar.PortBanks[1].CrossbarPins[5].Functions.Add(function);
            function = new PinFunction{ Name = "GPIO" };
            xbar.PortBanks[1].CrossbarPins[6].Functions.Add(function);
            function = new PinFunction{ Name = "GPIO" };
            xbar.PortBanks[1].CrossbarPins[7].Functions.Add(function);
            function = new PinFunction{ Name = "GPIO" };
            xbar.PortBanks[1].CrossbarPins[8].Functions.Add(function);
            function = new PinFunction{ Name = "GPIO" };
            xbar.PortBanks[1].CrossbarPins[9].Functions.Add(function);
            function = new PinFunction{ Name = "GPIO" };
            xbar.PortBanks[1].CrossbarPins[10].Functions.Add(function);
            function = new PinFunction{ Name = "GPIO" };
            xbar.PortBanks[1].CrossbarPins[11].Functions.Add(function);
            function = new PinFunction{ Name = "GPIO" };
            xbar.PortBanks[1].CrossbarPins[12].Functions.Add(function);
            function = new PinFunction{ Name = "GPIO" };
            xbar.PortBanks[1].CrossbarPins[13].Functions.Add(function);
            function = new PinFunction{ Name = "GPIO" };
            xbar.PortBanks[1].CrossbarPins[14].Functions.Add(function);
            function = new PinFunction{ Name = "GPIO" };
            xbar.PortBanks[1].CrossbarPins[15].Functions.Add(function);


            // Crossbar 0 Peripherals - Standard port banks
            perSigGroup = new PeripheralSignalGroup(xbar, "USART0");
            // A PeripheralSignalGroup holds one or more functional groups. A CombinedSignalGroup
            // is switched on and off as a unit through one enable call and one disable call, both
            // given the same flag constant. Here that constant is the USART0 data flag of the
            // xbar0l set.
            comSigGroup = new CombinedSignalGroup(perSigGroup, "Data");
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN");
            // Every slot on crossbar 0 gets PinRange(0, 0, 1, 15). Those four numbers coincide
            // with the first bank and pin, (0, 0), and the last bank and pin, (1, 15), that were
            // added to this crossbar above.
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "USART0_TX", new PinRange(0, 0, 1, 15)));
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "USART0_RX", new PinRange(0, 0, 1, 15)));
            // The finished functional group must be added here, before comSigGroup is reassigned
            // on the next line. Otherwise the Data group and its two slots would be lost.
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            // DependsOn names the sibling group by its name string, so "Data" must stay identical
            // to the name given to the Data group above. Flow Control and Clock Out both point to
            // Data, and renaming one side without the other breaks the link.
            comSigGroup = new CombinedSignalGroup(perSigGroup, "Flow Control") { DependsOn = "Data" };
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "USART0_RTS", new PinRange(0, 0, 1, 15)));
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "USART0_CTS", new PinRange(0, 0, 1, 15)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            comSigGroup = new CombinedSignalGroup(perSigGroup, "Clock Out") { DependsOn = "Data" };
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "USART0_UCLK", new PinRange(0, 0, 1, 15)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            // The peripheral group joins the crossbar only here, after all of its functional
            // groups are attached. Groups are appended in source order, so the order of these
            // blocks is their order in PeripheralSignalGroups.
            xbar.PeripheralSignalGroups.Add(perSigGroup);

            // SPI0 splits into a three-signal Clock / Data group and a one-signal Slave Select
            // group. Slave Select refers to Clock / Data by name, so it builds on the clock and
            // data signals.
            perSigGroup = new PeripheralSignalGroup(xbar, "SPI0");
            comSigGroup = new CombinedSignalGroup(perSigGroup, "Clock / Data");
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "SPI0_SCK", new PinRange(0, 0, 1, 15)));
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "SPI0_MISO", new PinRange(0, 0, 1, 15)));
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "SPI0_MOSI", new PinRange(0, 0, 1, 15)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            comSigGroup = new CombinedSignalGroup(perSigGroup, "Slave Select") { DependsOn = "Clock / Data" };
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "SPI0_NSS", new PinRange(0, 0, 1, 15)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            xbar.PeripheralSignalGroups.Add(perSigGroup);

            // USART1 mirrors USART0 block for block, with its own XBAR0L flag constants. USART1 is
            // declared again for crossbar 1 further down as a separate PeripheralSignalGroup with
            // xbar1 functions.
            perSigGroup = new PeripheralSignalGroup(xbar, "USART1");
            comSigGroup = new CombinedSignalGroup(perSigGroup, "Data");
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "USART1_TX", new PinRange(0, 0, 1, 15)));
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "USART1_RX", new PinRange(0, 0, 1, 15)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            comSigGroup = new CombinedSignalGroup(perSigGroup, "Flow Control") { DependsOn = "Data" };
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "USART1_RTS", new PinRange(0, 0, 1, 15)));
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "USART1_CTS", new PinRange(0, 0, 1, 15)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            comSigGroup = new CombinedSignalGroup(perSigGroup, "Clock Out") { DependsOn = "Data" };
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "USART1_UCLK", new PinRange(0, 0, 1, 15)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            xbar.PeripheralSignalGroups.Add(perSigGroup);

            // EPCA0 uses an IndependentSignalGroup. It is given only a disable function, with a
            // _MASK constant, and no group-wide enable. Each slot instead gets its own enable
            // entry through AddSignalSlotFunction below, so channels are enabled slot by slot
            // rather than all at once.
            perSigGroup = new PeripheralSignalGroup(xbar, "EPCA0");
            indSigGroup = new IndependentSignalGroup(perSigGroup, "CEX");
            indSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EPCA0EN_MASK");
            // Slot dependencies are cumulative: after its pin range, each CEXn slot lists every
            // lower-numbered slot. For example, CEX3 names CEX0, CEX1 and CEX2, and CEX5 names all
            // five before it. A seventh slot would have to list CEX0 through CEX5.
            indSigGroup.AddSignalSlot(new SignalSlot(indSigGroup, "EPCA0_STD_CEX0", new PinRange(0, 0, 1, 15)));
            indSigGroup.AddSignalSlot(new SignalSlot(indSigGroup, "EPCA0_STD_CEX1", new PinRange(0, 0, 1, 15), "EPCA0_STD_CEX0"));
            indSigGroup.AddSignalSlot(new SignalSlot(indSigGroup, "EPCA0_STD_CEX2", new PinRange(0, 0, 1, 15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1"));
            indSigGroup.AddSignalSlot(new SignalSlot(indSigGroup, "EPCA0_STD_CEX3", new PinRange(0, 0, 1, 15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2"));
            indSigGroup.AddSignalSlot(new SignalSlot(indSigGroup, "EPCA0_STD_CEX4", new PinRange(0, 0, 1, 15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3"));
            indSigGroup.AddSignalSlot(new SignalSlot(indSigGroup, "EPCA0_STD_CEX5", new PinRange(0, 0, 1, 15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3", "EPCA0_STD_CEX4"));
            // One enable entry per slot, keyed by the slot name given above, so those strings must
            // match exactly. All six entries use the xbar0 signal enable function and pass 1 as
            // the last argument. They differ only in the constant name.
            indSigGroup.AddSignalSlotFunction("EPCA0_STD_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0", 1);
            indSigGroup.AddSignalSlotFunction("EPCA0_STD_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_1", 1);
            indSigGroup.AddSignalSlotFunction("EPCA0_STD_CEX2", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_2", 1);
            indSigGroup.AddSignalSlotFunction("EPCA0_STD_CEX3", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_3", 1);
            indSigGroup.AddSignalSlotFunction("EPCA0_STD_CEX4", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_4", 1);
            indSigGroup.AddSignalSlotFunction("EPCA0_STD_CEX5", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_5", 1);
            perSigGroup.FunctionalSignalGroups.Add(indSigGroup);
            xbar.PeripheralSignalGroups.Add(perSigGroup);

            // PCA0 and PCA1 follow the EPCA0 pattern with two slots each: CEX1 depends on CEX0,
            // and each slot has its own enable entry. The disable function takes the PCA's own
            // _MASK constant.
            perSigGroup = new PeripheralSignalGroup(xbar, "PCA0");
            indSigGroup = new IndependentSignalGroup(perSigGroup, "CEX");
            indSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA0EN_MASK");
            indSigGroup.AddSignalSlot(new SignalSlot(indSigGroup, "PCA0_CEX0", new PinRange(0, 0, 1, 15)));
            indSigGroup.AddSignalSlot(new SignalSlot(indSigGroup, "PCA0_CEX1", new PinRange(0, 0, 1, 15), "PCA0_CEX0"));
            indSigGroup.AddSignalSlotFunction("PCA0_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0", 1);
            indSigGroup.AddSignalSlotFunction("PCA0_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0_1", 1);
            perSigGroup.FunctionalSignalGroups.Add(indSigGroup);
            xbar.PeripheralSignalGroups.Add(perSigGroup);

            perSigGroup = new PeripheralSignalGroup(xbar, "PCA1");
            indSigGroup = new IndependentSignalGroup(perSigGroup, "CEX");
            indSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA1EN_MASK");
            indSigGroup.AddSignalSlot(new SignalSlot(indSigGroup, "PCA1_CEX0", new PinRange(0, 0, 1, 15)));
            indSigGroup.AddSignalSlot(new SignalSlot(indSigGroup, "PCA1_CEX1", new PinRange(0, 0, 1, 15), "PCA1_CEX0"));
            indSigGroup.AddSignalSlotFunction("PCA1_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0", 1);
            indSigGroup.AddSignalSlotFunction("PCA1_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0_1", 1);
            perSigGroup.FunctionalSignalGroups.Add(indSigGroup);
            xbar.PeripheralSignalGroups.Add(perSigGroup);

            // EECI0, ECI0 and ECI1 are each a single combined group with a single slot, so
            // enabling the group routes exactly one signal. Their group names give the timer unit
            // each input belongs to.
            perSigGroup = new PeripheralSignalGroup(xbar, "EECI0");
            comSigGroup = new CombinedSignalGroup(perSigGroup, "EPCA0 ECI");
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "EPCA0_ECI", new PinRange(0, 0, 1, 15)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            xbar.PeripheralSignalGroups.Add(perSigGroup);

            perSigGroup = new PeripheralSignalGroup(xbar, "ECI0");
            comSigGroup = new CombinedSignalGroup(perSigGroup, "PCA0 ECI");
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "PCA0_ECI", new PinRange(0, 0, 1, 15)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            xbar.PeripheralSignalGroups.Add(perSigGroup);

            perSigGroup = new PeripheralSignalGroup(xbar, "ECI1");
            comSigGroup = new CombinedSignalGroup(perSigGroup, "PCA1 ECI");
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "PCA1_ECI", new PinRange(0, 0, 1, 15)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            xbar.PeripheralSignalGroups.Add(perSigGroup);

            // The I2S transmitter is one combined group of three signals, enabled and disabled
            // together. Crossbar 0 defines only the transmitter, while crossbar 1 below defines
            // both I2S0 TX and I2S0 RX.
            perSigGroup = new PeripheralSignalGroup(xbar, "I2S0 TX");
            comSigGroup = new CombinedSignalGroup(perSigGroup, "I2S0 Transmitter");
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "I2S0_TX_WS", new PinRange(0, 0, 1, 15)));
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "I2S0_TX_SCK", new PinRange(0, 0, 1, 15)));
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "I2S0_TX_SD", new PinRange(0, 0, 1, 15)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            xbar.PeripheralSignalGroups.Add(perSigGroup);

            // I2C0 on crossbar 0 routes SDA and SCL as one group. Crossbar 1 declares its own I2C0
            // group with PinRange(3, 0, 3, 11) and adds I2C1.
            perSigGroup = new PeripheralSignalGroup(xbar, "I2C0");
            comSigGroup = new CombinedSignalGroup(perSigGroup, "Clock / Data");
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "I2C0_SDA", new PinRange(0, 0, 1, 15)));
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "I2C0_SCL", new PinRange(0, 0, 1, 15)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            xbar.PeripheralSignalGroups.Add(perSigGroup);

            // Comparator0 has two combined groups, synchronous and asynchronous output, neither
            // with DependsOn, so either can be enabled without the other. Comparator1 repeats the
            // same pair with its own flags.
            perSigGroup = new PeripheralSignalGroup(xbar, "Comparator0");
            comSigGroup = new CombinedSignalGroup(perSigGroup, "Sync Output");
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "CMP0_S", new PinRange(0, 0, 1, 15)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            comSigGroup = new CombinedSignalGroup(perSigGroup, "Async Output");
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "CMP0_A", new PinRange(0, 0, 1, 15)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            xbar.PeripheralSignalGroups.Add(perSigGroup);

            perSigGroup = new PeripheralSignalGroup(xbar, "Comparator1");
            comSigGroup = new CombinedSignalGroup(perSigGroup, "Sync Output");
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "CMP1_S", new PinRange(0, 0, 1, 15)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            comSigGroup = new CombinedSignalGroup(perSigGroup, "Async Output");
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "CMP1_A", new PinRange(0, 0, 1, 15)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            xbar.PeripheralSignalGroups.Add(perSigGroup);

            // Timer0 and Timer1 each offer a counter-input group and an input/output group, with
            // no dependency between them. Each group holds one slot and its own XBAR0L flag.
            perSigGroup = new PeripheralSignalGroup(xbar, "Timer0");
            comSigGroup = new CombinedSignalGroup(perSigGroup, "Counter Input");
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "TIMER0_CT", new PinRange(0, 0, 1, 15)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            comSigGroup = new CombinedSignalGroup(perSigGroup, "Input / Output");
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "TIMER0_EX", new PinRange(0, 0, 1, 15)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            xbar.PeripheralSignalGroups.Add(perSigGroup);

            perSigGroup = new PeripheralSignalGroup(xbar, "Timer1");
            comSigGroup = new CombinedSignalGroup(perSigGroup, "Counter Input");
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "TIMER1_CT", new PinRange(0, 0, 1, 15)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            comSigGroup = new CombinedSignalGroup(perSigGroup, "Input / Output");
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "TIMER1_EX", new PinRange(0, 0, 1, 15)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            xbar.PeripheralSignalGroups.Add(perSigGroup);


            // Crossbar 0 Peripherals - High-Drive port banks
            perSigGroup = new PeripheralSignalGroup(xbar, "UART0");
            // From here on, the crossbar 0 groups use the xbar0h enable and disable functions with
            // XBAR0H constants, while the pin range stays PinRange(0, 0, 1, 15). Moving a
            // peripheral between the l and h sets means changing both function names and the
            // constant together.
            comSigGroup = new CombinedSignalGroup(perSigGroup, "Data");
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "UART0_TX", new PinRange(0, 0, 1, 15)));
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "UART0_RX", new PinRange(0, 0, 1, 15)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            comSigGroup = new CombinedSignalGroup(perSigGroup, "Flow Control") { DependsOn = "Data" };
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "UART0_RTS", new PinRange(0, 0, 1, 15)));
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "UART0_CTS", new PinRange(0, 0, 1, 15)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            xbar.PeripheralSignalGroups.Add(perSigGroup);

            // UART1 on crossbar 0 has only a Data group, unlike UART0, which also has Flow Control
            // depending on Data.
            perSigGroup = new PeripheralSignalGroup(xbar, "UART1");
            comSigGroup = new CombinedSignalGroup(perSigGroup, "Data");
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "UART1_TX", new PinRange(0, 0, 1, 15)));
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "UART1_RX", new PinRange(0, 0, 1, 15)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            xbar.PeripheralSignalGroups.Add(perSigGroup);

            // SPI1 and SPI2 copy the SPI0 layout, Clock / Data plus a dependent Slave Select, but
            // switch through the xbar0h functions with their own XBAR0H flags.
            perSigGroup = new PeripheralSignalGroup(xbar, "SPI1");
            comSigGroup = new CombinedSignalGroup(perSigGroup, "Clock / Data");
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "SPI1_SCK", new PinRange(0, 0, 1, 15)));
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "SPI1_MISO", new PinRange(0, 0, 1, 15)));
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "SPI1_MOSI", new PinRange(0, 0, 1, 15)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            comSigGroup = new CombinedSignalGroup(perSigGroup, "Slave Select") { DependsOn = "Clock / Data" };
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "SPI1_NSS", new PinRange(0, 0, 1, 15)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            xbar.PeripheralSignalGroups.Add(perSigGroup);

            perSigGroup = new PeripheralSignalGroup(xbar, "SPI2");
            comSigGroup = new CombinedSignalGroup(perSigGroup, "Clock / Data");
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "SPI2_SCK", new PinRange(0, 0, 1, 15)));
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "SPI2_MISO", new PinRange(0, 0, 1, 15)));
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "SPI2_MOSI", new PinRange(0, 0, 1, 15)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            comSigGroup = new CombinedSignalGroup(perSigGroup, "Slave Select") { DependsOn = "Clock / Data" };
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "SPI2_NSS", new PinRange(0, 0, 1, 15)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            xbar.PeripheralSignalGroups.Add(perSigGroup);

            // The AHB clock output is a single-slot group under the xbar0h set. The division by 16
            // appears only in the group name.
            perSigGroup = new PeripheralSignalGroup(xbar, "AHB Clock / 16");
            comSigGroup = new CombinedSignalGroup(perSigGroup, "Clock");
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "AHB_OUT", new PinRange(0, 0, 1, 15)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            xbar.PeripheralSignalGroups.Add(perSigGroup);


            // Registers crossbar 0 with the base class. This must come before xbar is reassigned
            // for crossbar 1 in the next block, because after that reassignment the base class
            // holds the only reference to crossbar 0.
            AddCrossbar(xbar);


            // Crossbar 1
            xbar = new PriorityCrossbar(this, "Crossbar1");
            // Crossbar 1 is built the same way, with the same base pointer, module name and
            // headers as crossbar 0. Its Enable property maps to the crossbar-1 enable and disable
            // functions.
            xbar.BasePtrAddress = "SI32_PBCFG_0";
            xbar.ModuleName = "PBCFG0";
            xbar.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            xbar.AddSystemIncludeName("si32_device.h");
            xbar.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            xbar.AddSystemIncludeName("SI32_PBHD_A_Type.h");
            xbar.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_1");
            xbar.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_1", true);

            // Crossbar 1, Port Bank 2
            xbar.PortBanks.Add(new StandardCrossbarPortBank(xbar, 2));
            // Bank 2 is the first bank added to this new crossbar, so here it sits at PortBanks[0]
            // even though its bank number is 2. Every PortBanks[0] in this block therefore means
            // bank 2, and PortBanks[1] below means bank 3.
            xbar.PortBanks[0].BasePtrAddress = "SI32_PBSTD_2";
            // Bank 2 adds pins 0 to 14, 15 pins, one fewer than banks 0 and 1. Indices above 14
            // are not valid for this bank.
            for (uint pin = 0; pin <= 14; pin++) {
                xbar.PortBanks[0].AddPin((int)pin);
            }
            // Crossbar 1, Port Bank 2 - Properties
            xbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog");
            // Same per-pin and bank-wide property table as the crossbar 0 banks, bound to the
            // standard-bank function family.
            xbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
            xbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output");
            xbar.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen");
            xbar.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
            xbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
            xbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength");
            xbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen");
            xbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
            xbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
            xbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm");
            xbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
            xbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
            xbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask");
            xbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
            xbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
            xbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low");
            xbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
            xbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors");
            
            // Crossbar 1, Port Bank 2 - Functions
            function = new PinFunction{ Name = "GPIO" };
            // Only pins 0 to 3 of bank 2 receive GPIO. The package below likewise lists only PB2.0
            // to PB2.3 for this bank.
            xbar.PortBanks[0].CrossbarPins[0].Functions.Add(function);
            function = new PinFunction{ Name = "GPIO" };
            xbar.PortBanks[0].CrossbarPins[1].Functions.Add(function);
            function = new PinFunction{ Name = "GPIO" };
            xbar.PortBanks[0].CrossbarPins[2].Functions.Add(function);
            function = new PinFunction{ Name = "GPIO" };
            xbar.PortBanks[0].CrossbarPins[3].Functions.Add(function);

            // Pins 4 to 14 are added but marked unavailable and given no function. The indices
            // stay continuous from 0 to 14, while only the first four pins of the bank are usable.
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


            // Crossbar 1, Port Bank 3
            xbar.PortBanks.Add(new StandardCrossbarPortBank(xbar, 3));
            // Bank 3 becomes PortBanks[1] of crossbar 1 and gets the base pointer SI32_PBSTD_3.
            xbar.PortBanks[1].BasePtrAddress = "SI32_PBSTD_3";
            // Adds pins 0 to 11, 12 pins. The pair (3, 11) that ends the crossbar 1 pin ranges
            // below coincides with this bank's last added pin.
            for (uint pin = 0; pin <= 11; pin++) {
                xbar.PortBanks[1].AddPin((int)pin);
            }
            // Crossbar 1, Port Bank 3 - Properties
            xbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog");
            xbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
            xbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output");
            xbar.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen");
            xbar.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
            xbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
            xbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength");
            xbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen");
            xbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
            xbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
            xbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm");
            xbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
            xbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
            xbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask");
            xbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
            xbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
            xbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low");
            xbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
            xbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors");
            
            // Crossbar 1, Port Bank 3 - Functions
            function = new PinFunction{ Name = "GPIO" };
            // GPIO on pins 0 to 9 of bank 3, the same ten pins the package lists as PB3.0 to
            // PB3.9.
            xbar.PortBanks[1].CrossbarPins[0].Functions.Add(function);
            function = new PinFunction{ Name = "GPIO" };
            xbar.PortBanks[1].CrossbarPins[1].Functions.Add(function);
            function = new PinFunction{ Name = "GPIO" };
            xbar.PortBanks[1].CrossbarPins[2].Functions.Add(function);
            function = new PinFunction{ Name = "GPIO" };
            xbar.PortBanks[1].CrossbarPins[3].Functions.Add(function);
            function = new PinFunction{ Name = "GPIO" };
            xbar.PortBanks[1].CrossbarPins[4].Functions.Add(function);
            function = new PinFunction{ Name = "GPIO" };
            xbar.PortBanks[1].CrossbarPins[5].Functions.Add(function);
            function = new PinFunction{ Name = "GPIO" };
            xbar.PortBanks[1].CrossbarPins[6].Functions.Add(function);
            function = new PinFunction{ Name = "GPIO" };
            xbar.PortBanks[1].CrossbarPins[7].Functions.Add(function);
            function = new PinFunction{ Name = "GPIO" };
            xbar.PortBanks[1].CrossbarPins[8].Functions.Add(function);
            function = new PinFunction{ Name = "GPIO" };
            xbar.PortBanks[1].CrossbarPins[9].Functions.Add(function);

            // Pins 10 and 11 of bank 3 stay in the list but are marked unavailable, the same
            // treatment as bank 2's upper pins.
            xbar.PortBanks[1].CrossbarPins[10].Available = false;
            xbar.PortBanks[1].CrossbarPins[11].Available = false;


            // Crossbar 1 Peripherals - Standard port banks
            perSigGroup = new PeripheralSignalGroup(xbar, "SSG0");
            // Crossbar 1 groups use the xbar1 enable and disable functions with XBAR1 constants.
            // Unlike crossbar 0, their pin ranges start at different points: SSG0 uses PinRange(2,
            // 0, 3, 11), while I2C1 further down uses PinRange(3, 2, 3, 11).
            indSigGroup = new IndependentSignalGroup(perSigGroup, "Pulse Outputs");
            indSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SSG0EN_MASK");
            // SSG0 is an independent group with four slots and the same cumulative dependency
            // chain as EPCA0: EX1 depends on EX0, EX2 on EX0 and EX1, and EX3 on all three.
            indSigGroup.AddSignalSlot(new SignalSlot(indSigGroup, "SSG0_EX0", new PinRange(2, 0, 3, 11)));
            indSigGroup.AddSignalSlot(new SignalSlot(indSigGroup, "SSG0_EX1", new PinRange(2, 0, 3, 11), "SSG0_EX0"));
            indSigGroup.AddSignalSlot(new SignalSlot(indSigGroup, "SSG0_EX2", new PinRange(2, 0, 3, 11), "SSG0_EX0", "SSG0_EX1"));
            indSigGroup.AddSignalSlot(new SignalSlot(indSigGroup, "SSG0_EX3", new PinRange(2, 0, 3, 11), "SSG0_EX0", "SSG0_EX1", "SSG0_EX2"));
            // Per-slot enable entries for SSG0 use the xbar1 signal function, mirroring the xbar0
            // signal function used by EPCA0 and the PCA groups. Each entry is keyed by slot name
            // and passes 1 as the last argument.
            indSigGroup.AddSignalSlotFunction("SSG0_EX0", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0", 1);
            indSigGroup.AddSignalSlotFunction("SSG0_EX1", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_1", 1);
            indSigGroup.AddSignalSlotFunction("SSG0_EX2", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_2", 1);
            indSigGroup.AddSignalSlotFunction("SSG0_EX3", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_3", 1);
            perSigGroup.FunctionalSignalGroups.Add(indSigGroup);
            xbar.PeripheralSignalGroups.Add(perSigGroup);

            // On crossbar 1, Comparator0 and Comparator1 offer only the synchronous output group.
            // The asynchronous outputs are defined only on crossbar 0.
            perSigGroup = new PeripheralSignalGroup(xbar, "Comparator0");
            comSigGroup = new CombinedSignalGroup(perSigGroup, "Sync Output");
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "CMP0_S", new PinRange(2, 0, 3, 11)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            xbar.PeripheralSignalGroups.Add(perSigGroup);

            perSigGroup = new PeripheralSignalGroup(xbar, "Comparator1");
            comSigGroup = new CombinedSignalGroup(perSigGroup, "Sync Output");
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "CMP1_S", new PinRange(2, 0, 3, 11)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            xbar.PeripheralSignalGroups.Add(perSigGroup);

            // SPI1 on crossbar 1 is a separate group object from SPI1 on crossbar 0, with its own
            // xbar1 flags and a range of PinRange(2, 2, 3, 11). Slave Select again depends on
            // Clock / Data by name.
            perSigGroup = new PeripheralSignalGroup(xbar, "SPI1");
            comSigGroup = new CombinedSignalGroup(perSigGroup, "Clock / Data");
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "SPI1_SCK", new PinRange(2, 2, 3, 11)));
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "SPI1_MISO", new PinRange(2, 2, 3, 11)));
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "SPI1_MOSI", new PinRange(2, 2, 3, 11)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            comSigGroup = new CombinedSignalGroup(perSigGroup, "Slave Select") { DependsOn = "Clock / Data" };
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "SPI1_NSS", new PinRange(2, 2, 3, 11)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            xbar.PeripheralSignalGroups.Add(perSigGroup);

            // The RTC0 clock output is defined only on crossbar 1, as a single-slot group with
            // range PinRange(2, 5, 3, 11).
            perSigGroup = new PeripheralSignalGroup(xbar, "RTC0");
            comSigGroup = new CombinedSignalGroup(perSigGroup, "Clock Out");
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "RTC0_OUT", new PinRange(2, 5, 3, 11)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            xbar.PeripheralSignalGroups.Add(perSigGroup);

            // SPI2 on crossbar 1 keeps the two-group SPI layout, with every slot at PinRange(2, 6,
            // 3, 11).
            perSigGroup = new PeripheralSignalGroup(xbar, "SPI2");
            comSigGroup = new CombinedSignalGroup(perSigGroup, "Clock / Data");
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "SPI2_SCK", new PinRange(2, 6, 3, 11)));
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "SPI2_MISO", new PinRange(2, 6, 3, 11)));
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "SPI2_MOSI", new PinRange(2, 6, 3, 11)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            comSigGroup = new CombinedSignalGroup(perSigGroup, "Slave Select") { DependsOn = "Clock / Data" };
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "SPI2_NSS", new PinRange(2, 6, 3, 11)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            xbar.PeripheralSignalGroups.Add(perSigGroup);

            // USART1 on crossbar 1 repeats the crossbar 0 structure, Data plus Flow Control and
            // Clock Out both depending on Data, with the XBAR1 flags and PinRange(2, 6, 3, 11).
            perSigGroup = new PeripheralSignalGroup(xbar, "USART1");
            comSigGroup = new CombinedSignalGroup(perSigGroup, "Data");
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "USART1_TX", new PinRange(2, 6, 3, 11)));
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "USART1_RX", new PinRange(2, 6, 3, 11)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            comSigGroup = new CombinedSignalGroup(perSigGroup, "Flow Control") { DependsOn = "Data" };
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "USART1_RTS", new PinRange(2, 6, 3, 11)));
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "USART1_CTS", new PinRange(2, 6, 3, 11)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            comSigGroup = new CombinedSignalGroup(perSigGroup, "Clock Out") { DependsOn = "Data" };
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "USART1_UCLK", new PinRange(2, 6, 3, 11)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            xbar.PeripheralSignalGroups.Add(perSigGroup);

            // UART0 on crossbar 1 has Data and a dependent Flow Control group, with every slot at
            // PinRange(2, 11, 3, 11).
            perSigGroup = new PeripheralSignalGroup(xbar, "UART0");
            comSigGroup = new CombinedSignalGroup(perSigGroup, "Data");
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "UART0_TX", new PinRange(2, 11, 3, 11)));
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "UART0_RX", new PinRange(2, 11, 3, 11)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            comSigGroup = new CombinedSignalGroup(perSigGroup, "Flow Control") { DependsOn = "Data" };
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "UART0_RTS", new PinRange(2, 11, 3, 11)));
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "UART0_CTS", new PinRange(2, 11, 3, 11)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            xbar.PeripheralSignalGroups.Add(perSigGroup);

            // The I2S transmitter on crossbar 1 has the same three signals as on crossbar 0, each
            // at PinRange(2, 11, 3, 11).
            perSigGroup = new PeripheralSignalGroup(xbar, "I2S0 TX");
            comSigGroup = new CombinedSignalGroup(perSigGroup, "I2S0 Transmitter");
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "I2S0_TX_WS", new PinRange(2, 11, 3, 11)));
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "I2S0_TX_SCK", new PinRange(2, 11, 3, 11)));
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "I2S0_TX_SD", new PinRange(2, 11, 3, 11)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            xbar.PeripheralSignalGroups.Add(perSigGroup);

            // I2C0 on crossbar 1 gives both signals PinRange(3, 0, 3, 11), starting in bank 3
            // rather than bank 2.
            perSigGroup = new PeripheralSignalGroup(xbar, "I2C0");
            comSigGroup = new CombinedSignalGroup(perSigGroup, "Clock / Data");
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "I2C0_SDA", new PinRange(3, 0, 3, 11)));
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "I2C0_SCL", new PinRange(3, 0, 3, 11)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            xbar.PeripheralSignalGroups.Add(perSigGroup);

            // UART1 on crossbar 1 has only a Data group, with both signals at PinRange(3, 3, 3,
            // 11).
            perSigGroup = new PeripheralSignalGroup(xbar, "UART1");
            comSigGroup = new CombinedSignalGroup(perSigGroup, "Data");
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "UART1_TX", new PinRange(3, 3, 3, 11)));
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "UART1_RX", new PinRange(3, 3, 3, 11)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            xbar.PeripheralSignalGroups.Add(perSigGroup);

            // The I2S receiver is defined only on crossbar 1, as three signals enabled together
            // through one XBAR1 flag.
            perSigGroup = new PeripheralSignalGroup(xbar, "I2S0 RX");
            comSigGroup = new CombinedSignalGroup(perSigGroup, "I2S0 Receiver");
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "I2S0_RX_WS", new PinRange(3, 0, 3, 11)));
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "I2S0_RX_SCK", new PinRange(3, 0, 3, 11)));
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "I2S0_RX_SD", new PinRange(3, 0, 3, 11)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            xbar.PeripheralSignalGroups.Add(perSigGroup);

            // The LPTIMER0 output is defined only on crossbar 1, as one signal at PinRange(3, 1,
            // 3, 11).
            perSigGroup = new PeripheralSignalGroup(xbar, "LPTIMER0");
            comSigGroup = new CombinedSignalGroup(perSigGroup, "Output");
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "LPTIMER0_OUT", new PinRange(3, 1, 3, 11)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            xbar.PeripheralSignalGroups.Add(perSigGroup);

            // I2C1 is defined only on crossbar 1, with SDA and SCL at PinRange(3, 2, 3, 11).
            perSigGroup = new PeripheralSignalGroup(xbar, "I2C1");
            comSigGroup = new CombinedSignalGroup(perSigGroup, "Clock / Data");
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "I2C1_SDA", new PinRange(3, 2, 3, 11)));
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "I2C1_SCL", new PinRange(3, 2, 3, 11)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            xbar.PeripheralSignalGroups.Add(perSigGroup);


            // Crossbar 1 Peripherals - High-Drive port banks
            perSigGroup = new PeripheralSignalGroup(xbar, "PB");
            // The high-drive kill input is modeled as a peripheral group named PB with a single
            // slot, PB_HDKill. It is switched through the same xbar1 peripheral functions as the
            // other crossbar 1 groups.
            comSigGroup = new CombinedSignalGroup(perSigGroup, "High Drive Kill");
            comSigGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN");
            comSigGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN");
            comSigGroup.AddSignalSlot(new SignalSlot(comSigGroup, "PB_HDKill", new PinRange(3, 3, 3, 11)));
            perSigGroup.FunctionalSignalGroups.Add(comSigGroup);
            xbar.PeripheralSignalGroups.Add(perSigGroup);

            // Registers crossbar 1. As with crossbar 0, this happens before any later code could
            // reuse xbar, and before the package lookups further down.
            AddCrossbar(xbar);

            // The high-drive bank is not attached to any crossbar: it takes this port I/O object
            // directly and is registered on its own through AddStandalonePortBank. The code below
            // indexes StandalonePins 0 to 3, so the constructor must produce at least four pins.
            hdpb = new HighDriveStandalonePortBank(this, 4, 4);
            // It gets its own base pointer and module name, SI32_PBHD_4 and PBHD4, instead of the
            // SI32_PBCFG_0 block used by both crossbars.
            hdpb.BasePtrAddress = "SI32_PBHD_4";
            hdpb.ModuleName = "PBHD4";
            hdpb.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            hdpb.AddSystemIncludeName("si32_device.h");
            hdpb.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            hdpb.AddSystemIncludeName("SI32_PBHD_A_Type.h");
            // Pin properties use the PBHD function family. IOMode, DriveStrength and
            // OutputLatchValue flag the same values as the standard banks.
            hdpb.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBHD_A_set_pins_analog");
            hdpb.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBHD_A_set_pins_digital_input", true);
            hdpb.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBHD_A_set_pins_push_pull_output");
            hdpb.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBHD_A_set_pins_low_drive_strength", true);
            hdpb.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBHD_A_set_pins_high_drive_strength");
            // LockPinSettings=true here omits the trailing false that the standard banks pass
            // explicitly. The false entry is still the flagged one.
            hdpb.AddPinPropertyFunction("LockPinSettings", true, "SI32_PBHD_A_write_pblock");
            hdpb.AddPinPropertyFunction("LockPinSettings", false, "SI32_PBHD_A_write_pblock", true);
            hdpb.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBHD_A_write_pins_high", true);
            hdpb.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBHD_A_write_pins_low");
            // The N-channel driver, P-channel driver and current-limit enables are on/off pairs
            // found only on this bank. Each uses separate enable and disable functions and flags
            // the false side.
            hdpb.AddPinPropertyFunction("EnableNChannelDriver", true, "SI32_PBHD_A_enable_n_channel_drivers");
            hdpb.AddPinPropertyFunction("EnableNChannelDriver", false, "SI32_PBHD_A_disable_n_channel_drivers", true);
            hdpb.AddPinPropertyFunction("EnablePChannelDriver", true, "SI32_PBHD_A_enable_p_channel_drivers");
            hdpb.AddPinPropertyFunction("EnablePChannelDriver", false, "SI32_PBHD_A_disable_p_channel_drivers", true);
            hdpb.AddPinPropertyFunction("EnableCurrentLimit", true, "SI32_PBHD_A_enable_pin_current_limit");
            hdpb.AddPinPropertyFunction("EnableCurrentLimit", false, "SI32_PBHD_A_disable_pin_current_limit", true);
            // Bank-wide properties. EnablePullups flags the false entry here, the opposite of the
            // standard banks, where the true entry is flagged. LowPowerMode, PortBias, PortDrive
            // and VioHd also flag their false entries.
            hdpb.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBHD_A_enable_pullup_resistors");
            hdpb.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBHD_A_disable_pullup_resistors", true);
            hdpb.AddPortBankPropertyFunction("EnableLowPowerMode", true, "SI32_PBHD_A_select_low_power_port_mode");
            hdpb.AddPortBankPropertyFunction("EnableLowPowerMode", false, "SI32_PBHD_A_select_normal_power_port_mode", true);
            // SlewRate is a four-value property that always calls select_slew_rate. The value
            // reaches that function through the constant name argument, SI32_PBHD_A_SLEW_FASTEST
            // through SLOWEST, together with 1. Fastest is the flagged value.
            hdpb.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Fastest, "SI32_PBHD_A_select_slew_rate", true, "SI32_PBHD_A_SLEW_FASTEST", 1);
            hdpb.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Faster, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_FASTER", 1);
            hdpb.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Slower, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWER", 1);
            hdpb.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Slowest, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWEST", 1);
            hdpb.AddPortBankPropertyFunction("EnablePortBias", true, "SI32_PBHD_A_enable_bias");
            hdpb.AddPortBankPropertyFunction("EnablePortBias", false, "SI32_PBHD_A_disable_bias", true);
            hdpb.AddPortBankPropertyFunction("EnablePortDrive", true, "SI32_PBHD_A_enable_drivers");
            hdpb.AddPortBankPropertyFunction("EnablePortDrive", false, "SI32_PBHD_A_disable_drivers", true);
            hdpb.AddPortBankPropertyFunction("EnableVioHd", true, "SI32_PBHD_A_enable_vddhd_tracking");
            hdpb.AddPortBankPropertyFunction("EnableVioHd", false, "SI32_PBHD_A_disable_vddhd_tracking", true);
            // The N- and P-channel current-limit properties pass null for both the value and the
            // constant, with 1 as the last argument. Neither is flagged, so unlike every other
            // property of this bank they have no flagged entry.
            hdpb.AddPortBankPropertyFunction("NChannelCurrentLimit", null, "SI32_PBHD_A_select_nchannel_current_limit", false, null, 1);
            hdpb.AddPortBankPropertyFunction("PChannelCurrentLimit", null, "SI32_PBHD_A_select_pchannel_current_limit", false, null, 1);
            // SafeStateSignalMode picks between two separate functions, one disabling and one
            // enabling kill-signal deglitching, rather than passing a constant. RawKillSignal is
            // the flagged value.
            hdpb.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.RawKillSignal, "SI32_PBHD_A_disable_kill_signal_deglitch", true, "");
            hdpb.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.DeglitchedKillSignal, "SI32_PBHD_A_enable_kill_signal_deglitch", false, "");

            // Each high-drive pin gets a list of input functions, all selected through that pin's
            // own select_pinN_function with a FUNCTION constant and 1. GPIO is passed isDefault:
            // true on every pin. The N in each function name must match the StandalonePins index
            // the function is added to.
            inputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, isDefault: true);
            hdpb.StandalonePins[0].InputFunctions.Add(inputFunction);
            // The port-match input function takes two leading numbers: 2 on all four pins, and the
            // pin's own index, 0 to 3, as the second.
            portMatchInputFunc = new PinPmlsInputFunction(2, 0, "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_PMLS", 1);
            hdpb.StandalonePins[0].InputFunctions.Add(portMatchInputFunc);
            // Pins 0 to 3 each take one EPCA0 channel, CEX0 to CEX3 in pin order, all through the
            // EPCA function constant.
            sigInputFunction = new PinSignalInputFunction("EPCA0_CEX0", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_EPCA", 1);
            hdpb.StandalonePins[0].InputFunctions.Add(sigInputFunction);
            inputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, isDefault: true);
            hdpb.StandalonePins[1].InputFunctions.Add(inputFunction);
            portMatchInputFunc = new PinPmlsInputFunction(2, 1, "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_PMLS", 1);
            hdpb.StandalonePins[1].InputFunctions.Add(portMatchInputFunc);
            sigInputFunction = new PinSignalInputFunction("EPCA0_CEX1", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_EPCA", 1);
            hdpb.StandalonePins[1].InputFunctions.Add(sigInputFunction);
            inputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, isDefault: true);
            hdpb.StandalonePins[2].InputFunctions.Add(inputFunction);
            portMatchInputFunc = new PinPmlsInputFunction(2, 2, "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_PMLS", 1);
            hdpb.StandalonePins[2].InputFunctions.Add(portMatchInputFunc);
            sigInputFunction = new PinSignalInputFunction("EPCA0_CEX2", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_EPCA", 1);
            hdpb.StandalonePins[2].InputFunctions.Add(sigInputFunction);
            // Pins 2 and 3 also accept UART1_TX and UART1_RX through the UART constant, so they
            // carry four input functions each while pins 0 and 1 carry three.
            sigInputFunction = new PinSignalInputFunction("UART1_TX", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_UART", 1);
            hdpb.StandalonePins[2].InputFunctions.Add(sigInputFunction);
            inputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, isDefault: true);
            hdpb.StandalonePins[3].InputFunctions.Add(inputFunction);
            portMatchInputFunc = new PinPmlsInputFunction(2, 3, "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_PMLS", 1);
            hdpb.StandalonePins[3].InputFunctions.Add(portMatchInputFunc);
            sigInputFunction = new PinSignalInputFunction("EPCA0_CEX3", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_EPCA", 1);
            hdpb.StandalonePins[3].InputFunctions.Add(sigInputFunction);
            sigInputFunction = new PinSignalInputFunction("UART1_RX", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_UART", 1);
            hdpb.StandalonePins[3].InputFunctions.Add(sigInputFunction);

            // Safe-state choices per pin: four values through that pin's select_pinN_safe_state
            // function, each with its own SAFE_STATE constant. Only the HighImpedance entry passes
            // the extra 1, 0, true arguments. The block is repeated for pins 1, 2 and 3 with their
            // own function names.
            hdpb.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            hdpb.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH");
            hdpb.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW");
            hdpb.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE");
            hdpb.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            hdpb.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH");
            hdpb.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW");
            hdpb.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE");
            hdpb.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            hdpb.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH");
            hdpb.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW");
            hdpb.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE");
            hdpb.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
            hdpb.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH");
            hdpb.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW");
            hdpb.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE");

            // Registers the configured high-drive bank. This comes after both AddCrossbar calls
            // and before the package is built, so every bank is registered by the time GetPin is
            // first called.
            AddStandalonePortBank(hdpb);

            // Debug interface pins are named as strings of the form PBbank.pin, the same form used
            // in the package descriptions. PB0.15 and PB0.14 are the pins whose package labels
            // carry TDI and TDO/SWV.
            SetInterface(CrossbarInterfaceType.Jtag, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", new string[]{ "PB0.15", "PB0.14" });
            SetInterface(CrossbarInterfaceType.Jtag, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", new string[]{ "PB0.14" });

            // The package drawing: a QFN with 16 entries per side, 64 in total, numbered through
            // the Name string and with VSS as the exposed-pad description.
            QuadFlat qfpPackage = new QuadFlat();
            qfpPackage.PackageType = QuadFlat.PackageTypes.QFN;
            qfpPackage.Name = "64 pin QFN";
            qfpPackage.Subtitle = "(Top View)";
            qfpPackage.PadDescription = "VSS";
            qfpPackage.FirstPinIndicatorPosition = PinPackageCorner.TopLeft;
            // Port pins are linked to the model through GetPin(new PinPosition(bank, pin)), and
            // the Description repeats the same two numbers, e.g. PinPosition(4, 3) with PB4.3.
            // Supply pins such as VSSHD and VIOHD have no AssociatedPin. The left side runs from 1
            // to 16 in list order.
            qfpPackage.LeftPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(4, 3)), Description="PB4.3", Name="1" });
            qfpPackage.LeftPins.Add(new PackagePin{ Description="VSSHD", Name="2" });
            qfpPackage.LeftPins.Add(new PackagePin{ Description="VIOHD", Name="3" });
            qfpPackage.LeftPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(4, 2)), Description="PB4.2", Name="4" });
            qfpPackage.LeftPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(4, 1)), Description="PB4.1", Name="5" });
            qfpPackage.LeftPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(4, 0)), Description="PB4.0", Name="6" });
            qfpPackage.LeftPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(3, 9)), Description="PB3.9", Name="7" });
            qfpPackage.LeftPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(3, 8)), Description="PB3.8", Name="8" });
            qfpPackage.LeftPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(3, 7)), Description="PB3.7", Name="9" });
            qfpPackage.LeftPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(3, 6)), Description="PB3.6", Name="10" });
            qfpPackage.LeftPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(3, 5)), Description="PB3.5", Name="11" });
            qfpPackage.LeftPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(3, 4)), Description="PB3.4", Name="12" });
            qfpPackage.LeftPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(3, 3)), Description="PB3.3", Name="13" });
            qfpPackage.LeftPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(3, 2)), Description="PB3.2", Name="14" });
            qfpPackage.LeftPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(3, 1)), Description="PB3.1", Name="15" });
            qfpPackage.LeftPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(3, 0)), Description="PB3.0", Name="16" });

            // The bottom side holds names 17 to 32 in ascending order, covering PB2.3 to PB2.0 and
            // most of bank 1, with VIO and VSS at 24 and 25.
            qfpPackage.BottomPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(2, 3)), Description="PB2.3", Name="17" });
            qfpPackage.BottomPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(2, 2)), Description="PB2.2", Name="18" });
            qfpPackage.BottomPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(2, 1)), Description="PB2.1", Name="19" });
            qfpPackage.BottomPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(2, 0)), Description="PB2.0", Name="20" });
            qfpPackage.BottomPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(1, 15)), Description="PB1.15", Name="21" });
            qfpPackage.BottomPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(1, 14)), Description="PB1.14", Name="22" });
            qfpPackage.BottomPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(1, 13)), Description="PB1.13", Name="23" });
            qfpPackage.BottomPins.Add(new PackagePin{ Description="VIO", Name="24" });
            qfpPackage.BottomPins.Add(new PackagePin{ Description="VSS", Name="25" });
            qfpPackage.BottomPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(1, 12)), Description="PB1.12", Name="26" });
            qfpPackage.BottomPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(1, 11)), Description="PB1.11", Name="27" });
            qfpPackage.BottomPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(1, 10)), Description="PB1.10", Name="28" });
            qfpPackage.BottomPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(1, 9)), Description="PB1.9", Name="29" });
            qfpPackage.BottomPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(1, 8)), Description="PB1.8", Name="30" });
            qfpPackage.BottomPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(1, 7)), Description="PB1.7", Name="31" });
            qfpPackage.BottomPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(1, 6)), Description="PB1.6", Name="32" });
            
            // The right side is listed from 48 down to 33, and the top from 64 down to 49. On
            // these two sides list order runs opposite to pin number order, while left and bottom
            // run upward. New entries should follow the same direction as their side.
            qfpPackage.RightPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(0, 9)), Description="PB0.9", Name="48" });
            qfpPackage.RightPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(0, 10)), Description="PB0.10", Name="47" });
            qfpPackage.RightPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(0, 11)), Description="PB0.11", Name="46" });
            qfpPackage.RightPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(0, 12)), Description="PB0.12", Name="45" });
            qfpPackage.RightPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(0, 13)), Description="PB0.13", Name="44" });
            // PB0.14 and PB0.15 carry debug labels in their descriptions, matching the two pin
            // strings given to the JTAG interface above.
            qfpPackage.RightPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(0, 14)), Description="PB0.14/TDO/SWV", Name="43" });
            qfpPackage.RightPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(0, 15)), Description="PB0.15/TDI", Name="42" });
            qfpPackage.RightPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(1, 0)), Description="PB1.0", Name="41" });
            qfpPackage.RightPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(1, 1)), Description="PB1.1", Name="40" });
            qfpPackage.RightPins.Add(new PackagePin{ Description="VIO", Name="39" });
            qfpPackage.RightPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(1, 2)), Description="PB1.2", Name="38" });
            qfpPackage.RightPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(1, 3)), Description="PB1.3", Name="37" });
            // SWCLK/TCK and SWDIO/TMS are package pins with no AssociatedPin, so they are not
            // linked to any bank pin in the model.
            qfpPackage.RightPins.Add(new PackagePin{ Description="SWCLK/TCK", Name="36" });
            qfpPackage.RightPins.Add(new PackagePin{ Description="SWDIO/TMS", Name="35" });
            qfpPackage.RightPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(1, 4)), Description="PB1.4", Name="34" });
            qfpPackage.RightPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(1, 5)), Description="PB1.5", Name="33" });

            // /RESET, VREGIN, VSS and VDD on the top side have no AssociatedPin either.
            qfpPackage.TopPins.Add(new PackagePin{ Description="/RESET", Name="64" });
            qfpPackage.TopPins.Add(new PackagePin{ Description="", Name="63" });
            qfpPackage.TopPins.Add(new PackagePin{ Description="", Name="62" });
            qfpPackage.TopPins.Add(new PackagePin{ Description="", Name="61" });
            qfpPackage.TopPins.Add(new PackagePin{ Description="VREGIN", Name="60" });
            qfpPackage.TopPins.Add(new PackagePin{ Description="VSS", Name="59" });
            qfpPackage.TopPins.Add(new PackagePin{ Description="VDD", Name="58" });
            // PB0.0 to PB0.8 finish the top side and, together with PB0.9 to PB0.15 on the right,
            // complete all 16 pins of bank 0.
            qfpPackage.TopPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(0, 0)), Description="PB0.0", Name="57" });
            qfpPackage.TopPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(0, 1)), Description="PB0.1", Name="56" });
            qfpPackage.TopPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(0, 2)), Description="PB0.2", Name="55" });
            qfpPackage.TopPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(0, 3)), Description="PB0.3", Name="54" });
            qfpPackage.TopPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(0, 4)), Description="PB0.4", Name="53" });
            qfpPackage.TopPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(0, 5)), Description="PB0.5", Name="52" });
            qfpPackage.TopPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(0, 6)), Description="PB0.6", Name="51" });
            qfpPackage.TopPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(0, 7)), Description="PB0.7", Name="50" });
            qfpPackage.TopPins.Add(new PackagePin{ AssociatedPin=GetPin(new PinPosition(0, 8)), Description="PB0.8", Name="49" });
            
            // The package is assigned only after all four sides are filled.
            PinPackage = qfpPackage;
            
            // Interrupts
            
            firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            // Port interrupts: each first-level handler names an IRQ handler function and holds
            // one second-level handler, which carries the enable and disable function names. The
            // second-level handler is attached before the first-level one is registered.
            firstLevelInterruptHandler.Name = "PBEXT0";
            firstLevelInterruptHandler.Function = "PBEXT0_IRQHandler";
            // INT0's second-level handler carries a display name and the handler name
            // INT0_handler, with interrupt-0 enable and disable functions set on the next two
            // lines.
            secondlevelInterruptHandler = new InterruptHandler("External Interrupt INT0", "INT0_handler", false);
            secondlevelInterruptHandler.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0";
            secondlevelInterruptHandler.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondlevelInterruptHandler);
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
            
            // INT1 repeats the INT0 pattern with its own IRQ handler, handler name and interrupt-1
            // functions.
            firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler.Name = "PBEXT1";
            firstLevelInterruptHandler.Function = "PBEXT1_IRQHandler";
            secondlevelInterruptHandler = new InterruptHandler("External Interrupt INT1", "INT1_handler", false);
            secondlevelInterruptHandler.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1";
            secondlevelInterruptHandler.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondlevelInterruptHandler);
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
            
            // The port match handler is the third and last handler registered here. Its
            // second-level handler gets empty strings instead of enable and disable function
            // names.
            firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler.Name = "PMATCH";
            firstLevelInterruptHandler.Function = "PMATCH_IRQHandler";
            secondlevelInterruptHandler = new InterruptHandler("Port Match Interrupt", "PMATCH_handler", false);
            secondlevelInterruptHandler.DisabledFunctionName = "";
            secondlevelInterruptHandler.EnabledFunctionName = "";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondlevelInterruptHandler);
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
            
        }
    }
}
