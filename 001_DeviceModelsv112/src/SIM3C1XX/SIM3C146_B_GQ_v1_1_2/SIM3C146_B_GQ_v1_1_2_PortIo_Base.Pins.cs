/*
 * Builds, in one constructor, the whole pin and port model of one device variant. The model has
 * two priority crossbars, a standalone high-drive port bank, the debug interface pins, a 64-pin
 * package drawing and three port interrupt handlers. Each crossbar gets its port banks, per-pin
 * and per-bank tables that map a property value to the function that applies it, a GPIO function
 * on each pin not marked unavailable, and peripheral signal groups whose slots may be placed on a
 * range of its pins. The high-drive bank gets its own property tables, a list of input functions
 * per pin and a safe-state table per pin. Every part is registered on this object through
 * AddCrossbar, AddStandalonePortBank, SetInterface, PinPackage and AddFirstLevelInterruptHandler.
 * The package is built after all banks are added, so that its GetPin lookups name pins already
 * added.
 */
using ApplicationBuilder.Model;
using ApplicationBuilder;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GQ_v1_1_2
{
	public abstract partial class SIM3C146_B_GQ_v1_1_2_PortIo_Base : PortIoBase
    {
		/// <summary>
		/// Passes the device to PortIoBase unchanged, then builds the rest in a fixed order:
		/// crossbar 0, crossbar 1, high-drive bank 4, debug interface, package, interrupts. Each
		/// object is created, filled and only then added to its owner, so an Add call must stay
		/// after the setup lines of the object it adds. A few locals (gpio, psg0, csg0, isg0,
		/// gpioIn, pmlsIn, signalIn, fliH0, sliH0) are reused for many objects in turn. That works
		/// only because each object is added to a collection before its local is overwritten.
		/// </summary>
		public SIM3C146_B_GQ_v1_1_2_PortIo_Base(IDevice mode) : base(mode)
        {
            // This object and both crossbars below get the same base pointer name, and both
            // crossbars get the same module name, so all three address one configuration block.
            // Crossbar 1 has no configuration module of its own.
            BasePtrAddress = "SI32_PBCFG_0";

                // Crossbar 0 serves port banks 0 and 1. It receives this object as owner and a
                // display name, but it is registered through AddCrossbar only after every bank and
                // signal group has been attached to it further down.
                PriorityCrossbar xbar0 = new PriorityCrossbar (this, "Crossbar0");
                xbar0.BasePtrAddress = "SI32_PBCFG_0";
                xbar0.ModuleName = "PBCFG0";
                // The same four header names are listed again, word for word, for crossbar 1 and
                // for the high-drive bank. A change to the header set therefore has to be repeated
                // in all three places.
                xbar0.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
                xbar0.AddSystemIncludeName("si32_device.h");
                xbar0.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
                xbar0.AddSystemIncludeName("SI32_PBHD_A_Type.h");
                // The crossbar's Enable property maps true and false to two separate functions. Of
                // the two entries, only the false entry carries true in the fourth argument, and
                // crossbar 1 follows the same pattern with its own pair of functions.
                xbar0.AddCrossbarPropertyFunction("Enable", (object)true, "SI32_PBCFG_A_enable_crossbar_0",false,0);
                xbar0.AddCrossbarPropertyFunction("Enable", (object)false, "SI32_PBCFG_A_disable_crossbar_0",true,0);
                // The number passed to the bank constructor, 0, and the index used in PortBanks[0]
                // agree here only because this is the first bank added to crossbar 0. For crossbar
                // 1, bank 2 is still PortBanks[0]. Every later PortBanks[n] reference depends on
                // the order of these Add calls, not on the bank number.
                xbar0.PortBanks.Add(new StandardCrossbarPortBank(xbar0, 0));
                xbar0.PortBanks[0].BasePtrAddress = "SI32_PBSTD_0";
                // Pins 0 to 15 are added one at a time. The CrossbarPins indices used for the GPIO
                // functions further down are these same pin numbers, so the AddPin calls and those
                // indices have to be kept in step when pins are added or removed.
                xbar0.PortBanks[0].AddPin((byte)0);
                xbar0.PortBanks[0].AddPin((byte)1);
                xbar0.PortBanks[0].AddPin((byte)2);
                xbar0.PortBanks[0].AddPin((byte)3);
                xbar0.PortBanks[0].AddPin((byte)4);
                xbar0.PortBanks[0].AddPin((byte)5);
                xbar0.PortBanks[0].AddPin((byte)6);
                xbar0.PortBanks[0].AddPin((byte)7);
                xbar0.PortBanks[0].AddPin((byte)8);
                xbar0.PortBanks[0].AddPin((byte)9);
                xbar0.PortBanks[0].AddPin((byte)10);
                xbar0.PortBanks[0].AddPin((byte)11);
                xbar0.PortBanks[0].AddPin((byte)12);
                xbar0.PortBanks[0].AddPin((byte)13);
                xbar0.PortBanks[0].AddPin((byte)14);
                xbar0.PortBanks[0].AddPin((byte)15);
                // Per-pin property table: each call ties one value of a named pin property to the
                // function that applies it. IOMode, DriveStrength and OutputLatchValue use a
                // different function for each value. Skipped, EnablePortMatch, PortMatchValue,
                // LockPinSettings and EnablePulseGenerator send both of their values to one write
                // function, so for those the value itself is the only thing that tells the two
                // entries apart.
                xbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog",false,0);
                // Within each property, exactly one value carries true in the fourth argument. For
                // IOMode that is DigitalOpenDrainIO, and for Skipped it is false. The last
                // argument is 0 on every pin property call of this bank.
                xbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input",true,0);
                xbar0.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output",false,0);
                // For every boolean pin property of this bank (Skipped, EnablePortMatch,
                // LockPinSettings, EnablePulseGenerator), the true flag sits on the false value.
                // The same holds for bank 1 and for both banks of crossbar 1.
                xbar0.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen",false,0);
                xbar0.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen",true,0);
                // DriveStrength carries the true flag on Low, and its Low and High values use two
                // different functions rather than one write function.
                xbar0.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength",true,0);
                xbar0.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength",false,0);
                xbar0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen",false,0);
                xbar0.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen",true,0);
                // PortMatchValue carries the true flag on High, the opposite side from
                // EnablePortMatch just above, whose flag is on false. Both properties share the
                // same kind of single write function for their two values.
                xbar0.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm",true,0);
                xbar0.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm",false,0);
                xbar0.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock",false,0);
                xbar0.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock",true,0);
                xbar0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask",false,0);
                xbar0.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask",true,0);
                // OutputLatchValue carries the true flag on High, and its High and Low values use
                // different functions.
                xbar0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high",true,0);
                xbar0.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low",false,0);
                // Bank-wide properties take three more arguments than the per-pin ones. For
                // EnablePullups these are null, -1 and 0 on both entries. Here the true flag sits
                // on the enable entry, unlike the boolean pin properties above, which all carry it
                // on false.
                xbar0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors",true,null,-1,0);
                xbar0.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors",false,null,-1,0);
                // One local serves every GPIO function of both crossbars. A fresh PinFunction is
                // created for each pin, so no two pins share one function object, and each is
                // added to its pin right after creation.
                PinFunction gpio;

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                // Pin 0 of bank 0 gets a function named GPIO. The same three-line pattern follows
                // for pins 1 to 15, always with a new object and the same name string.
                xbar0.PortBanks[0].CrossbarPins[0].Functions.Add (gpio);

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar0.PortBanks[0].CrossbarPins[1].Functions.Add (gpio);

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar0.PortBanks[0].CrossbarPins[2].Functions.Add (gpio);

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar0.PortBanks[0].CrossbarPins[3].Functions.Add (gpio);

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar0.PortBanks[0].CrossbarPins[4].Functions.Add (gpio);

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar0.PortBanks[0].CrossbarPins[5].Functions.Add (gpio);

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar0.PortBanks[0].CrossbarPins[6].Functions.Add (gpio);

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar0.PortBanks[0].CrossbarPins[7].Functions.Add (gpio);

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar0.PortBanks[0].CrossbarPins[8].Functions.Add (gpio);

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar0.PortBanks[0].CrossbarPins[9].Functions.Add (gpio);

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar0.PortBanks[0].CrossbarPins[10].Functions.Add (gpio);

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar0.PortBanks[0].CrossbarPins[11].Functions.Add (gpio);

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar0.PortBanks[0].CrossbarPins[12].Functions.Add (gpio);

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar0.PortBanks[0].CrossbarPins[13].Functions.Add (gpio);

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar0.PortBanks[0].CrossbarPins[14].Functions.Add (gpio);

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                // This is the last of bank 0's sixteen GPIO entries; each pin of bank 0 now has
                // exactly one function, GPIO, before any peripheral groups exist.
                xbar0.PortBanks[0].CrossbarPins[15].Functions.Add (gpio);

                // Second bank of crossbar 0: bank number 1, reached as PortBanks[1], with its own
                // base pointer. Apart from the index and the base pointer, its setup copies bank 0
                // line for line, so a change to bank 0's tables needs the same change here.
                xbar0.PortBanks.Add(new StandardCrossbarPortBank(xbar0, 1));
                xbar0.PortBanks[1].BasePtrAddress = "SI32_PBSTD_1";
                xbar0.PortBanks[1].AddPin((byte)0);
                xbar0.PortBanks[1].AddPin((byte)1);
                xbar0.PortBanks[1].AddPin((byte)2);
                xbar0.PortBanks[1].AddPin((byte)3);
                xbar0.PortBanks[1].AddPin((byte)4);
                xbar0.PortBanks[1].AddPin((byte)5);
                xbar0.PortBanks[1].AddPin((byte)6);
                xbar0.PortBanks[1].AddPin((byte)7);
                xbar0.PortBanks[1].AddPin((byte)8);
                xbar0.PortBanks[1].AddPin((byte)9);
                xbar0.PortBanks[1].AddPin((byte)10);
                xbar0.PortBanks[1].AddPin((byte)11);
                xbar0.PortBanks[1].AddPin((byte)12);
                xbar0.PortBanks[1].AddPin((byte)13);
                xbar0.PortBanks[1].AddPin((byte)14);
                xbar0.PortBanks[1].AddPin((byte)15);
                // Bank 1's property table matches bank 0's entry for entry: same properties, same
                // values, same functions and the same true flags.
                xbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog",false,0);
                xbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input",true,0);
                xbar0.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output",false,0);
                xbar0.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen",false,0);
                xbar0.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen",true,0);
                xbar0.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength",true,0);
                xbar0.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength",false,0);
                xbar0.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen",false,0);
                xbar0.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen",true,0);
                xbar0.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm",true,0);
                xbar0.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm",false,0);
                xbar0.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock",false,0);
                xbar0.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock",true,0);
                xbar0.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask",false,0);
                xbar0.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask",true,0);
                xbar0.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high",true,0);
                xbar0.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low",false,0);
                // As on bank 0, the pull-up property is the only bank-wide property of this
                // standard bank, with the true flag on enable.
                xbar0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors",true,null,-1,0);
                xbar0.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors",false,null,-1,0);
                // Bank 1's pins 0 to 15 each get their own GPIO function, following the same
                // pattern as bank 0.
                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar0.PortBanks[1].CrossbarPins[0].Functions.Add (gpio);

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar0.PortBanks[1].CrossbarPins[1].Functions.Add (gpio);

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar0.PortBanks[1].CrossbarPins[2].Functions.Add (gpio);

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar0.PortBanks[1].CrossbarPins[3].Functions.Add (gpio);

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar0.PortBanks[1].CrossbarPins[4].Functions.Add (gpio);

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar0.PortBanks[1].CrossbarPins[5].Functions.Add (gpio);

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar0.PortBanks[1].CrossbarPins[6].Functions.Add (gpio);

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar0.PortBanks[1].CrossbarPins[7].Functions.Add (gpio);

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar0.PortBanks[1].CrossbarPins[8].Functions.Add (gpio);

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar0.PortBanks[1].CrossbarPins[9].Functions.Add (gpio);

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar0.PortBanks[1].CrossbarPins[10].Functions.Add (gpio);

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar0.PortBanks[1].CrossbarPins[11].Functions.Add (gpio);

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar0.PortBanks[1].CrossbarPins[12].Functions.Add (gpio);

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar0.PortBanks[1].CrossbarPins[13].Functions.Add (gpio);

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar0.PortBanks[1].CrossbarPins[14].Functions.Add (gpio);

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar0.PortBanks[1].CrossbarPins[15].Functions.Add (gpio);

                // Peripheral signal groups of crossbar 0. Each PeripheralSignalGroup gathers the
                // functional groups of one peripheral and is added to xbar0.PeripheralSignalGroups
                // only after all of them are filled in. A CombinedSignalGroup is switched as a
                // whole: it gets one enable function and one disable function, and both calls name
                // the same constant.
                PeripheralSignalGroup psg0 = new PeripheralSignalGroup (xbar0, "USART0");
                CombinedSignalGroup csg0 = new CombinedSignalGroup (psg0, "Data");

                // Both calls take a function name, a constant name and 1, with the same constant
                // in each, so one shared setting is switched on or off. From USART0 through Timer1
                // the groups use the xbar0l pair of functions; from UART0 onward they use the
                // xbar0h pair.
                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);

                // Each slot names one signal and the pins it may be placed on. The four numbers
                // match the crossbar's first bank and pin (bank 0, pin 0) and its last (bank 1,
                // pin 15), in the same bank-then-pin order that PinPosition uses for the package
                // below. Every range on crossbar 0 is this same span, covering all 32 of its pins.
                csg0.AddSignalSlot (new SignalSlot (csg0, "USART0_TX", new PinRange (0, 0, 1, 15)));

                csg0.AddSignalSlot (new SignalSlot (csg0, "USART0_RX", new PinRange (0, 0, 1, 15)));

                // The group is added to its peripheral before csg0 is reused. If this Add were
                // dropped or moved below the next assignment, the group would be reachable only
                // through a local that is overwritten on the next line.
                psg0.FunctionalSignalGroups.Add (csg0);



                // A second group of the same peripheral. DependsOn gives the first group's Name as
                // an exact string, "Data", so renaming either group without the other leaves the
                // two strings unmatched.
                csg0 = new CombinedSignalGroup (psg0, "Flow Control");

                csg0.DependsOn = "Data";
                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "USART0_RTS", new PinRange (0, 0, 1, 15)));

                csg0.AddSignalSlot (new SignalSlot (csg0, "USART0_CTS", new PinRange (0, 0, 1, 15)));

                psg0.FunctionalSignalGroups.Add (csg0);



                // The Clock Out group also names "Data" rather than "Flow Control", so both
                // optional USART0 groups point at the same base group and not at each other.
                csg0 = new CombinedSignalGroup (psg0, "Clock Out");

                csg0.DependsOn = "Data";
                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "USART0_UCLK", new PinRange (0, 0, 1, 15)));

                psg0.FunctionalSignalGroups.Add (csg0);



                // The peripheral is added to the crossbar only after its three functional groups
                // are in place; after this line psg0 is free to be reused for the next peripheral.
                xbar0.PeripheralSignalGroups.Add (psg0);

                // SPI0 places three signals in one combined group, so SCK, MISO and MOSI are
                // switched together by a single constant.
                psg0 = new PeripheralSignalGroup (xbar0, "SPI0");
                csg0 = new CombinedSignalGroup (psg0, "Clock / Data");

                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "SPI0_SCK", new PinRange (0, 0, 1, 15)));

                csg0.AddSignalSlot (new SignalSlot (csg0, "SPI0_MISO", new PinRange (0, 0, 1, 15)));

                csg0.AddSignalSlot (new SignalSlot (csg0, "SPI0_MOSI", new PinRange (0, 0, 1, 15)));

                psg0.FunctionalSignalGroups.Add (csg0);



                csg0 = new CombinedSignalGroup (psg0, "Slave Select");

                // The dependency string here contains spaces and a slash and must match "Clock /
                // Data", the group name used above, character for character.
                csg0.DependsOn = "Clock / Data";
                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "SPI0_NSS", new PinRange (0, 0, 1, 15)));

                psg0.FunctionalSignalGroups.Add (csg0);



                xbar0.PeripheralSignalGroups.Add (psg0);

                // USART1 has the same three-group shape as USART0, with its own constants. USART1
                // is defined again on crossbar 1 with the same signal names and xbar1 constants.
                psg0 = new PeripheralSignalGroup (xbar0, "USART1");
                csg0 = new CombinedSignalGroup (psg0, "Data");

                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "USART1_TX", new PinRange (0, 0, 1, 15)));

                csg0.AddSignalSlot (new SignalSlot (csg0, "USART1_RX", new PinRange (0, 0, 1, 15)));

                psg0.FunctionalSignalGroups.Add (csg0);



                csg0 = new CombinedSignalGroup (psg0, "Flow Control");

                csg0.DependsOn = "Data";
                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "USART1_RTS", new PinRange (0, 0, 1, 15)));

                csg0.AddSignalSlot (new SignalSlot (csg0, "USART1_CTS", new PinRange (0, 0, 1, 15)));

                psg0.FunctionalSignalGroups.Add (csg0);



                csg0 = new CombinedSignalGroup (psg0, "Clock Out");

                csg0.DependsOn = "Data";
                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "USART1_UCLK", new PinRange (0, 0, 1, 15)));

                psg0.FunctionalSignalGroups.Add (csg0);



                xbar0.PeripheralSignalGroups.Add (psg0);

                // EPCA0 uses an IndependentSignalGroup instead of a combined one. The group itself
                // gets only a disable function; enabling is set per slot through
                // AddSignalSlotFunction further down. Its disable constant ends in _MASK, while
                // the constants of the combined groups do not.
                psg0 = new PeripheralSignalGroup (xbar0, "EPCA0");

                IndependentSignalGroup isg0 = new IndependentSignalGroup (psg0, "CEX");

                isg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EPCA0EN_MASK", 1);

                isg0.AddSignalSlot (new SignalSlot (isg0, "EPCA0_STD_CEX0", new PinRange (0, 0, 1, 15)));

                // From the second slot on, each slot also receives the names of every slot before
                // it. CEX1 lists CEX0, CEX2 lists CEX0 and CEX1, and so on up to CEX5, which lists
                // all five earlier names. These strings must match the slot names given in the
                // calls above.
                isg0.AddSignalSlot (new SignalSlot (isg0, "EPCA0_STD_CEX1", new PinRange (0, 0, 1, 15), "EPCA0_STD_CEX0"));

                isg0.AddSignalSlot (new SignalSlot (isg0, "EPCA0_STD_CEX2", new PinRange (0, 0, 1, 15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1"));

                isg0.AddSignalSlot (new SignalSlot (isg0, "EPCA0_STD_CEX3", new PinRange (0, 0, 1, 15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2"));

                isg0.AddSignalSlot (new SignalSlot (isg0, "EPCA0_STD_CEX4", new PinRange (0, 0, 1, 15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3"));

                isg0.AddSignalSlot (new SignalSlot (isg0, "EPCA0_STD_CEX5", new PinRange (0, 0, 1, 15), "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3", "EPCA0_STD_CEX4"));

                // Per-slot enable entries: all six call the same xbar0 signal function and differ
                // only in the constant. Each entry is tied to its slot by the slot name string,
                // which has to equal the name passed to AddSignalSlot above.
                isg0.AddSignalSlotFunction ("EPCA0_STD_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0", 1);

                isg0.AddSignalSlotFunction ("EPCA0_STD_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_1", 1);

                isg0.AddSignalSlotFunction ("EPCA0_STD_CEX2", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_2", 1);

                isg0.AddSignalSlotFunction ("EPCA0_STD_CEX3", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_3", 1);

                isg0.AddSignalSlotFunction ("EPCA0_STD_CEX4", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_4", 1);

                isg0.AddSignalSlotFunction ("EPCA0_STD_CEX5", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_5", 1);

                psg0.FunctionalSignalGroups.Add (isg0);



                xbar0.PeripheralSignalGroups.Add (psg0);

                // PCA0 and PCA1 below repeat the EPCA0 layout with two slots each. The second slot
                // again lists the first one by name, and each slot gets its own enable constant.
                psg0 = new PeripheralSignalGroup (xbar0, "PCA0");

                isg0 = new IndependentSignalGroup (psg0, "CEX");

                isg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA0EN_MASK", 1);

                isg0.AddSignalSlot (new SignalSlot (isg0, "PCA0_CEX0", new PinRange (0, 0, 1, 15)));

                isg0.AddSignalSlot (new SignalSlot (isg0, "PCA0_CEX1", new PinRange (0, 0, 1, 15), "PCA0_CEX0"));

                isg0.AddSignalSlotFunction ("PCA0_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0", 1);

                // The second PCA0 slot's constant carries a _1 suffix, the same naming the EPCA0
                // slots use for CEX1 to CEX5.
                isg0.AddSignalSlotFunction ("PCA0_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0_1", 1);

                psg0.FunctionalSignalGroups.Add (isg0);



                xbar0.PeripheralSignalGroups.Add (psg0);

                psg0 = new PeripheralSignalGroup (xbar0, "PCA1");

                isg0 = new IndependentSignalGroup (psg0, "CEX");

                isg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA1EN_MASK", 1);

                isg0.AddSignalSlot (new SignalSlot (isg0, "PCA1_CEX0", new PinRange (0, 0, 1, 15)));

                isg0.AddSignalSlot (new SignalSlot (isg0, "PCA1_CEX1", new PinRange (0, 0, 1, 15), "PCA1_CEX0"));

                isg0.AddSignalSlotFunction ("PCA1_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0", 1);

                isg0.AddSignalSlotFunction ("PCA1_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0_1", 1);

                psg0.FunctionalSignalGroups.Add (isg0);



                xbar0.PeripheralSignalGroups.Add (psg0);

                // A one-slot combined group. The peripheral name (EECI0), the group name (EPCA0
                // ECI) and the signal name (EPCA0_ECI) are three different strings, and each is
                // used as given.
                psg0 = new PeripheralSignalGroup (xbar0, "EECI0");
                csg0 = new CombinedSignalGroup (psg0, "EPCA0 ECI");

                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "EPCA0_ECI", new PinRange (0, 0, 1, 15)));

                psg0.FunctionalSignalGroups.Add (csg0);



                xbar0.PeripheralSignalGroups.Add (psg0);

                // ECI0 and ECI1 follow the same one-slot shape for the PCA0 and PCA1 signals, each
                // with its own xbar0l constant.
                psg0 = new PeripheralSignalGroup (xbar0, "ECI0");
                csg0 = new CombinedSignalGroup (psg0, "PCA0 ECI");

                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "PCA0_ECI", new PinRange (0, 0, 1, 15)));

                psg0.FunctionalSignalGroups.Add (csg0);



                xbar0.PeripheralSignalGroups.Add (psg0);

                psg0 = new PeripheralSignalGroup (xbar0, "ECI1");
                csg0 = new CombinedSignalGroup (psg0, "PCA1 ECI");

                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "PCA1_ECI", new PinRange (0, 0, 1, 15)));

                psg0.FunctionalSignalGroups.Add (csg0);



                xbar0.PeripheralSignalGroups.Add (psg0);

                // Crossbar 0 has only the I2S0 transmitter group; the receiver group appears only
                // on crossbar 1, where both directions are defined.
                psg0 = new PeripheralSignalGroup (xbar0, "I2S0 TX");
                csg0 = new CombinedSignalGroup (psg0, "I2S0 Transmitter");

                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "I2S0_TX_WS", new PinRange (0, 0, 1, 15)));

                csg0.AddSignalSlot (new SignalSlot (csg0, "I2S0_TX_SCK", new PinRange (0, 0, 1, 15)));

                csg0.AddSignalSlot (new SignalSlot (csg0, "I2S0_TX_SD", new PinRange (0, 0, 1, 15)));

                psg0.FunctionalSignalGroups.Add (csg0);



                xbar0.PeripheralSignalGroups.Add (psg0);

                // I2C0 places SDA and SCL in one combined group with no optional groups. I2C0 is
                // defined again on crossbar 1 with a narrower range.
                psg0 = new PeripheralSignalGroup (xbar0, "I2C0");
                csg0 = new CombinedSignalGroup (psg0, "Clock / Data");

                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "I2C0_SDA", new PinRange (0, 0, 1, 15)));

                csg0.AddSignalSlot (new SignalSlot (csg0, "I2C0_SCL", new PinRange (0, 0, 1, 15)));

                psg0.FunctionalSignalGroups.Add (csg0);



                xbar0.PeripheralSignalGroups.Add (psg0);

                // Comparator0 has two groups, Sync Output and Async Output. Neither sets
                // DependsOn, unlike the optional groups of the serial peripherals above. Crossbar
                // 1 defines only the Sync Output group for each comparator.
                psg0 = new PeripheralSignalGroup (xbar0, "Comparator0");

                csg0 = new CombinedSignalGroup (psg0, "Sync Output");

                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "CMP0_S", new PinRange (0, 0, 1, 15)));

                psg0.FunctionalSignalGroups.Add (csg0);



                csg0 = new CombinedSignalGroup (psg0, "Async Output");

                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "CMP0_A", new PinRange (0, 0, 1, 15)));

                psg0.FunctionalSignalGroups.Add (csg0);



                xbar0.PeripheralSignalGroups.Add (psg0);

                // Comparator1 repeats the two-group layout of Comparator0 with its own signal
                // names and constants.
                psg0 = new PeripheralSignalGroup (xbar0, "Comparator1");

                csg0 = new CombinedSignalGroup (psg0, "Sync Output");

                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "CMP1_S", new PinRange (0, 0, 1, 15)));

                psg0.FunctionalSignalGroups.Add (csg0);



                csg0 = new CombinedSignalGroup (psg0, "Async Output");

                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "CMP1_A", new PinRange (0, 0, 1, 15)));

                psg0.FunctionalSignalGroups.Add (csg0);



                xbar0.PeripheralSignalGroups.Add (psg0);

                // Timer0 has two groups, one for the counter input and one for the input/output
                // signal. Neither depends on the other, and Timer1 below repeats the same layout.
                psg0 = new PeripheralSignalGroup (xbar0, "Timer0");

                csg0 = new CombinedSignalGroup (psg0, "Counter Input");

                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "TIMER0_CT", new PinRange (0, 0, 1, 15)));

                psg0.FunctionalSignalGroups.Add (csg0);



                csg0 = new CombinedSignalGroup (psg0, "Input / Output");

                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "TIMER0_EX", new PinRange (0, 0, 1, 15)));

                psg0.FunctionalSignalGroups.Add (csg0);



                xbar0.PeripheralSignalGroups.Add (psg0);

                psg0 = new PeripheralSignalGroup (xbar0, "Timer1");

                csg0 = new CombinedSignalGroup (psg0, "Counter Input");

                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "TIMER1_CT", new PinRange (0, 0, 1, 15)));

                psg0.FunctionalSignalGroups.Add (csg0);



                csg0 = new CombinedSignalGroup (psg0, "Input / Output");

                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "TIMER1_EX", new PinRange (0, 0, 1, 15)));

                psg0.FunctionalSignalGroups.Add (csg0);



                xbar0.PeripheralSignalGroups.Add (psg0);

                // From UART0 onward, crossbar 0's groups use the xbar0h functions and XBAR0H
                // constants instead of the xbar0l ones. Both groups of a peripheral use the same
                // pair.
                psg0 = new PeripheralSignalGroup (xbar0, "UART0");
                csg0 = new CombinedSignalGroup (psg0, "Data");

                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "UART0_TX", new PinRange (0, 0, 1, 15)));

                csg0.AddSignalSlot (new SignalSlot (csg0, "UART0_RX", new PinRange (0, 0, 1, 15)));

                psg0.FunctionalSignalGroups.Add (csg0);



                csg0 = new CombinedSignalGroup (psg0, "Flow Control");

                csg0.DependsOn = "Data";
                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "UART0_RTS", new PinRange (0, 0, 1, 15)));

                csg0.AddSignalSlot (new SignalSlot (csg0, "UART0_CTS", new PinRange (0, 0, 1, 15)));

                psg0.FunctionalSignalGroups.Add (csg0);



                xbar0.PeripheralSignalGroups.Add (psg0);

                // UART1 has only a Data group here, while UART0 also has Flow Control. Neither
                // UART has a Clock Out group.
                psg0 = new PeripheralSignalGroup (xbar0, "UART1");
                csg0 = new CombinedSignalGroup (psg0, "Data");

                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "UART1_TX", new PinRange (0, 0, 1, 15)));

                csg0.AddSignalSlot (new SignalSlot (csg0, "UART1_RX", new PinRange (0, 0, 1, 15)));

                psg0.FunctionalSignalGroups.Add (csg0);



                xbar0.PeripheralSignalGroups.Add (psg0);

                // SPI1 and SPI2 on crossbar 0 repeat the SPI0 layout with xbar0h constants. Both
                // are also defined on crossbar 1.
                psg0 = new PeripheralSignalGroup (xbar0, "SPI1");
                csg0 = new CombinedSignalGroup (psg0, "Clock / Data");

                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "SPI1_SCK", new PinRange (0, 0, 1, 15)));

                csg0.AddSignalSlot (new SignalSlot (csg0, "SPI1_MISO", new PinRange (0, 0, 1, 15)));

                csg0.AddSignalSlot (new SignalSlot (csg0, "SPI1_MOSI", new PinRange (0, 0, 1, 15)));

                psg0.FunctionalSignalGroups.Add (csg0);



                csg0 = new CombinedSignalGroup (psg0, "Slave Select");

                csg0.DependsOn = "Clock / Data";
                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "SPI1_NSS", new PinRange (0, 0, 1, 15)));

                psg0.FunctionalSignalGroups.Add (csg0);



                xbar0.PeripheralSignalGroups.Add (psg0);

                psg0 = new PeripheralSignalGroup (xbar0, "SPI2");
                csg0 = new CombinedSignalGroup (psg0, "Clock / Data");

                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "SPI2_SCK", new PinRange (0, 0, 1, 15)));

                csg0.AddSignalSlot (new SignalSlot (csg0, "SPI2_MISO", new PinRange (0, 0, 1, 15)));

                csg0.AddSignalSlot (new SignalSlot (csg0, "SPI2_MOSI", new PinRange (0, 0, 1, 15)));

                psg0.FunctionalSignalGroups.Add (csg0);



                csg0 = new CombinedSignalGroup (psg0, "Slave Select");

                csg0.DependsOn = "Clock / Data";
                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "SPI2_NSS", new PinRange (0, 0, 1, 15)));

                psg0.FunctionalSignalGroups.Add (csg0);



                xbar0.PeripheralSignalGroups.Add (psg0);

                // The peripheral name here contains a slash and spaces and is used as a plain
                // label. Its single group places one clock output signal.
                psg0 = new PeripheralSignalGroup (xbar0, "AHB Clock / 16");
                csg0 = new CombinedSignalGroup (psg0, "Clock");

                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "AHB_OUT", new PinRange (0, 0, 1, 15)));

                psg0.FunctionalSignalGroups.Add (csg0);



                xbar0.PeripheralSignalGroups.Add (psg0);

                // Crossbar 0 is registered only now, after its two banks and all its peripheral
                // groups are attached. Crossbar 1 below reuses the gpio, psg0, csg0 and isg0
                // locals, which is harmless because every object they held has already been added.
                this.AddCrossbar (xbar0);

                // Crossbar 1 shares the base pointer and module name of crossbar 0. Its Enable
                // property uses the _1 pair of functions, with the true flag again on the false
                // entry.
                PriorityCrossbar xbar1 = new PriorityCrossbar (this, "Crossbar1");
                xbar1.BasePtrAddress = "SI32_PBCFG_0";
                xbar1.ModuleName = "PBCFG0";
                xbar1.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
                xbar1.AddSystemIncludeName("si32_device.h");
                xbar1.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
                xbar1.AddSystemIncludeName("SI32_PBHD_A_Type.h");
                xbar1.AddCrossbarPropertyFunction("Enable", (object)true, "SI32_PBCFG_A_enable_crossbar_1",false,0);
                xbar1.AddCrossbarPropertyFunction("Enable", (object)false, "SI32_PBCFG_A_disable_crossbar_1",true,0);
                // Crossbar 1 owns banks 2 and 3, which sit at PortBanks[0] and PortBanks[1] of
                // this crossbar. The bank number passed to the constructor and the base pointer
                // name give the real number; the list index does not.
                xbar1.PortBanks.Add(new StandardCrossbarPortBank(xbar1, 2));
                xbar1.PortBanks[0].BasePtrAddress = "SI32_PBSTD_2";
                // Bank 2 receives only 15 pins, 0 to 14, where each bank of crossbar 0 receives
                // 16.
                xbar1.PortBanks[0].AddPin((byte)0);
                xbar1.PortBanks[0].AddPin((byte)1);
                xbar1.PortBanks[0].AddPin((byte)2);
                xbar1.PortBanks[0].AddPin((byte)3);
                xbar1.PortBanks[0].AddPin((byte)4);
                xbar1.PortBanks[0].AddPin((byte)5);
                xbar1.PortBanks[0].AddPin((byte)6);
                xbar1.PortBanks[0].AddPin((byte)7);
                xbar1.PortBanks[0].AddPin((byte)8);
                xbar1.PortBanks[0].AddPin((byte)9);
                xbar1.PortBanks[0].AddPin((byte)10);
                xbar1.PortBanks[0].AddPin((byte)11);
                xbar1.PortBanks[0].AddPin((byte)12);
                xbar1.PortBanks[0].AddPin((byte)13);
                xbar1.PortBanks[0].AddPin((byte)14);
                // Bank 2's property table is identical to the standard banks of crossbar 0,
                // including the positions of the true flags and the bank-wide pull-up entries.
                xbar1.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog",false,0);
                xbar1.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input",true,0);
                xbar1.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output",false,0);
                xbar1.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen",false,0);
                xbar1.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen",true,0);
                xbar1.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength",true,0);
                xbar1.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength",false,0);
                xbar1.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen",false,0);
                xbar1.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen",true,0);
                xbar1.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm",true,0);
                xbar1.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm",false,0);
                xbar1.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock",false,0);
                xbar1.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock",true,0);
                xbar1.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask",false,0);
                xbar1.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask",true,0);
                xbar1.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high",true,0);
                xbar1.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low",false,0);
                xbar1.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors",true,null,-1,0);
                xbar1.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors",false,null,-1,0);
                // Only pins 0 to 3 of bank 2 get a GPIO function.
                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar1.PortBanks[0].CrossbarPins[0].Functions.Add (gpio);

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar1.PortBanks[0].CrossbarPins[1].Functions.Add (gpio);

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar1.PortBanks[0].CrossbarPins[2].Functions.Add (gpio);

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar1.PortBanks[0].CrossbarPins[3].Functions.Add (gpio);

                // Pins 4 to 14 of bank 2 are added but marked not available, and they get no GPIO
                // function. This matches the package drawing below, which lists only PB2.0 to
                // PB2.3 for this bank. Each of the 15 pins is either given GPIO or marked
                // unavailable, and none is left with neither.
                xbar1.PortBanks[0].CrossbarPins[4].Available = false;
                xbar1.PortBanks[0].CrossbarPins[5].Available = false;
                xbar1.PortBanks[0].CrossbarPins[6].Available = false;
                xbar1.PortBanks[0].CrossbarPins[7].Available = false;
                xbar1.PortBanks[0].CrossbarPins[8].Available = false;
                xbar1.PortBanks[0].CrossbarPins[9].Available = false;
                xbar1.PortBanks[0].CrossbarPins[10].Available = false;
                xbar1.PortBanks[0].CrossbarPins[11].Available = false;
                xbar1.PortBanks[0].CrossbarPins[12].Available = false;
                xbar1.PortBanks[0].CrossbarPins[13].Available = false;
                xbar1.PortBanks[0].CrossbarPins[14].Available = false;
                // Bank 3 receives 12 pins, 0 to 11, at PortBanks[1] of crossbar 1.
                xbar1.PortBanks.Add(new StandardCrossbarPortBank(xbar1, 3));
                xbar1.PortBanks[1].BasePtrAddress = "SI32_PBSTD_3";
                xbar1.PortBanks[1].AddPin((byte)0);
                xbar1.PortBanks[1].AddPin((byte)1);
                xbar1.PortBanks[1].AddPin((byte)2);
                xbar1.PortBanks[1].AddPin((byte)3);
                xbar1.PortBanks[1].AddPin((byte)4);
                xbar1.PortBanks[1].AddPin((byte)5);
                xbar1.PortBanks[1].AddPin((byte)6);
                xbar1.PortBanks[1].AddPin((byte)7);
                xbar1.PortBanks[1].AddPin((byte)8);
                xbar1.PortBanks[1].AddPin((byte)9);
                xbar1.PortBanks[1].AddPin((byte)10);
                xbar1.PortBanks[1].AddPin((byte)11);
                // Same property table as every other standard bank; only the base pointer and bank
                // number above differ.
                xbar1.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog",false,0);
                xbar1.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input",true,0);
                xbar1.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output",false,0);
                xbar1.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen",false,0);
                xbar1.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen",true,0);
                xbar1.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength",true,0);
                xbar1.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength",false,0);
                xbar1.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen",false,0);
                xbar1.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen",true,0);
                xbar1.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm",true,0);
                xbar1.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm",false,0);
                xbar1.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock",false,0);
                xbar1.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock",true,0);
                xbar1.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask",false,0);
                xbar1.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask",true,0);
                xbar1.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high",true,0);
                xbar1.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low",false,0);
                xbar1.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors",true,null,-1,0);
                xbar1.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors",false,null,-1,0);
                // Pins 0 to 9 of bank 3 get GPIO functions, matching the ten bank 3 pins, PB3.0 to
                // PB3.9, on the package.
                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar1.PortBanks[1].CrossbarPins[0].Functions.Add (gpio);

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar1.PortBanks[1].CrossbarPins[1].Functions.Add (gpio);

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar1.PortBanks[1].CrossbarPins[2].Functions.Add (gpio);

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar1.PortBanks[1].CrossbarPins[3].Functions.Add (gpio);

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar1.PortBanks[1].CrossbarPins[4].Functions.Add (gpio);

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar1.PortBanks[1].CrossbarPins[5].Functions.Add (gpio);

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar1.PortBanks[1].CrossbarPins[6].Functions.Add (gpio);

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar1.PortBanks[1].CrossbarPins[7].Functions.Add (gpio);

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar1.PortBanks[1].CrossbarPins[8].Functions.Add (gpio);

                gpio = new PinFunction();
                gpio.Name = "GPIO";
                xbar1.PortBanks[1].CrossbarPins[9].Functions.Add (gpio);

                // Pins 10 and 11 of bank 3 are marked unavailable and appear on no package pin
                // below.
                xbar1.PortBanks[1].CrossbarPins[10].Available = false;
                xbar1.PortBanks[1].CrossbarPins[11].Available = false;
                // Signal groups of crossbar 1 use the xbar1 enable and disable functions and XBAR1
                // constants throughout. SSG0 is an independent group built like EPCA0, with four
                // slots chained by name and a group-wide disable constant ending in _MASK.
                psg0 = new PeripheralSignalGroup (xbar1, "SSG0");

                isg0 = new IndependentSignalGroup (psg0, "Pulse Outputs");

                isg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SSG0EN_MASK", 1);

                // The range runs from bank 2 pin 0 to bank 3 pin 11, the first and last pins added
                // to crossbar 1, and so includes the pins marked unavailable in between. Every
                // range on this crossbar ends at bank 3 pin 11; only the start changes.
                isg0.AddSignalSlot (new SignalSlot (isg0, "SSG0_EX0", new PinRange (2, 0, 3, 11)));

                isg0.AddSignalSlot (new SignalSlot (isg0, "SSG0_EX1", new PinRange (2, 0, 3, 11), "SSG0_EX0"));

                isg0.AddSignalSlot (new SignalSlot (isg0, "SSG0_EX2", new PinRange (2, 0, 3, 11), "SSG0_EX0", "SSG0_EX1"));

                isg0.AddSignalSlot (new SignalSlot (isg0, "SSG0_EX3", new PinRange (2, 0, 3, 11), "SSG0_EX0", "SSG0_EX1", "SSG0_EX2"));

                // As with EPCA0, each SSG0 slot gets its own enable constant through the shared
                // xbar1 signal function. The entries are matched to the slots by name string.
                isg0.AddSignalSlotFunction ("SSG0_EX0", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0", 1);

                isg0.AddSignalSlotFunction ("SSG0_EX1", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_1", 1);

                isg0.AddSignalSlotFunction ("SSG0_EX2", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_2", 1);

                isg0.AddSignalSlotFunction ("SSG0_EX3", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_3", 1);

                psg0.FunctionalSignalGroups.Add (isg0);



                xbar1.PeripheralSignalGroups.Add (psg0);

                // Comparator0 on crossbar 1 has only the Sync Output group, with the same signal
                // name, CMP0_S, as on crossbar 0. The signal is therefore defined on both
                // crossbars, each time with its own enable constant.
                psg0 = new PeripheralSignalGroup (xbar1, "Comparator0");

                csg0 = new CombinedSignalGroup (psg0, "Sync Output");

                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "CMP0_S", new PinRange (2, 0, 3, 11)));

                psg0.FunctionalSignalGroups.Add (csg0);



                xbar1.PeripheralSignalGroups.Add (psg0);

                // Comparator1 on this crossbar mirrors Comparator0: a single synchronous output
                // with the same signal name as on crossbar 0.
                psg0 = new PeripheralSignalGroup (xbar1, "Comparator1");

                csg0 = new CombinedSignalGroup (psg0, "Sync Output");

                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "CMP1_S", new PinRange (2, 0, 3, 11)));

                psg0.FunctionalSignalGroups.Add (csg0);



                xbar1.PeripheralSignalGroups.Add (psg0);

                psg0 = new PeripheralSignalGroup (xbar1, "SPI1");
                csg0 = new CombinedSignalGroup (psg0, "Clock / Data");

                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1);

                // The SPI1 range starts at bank 2 pin 2 instead of pin 0, so the first two pins of
                // bank 2 lie outside it. All three SPI1 signals and the slave-select signal below
                // share this same range.
                csg0.AddSignalSlot (new SignalSlot (csg0, "SPI1_SCK", new PinRange (2, 2, 3, 11)));

                csg0.AddSignalSlot (new SignalSlot (csg0, "SPI1_MISO", new PinRange (2, 2, 3, 11)));

                csg0.AddSignalSlot (new SignalSlot (csg0, "SPI1_MOSI", new PinRange (2, 2, 3, 11)));

                psg0.FunctionalSignalGroups.Add (csg0);



                csg0 = new CombinedSignalGroup (psg0, "Slave Select");

                csg0.DependsOn = "Clock / Data";
                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "SPI1_NSS", new PinRange (2, 2, 3, 11)));

                psg0.FunctionalSignalGroups.Add (csg0);



                xbar1.PeripheralSignalGroups.Add (psg0);

                // RTC0 exists only on crossbar 1. Its range starts at bank 2 pin 5, which falls
                // among the bank 2 pins marked unavailable above (4 to 14). Within the range, the
                // first pin not marked unavailable is bank 3 pin 0.
                psg0 = new PeripheralSignalGroup (xbar1, "RTC0");
                csg0 = new CombinedSignalGroup (psg0, "Clock Out");

                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "RTC0_OUT", new PinRange (2, 5, 3, 11)));

                psg0.FunctionalSignalGroups.Add (csg0);



                xbar1.PeripheralSignalGroups.Add (psg0);

                psg0 = new PeripheralSignalGroup (xbar1, "SPI2");
                csg0 = new CombinedSignalGroup (psg0, "Clock / Data");

                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1);

                // SPI2 and USART1 below both start at bank 2 pin 6, also inside the run of bank 2
                // pins marked unavailable, so the pins left open to them are those of bank 3.
                csg0.AddSignalSlot (new SignalSlot (csg0, "SPI2_SCK", new PinRange (2, 6, 3, 11)));

                csg0.AddSignalSlot (new SignalSlot (csg0, "SPI2_MISO", new PinRange (2, 6, 3, 11)));

                csg0.AddSignalSlot (new SignalSlot (csg0, "SPI2_MOSI", new PinRange (2, 6, 3, 11)));

                psg0.FunctionalSignalGroups.Add (csg0);



                csg0 = new CombinedSignalGroup (psg0, "Slave Select");

                csg0.DependsOn = "Clock / Data";
                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "SPI2_NSS", new PinRange (2, 6, 3, 11)));

                psg0.FunctionalSignalGroups.Add (csg0);



                xbar1.PeripheralSignalGroups.Add (psg0);

                // USART1 on crossbar 1 keeps the same three groups and DependsOn strings as on
                // crossbar 0. Only the constants and the range differ.
                psg0 = new PeripheralSignalGroup (xbar1, "USART1");
                csg0 = new CombinedSignalGroup (psg0, "Data");

                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "USART1_TX", new PinRange (2, 6, 3, 11)));

                csg0.AddSignalSlot (new SignalSlot (csg0, "USART1_RX", new PinRange (2, 6, 3, 11)));

                psg0.FunctionalSignalGroups.Add (csg0);



                csg0 = new CombinedSignalGroup (psg0, "Flow Control");

                csg0.DependsOn = "Data";
                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "USART1_RTS", new PinRange (2, 6, 3, 11)));

                csg0.AddSignalSlot (new SignalSlot (csg0, "USART1_CTS", new PinRange (2, 6, 3, 11)));

                psg0.FunctionalSignalGroups.Add (csg0);



                csg0 = new CombinedSignalGroup (psg0, "Clock Out");

                csg0.DependsOn = "Data";
                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "USART1_UCLK", new PinRange (2, 6, 3, 11)));

                psg0.FunctionalSignalGroups.Add (csg0);



                xbar1.PeripheralSignalGroups.Add (psg0);

                // UART0 and I2S0 TX below start at bank 2 pin 11, again among the bank 2 pins
                // marked unavailable, so their open pins are also those of bank 3.
                psg0 = new PeripheralSignalGroup (xbar1, "UART0");
                csg0 = new CombinedSignalGroup (psg0, "Data");

                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "UART0_TX", new PinRange (2, 11, 3, 11)));

                csg0.AddSignalSlot (new SignalSlot (csg0, "UART0_RX", new PinRange (2, 11, 3, 11)));

                psg0.FunctionalSignalGroups.Add (csg0);



                csg0 = new CombinedSignalGroup (psg0, "Flow Control");

                csg0.DependsOn = "Data";
                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "UART0_RTS", new PinRange (2, 11, 3, 11)));

                csg0.AddSignalSlot (new SignalSlot (csg0, "UART0_CTS", new PinRange (2, 11, 3, 11)));

                psg0.FunctionalSignalGroups.Add (csg0);



                xbar1.PeripheralSignalGroups.Add (psg0);

                psg0 = new PeripheralSignalGroup (xbar1, "I2S0 TX");
                csg0 = new CombinedSignalGroup (psg0, "I2S0 Transmitter");

                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "I2S0_TX_WS", new PinRange (2, 11, 3, 11)));

                csg0.AddSignalSlot (new SignalSlot (csg0, "I2S0_TX_SCK", new PinRange (2, 11, 3, 11)));

                csg0.AddSignalSlot (new SignalSlot (csg0, "I2S0_TX_SD", new PinRange (2, 11, 3, 11)));

                psg0.FunctionalSignalGroups.Add (csg0);



                xbar1.PeripheralSignalGroups.Add (psg0);

                // I2C0 on crossbar 1 starts at bank 3 pin 0, so bank 2 lies wholly outside its
                // range. I2S0 RX below uses the same start.
                psg0 = new PeripheralSignalGroup (xbar1, "I2C0");
                csg0 = new CombinedSignalGroup (psg0, "Clock / Data");

                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "I2C0_SDA", new PinRange (3, 0, 3, 11)));

                csg0.AddSignalSlot (new SignalSlot (csg0, "I2C0_SCL", new PinRange (3, 0, 3, 11)));

                psg0.FunctionalSignalGroups.Add (csg0);



                xbar1.PeripheralSignalGroups.Add (psg0);

                // UART1's range starts at bank 3 pin 3. Pins 2 and 3 of the high-drive bank also
                // offer UART1_TX and UART1_RX as input functions, under the same signal names.
                psg0 = new PeripheralSignalGroup (xbar1, "UART1");
                csg0 = new CombinedSignalGroup (psg0, "Data");

                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "UART1_TX", new PinRange (3, 3, 3, 11)));

                csg0.AddSignalSlot (new SignalSlot (csg0, "UART1_RX", new PinRange (3, 3, 3, 11)));

                psg0.FunctionalSignalGroups.Add (csg0);



                xbar1.PeripheralSignalGroups.Add (psg0);

                // The I2S0 receiver group exists only on this crossbar. Its three signals are
                // switched by one constant and share a range starting at bank 3 pin 0.
                psg0 = new PeripheralSignalGroup (xbar1, "I2S0 RX");
                csg0 = new CombinedSignalGroup (psg0, "I2S0 Receiver");

                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "I2S0_RX_WS", new PinRange (3, 0, 3, 11)));

                csg0.AddSignalSlot (new SignalSlot (csg0, "I2S0_RX_SCK", new PinRange (3, 0, 3, 11)));

                csg0.AddSignalSlot (new SignalSlot (csg0, "I2S0_RX_SD", new PinRange (3, 0, 3, 11)));

                psg0.FunctionalSignalGroups.Add (csg0);



                xbar1.PeripheralSignalGroups.Add (psg0);

                // LPTIMER0 has a single output group whose range starts at bank 3 pin 1.
                psg0 = new PeripheralSignalGroup (xbar1, "LPTIMER0");
                csg0 = new CombinedSignalGroup (psg0, "Output");

                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "LPTIMER0_OUT", new PinRange (3, 1, 3, 11)));

                psg0.FunctionalSignalGroups.Add (csg0);



                xbar1.PeripheralSignalGroups.Add (psg0);

                // I2C1 exists only on crossbar 1. Its range starts at bank 3 pin 2.
                psg0 = new PeripheralSignalGroup (xbar1, "I2C1");
                csg0 = new CombinedSignalGroup (psg0, "Clock / Data");

                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "I2C1_SDA", new PinRange (3, 2, 3, 11)));

                csg0.AddSignalSlot (new SignalSlot (csg0, "I2C1_SCL", new PinRange (3, 2, 3, 11)));

                psg0.FunctionalSignalGroups.Add (csg0);



                xbar1.PeripheralSignalGroups.Add (psg0);

                // A group for the port configuration block itself, with one slot, PB_HDKill, whose
                // range starts at bank 3 pin 3. Its constant name refers to the high-drive bank
                // that is set up next.
                psg0 = new PeripheralSignalGroup (xbar1, "PB");
                csg0 = new CombinedSignalGroup (psg0, "High Drive Kill");

                csg0.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);

                csg0.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);

                csg0.AddSignalSlot (new SignalSlot (csg0, "PB_HDKill", new PinRange (3, 3, 3, 11)));

                psg0.FunctionalSignalGroups.Add (csg0);



                xbar1.PeripheralSignalGroups.Add (psg0);

                // Crossbar 1 is registered only now, once its two banks and all its peripheral
                // groups are complete.
                this.AddCrossbar (xbar1);

                // Bank 4 is attached to no crossbar. It is a standalone high-drive bank,
                // registered through AddStandalonePortBank. Its pins are reached through
                // StandalonePins at indices 0 to 3, matching PB4.0 to PB4.3 on the package.
                HighDriveStandalonePortBank pb4 = new HighDriveStandalonePortBank(this, 4, 4);
                pb4.BasePtrAddress = "SI32_PBHD_4";
                pb4.ModuleName = "PBHD4";

                pb4.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
                pb4.AddSystemIncludeName("si32_device.h");
                pb4.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
                pb4.AddSystemIncludeName("SI32_PBHD_A_Type.h");

                // Calls on this bank take three, four or five arguments; several values pass only
                // the property, value and function. As on the crossbar banks, each property has
                // exactly one entry flagged true, except the two current-limit properties further
                // down. Here the flag sits on DigitalOpenDrainIO for IOMode, on Low for
                // DriveStrength, and on High for OutputLatchValue.
                pb4.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBHD_A_set_pins_analog");
                pb4.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBHD_A_set_pins_digital_input",true,0);
                pb4.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBHD_A_set_pins_push_pull_output");

                pb4.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBHD_A_set_pins_low_drive_strength",true,0);
                pb4.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBHD_A_set_pins_high_drive_strength");

                // The high-drive bank has no Skipped, port match or pulse generator entries. In
                // their place are driver-enable and current-limit pin properties, and its
                // functions come from the high-drive set, not the standard-bank set.
                pb4.AddPinPropertyFunction("LockPinSettings", true, "SI32_PBHD_A_write_pblock");
                pb4.AddPinPropertyFunction("LockPinSettings", false, "SI32_PBHD_A_write_pblock",true,0);

                pb4.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBHD_A_write_pins_high",true,0);
                pb4.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBHD_A_write_pins_low");

                // The N-channel, P-channel and current-limit properties each use separate enable
                // and disable functions, and each has the true flag on its false (disable) entry.
                pb4.AddPinPropertyFunction("EnableNChannelDriver", true, "SI32_PBHD_A_enable_n_channel_drivers");
                pb4.AddPinPropertyFunction("EnableNChannelDriver", false, "SI32_PBHD_A_disable_n_channel_drivers",true);

                pb4.AddPinPropertyFunction("EnablePChannelDriver", true, "SI32_PBHD_A_enable_p_channel_drivers");
                pb4.AddPinPropertyFunction("EnablePChannelDriver", false, "SI32_PBHD_A_disable_p_channel_drivers",true);

                pb4.AddPinPropertyFunction("EnableCurrentLimit", true, "SI32_PBHD_A_enable_pin_current_limit");
                pb4.AddPinPropertyFunction("EnableCurrentLimit", false, "SI32_PBHD_A_disable_pin_current_limit",true);

                // On this bank the EnablePullups flag sits on false. On every standard bank above
                // it sits on true.
                pb4.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBHD_A_enable_pullup_resistors");
                pb4.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBHD_A_disable_pullup_resistors",true);
                // EnableLowPowerMode, EnablePortBias, EnablePortDrive and EnableVioHd follow the
                // same two-function pattern, each with the true flag on false.
                pb4.AddPortBankPropertyFunction("EnableLowPowerMode", true, "SI32_PBHD_A_select_low_power_port_mode");
                pb4.AddPortBankPropertyFunction("EnableLowPowerMode", false, "SI32_PBHD_A_select_normal_power_port_mode",true);
                // SlewRate has four values that all call one function. What tells them apart is
                // the constant name in the fifth argument, so the four entries must keep distinct
                // constants. The flag is true on Fastest.
                pb4.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Fastest, "SI32_PBHD_A_select_slew_rate",true,"SI32_PBHD_A_SLEW_FASTEST",1,0);
                pb4.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Faster, "SI32_PBHD_A_select_slew_rate",false,"SI32_PBHD_A_SLEW_FASTER",1,0);
                pb4.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Slower, "SI32_PBHD_A_select_slew_rate",false,"SI32_PBHD_A_SLEW_SLOWER",1,0);
                pb4.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Slowest, "SI32_PBHD_A_select_slew_rate",false,"SI32_PBHD_A_SLEW_SLOWEST",1,0);
                pb4.AddPortBankPropertyFunction("EnablePortBias", true, "SI32_PBHD_A_enable_bias");
                pb4.AddPortBankPropertyFunction("EnablePortBias", false, "SI32_PBHD_A_disable_bias",true);
                pb4.AddPortBankPropertyFunction("EnablePortDrive", true, "SI32_PBHD_A_enable_drivers");
                pb4.AddPortBankPropertyFunction("EnablePortDrive", false, "SI32_PBHD_A_disable_drivers",true);
                pb4.AddPortBankPropertyFunction("EnableVioHd", true, "SI32_PBHD_A_enable_vddhd_tracking");
                pb4.AddPortBankPropertyFunction("EnableVioHd", false, "SI32_PBHD_A_disable_vddhd_tracking",true);
                // The two current-limit properties pass null both as the value and as the
                // constant. Each has a single entry and no true flag, unlike every other property
                // of this bank, which lists each of its values separately.
                pb4.AddPortBankPropertyFunction("NChannelCurrentLimit",null, "SI32_PBHD_A_select_nchannel_current_limit",false,null,1,0);
                pb4.AddPortBankPropertyFunction("PChannelCurrentLimit",null, "SI32_PBHD_A_select_pchannel_current_limit",false,null,1,0);
                // The safe-state signal mode has two values with separate functions and the flag
                // on RawKillSignal. Unlike the slew-rate entries, these calls pass -1 and no
                // trailing 0.
                pb4.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.RawKillSignal, "SI32_PBHD_A_disable_kill_signal_deglitch",true,"",-1);
                pb4.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.DeglitchedKillSignal, "SI32_PBHD_A_enable_kill_signal_deglitch",false,"",-1);
                // Three kinds of input function are built for each pin: a GPIO entry, a
                // PinPmlsInputFunction entry built from two numbers, and named-signal entries. The
                // three locals are reused for every pin, and each object is added to its pin's
                // InputFunctions right after it is created.
                PinInputFunction gpioIn;
                PinPmlsInputFunction pmlsIn;
                PinSignalInputFunction signalIn;

                // Every entry of a pin calls that pin's own select function, and only the constant
                // differs between entries. The final boolean is true only on the GPIO entry of
                // each pin, so each pin has exactly one such entry. Entries are added to
                // InputFunctions in the order GPIO, PinPmlsInputFunction, then signals.
                gpioIn = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_GPIO",1,true);
                pb4.StandalonePins[0].InputFunctions.Add(gpioIn);

                // The second number matches the pin index, 0 to 3 for pins 0 to 3, while the first
                // stays 2 on all four pins.
                pmlsIn = new PinPmlsInputFunction(2,0,"SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_PMLS",  1, false);
                pb4.StandalonePins[0].InputFunctions.Add(pmlsIn);

                // The signal name EPCA0_CEX0 differs from EPCA0_STD_CEX0, the name of the crossbar
                // 0 slots; the two are separate strings and are not interchangeable.
                signalIn = new PinSignalInputFunction("EPCA0_CEX0", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_EPCA",  1, false);
                pb4.StandalonePins[0].InputFunctions.Add(signalIn);

                gpioIn = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_GPIO",1,true);
                pb4.StandalonePins[1].InputFunctions.Add(gpioIn);

                pmlsIn = new PinPmlsInputFunction(2,1,"SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_PMLS",  1, false);
                pb4.StandalonePins[1].InputFunctions.Add(pmlsIn);

                signalIn = new PinSignalInputFunction("EPCA0_CEX1", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_EPCA",  1, false);
                pb4.StandalonePins[1].InputFunctions.Add(signalIn);

                // Pin 2 gets the same three entries as pins 0 and 1, with its own select function
                // and the EPCA0_CEX2 signal, plus one more entry below.
                gpioIn = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_GPIO",1,true);
                pb4.StandalonePins[2].InputFunctions.Add(gpioIn);

                pmlsIn = new PinPmlsInputFunction(2,2,"SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_PMLS",  1, false);
                pb4.StandalonePins[2].InputFunctions.Add(pmlsIn);

                signalIn = new PinSignalInputFunction("EPCA0_CEX2", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_EPCA",  1, false);
                pb4.StandalonePins[2].InputFunctions.Add(signalIn);

                // Pins 2 and 3 also offer UART1_TX and UART1_RX, the same signal names as the
                // UART1 slots on both crossbars. Pins 0 and 1 have three input functions each;
                // pins 2 and 3 have four.
                signalIn = new PinSignalInputFunction("UART1_TX", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_UART",  1, false);
                pb4.StandalonePins[2].InputFunctions.Add(signalIn);

                gpioIn = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_GPIO",1,true);
                pb4.StandalonePins[3].InputFunctions.Add(gpioIn);

                pmlsIn = new PinPmlsInputFunction(2,3,"SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_PMLS",  1, false);
                pb4.StandalonePins[3].InputFunctions.Add(pmlsIn);

                signalIn = new PinSignalInputFunction("EPCA0_CEX3", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_EPCA",  1, false);
                pb4.StandalonePins[3].InputFunctions.Add(signalIn);

                signalIn = new PinSignalInputFunction("UART1_RX", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_UART",  1, false);
                pb4.StandalonePins[3].InputFunctions.Add(signalIn);

                // Safe-state table for each pin: four values, each sent to the pin's own select
                // function with a different constant, and HighImpedance carries true on every pin.
                // Pin 0's entries use the pin0 function, pin 1's the pin1 function, and so on, so
                // copying a line to another pin means changing both the index and the function
                // name.
                pb4.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0,true);
                pb4.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0,false);
                pb4.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0,false);
                pb4.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0,false);
                pb4.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0,true);
                pb4.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0,false);
                pb4.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0,false);
                pb4.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0,false);
                pb4.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0,true);
                pb4.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0,false);
                pb4.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0,false);
                pb4.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0,false);
                pb4.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0,true);
                pb4.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0,false);
                pb4.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0,false);
                pb4.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0,false);
                // Bank 4 is registered after its property tables, input functions and safe states
                // are complete, and before the package below looks up its pins.
                this.AddStandalonePortBank(pb4);
                // The debug interface is given by pin name strings, not by PinPosition. The first
                // call passes PB0.15 and PB0.14, the second only PB0.14, and both use the Jtag
                // type and the same enable and disable functions. These names match the labels on
                // package pins 42 and 43.
                this.SetInterface(CrossbarInterfaceType.Jtag, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", "PB0.15", "PB0.14");
                this.SetInterface(CrossbarInterfaceType.Jtag, "SI32_PBCFG_A_enable_jtag", "SI32_PBCFG_A_disable_jtag", "PB0.14");

                // The package drawing. Each side is a list of PackagePin entries whose Name is the
                // package pin number as text, independent of list position. Ports link to the
                // model through AssociatedPin, which is looked up by bank and pin.
                QuadFlat QF64 = new QuadFlat();
                QF64.PackageType = QuadFlat.PackageTypes.QFP;
                QF64.Name = "64 pin TQFP";
                QF64.Subtitle = "(Top View)";
                QF64.PadDescription = "";
                // The first-pin marker is placed at the top left, which is where pin 1 heads the
                // left side list and pin 64 heads the top side list.
                QF64.FirstPinIndicatorPosition = PinPackageCorner.TopLeft;


                // Left side: pins 1 to 16 are added in rising order. AssociatedPin comes from
                // GetPin with a PinPosition of bank then pin, so PinPosition(4,3) is the pin
                // described as PB4.3.
                QF64.LeftPins.Add(new PackagePin {Name="1",AssociatedPin= GetPin(new PinPosition(4,3)),Description="PB4.3"});
                // Supply and other non-port pins get only a number and a description;
                // AssociatedPin is left unset on them.
                QF64.LeftPins.Add(new PackagePin {Name="2",Description="VSSHD"});
                QF64.LeftPins.Add(new PackagePin {Name="3",Description="VIOHD"});
                QF64.LeftPins.Add(new PackagePin {Name="4",AssociatedPin= GetPin(new PinPosition(4,2)),Description="PB4.2"});
                QF64.LeftPins.Add(new PackagePin {Name="5",AssociatedPin= GetPin(new PinPosition(4,1)),Description="PB4.1"});
                QF64.LeftPins.Add(new PackagePin {Name="6",AssociatedPin= GetPin(new PinPosition(4,0)),Description="PB4.0"});
                // Bank 3 appears on the package from PB3.9 down to PB3.0, and PB3.10 and PB3.11 do
                // not appear because they are marked unavailable.
                QF64.LeftPins.Add(new PackagePin {Name="7",AssociatedPin= GetPin(new PinPosition(3,9)),Description="PB3.9"});
                QF64.LeftPins.Add(new PackagePin {Name="8",AssociatedPin= GetPin(new PinPosition(3,8)),Description="PB3.8"});
                QF64.LeftPins.Add(new PackagePin {Name="9",AssociatedPin= GetPin(new PinPosition(3,7)),Description="PB3.7"});
                QF64.LeftPins.Add(new PackagePin {Name="10",AssociatedPin= GetPin(new PinPosition(3,6)),Description="PB3.6"});
                QF64.LeftPins.Add(new PackagePin {Name="11",AssociatedPin= GetPin(new PinPosition(3,5)),Description="PB3.5"});
                QF64.LeftPins.Add(new PackagePin {Name="12",AssociatedPin= GetPin(new PinPosition(3,4)),Description="PB3.4"});
                QF64.LeftPins.Add(new PackagePin {Name="13",AssociatedPin= GetPin(new PinPosition(3,3)),Description="PB3.3"});
                QF64.LeftPins.Add(new PackagePin {Name="14",AssociatedPin= GetPin(new PinPosition(3,2)),Description="PB3.2"});
                QF64.LeftPins.Add(new PackagePin {Name="15",AssociatedPin= GetPin(new PinPosition(3,1)),Description="PB3.1"});
                QF64.LeftPins.Add(new PackagePin {Name="16",AssociatedPin= GetPin(new PinPosition(3,0)),Description="PB3.0"});

                // Bottom side: pins 17 to 32, in rising order. Only PB2.0 to PB2.3 appear for bank
                // 2, matching the pins of bank 2 not marked unavailable.
                QF64.BottomPins.Add(new PackagePin {Name="17",AssociatedPin= GetPin(new PinPosition(2,3)),Description="PB2.3"});
                QF64.BottomPins.Add(new PackagePin {Name="18",AssociatedPin= GetPin(new PinPosition(2,2)),Description="PB2.2"});
                QF64.BottomPins.Add(new PackagePin {Name="19",AssociatedPin= GetPin(new PinPosition(2,1)),Description="PB2.1"});
                QF64.BottomPins.Add(new PackagePin {Name="20",AssociatedPin= GetPin(new PinPosition(2,0)),Description="PB2.0"});
                QF64.BottomPins.Add(new PackagePin {Name="21",AssociatedPin= GetPin(new PinPosition(1,15)),Description="PB1.15"});
                QF64.BottomPins.Add(new PackagePin {Name="22",AssociatedPin= GetPin(new PinPosition(1,14)),Description="PB1.14"});
                QF64.BottomPins.Add(new PackagePin {Name="23",AssociatedPin= GetPin(new PinPosition(1,13)),Description="PB1.13"});
                QF64.BottomPins.Add(new PackagePin {Name="24",Description="VIO"});
                QF64.BottomPins.Add(new PackagePin {Name="25",Description="VSS"});
                QF64.BottomPins.Add(new PackagePin {Name="26",AssociatedPin= GetPin(new PinPosition(1,12)),Description="PB1.12"});
                QF64.BottomPins.Add(new PackagePin {Name="27",AssociatedPin= GetPin(new PinPosition(1,11)),Description="PB1.11"});
                QF64.BottomPins.Add(new PackagePin {Name="28",AssociatedPin= GetPin(new PinPosition(1,10)),Description="PB1.10"});
                QF64.BottomPins.Add(new PackagePin {Name="29",AssociatedPin= GetPin(new PinPosition(1,9)),Description="PB1.9"});
                QF64.BottomPins.Add(new PackagePin {Name="30",AssociatedPin= GetPin(new PinPosition(1,8)),Description="PB1.8"});
                QF64.BottomPins.Add(new PackagePin {Name="31",AssociatedPin= GetPin(new PinPosition(1,7)),Description="PB1.7"});
                QF64.BottomPins.Add(new PackagePin {Name="32",AssociatedPin= GetPin(new PinPosition(1,6)),Description="PB1.6"});

                // Right side: entries are added from pin 48 down to 33, the reverse of the
                // numbering. The top side below is also added in falling order, so a new pin must
                // be inserted at its position in the list, not appended.
                QF64.RightPins.Add(new PackagePin {Name="48",AssociatedPin= GetPin(new PinPosition(0,9)),Description="PB0.9"});
                QF64.RightPins.Add(new PackagePin {Name="47",AssociatedPin= GetPin(new PinPosition(0,10)),Description="PB0.10"});
                QF64.RightPins.Add(new PackagePin {Name="46",AssociatedPin= GetPin(new PinPosition(0,11)),Description="PB0.11"});
                QF64.RightPins.Add(new PackagePin {Name="45",AssociatedPin= GetPin(new PinPosition(0,12)),Description="PB0.12"});
                QF64.RightPins.Add(new PackagePin {Name="44",AssociatedPin= GetPin(new PinPosition(0,13)),Description="PB0.13"});
                // PB0.14 and PB0.15 carry debug labels in their descriptions, matching the pin
                // names passed to SetInterface. The SWCLK/TCK and SWDIO/TMS pins below are not
                // port pins and have no AssociatedPin.
                QF64.RightPins.Add(new PackagePin {Name="43",AssociatedPin= GetPin(new PinPosition(0,14)),Description="PB0.14/TDO/SWV"});
                QF64.RightPins.Add(new PackagePin {Name="42",AssociatedPin= GetPin(new PinPosition(0,15)),Description="PB0.15/TDI"});
                QF64.RightPins.Add(new PackagePin {Name="41",AssociatedPin= GetPin(new PinPosition(1,0)),Description="PB1.0"});
                QF64.RightPins.Add(new PackagePin {Name="40",AssociatedPin= GetPin(new PinPosition(1,1)),Description="PB1.1"});
                QF64.RightPins.Add(new PackagePin {Name="39",Description="VIO"});
                QF64.RightPins.Add(new PackagePin {Name="38",AssociatedPin= GetPin(new PinPosition(1,2)),Description="PB1.2"});
                QF64.RightPins.Add(new PackagePin {Name="37",AssociatedPin= GetPin(new PinPosition(1,3)),Description="PB1.3"});
                QF64.RightPins.Add(new PackagePin {Name="36",Description="SWCLK/TCK"});
                QF64.RightPins.Add(new PackagePin {Name="35",Description="SWDIO/TMS"});
                QF64.RightPins.Add(new PackagePin {Name="34",AssociatedPin= GetPin(new PinPosition(1,4)),Description="PB1.4"});
                QF64.RightPins.Add(new PackagePin {Name="33",AssociatedPin= GetPin(new PinPosition(1,5)),Description="PB1.5"});

                // Top side: pins 64 down to 49. Pins 61 to 63 have no description and no
                // associated port pin.
                QF64.TopPins.Add(new PackagePin{Name="64",Description="/RESET"});
                QF64.TopPins.Add(new PackagePin{Name="63",Description=""});
                QF64.TopPins.Add(new PackagePin{Name="62",Description=""});
                QF64.TopPins.Add(new PackagePin{Name="61",Description=""});
                QF64.TopPins.Add(new PackagePin{Name="60",Description="VREGIN"});
                QF64.TopPins.Add(new PackagePin{Name="59",Description="VSS"});
                QF64.TopPins.Add(new PackagePin{Name="58",Description="VDD"});
                QF64.TopPins.Add(new PackagePin {Name="57",AssociatedPin= GetPin(new PinPosition(0,0)),Description="PB0.0"});
                QF64.TopPins.Add(new PackagePin {Name="56",AssociatedPin= GetPin(new PinPosition(0,1)),Description="PB0.1"});
                QF64.TopPins.Add(new PackagePin {Name="55",AssociatedPin= GetPin(new PinPosition(0,2)),Description="PB0.2"});
                QF64.TopPins.Add(new PackagePin {Name="54",AssociatedPin= GetPin(new PinPosition(0,3)),Description="PB0.3"});
                QF64.TopPins.Add(new PackagePin {Name="53",AssociatedPin= GetPin(new PinPosition(0,4)),Description="PB0.4"});
                QF64.TopPins.Add(new PackagePin {Name="52",AssociatedPin= GetPin(new PinPosition(0,5)),Description="PB0.5"});
                QF64.TopPins.Add(new PackagePin {Name="51",AssociatedPin= GetPin(new PinPosition(0,6)),Description="PB0.6"});
                QF64.TopPins.Add(new PackagePin {Name="50",AssociatedPin= GetPin(new PinPosition(0,7)),Description="PB0.7"});
                QF64.TopPins.Add(new PackagePin {Name="49",AssociatedPin= GetPin(new PinPosition(0,8)),Description="PB0.8"});

                // The package is assigned only after all of its pins have been looked up. Each of
                // the 50 port pins given a GPIO or input function appears on exactly one package
                // pin; the remaining 14 package pins are supply, reset, debug or unlabelled.
                this.PinPackage = QF64;
                // Three first-level handlers are registered, each with exactly one second-level
                // handler. fliH0 and sliH0 are reused for all three, which works because each pair
                // is added before the locals are assigned again.
                FirstLevelInterruptHandler fliH0 = new FirstLevelInterruptHandler(this);
                fliH0.Name = "PBEXT0";
                fliH0.Function = "PBEXT0_IRQHandler";
                // The third constructor argument is false for all three second-level handlers.
                // Enable and disable are given as function names on the handler, not through the
                // constructor.
                InterruptHandler sliH0 = new InterruptHandler("External Interrupt INT0",  "INT0_handler",  false);
                sliH0.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0";
                sliH0.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0";
                fliH0.AddSecondLevelHandlers(sliH0);
                this.AddFirstLevelInterruptHandler(fliH0);
                // The second handler repeats the first with the 1-numbered name, IRQ function and
                // enable/disable functions.
                fliH0 = new FirstLevelInterruptHandler(this);
                fliH0.Name = "PBEXT1";
                fliH0.Function = "PBEXT1_IRQHandler";
                sliH0 = new InterruptHandler("External Interrupt INT1",  "INT1_handler",  false);
                sliH0.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1";
                sliH0.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1";
                fliH0.AddSecondLevelHandlers(sliH0);
                this.AddFirstLevelInterruptHandler(fliH0);
                fliH0 = new FirstLevelInterruptHandler(this);
                fliH0.Name = "PMATCH";
                fliH0.Function = "PMATCH_IRQHandler";
                sliH0 = new InterruptHandler("Port Match Interrupt",  "PMATCH_handler",  false);
                // Unlike the two external-interrupt handlers, the port-match handler's enable and
                // disable names are set to empty strings rather than to function names.
                sliH0.DisabledFunctionName = "";
                sliH0.EnabledFunctionName = "";
                fliH0.AddSecondLevelHandlers(sliH0);
                this.AddFirstLevelInterruptHandler(fliH0);
        }
    }
}
