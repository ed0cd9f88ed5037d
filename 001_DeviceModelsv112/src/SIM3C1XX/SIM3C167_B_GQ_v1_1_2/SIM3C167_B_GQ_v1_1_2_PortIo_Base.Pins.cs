/////////////////////////////////////////////////////////////////////////////
// This file is generated to provide ease of access and consistency for
// device definition specifications and is subject to change.  Any edits to
// this file may be lost in the event that this file is regenerated.
/////////////////////////////////////////////////////////////////////////////

using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
    public abstract partial class SIM3C167_B_GQ_v1_1_2_PortIo_Base : PortIoBase
    {
        /// <summary>
        /// Builds the whole pin model for one device in this constructor: two priority crossbars, a
        /// standalone high-drive bank, debug interface pin sets, an 80-pin package map and three
        /// port interrupt handlers. Each crossbar is filled in a fixed order: banks and pins first,
        /// then property functions, then a GPIO function on every pin, then peripheral signal
        /// groups whose slots carry a pin range. Only then is it passed to AddCrossbar. The
        /// standalone bank gets its properties, input functions and safe states before
        /// AddStandalonePortBank. The package is built after all five banks, PB0 to PB4, are
        /// registered, because it looks their pins up with GetPin.
        /// </summary>
        public SIM3C167_B_GQ_v1_1_2_PortIo_Base(IDevice mode) : base (mode)
        {

			// set properties related to C files
			this.BasePtrAddress = "SI32_PBCFG_0";

			// Crossbar Initialization
			PriorityCrossbar crossbar;

			// ======================================================================
			// Crossbar Crossbar0
			// ======================================================================

			crossbar = new PriorityCrossbar(this, "Crossbar0");
			// The crossbar gets the same base pointer string as the port I/O object above.
			// Crossbar1 below repeats this value and the PBCFG0 module name, so both crossbars
			// point at one configuration block, while each bank sets a base pointer of its own.
			crossbar.BasePtrAddress = "SI32_PBCFG_0";
			crossbar.ModuleName = "PBCFG0";

			// Add system header file(s))
			crossbar.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
			// These are the same four headers, in the same order, that Crossbar1 and the
			// standalone high-drive bank add further down. If the header set changes for one of
			// the three, the other two have to be changed by hand to stay alike.
			crossbar.AddSystemIncludeName("si32_device.h");
			crossbar.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
			crossbar.AddSystemIncludeName("SI32_PBHD_A_Type.h");

			// Crossbar 0 properties and functions
			// Crossbar function to support X_Crossbar::Enable
			crossbar.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_0", false);
			// The Enable property has two entries, one per boolean value, and each names a
			// different function. The trailing flag is true only on the false (disable) entry, so
			// exactly one entry in the pair carries it. The same holds for Crossbar1's pair, which
			// names the _1 functions.
			crossbar.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_0", true);

			// ----------------------------------------------------------------------
			// PB0 port bank and pins
			// ----------------------------------------------------------------------
			
			crossbar.PortBanks.Add(new StandardCrossbarPortBank(crossbar, 0));
			// PortBanks[0] is reachable only because the Add just above has run. The index follows
			// the order of Add calls, which in Crossbar0 happens to match bank number 0. The base
			// pointer set here belongs to the bank, separate from the crossbar's.
			crossbar.PortBanks[0].BasePtrAddress = "SI32_PBSTD_0";
			// Pins 0 to 15 are added in ascending order, which gives PB0 sixteen pins. The GPIO
			// block below indexes CrossbarPins with the same numbers 0 to 15. The package map
			// refers to PB0.0 to PB0.15. A change to this list has to be matched in both of those
			// places.
			crossbar.PortBanks[0].AddPin(0);
			crossbar.PortBanks[0].AddPin(1);
			crossbar.PortBanks[0].AddPin(2);
			crossbar.PortBanks[0].AddPin(3);
			crossbar.PortBanks[0].AddPin(4);
			crossbar.PortBanks[0].AddPin(5);
			crossbar.PortBanks[0].AddPin(6);
			crossbar.PortBanks[0].AddPin(7);
			crossbar.PortBanks[0].AddPin(8);
			crossbar.PortBanks[0].AddPin(9);
			crossbar.PortBanks[0].AddPin(10);
			crossbar.PortBanks[0].AddPin(11);
			crossbar.PortBanks[0].AddPin(12);
			crossbar.PortBanks[0].AddPin(13);
			crossbar.PortBanks[0].AddPin(14);
			// PB0.15 is the last pin of the bank. Index 15 is also the highest CrossbarPins index
			// used for PB0 below.
			crossbar.PortBanks[0].AddPin(15);

			// Port bank properties and functions
			// Port bank function to support PortBank::IOMode
			crossbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
			// IOMode has three values, each mapped to its own function name, and the trailing flag
			// is set only on DigitalOpenDrainIO. The same three entries, with the same flagged
			// value, are repeated for PB1, PB2 and PB3. The standalone bank repeats them with PBHD
			// function names.
			crossbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
			crossbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
			// Port bank function to support PortBank::Skipped
			crossbar.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
			// Both Skipped entries name the same write function, so only the model value tells
			// them apart. EnablePortMatch, PortMatchValue, LockPinSettings and
			// EnablePulseGenerator below have the same shape: one write function shared by both
			// values, with the flag on one of them.
			crossbar.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
			// Port bank function to support PortBank::DriveStrength property
			crossbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
			// Low carries the flag and High does not. Across this bank's properties the flagged
			// entry is Low, false or the open-drain mode, with two exceptions. OutputLatchValue
			// flags High, and EnablePullups, further down, flags true.
			crossbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
			// Port bank function to support PortBank::EnablePortMatch property
			crossbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
			crossbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
			// Port bank function to support PortBank::PortMatchValue property
			crossbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
			// PortMatchValue flags Low, the same choice as DriveStrength. Both values go through
			// the single SI32_PBSTD_A_write_pm name.
			crossbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false);
			// Port bank function to support PortBank::LockPinSettings property
			crossbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
			crossbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
			// Port bank function to support PortBank::EnablePulseGenerator property
			crossbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
			crossbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
			// Port bank function to support PortBank::OutputLatchValue property
			crossbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
			// OutputLatchValue maps High and Low to two different functions, unlike
			// PortMatchValue, where both values share one write function. Here the flag sits on
			// High.
			crossbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);
			// Port bank function to support PortBank::EnablePullups property
			crossbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1);
			// Pull-ups are registered with AddPortBankPropertyFunction rather than
			// AddPinPropertyFunction, so they are set per bank and not per pin. Both entries pass
			// null and -1 in the last two positions; the standalone bank's named calls name these
			// positions parameterName and parameterIndex. The true entry is the flagged one here.
			crossbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1);
			
			// These four locals are declared once and reused for the rest of the constructor,
			// across both crossbars. Each use first assigns a newly constructed object before
			// adding it. Because of that, no two pins or groups share an instance, even though the
			// variable name stays the same.
			PinFunction pinFunc;
			PeripheralSignalGroup peripheralSignalGroup;
			CombinedSignalGroup combinedSignalGroup;
			IndependentSignalGroup independentSignalGroup;
			

            // Each pin gets its own PinFunction named GPIO as the first entry in its Functions
            // list. The new is what keeps the pins apart. If it were dropped and the same object
            // re-added, every pin would hold one shared instance, and a change made through one
            // pin would show on all of them.
            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            // CrossbarPins is indexed with the same numbers passed to AddPin above. Those were
            // added in ascending order from 0, so for this bank the index and the pin number
            // coincide.
            crossbar.PortBanks[0].CrossbarPins[0].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[1].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[2].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[3].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[4].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[5].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[6].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[7].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[8].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[9].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[10].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[11].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[12].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[13].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[14].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            // Index 15 closes the PB0 GPIO block, covering all sixteen pins added above. PB1
            // repeats the pattern next.
            crossbar.PortBanks[0].CrossbarPins[15].Functions.Add(pinFunc);

			// ----------------------------------------------------------------------
			// PB1 port bank and pins
			// ----------------------------------------------------------------------
			
			crossbar.PortBanks.Add(new StandardCrossbarPortBank(crossbar, 1));
			// The second bank added to Crossbar0 sits at PortBanks[1] and is bank number 1, so
			// index and bank number agree here. They do not agree in Crossbar1, where the first
			// bank added is PB2.
			crossbar.PortBanks[1].BasePtrAddress = "SI32_PBSTD_1";
			// PB1 also gets pins 0 to 15. The package gives PB1.2 to PB1.9 extra debug labels, and
			// the SetInterface calls near the end list some of these same pins by their PB1.n
			// names.
			crossbar.PortBanks[1].AddPin(0);
			crossbar.PortBanks[1].AddPin(1);
			crossbar.PortBanks[1].AddPin(2);
			crossbar.PortBanks[1].AddPin(3);
			crossbar.PortBanks[1].AddPin(4);
			crossbar.PortBanks[1].AddPin(5);
			crossbar.PortBanks[1].AddPin(6);
			crossbar.PortBanks[1].AddPin(7);
			crossbar.PortBanks[1].AddPin(8);
			crossbar.PortBanks[1].AddPin(9);
			crossbar.PortBanks[1].AddPin(10);
			crossbar.PortBanks[1].AddPin(11);
			crossbar.PortBanks[1].AddPin(12);
			crossbar.PortBanks[1].AddPin(13);
			crossbar.PortBanks[1].AddPin(14);
			// PB1.15 is the last pin of Crossbar0. It is the end point that every PinRange in this
			// crossbar uses.
			crossbar.PortBanks[1].AddPin(15);

			// Port bank properties and functions
			// Port bank function to support PortBank::IOMode
			crossbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
			crossbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
			crossbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
			// Port bank function to support PortBank::Skipped
			crossbar.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
			crossbar.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
			// Port bank function to support PortBank::DriveStrength property
			crossbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
			crossbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
			// Port bank function to support PortBank::EnablePortMatch property
			crossbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
			crossbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
			// Port bank function to support PortBank::PortMatchValue property
			crossbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
			crossbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false);
			// Port bank function to support PortBank::LockPinSettings property
			crossbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
			crossbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
			// Port bank function to support PortBank::EnablePulseGenerator property
			crossbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
			crossbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
			// Port bank function to support PortBank::OutputLatchValue property
			crossbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
			crossbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);
			// Port bank function to support PortBank::EnablePullups property
			crossbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1);
			crossbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1);
			
            // The GPIO functions for PB1 mirror those for PB0: a separate PinFunction per pin, for
            // indexes 0 to 15.
            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[0].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[1].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[2].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[3].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[4].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[5].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[6].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[7].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[8].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[9].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[10].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[11].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[12].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[13].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[14].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            // After this line all 32 pins of Crossbar0 carry one GPIO function each. The signal
            // groups that follow describe peripheral routing and add nothing to the pins'
            // Functions lists.
            crossbar.PortBanks[1].CrossbarPins[15].Functions.Add(pinFunc);

			// ----------------------------------------------------------------------
			// Crossbar signal groups and pin routing
			// ----------------------------------------------------------------------


			// ----------------------------------------------------------------------
			// Peripheral signal group USART0
			// ----------------------------------------------------------------------

            peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "USART0");
			
		    // Combined signal group USART0 Data group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Data");
			// A combined group has one enable function and one disable function. Both name the
			// same constant with a trailing 1, and together they cover every slot in the group. No
			// per-slot function is registered, unlike the independent CEX groups further down, so
			// TX and RX share this single pair.
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
			// Every slot in Crossbar0 uses PinRange(0, 0, 1, 15). Read in the same bank, pin order
			// as PinPosition, the four numbers are the first and last pins this crossbar owns,
			// PB0.0 and PB1.15. That is the full 32 pins (16 + 16).
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART0_TX", new PinRange(0, 0, 1, 15)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART0_RX", new PinRange(0, 0, 1, 15)));
			// The group is added to the peripheral's FunctionalSignalGroups before the variable is
			// reassigned to the next group. If this line moved below the next new, this group
			// would be lost and the next one added in its place.
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
		    // Combined signal group USART0 Flow Control group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Flow Control");
			// DependsOn holds the name string of the Data group created above, not a reference to
			// that object. The two strings must match exactly; renaming the Data group without
			// also changing this value would leave Flow Control naming a group that no longer
			// exists.
			combinedSignalGroup.DependsOn = "Data";
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART0_RTS", new PinRange(0, 0, 1, 15)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART0_CTS", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
		    // Combined signal group USART0 Clock Out group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock Out");
			// Clock Out depends on Data, not on Flow Control. Both optional USART0 groups are tied
			// directly to Data and not to each other.
			combinedSignalGroup.DependsOn = "Data";
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART0_UCLK", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
			// The peripheral group joins the crossbar's list only once all its functional groups
			// are in place. List order follows these Add calls, so moving a whole block moves that
			// peripheral's position in PeripheralSignalGroups.
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			

			// ----------------------------------------------------------------------
			// Peripheral signal group SPI0
			// ----------------------------------------------------------------------

            peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "SPI0");
			
		    // Combined signal group SPI0 Clock / Data group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
			// SPI0 puts SCK, MISO and MOSI into one three-slot group under a single constant. NSS
			// gets its own group and constant below, tied back to this one by DependsOn.
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI0_SCK", new PinRange(0, 0, 1, 15)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI0_MISO", new PinRange(0, 0, 1, 15)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI0_MOSI", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
		    // Combined signal group SPI0 Slave Select group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Slave Select");
			// The dependency string is Clock / Data, spaces and slash included, exactly as the
			// group above was named.
			combinedSignalGroup.DependsOn = "Clock / Data";
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI0_NSS", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			

			// ----------------------------------------------------------------------
			// Peripheral signal group USART1
			// ----------------------------------------------------------------------

            peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "USART1");
			
		    // Combined signal group USART1 Data group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Data");
			// USART1 repeats USART0's three-group layout with USART1 constants. A second USART1
			// group with the same slot names appears in Crossbar1, built with xbar1 functions and
			// a narrower range.
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_USART1EN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_USART1EN", 1);
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART1_TX", new PinRange(0, 0, 1, 15)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART1_RX", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
		    // Combined signal group USART1 Flow Control group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Flow Control");
			combinedSignalGroup.DependsOn = "Data";
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART1_RTS", new PinRange(0, 0, 1, 15)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART1_CTS", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
		    // Combined signal group USART1 Clock Out group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock Out");
			combinedSignalGroup.DependsOn = "Data";
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART1_UCLK", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			

			// ----------------------------------------------------------------------
			// Peripheral signal group EPCA0
			// ----------------------------------------------------------------------

            peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "EPCA0");
			
		    // Independent signal group EPCA0 CEX group
		    independentSignalGroup = new IndependentSignalGroup(peripheralSignalGroup, "CEX");
			// An independent group registers only a disable function, here with a constant ending
			// in _MASK, and has no SetEnableFunction call. Enabling is registered per slot with
			// AddSignalSlotFunction below, so each CEX signal gets its own enable entry.
			independentSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_EPCA0EN_MASK", 1);
	    
			// CEX0 is added with no prerequisite list. Each later slot lists every slot before it,
			// so CEX5 names all five of CEX0 to CEX4. The lists are name strings, and they only
			// name slots that were added earlier in this group.
			independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "EPCA0_STD_CEX0", new PinRange(0, 0, 1, 15)));
						independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "EPCA0_STD_CEX1", new PinRange(0, 0, 1, 15), new string[] {"EPCA0_STD_CEX0" }));
						independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "EPCA0_STD_CEX2", new PinRange(0, 0, 1, 15), new string[] {"EPCA0_STD_CEX0", "EPCA0_STD_CEX1" }));
						independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "EPCA0_STD_CEX3", new PinRange(0, 0, 1, 15), new string[] {"EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2" }));
						independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "EPCA0_STD_CEX4", new PinRange(0, 0, 1, 15), new string[] {"EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3" }));
						independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "EPCA0_STD_CEX5", new PinRange(0, 0, 1, 15), new string[] {"EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3", "EPCA0_STD_CEX4" }));
						// Slot functions are attached after all six slots exist and are keyed by
						// slot name. All six use the same enable function, each with a different
						// constant. The constant's suffix grows with the slot: CEX0, then CEX0_1
						// and CEX0_2, up to CEX0_5. This follows the same cumulative pattern as
						// the prerequisite lists above.
						independentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0");
			independentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_1");
			independentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX2", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_2");
			independentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX3", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_3");
			independentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX4", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_4");
			independentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX5", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_5");
			// The independent group goes into FunctionalSignalGroups only after its per-slot
			// enable functions are attached. It is the only functional group EPCA0 has.
			peripheralSignalGroup.FunctionalSignalGroups.Add(independentSignalGroup);
			
						
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			

			// ----------------------------------------------------------------------
			// Peripheral signal group PCA0
			// ----------------------------------------------------------------------

            peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "PCA0");
			
		    // Independent signal group PCA0 CEX group
		    independentSignalGroup = new IndependentSignalGroup(peripheralSignalGroup, "CEX");
			// PCA0 follows the EPCA0 pattern with two slots. PCA0_CEX1 lists PCA0_CEX0 as its
			// prerequisite, and its enable constant carries the _1 suffix on CEX0.
			independentSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_PCA0EN_MASK", 1);
	    
			independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "PCA0_CEX0", new PinRange(0, 0, 1, 15)));
						independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "PCA0_CEX1", new PinRange(0, 0, 1, 15), new string[] {"PCA0_CEX0" }));
						independentSignalGroup.AddSignalSlotFunction("PCA0_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0");
			independentSignalGroup.AddSignalSlotFunction("PCA0_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0_1");
			peripheralSignalGroup.FunctionalSignalGroups.Add(independentSignalGroup);
			
						
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			

			// ----------------------------------------------------------------------
			// Peripheral signal group PCA1
			// ----------------------------------------------------------------------

            peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "PCA1");
			
		    // Independent signal group PCA1 CEX group
		    independentSignalGroup = new IndependentSignalGroup(peripheralSignalGroup, "CEX");
			// PCA1 mirrors PCA0 exactly. Only the PCA1 prefix on slot names and constants differs.
			independentSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_PCA1EN_MASK", 1);
	    
			independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "PCA1_CEX0", new PinRange(0, 0, 1, 15)));
						independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "PCA1_CEX1", new PinRange(0, 0, 1, 15), new string[] {"PCA1_CEX0" }));
						independentSignalGroup.AddSignalSlotFunction("PCA1_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0");
			independentSignalGroup.AddSignalSlotFunction("PCA1_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0_1");
			peripheralSignalGroup.FunctionalSignalGroups.Add(independentSignalGroup);
			
						
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			

			// ----------------------------------------------------------------------
			// Peripheral signal group EECI0
			// ----------------------------------------------------------------------

            peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "EECI0");
			
		    // Combined signal group EECI0 EPCA0 ECI group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "EPCA0 ECI");
			// EECI0, ECI0 and ECI1 each wrap a single slot in a combined group, so enabling the
			// group and enabling its one signal are the same step. The peripheral group named
			// EECI0 holds a slot named EPCA0_ECI, and the one named ECI0 holds PCA0_ECI.
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "EPCA0_ECI", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			

			// ----------------------------------------------------------------------
			// Peripheral signal group ECI0
			// ----------------------------------------------------------------------

            peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "ECI0");
			
		    // Combined signal group ECI0 PCA0 ECI group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "PCA0 ECI");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "PCA0_ECI", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			

			// ----------------------------------------------------------------------
			// Peripheral signal group ECI1
			// ----------------------------------------------------------------------

            peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "ECI1");
			
		    // Combined signal group ECI1 PCA1 ECI group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "PCA1 ECI");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "PCA1_ECI", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			

			// ----------------------------------------------------------------------
			// Peripheral signal group I2S0 TX
			// ----------------------------------------------------------------------

            peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "I2S0 TX");
			
		    // Combined signal group I2S0 TX I2S0 Transmitter group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "I2S0 Transmitter");
			// I2S0 TX carries word select, clock and data as three slots under one constant. The
			// receive side appears only in Crossbar1, as a separate peripheral group named I2S0
			// RX.
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2S0_TX_WS", new PinRange(0, 0, 1, 15)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2S0_TX_SCK", new PinRange(0, 0, 1, 15)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2S0_TX_SD", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			

			// ----------------------------------------------------------------------
			// Peripheral signal group I2C0
			// ----------------------------------------------------------------------

            peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "I2C0");
			
		    // Combined signal group I2C0 Clock / Data group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
			// I2C0's two slots share one group and one constant, added in the order SDA then SCL.
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2C0_SDA", new PinRange(0, 0, 1, 15)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2C0_SCL", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			

			// ----------------------------------------------------------------------
			// Peripheral signal group Comparator0
			// ----------------------------------------------------------------------

            peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "Comparator0");
			
		    // Combined signal group Comparator0 Sync Output group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Sync Output");
			// Comparator0 has two functional groups, Sync Output and Async Output, each with its
			// own constant and one slot. Neither sets DependsOn, so neither is tied to the other
			// the way Flow Control is tied to Data.
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "CMP0_S", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
						
			// The variable is reused for Async Output after Sync Output has already been added.
			// Both groups end up under the same Comparator0 peripheral group.
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Async Output");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "CMP0_A", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			

			// ----------------------------------------------------------------------
			// Peripheral signal group Comparator1
			// ----------------------------------------------------------------------

            peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "Comparator1");
			
		    // Combined signal group Comparator1 Sync Output group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Sync Output");
			// Comparator1 repeats Comparator0's two untied groups with CMP1 constants and slot
			// names.
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "CMP1_S", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
						
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Async Output");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "CMP1_A", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			

			// ----------------------------------------------------------------------
			// Peripheral signal group Timer0
			// ----------------------------------------------------------------------

            peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "Timer0");
			
		    // Combined signal group Timer0 Counter Input group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Counter Input");
			// Timer0 has two untied single-slot groups, counter input and input/output, each
			// switched by its own constant.
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "TIMER0_CT", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
						
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Input / Output");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "TIMER0_EX", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			

			// ----------------------------------------------------------------------
			// Peripheral signal group Timer1
			// ----------------------------------------------------------------------

            peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "Timer1");
			
		    // Combined signal group Timer1 Counter Input group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Counter Input");
			// Timer1 mirrors Timer0 with TMR1 constants.
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "TIMER1_CT", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
						
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Input / Output");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals" , "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "TIMER1_EX", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			

			// ----------------------------------------------------------------------
			// Peripheral signal group UART0
			// ----------------------------------------------------------------------

            peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "UART0");
			
		    // Combined signal group UART0 Data group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Data");
			// From UART0 onward, Crossbar0 switches from the xbar0l pair of functions and
			// constants to the xbar0h pair. Within every group the enable and disable calls use
			// the same half.
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals" , "SI32_PBCFG_A_XBAR0H_UART0EN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals" , "SI32_PBCFG_A_XBAR0H_UART0EN", 1);
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART0_TX", new PinRange(0, 0, 1, 15)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART0_RX", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
		    // Combined signal group UART0 Flow Control group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Flow Control");
			// UART0's Flow Control depends on its Data group, as USART0's does. UART1 below has
			// only a Data group in this crossbar.
			combinedSignalGroup.DependsOn = "Data";
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals" , "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals" , "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART0_RTS", new PinRange(0, 0, 1, 15)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART0_CTS", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			

			// ----------------------------------------------------------------------
			// Peripheral signal group UART1
			// ----------------------------------------------------------------------

            peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "UART1");
			
		    // Combined signal group UART1 Data group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Data");
			// UART1 in Crossbar0 has just TX and RX under one xbar0h constant and no flow-control
			// group.
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals" , "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals" , "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART1_TX", new PinRange(0, 0, 1, 15)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART1_RX", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			

			// ----------------------------------------------------------------------
			// Peripheral signal group SPI1
			// ----------------------------------------------------------------------

            peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "SPI1");
			
		    // Combined signal group SPI1 Clock / Data group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
			// SPI1 follows SPI0's layout with xbar0h functions. Crossbar1 defines another SPI1
			// peripheral group with the same slot names and a range that starts at PB2.2.
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals" , "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals" , "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI1_SCK", new PinRange(0, 0, 1, 15)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI1_MISO", new PinRange(0, 0, 1, 15)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI1_MOSI", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
		    // Combined signal group SPI1 Slave Select group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Slave Select");
			combinedSignalGroup.DependsOn = "Clock / Data";
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals" , "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals" , "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI1_NSS", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			

			// ----------------------------------------------------------------------
			// Peripheral signal group SPI2
			// ----------------------------------------------------------------------

            peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "SPI2");
			
		    // Combined signal group SPI2 Clock / Data group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
			// SPI2 repeats the same two-group layout as SPI1, with SPI2 constants.
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals" , "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals" , "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI2_SCK", new PinRange(0, 0, 1, 15)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI2_MISO", new PinRange(0, 0, 1, 15)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI2_MOSI", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
		    // Combined signal group SPI2 Slave Select group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Slave Select");
			combinedSignalGroup.DependsOn = "Clock / Data";
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals" , "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals" , "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI2_NSS", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			

			// ----------------------------------------------------------------------
			// Peripheral signal group AHB Clock / 16
			// ----------------------------------------------------------------------

            peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "AHB Clock / 16");
			
		    // Combined signal group AHB Clock / 16 Clock group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock");
			// The AHB output is a single-slot group named Clock, under a peripheral group whose
			// name contains a slash and spaces. Like the other names in this constructor, it is
			// passed as a plain string.
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals" , "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals" , "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "AHB_OUT", new PinRange(0, 0, 1, 15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			

			// Add the crossbar to the list of available crossbars
			AddCrossbar(crossbar);

			// ======================================================================
			// Crossbar Crossbar1
			// ======================================================================

			crossbar = new PriorityCrossbar(this, "Crossbar1");
			// Crossbar1 uses the same base pointer and module name as Crossbar0. It differs in its
			// Enable functions, banks and groups, not in its configuration block.
			crossbar.BasePtrAddress = "SI32_PBCFG_0";
			crossbar.ModuleName = "PBCFG0";

			// Add system header file(s))
			crossbar.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
			crossbar.AddSystemIncludeName("si32_device.h");
			crossbar.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
			crossbar.AddSystemIncludeName("SI32_PBHD_A_Type.h");

			// Crossbar 1 properties and functions
			// Crossbar function to support X_Crossbar::Enable
			crossbar.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_1", false);
			// Crossbar1's Enable pair names the _1 functions and, like Crossbar0, flags the false
			// entry.
			crossbar.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_1", true);

			// ----------------------------------------------------------------------
			// PB2 port bank and pins
			// ----------------------------------------------------------------------
			
			crossbar.PortBanks.Add(new StandardCrossbarPortBank(crossbar, 2));
			// This bank is number 2, but it sits at PortBanks[0] because it is the first bank
			// added to this crossbar. In Crossbar1 every PortBanks index follows Add order, not
			// bank number: PB2 is [0] and PB3 is [1].
			crossbar.PortBanks[0].BasePtrAddress = "SI32_PBSTD_2";
			// PB2 gets pins 0 to 14, fifteen in all. The GPIO block below stops at
			// CrossbarPins[14], and the package lists PB2.0 to PB2.14, so all three agree on the
			// count.
			crossbar.PortBanks[0].AddPin(0);
			crossbar.PortBanks[0].AddPin(1);
			crossbar.PortBanks[0].AddPin(2);
			crossbar.PortBanks[0].AddPin(3);
			crossbar.PortBanks[0].AddPin(4);
			crossbar.PortBanks[0].AddPin(5);
			crossbar.PortBanks[0].AddPin(6);
			crossbar.PortBanks[0].AddPin(7);
			crossbar.PortBanks[0].AddPin(8);
			crossbar.PortBanks[0].AddPin(9);
			crossbar.PortBanks[0].AddPin(10);
			crossbar.PortBanks[0].AddPin(11);
			crossbar.PortBanks[0].AddPin(12);
			crossbar.PortBanks[0].AddPin(13);
			crossbar.PortBanks[0].AddPin(14);

			// Port bank properties and functions
			// Port bank function to support PortBank::IOMode
			crossbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
			// PB2 and PB3 register the same property functions, values and flags as PB0 and PB1.
			// Only the bank's base pointer changes.
			crossbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
			crossbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
			// Port bank function to support PortBank::Skipped
			crossbar.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
			crossbar.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
			// Port bank function to support PortBank::DriveStrength property
			crossbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
			crossbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
			// Port bank function to support PortBank::EnablePortMatch property
			crossbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
			crossbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
			// Port bank function to support PortBank::PortMatchValue property
			crossbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
			crossbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false);
			// Port bank function to support PortBank::LockPinSettings property
			crossbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
			crossbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
			// Port bank function to support PortBank::EnablePulseGenerator property
			crossbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
			crossbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
			// Port bank function to support PortBank::OutputLatchValue property
			crossbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
			crossbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);
			// Port bank function to support PortBank::EnablePullups property
			crossbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1);
			crossbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1);
			
            // The PB2 GPIO block runs over indexes 0 to 14, matching the fifteen pins added above.
            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[0].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[1].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[2].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[3].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[4].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[5].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[6].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[7].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[8].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[9].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[10].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[11].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[12].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[0].CrossbarPins[13].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            // CrossbarPins[14] is PB2's last GPIO entry, one short of the sixteen used for PB0 and
            // PB1.
            crossbar.PortBanks[0].CrossbarPins[14].Functions.Add(pinFunc);

			// ----------------------------------------------------------------------
			// PB3 port bank and pins
			// ----------------------------------------------------------------------
			
			crossbar.PortBanks.Add(new StandardCrossbarPortBank(crossbar, 3));
			// PB3 is index 1 in this crossbar. Its base pointer SI32_PBSTD_3 follows the bank
			// number, not the list index.
			crossbar.PortBanks[1].BasePtrAddress = "SI32_PBSTD_3";
			// PB3 has twelve pins, 0 to 11. PB3.11 is the last pin of Crossbar1, which is why
			// every PinRange below ends at 3, 11.
			crossbar.PortBanks[1].AddPin(0);
			crossbar.PortBanks[1].AddPin(1);
			crossbar.PortBanks[1].AddPin(2);
			crossbar.PortBanks[1].AddPin(3);
			crossbar.PortBanks[1].AddPin(4);
			crossbar.PortBanks[1].AddPin(5);
			crossbar.PortBanks[1].AddPin(6);
			crossbar.PortBanks[1].AddPin(7);
			crossbar.PortBanks[1].AddPin(8);
			crossbar.PortBanks[1].AddPin(9);
			crossbar.PortBanks[1].AddPin(10);
			crossbar.PortBanks[1].AddPin(11);

			// Port bank properties and functions
			// Port bank function to support PortBank::IOMode
			crossbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false);
			crossbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
			crossbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false);
			// Port bank function to support PortBank::Skipped
			crossbar.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false);
			crossbar.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true);
			// Port bank function to support PortBank::DriveStrength property
			crossbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true);
			crossbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false);
			// Port bank function to support PortBank::EnablePortMatch property
			crossbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false);
			crossbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true);
			// Port bank function to support PortBank::PortMatchValue property
			crossbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true);
			crossbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false);
			// Port bank function to support PortBank::LockPinSettings property
			crossbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false);
			crossbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true);
			// Port bank function to support PortBank::EnablePulseGenerator property
			crossbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false);
			crossbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true);
			// Port bank function to support PortBank::OutputLatchValue property
			crossbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true);
			crossbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false);
			// Port bank function to support PortBank::EnablePullups property
			crossbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1);
			crossbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1);
			
            // The PB3 GPIO block covers indexes 0 to 11 to match its twelve pins.
            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[0].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[1].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[2].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[3].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[4].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[5].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[6].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[7].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[8].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[9].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            crossbar.PortBanks[1].CrossbarPins[10].Functions.Add(pinFunc);

            pinFunc = new PinFunction();
            pinFunc.Name = "GPIO";
            // After this line every one of Crossbar1's 27 pins (15 in PB2 plus 12 in PB3) carries
            // a single GPIO function.
            crossbar.PortBanks[1].CrossbarPins[11].Functions.Add(pinFunc);

			// ----------------------------------------------------------------------
			// Crossbar signal groups and pin routing
			// ----------------------------------------------------------------------


			// ----------------------------------------------------------------------
			// Peripheral signal group SSG0
			// ----------------------------------------------------------------------

            peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "SSG0");
			
		    // Independent signal group SSG0 Pulse Outputs group
		    independentSignalGroup = new IndependentSignalGroup(peripheralSignalGroup, "Pulse Outputs");
			// SSG0 is Crossbar1's only independent group. Like the CEX groups in Crossbar0, it
			// registers a disable function with a _MASK constant and enables each slot separately
			// below.
			independentSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals" , "SI32_PBCFG_A_XBAR1_SSG0EN_MASK", 1);
	    
			// PinRange(2, 0, 3, 11) runs from PB2.0 to PB3.11, the first and last pins Crossbar1
			// owns: 27 pins, fifteen in PB2 plus twelve in PB3.
			independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "SSG0_EX0", new PinRange(2, 0, 3, 11)));
						// The SSG0 prerequisite lists grow cumulatively as in EPCA0: EX1 names
						// EX0, and EX3 names EX0, EX1 and EX2.
						independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "SSG0_EX1", new PinRange(2, 0, 3, 11), new string[] {"SSG0_EX0" }));
						independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "SSG0_EX2", new PinRange(2, 0, 3, 11), new string[] {"SSG0_EX0", "SSG0_EX1" }));
						independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "SSG0_EX3", new PinRange(2, 0, 3, 11), new string[] {"SSG0_EX0", "SSG0_EX1", "SSG0_EX2" }));
						// The four slot functions use the xbar1 signal function. Their constants
						// grow as EX0, EX0_1, EX0_2 and EX0_3, matching the prerequisite lists
						// above.
						independentSignalGroup.AddSignalSlotFunction("SSG0_EX0", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0");
			independentSignalGroup.AddSignalSlotFunction("SSG0_EX1", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_1");
			independentSignalGroup.AddSignalSlotFunction("SSG0_EX2", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_2");
			independentSignalGroup.AddSignalSlotFunction("SSG0_EX3", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_3");
			peripheralSignalGroup.FunctionalSignalGroups.Add(independentSignalGroup);
			
						
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			

			// ----------------------------------------------------------------------
			// Peripheral signal group Comparator0
			// ----------------------------------------------------------------------

            peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "Comparator0");
			
		    // Combined signal group Comparator0 Sync Output group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Sync Output");
			// Crossbar1 defines its own Comparator0 and Comparator1 groups, each with only a Sync
			// Output group and xbar1 constants. The Async Output groups exist only in Crossbar0.
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals" , "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals" , "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "CMP0_S", new PinRange(2, 0, 3, 11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			

			// ----------------------------------------------------------------------
			// Peripheral signal group Comparator1
			// ----------------------------------------------------------------------

            peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "Comparator1");
			
		    // Combined signal group Comparator1 Sync Output group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Sync Output");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals" , "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals" , "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "CMP1_S", new PinRange(2, 0, 3, 11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			

			// ----------------------------------------------------------------------
			// Peripheral signal group SPI1
			// ----------------------------------------------------------------------

            peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "SPI1");
			
		    // Combined signal group SPI1 Clock / Data group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals" , "SI32_PBCFG_A_XBAR1_SPI1EN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals" , "SI32_PBCFG_A_XBAR1_SPI1EN", 1);
			// From here on, the start of each PinRange varies while the end stays at PB3.11. SPI1
			// starts at PB2.2. Read in bank, pin order, that gives 25 pins: thirteen in PB2 (2 to
			// 14) plus twelve in PB3.
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI1_SCK", new PinRange(2, 2, 3, 11)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI1_MISO", new PinRange(2, 2, 3, 11)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI1_MOSI", new PinRange(2, 2, 3, 11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
		    // Combined signal group SPI1 Slave Select group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Slave Select");
			// The Slave Select group shares SPI1's start at PB2.2 and depends on Clock / Data by
			// name.
			combinedSignalGroup.DependsOn = "Clock / Data";
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals" , "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals" , "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI1_NSS", new PinRange(2, 2, 3, 11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			

			// ----------------------------------------------------------------------
			// Peripheral signal group RTC0
			// ----------------------------------------------------------------------

            peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "RTC0");
			
		    // Combined signal group RTC0 Clock Out group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock Out");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals" , "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals" , "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
			// RTC0's range starts at PB2.5: the ten PB2 pins 5 to 14 plus the twelve in PB3, 22 in
			// all.
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "RTC0_OUT", new PinRange(2, 5, 3, 11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			

			// ----------------------------------------------------------------------
			// Peripheral signal group SPI2
			// ----------------------------------------------------------------------

            peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "SPI2");
			
		    // Combined signal group SPI2 Clock / Data group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals" , "SI32_PBCFG_A_XBAR1_SPI2EN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals" , "SI32_PBCFG_A_XBAR1_SPI2EN", 1);
			// SPI2 starts at PB2.6: nine PB2 pins (6 to 14) plus twelve in PB3 give 21. USART1
			// below uses the same start for all of its groups.
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI2_SCK", new PinRange(2, 6, 3, 11)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI2_MISO", new PinRange(2, 6, 3, 11)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI2_MOSI", new PinRange(2, 6, 3, 11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
		    // Combined signal group SPI2 Slave Select group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Slave Select");
			combinedSignalGroup.DependsOn = "Clock / Data";
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals" , "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals" , "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "SPI2_NSS", new PinRange(2, 6, 3, 11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			

			// ----------------------------------------------------------------------
			// Peripheral signal group USART1
			// ----------------------------------------------------------------------

            peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "USART1");
			
		    // Combined signal group USART1 Data group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Data");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals" , "SI32_PBCFG_A_XBAR1_USART1EN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals" , "SI32_PBCFG_A_XBAR1_USART1EN", 1);
			// USART1's Data, Flow Control and Clock Out groups all use PinRange(2, 6, 3, 11). They
			// keep the same DependsOn links as in Crossbar0, now with xbar1 constants.
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART1_TX", new PinRange(2, 6, 3, 11)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART1_RX", new PinRange(2, 6, 3, 11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
		    // Combined signal group USART1 Flow Control group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Flow Control");
			combinedSignalGroup.DependsOn = "Data";
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals" , "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals" , "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART1_RTS", new PinRange(2, 6, 3, 11)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART1_CTS", new PinRange(2, 6, 3, 11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
		    // Combined signal group USART1 Clock Out group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock Out");
			combinedSignalGroup.DependsOn = "Data";
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals" , "SI32_PBCFG_A_XBAR1_USART1CEN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals" , "SI32_PBCFG_A_XBAR1_USART1CEN", 1);
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "USART1_UCLK", new PinRange(2, 6, 3, 11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			

			// ----------------------------------------------------------------------
			// Peripheral signal group UART0
			// ----------------------------------------------------------------------

            peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "UART0");
			
		    // Combined signal group UART0 Data group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Data");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals" , "SI32_PBCFG_A_XBAR1_UART0EN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals" , "SI32_PBCFG_A_XBAR1_UART0EN", 1);
			// UART0 starts at PB2.11, leaving PB2.11 to PB2.14 plus all of PB3: 4 + 12 = 16 pins.
			// I2S0 TX below uses the same range.
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART0_TX", new PinRange(2, 11, 3, 11)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART0_RX", new PinRange(2, 11, 3, 11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
		    // Combined signal group UART0 Flow Control group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Flow Control");
			combinedSignalGroup.DependsOn = "Data";
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals" , "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals" , "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);
			// UART0's Flow Control depends on Data here as in Crossbar0, and shares Data's start
			// at PB2.11.
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART0_RTS", new PinRange(2, 11, 3, 11)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART0_CTS", new PinRange(2, 11, 3, 11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			

			// ----------------------------------------------------------------------
			// Peripheral signal group I2S0 TX
			// ----------------------------------------------------------------------

            peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "I2S0 TX");
			
		    // Combined signal group I2S0 TX I2S0 Transmitter group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "I2S0 Transmitter");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals" , "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals" , "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2S0_TX_WS", new PinRange(2, 11, 3, 11)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2S0_TX_SCK", new PinRange(2, 11, 3, 11)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2S0_TX_SD", new PinRange(2, 11, 3, 11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			

			// ----------------------------------------------------------------------
			// Peripheral signal group I2C0
			// ----------------------------------------------------------------------

            peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "I2C0");
			
		    // Combined signal group I2C0 Clock / Data group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals" , "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals" , "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
			// I2C0 in this crossbar starts at PB3.0, so its range leaves out PB2 entirely and
			// covers only PB3's twelve pins. I2S0 RX below uses the same start.
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2C0_SDA", new PinRange(3, 0, 3, 11)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2C0_SCL", new PinRange(3, 0, 3, 11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			

			// ----------------------------------------------------------------------
			// Peripheral signal group UART1
			// ----------------------------------------------------------------------

            peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "UART1");
			
		    // Combined signal group UART1 Data group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Data");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals" , "SI32_PBCFG_A_XBAR1_UART1EN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals" , "SI32_PBCFG_A_XBAR1_UART1EN", 1);
			// UART1 starts at PB3.3, covering pins 3 to 11, nine pins. The PB High Drive Kill slot
			// further down has the same range.
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART1_TX", new PinRange(3, 3, 3, 11)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "UART1_RX", new PinRange(3, 3, 3, 11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			

			// ----------------------------------------------------------------------
			// Peripheral signal group I2S0 RX
			// ----------------------------------------------------------------------

            peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "I2S0 RX");
			
		    // Combined signal group I2S0 RX I2S0 Receiver group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "I2S0 Receiver");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals" , "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals" , "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
			// I2S0 RX exists only in Crossbar1, with its own receive constant and three slots over
			// PB3.0 to PB3.11.
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2S0_RX_WS", new PinRange(3, 0, 3, 11)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2S0_RX_SCK", new PinRange(3, 0, 3, 11)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2S0_RX_SD", new PinRange(3, 0, 3, 11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			

			// ----------------------------------------------------------------------
			// Peripheral signal group LPTIMER0
			// ----------------------------------------------------------------------

            peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "LPTIMER0");
			
		    // Combined signal group LPTIMER0 Output group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Output");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals" , "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals" , "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
			// LPTIMER0 starts at PB3.1, eleven pins. The same slot name, LPTIMER0_OUT, appears
			// later as an input function on standalone pin PB4.5.
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "LPTIMER0_OUT", new PinRange(3, 1, 3, 11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			

			// ----------------------------------------------------------------------
			// Peripheral signal group I2C1
			// ----------------------------------------------------------------------

            peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "I2C1");
			
		    // Combined signal group I2C1 Clock / Data group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals" , "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals" , "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
			// I2C1 appears only in Crossbar1. Its range starts at PB3.2, ten pins.
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2C1_SDA", new PinRange(3, 2, 3, 11)));
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "I2C1_SCL", new PinRange(3, 2, 3, 11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			

			// ----------------------------------------------------------------------
			// Peripheral signal group PB
			// ----------------------------------------------------------------------

            peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "PB");
			
		    // Combined signal group PB High Drive Kill group
	    
			combinedSignalGroup = new CombinedSignalGroup(peripheralSignalGroup, "High Drive Kill");
			combinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals" , "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
			combinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals" , "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
			// The peripheral group named PB carries one slot, PB_HDKill, over PB3.3 to PB3.11,
			// switched by the KILLHDEN constant.
			combinedSignalGroup.AddSignalSlot(new SignalSlot(combinedSignalGroup, "PB_HDKill", new PinRange(3, 3, 3, 11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedSignalGroup);
			
						
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			

			// Add the crossbar to the list of available crossbars
			AddCrossbar(crossbar);

			// ----------------------------------------------------------------------
			// Standalone High Drive Port
			// ----------------------------------------------------------------------

			HighDriveStandalonePortBank standaloneHD;
			// The standalone bank is built with this object, bank number 4, and 6. The six
			// StandalonePins indexed 0 to 5 below and the package's PB4.0 to PB4.5 match that
			// count. This bank belongs to neither crossbar and is registered on its own at the end
			// of this section.
			standaloneHD = new HighDriveStandalonePortBank(this, 4, 6);
			// Unlike the crossbar banks, which set only a base pointer and fall under the PBCFG0
			// crossbar module, this bank sets both its own base pointer and its own module name,
			// PBHD4.
			standaloneHD.BasePtrAddress = "SI32_PBHD_4";
			standaloneHD.ModuleName = "PBHD4";

			// Add system header file(s)))			
			standaloneHD.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
			// The same four headers as both crossbars are added here, in the same order.
			standaloneHD.AddSystemIncludeName("si32_device.h");
			standaloneHD.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
			standaloneHD.AddSystemIncludeName("SI32_PBHD_A_Type.h");

			// Pin-level properties on this bank use the same four-argument AddPinPropertyFunction
			// shape as the crossbar banks, with PBHD function names in place of PBSTD. IOMode
			// again flags DigitalOpenDrainIO.
			standaloneHD.AddPinPropertyFunction
			(
				"IOMode",
				PinIOMode.AnalogIO,
				"SI32_PBHD_A_set_pins_analog",
				false
			);

			standaloneHD.AddPinPropertyFunction
			(
				"IOMode",
				PinIOMode.DigitalOpenDrainIO,
				"SI32_PBHD_A_set_pins_digital_input",
				true
			);

			standaloneHD.AddPinPropertyFunction
			(
				"IOMode",
				PinIOMode.DigitalPushPullOutput,
				"SI32_PBHD_A_set_pins_push_pull_output",
				false
			);

			// DriveStrength flags Low, as on the crossbar banks.
			standaloneHD.AddPinPropertyFunction
			(
				"DriveStrength",
				PinDriveStrength.Low,
				"SI32_PBHD_A_set_pins_low_drive_strength",
				true
			);
			
			standaloneHD.AddPinPropertyFunction
			(
				"DriveStrength",
				PinDriveStrength.High,
				"SI32_PBHD_A_set_pins_high_drive_strength",
				false
			);
			
			// LockPinSettings maps both values to one write function and flags false, matching the
			// standard banks. This bank has no Skipped, port-match or pulse-generator entries.
			standaloneHD.AddPinPropertyFunction
			(
				"LockPinSettings",
				true,
				"SI32_PBHD_A_write_pblock",
				false
			);
			
			standaloneHD.AddPinPropertyFunction
			(
				"LockPinSettings",
				false,
				"SI32_PBHD_A_write_pblock",
				true
			);
			
			// OutputLatchValue flags High here as well, with separate functions for High and Low.
			standaloneHD.AddPinPropertyFunction
			(
				"OutputLatchValue",
				PinOutputLatchValue.High,
				"SI32_PBHD_A_write_pins_high",
				true
			);
			
			standaloneHD.AddPinPropertyFunction
			(
				"OutputLatchValue",
				PinOutputLatchValue.Low,
				"SI32_PBHD_A_write_pins_low",
				false
			);
			
			// The n-channel driver, p-channel driver and current-limit properties appear only on
			// this bank. Each pairs an enable function with a disable function and flags the false
			// entry.
			standaloneHD.AddPinPropertyFunction
			(
				"EnableNChannelDriver",
				true,
				"SI32_PBHD_A_enable_n_channel_drivers",
				false
			);
						
			standaloneHD.AddPinPropertyFunction
			(
				"EnableNChannelDriver",
				false,
				"SI32_PBHD_A_disable_n_channel_drivers",
				true
			);
									
			standaloneHD.AddPinPropertyFunction
			(
				"EnablePChannelDriver",
				true,
				"SI32_PBHD_A_enable_p_channel_drivers",
				false
			);
						
			standaloneHD.AddPinPropertyFunction
			(
				"EnablePChannelDriver",
				false,
				"SI32_PBHD_A_disable_p_channel_drivers",
				true
			);
									
			standaloneHD.AddPinPropertyFunction
			(
				"EnableCurrentLimit",
				true,
				"SI32_PBHD_A_enable_pin_current_limit",
				false
			);
						
			standaloneHD.AddPinPropertyFunction
			(
				"EnableCurrentLimit",
				false,
				"SI32_PBHD_A_disable_pin_current_limit",
				true
			);
									
			// Pull-ups here go through the five-argument AddPortBankPropertyFunction, and the flag
			// sits on the false entry. The crossbar banks flag the true entry instead.
			standaloneHD.AddPortBankPropertyFunction
			(
				"EnablePullups",
				true,
				"SI32_PBHD_A_enable_pullup_resistors",
				false
			);
						
			standaloneHD.AddPortBankPropertyFunction
			(
				"EnablePullups",
				false,
				"SI32_PBHD_A_disable_pullup_resistors",
				true
			);
									
			// EnableLowPowerMode maps true and false to two different select functions and flags
			// false, the normal-power entry.
			standaloneHD.AddPortBankPropertyFunction
			(
				"EnableLowPowerMode",
				true,
				"SI32_PBHD_A_select_low_power_port_mode",
				false
			);
						
			standaloneHD.AddPortBankPropertyFunction
			(
				"EnableLowPowerMode",
				false,
				"SI32_PBHD_A_select_normal_power_port_mode",
				true
			);
									
			// SlewRate has four values that all call the same function. The choice is carried by
			// the constant passed at parameter index 1, and Fastest is the flagged entry. A new
			// slew value would need its own enum member and constant, with the function name left
			// as it is.
			standaloneHD.AddPortBankPropertyFunction
			(
				"SlewRate",
				HighDrivePortBank.HighDrivePortBankSlewRate.Fastest,
				"SI32_PBHD_A_select_slew_rate",
				true,
				"SI32_PBHD_A_SLEW_FASTEST",
				1
			);
						
			standaloneHD.AddPortBankPropertyFunction
			(
				"SlewRate",
				HighDrivePortBank.HighDrivePortBankSlewRate.Faster,
				"SI32_PBHD_A_select_slew_rate",
				false,
				"SI32_PBHD_A_SLEW_FASTER",
				1
			);
						
			standaloneHD.AddPortBankPropertyFunction
			(
				"SlewRate",
				HighDrivePortBank.HighDrivePortBankSlewRate.Slower,
				"SI32_PBHD_A_select_slew_rate",
				false,
				"SI32_PBHD_A_SLEW_SLOWER",
				1
			);
						
			standaloneHD.AddPortBankPropertyFunction
			(
				"SlewRate",
				HighDrivePortBank.HighDrivePortBankSlewRate.Slowest,
				"SI32_PBHD_A_select_slew_rate",
				false,
				"SI32_PBHD_A_SLEW_SLOWEST",
				1
			);
						
			// EnablePortBias, EnablePortDrive and EnableVioHd each follow the enable/disable pair
			// shape, with the false entry flagged.
			standaloneHD.AddPortBankPropertyFunction
			(
				"EnablePortBias",
				true,
				"SI32_PBHD_A_enable_bias",
				false
			);
						
			standaloneHD.AddPortBankPropertyFunction
			(
				"EnablePortBias",
				false,
				"SI32_PBHD_A_disable_bias",
				true
			);
									
			standaloneHD.AddPortBankPropertyFunction
			(
				"EnablePortDrive",
				true,
				"SI32_PBHD_A_enable_drivers",
				false
			);
						
			standaloneHD.AddPortBankPropertyFunction
			(
				"EnablePortDrive",
				false,
				"SI32_PBHD_A_disable_drivers",
				true
			);
									
			standaloneHD.AddPortBankPropertyFunction
			(
				"EnableVioHd",
				true,
				"SI32_PBHD_A_enable_vddhd_tracking",
				false
			);
						
			standaloneHD.AddPortBankPropertyFunction
			(
				"EnableVioHd",
				false,
				"SI32_PBHD_A_disable_vddhd_tracking",
				true
			);
									
			// Both current-limit entries pass a null value and a null parameter name with
			// parameterIndex 1. Every other entry in this bank gives a concrete model value, so
			// these two are the only ones with no fixed value or constant of their own.
			standaloneHD.AddPortBankPropertyFunction
			(
				"NChannelCurrentLimit",
				value: null,
				functionName: "SI32_PBHD_A_select_nchannel_current_limit",
				isDefault: false,
				parameterName: null,
				parameterIndex: 1
			);																	
			
			standaloneHD.AddPortBankPropertyFunction
			(
				"PChannelCurrentLimit",
				value: null,
				functionName: "SI32_PBHD_A_select_pchannel_current_limit",
				isDefault: false,
				parameterName: null,
				parameterIndex: 1
			);			
			

			// SafeStateSignalMode passes every argument by name with parameterIndex -1. The
			// function name itself changes per value, deglitch disabled or enabled, and
			// RawKillSignal is the flagged entry.
			standaloneHD.AddPortBankPropertyFunction
			(
				propertyName: "SafeStateSignalMode",
				value: HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.RawKillSignal,
				functionName: "SI32_PBHD_A_disable_kill_signal_deglitch",
				isDefault: true,
				parameterName: "",
				parameterIndex: -1
			);
			standaloneHD.AddPortBankPropertyFunction
			(
				propertyName: "SafeStateSignalMode",
				value: HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.DeglitchedKillSignal,
				functionName: "SI32_PBHD_A_enable_kill_signal_deglitch",
				isDefault: false,
				parameterName: "",
				parameterIndex: -1
			);


			// These three locals are reused for all six standalone pins. Each entry is a newly
			// constructed object added to one pin's InputFunctions list.
			PinInputFunction inputFunc;
			PinSignalInputFunction sigInputFunc;
			PinPmlsInputFunction pmlsInputFunc;
			
			// Every standalone pin starts with a GPIO input function that names the pin's own
			// select function and the GPIO constant at parameter 1. The trailing true appears only
			// on these GPIO entries; every other input function passes false.
			inputFunc = new PinInputFunction ("GPIO", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
			standaloneHD.StandalonePins[0].InputFunctions.Add(inputFunc);
			// The PMLS entry takes two leading numbers. The second equals the standalone pin
			// index, 0 here and 5 on pin 5, and the first is 2 on every pin.
			pmlsInputFunc = new PinPmlsInputFunction(2, 0, "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
			standaloneHD.StandalonePins[0].InputFunctions.Add(pmlsInputFunc);
			// The EPCA0_CEX0 to EPCA0_CEX5 names given on pins 0 to 5 are the same strings used as
			// slot names in Crossbar0's EPCA0 CEX group, with pin n carrying CEXn.
			sigInputFunc = new PinSignalInputFunction("EPCA0_CEX0", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
			standaloneHD.StandalonePins[0].InputFunctions.Add(sigInputFunc);
			
			inputFunc = new PinInputFunction ("GPIO", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
			standaloneHD.StandalonePins[1].InputFunctions.Add(inputFunc);
			pmlsInputFunc = new PinPmlsInputFunction(2, 1, "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
			standaloneHD.StandalonePins[1].InputFunctions.Add(pmlsInputFunc);
			sigInputFunc = new PinSignalInputFunction("EPCA0_CEX1", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
			standaloneHD.StandalonePins[1].InputFunctions.Add(sigInputFunc);
			
			inputFunc = new PinInputFunction ("GPIO", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
			standaloneHD.StandalonePins[2].InputFunctions.Add(inputFunc);
			pmlsInputFunc = new PinPmlsInputFunction(2, 2, "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
			standaloneHD.StandalonePins[2].InputFunctions.Add(pmlsInputFunc);
			sigInputFunc = new PinSignalInputFunction("EPCA0_CEX2", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
			standaloneHD.StandalonePins[2].InputFunctions.Add(sigInputFunc);
			// Pins 2 to 5 add a UART entry that uses the UART constant: TX on pin 2, RX on pin 3,
			// RTS on pin 4 and CTS on pin 5. These pins therefore have four input functions where
			// pins 0 and 1 have three.
			sigInputFunc = new PinSignalInputFunction("UART1_TX", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_UART", 1, false);
			standaloneHD.StandalonePins[2].InputFunctions.Add(sigInputFunc);
			
			inputFunc = new PinInputFunction ("GPIO", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
			standaloneHD.StandalonePins[3].InputFunctions.Add(inputFunc);
			pmlsInputFunc = new PinPmlsInputFunction(2, 3, "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
			standaloneHD.StandalonePins[3].InputFunctions.Add(pmlsInputFunc);
			sigInputFunc = new PinSignalInputFunction("EPCA0_CEX3", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
			standaloneHD.StandalonePins[3].InputFunctions.Add(sigInputFunc);
			sigInputFunc = new PinSignalInputFunction("UART1_RX", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_UART", 1, false);
			standaloneHD.StandalonePins[3].InputFunctions.Add(sigInputFunc);
			
			inputFunc = new PinInputFunction ("GPIO", "SI32_PBHD_A_select_pin4_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
			standaloneHD.StandalonePins[4].InputFunctions.Add(inputFunc);
			pmlsInputFunc = new PinPmlsInputFunction(2, 4, "SI32_PBHD_A_select_pin4_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
			standaloneHD.StandalonePins[4].InputFunctions.Add(pmlsInputFunc);
			sigInputFunc = new PinSignalInputFunction("EPCA0_CEX4", "SI32_PBHD_A_select_pin4_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
			standaloneHD.StandalonePins[4].InputFunctions.Add(sigInputFunc);
			sigInputFunc = new PinSignalInputFunction("UART1_RTS", "SI32_PBHD_A_select_pin4_function", "SI32_PBHD_A_FUNCTION_UART", 1, false);
			standaloneHD.StandalonePins[4].InputFunctions.Add(sigInputFunc);
			
			inputFunc = new PinInputFunction ("GPIO", "SI32_PBHD_A_select_pin5_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
			standaloneHD.StandalonePins[5].InputFunctions.Add(inputFunc);
			pmlsInputFunc = new PinPmlsInputFunction(2, 5, "SI32_PBHD_A_select_pin5_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
			standaloneHD.StandalonePins[5].InputFunctions.Add(pmlsInputFunc);
			sigInputFunc = new PinSignalInputFunction("EPCA0_CEX5", "SI32_PBHD_A_select_pin5_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
			standaloneHD.StandalonePins[5].InputFunctions.Add(sigInputFunc);
			sigInputFunc = new PinSignalInputFunction("UART1_CTS", "SI32_PBHD_A_select_pin5_function", "SI32_PBHD_A_FUNCTION_UART", 1, false);
			standaloneHD.StandalonePins[5].InputFunctions.Add(sigInputFunc);
			// Pin 5 gets a fifth input function, LPTIMER0_OUT with the LPTIMER constant. It is the
			// same signal name Crossbar1 routes through its LPTIMER0 group.
			sigInputFunc = new PinSignalInputFunction("LPTIMER0_OUT", "SI32_PBHD_A_select_pin5_function", "SI32_PBHD_A_FUNCTION_LPTIMER", 1, false);
			standaloneHD.StandalonePins[5].InputFunctions.Add(sigInputFunc);

			// Each pin registers four SafeState values through its own select function, pin n
			// using the pinN function. All four use parameter index 1 and priority 0, and only
			// HighImpedance is marked isDefault.
			standaloneHD.StandalonePins[0].AddPropertyFunction
			(
				propertyName: "SafeState",
				value: HighDrivePinSafeState.HighImpedance,
				functionName: "SI32_PBHD_A_select_pin0_safe_state",
				parameterName: "SI32_PBHD_A_SAFE_STATE_HIZ",
				parameterIndex: 1,
				priority: 0,
				isDefault: true
			);
			
			standaloneHD.StandalonePins[0].AddPropertyFunction
			(
				propertyName: "SafeState",
				value: HighDrivePinSafeState.High,
				functionName: "SI32_PBHD_A_select_pin0_safe_state",
				parameterName: "SI32_PBHD_A_SAFE_STATE_HIGH",
				parameterIndex: 1,
				priority: 0,
				isDefault: false
			);
			
			standaloneHD.StandalonePins[0].AddPropertyFunction
			(
				propertyName: "SafeState",
				value: HighDrivePinSafeState.Low,
				functionName: "SI32_PBHD_A_select_pin0_safe_state",
				parameterName: "SI32_PBHD_A_SAFE_STATE_LOW",
				parameterIndex: 1,
				priority: 0,
				isDefault: false
			);
			
			standaloneHD.StandalonePins[0].AddPropertyFunction
			(
				propertyName: "SafeState",
				value: HighDrivePinSafeState.Unchanged,
				functionName: "SI32_PBHD_A_select_pin0_safe_state",
				parameterName: "SI32_PBHD_A_SAFE_STATE_IGNORE",
				parameterIndex: 1,
				priority: 0,
				isDefault: false
			);
			
			// Pin 1 repeats pin 0's four SafeState entries, changing only the function name, and
			// pins 2 to 5 do the same. A new safe state value would have to be added six times,
			// once per pin.
			standaloneHD.StandalonePins[1].AddPropertyFunction
			(
				propertyName: "SafeState",
				value: HighDrivePinSafeState.HighImpedance,
				functionName: "SI32_PBHD_A_select_pin1_safe_state",
				parameterName: "SI32_PBHD_A_SAFE_STATE_HIZ",
				parameterIndex: 1,
				priority: 0,
				isDefault: true
			);
			
			standaloneHD.StandalonePins[1].AddPropertyFunction
			(
				propertyName: "SafeState",
				value: HighDrivePinSafeState.High,
				functionName: "SI32_PBHD_A_select_pin1_safe_state",
				parameterName: "SI32_PBHD_A_SAFE_STATE_HIGH",
				parameterIndex: 1,
				priority: 0,
				isDefault: false
			);
			
			standaloneHD.StandalonePins[1].AddPropertyFunction
			(
				propertyName: "SafeState",
				value: HighDrivePinSafeState.Low,
				functionName: "SI32_PBHD_A_select_pin1_safe_state",
				parameterName: "SI32_PBHD_A_SAFE_STATE_LOW",
				parameterIndex: 1,
				priority: 0,
				isDefault: false
			);
			
			standaloneHD.StandalonePins[1].AddPropertyFunction
			(
				propertyName: "SafeState",
				value: HighDrivePinSafeState.Unchanged,
				functionName: "SI32_PBHD_A_select_pin1_safe_state",
				parameterName: "SI32_PBHD_A_SAFE_STATE_IGNORE",
				parameterIndex: 1,
				priority: 0,
				isDefault: false
			);
			
			standaloneHD.StandalonePins[2].AddPropertyFunction
			(
				propertyName: "SafeState",
				value: HighDrivePinSafeState.HighImpedance,
				functionName: "SI32_PBHD_A_select_pin2_safe_state",
				parameterName: "SI32_PBHD_A_SAFE_STATE_HIZ",
				parameterIndex: 1,
				priority: 0,
				isDefault: true
			);
			
			standaloneHD.StandalonePins[2].AddPropertyFunction
			(
				propertyName: "SafeState",
				value: HighDrivePinSafeState.High,
				functionName: "SI32_PBHD_A_select_pin2_safe_state",
				parameterName: "SI32_PBHD_A_SAFE_STATE_HIGH",
				parameterIndex: 1,
				priority: 0,
				isDefault: false
			);
			
			standaloneHD.StandalonePins[2].AddPropertyFunction
			(
				propertyName: "SafeState",
				value: HighDrivePinSafeState.Low,
				functionName: "SI32_PBHD_A_select_pin2_safe_state",
				parameterName: "SI32_PBHD_A_SAFE_STATE_LOW",
				parameterIndex: 1,
				priority: 0,
				isDefault: false
			);
			
			standaloneHD.StandalonePins[2].AddPropertyFunction
			(
				propertyName: "SafeState",
				value: HighDrivePinSafeState.Unchanged,
				functionName: "SI32_PBHD_A_select_pin2_safe_state",
				parameterName: "SI32_PBHD_A_SAFE_STATE_IGNORE",
				parameterIndex: 1,
				priority: 0,
				isDefault: false
			);
			
			standaloneHD.StandalonePins[3].AddPropertyFunction
			(
				propertyName: "SafeState",
				value: HighDrivePinSafeState.HighImpedance,
				functionName: "SI32_PBHD_A_select_pin3_safe_state",
				parameterName: "SI32_PBHD_A_SAFE_STATE_HIZ",
				parameterIndex: 1,
				priority: 0,
				isDefault: true
			);
			
			standaloneHD.StandalonePins[3].AddPropertyFunction
			(
				propertyName: "SafeState",
				value: HighDrivePinSafeState.High,
				functionName: "SI32_PBHD_A_select_pin3_safe_state",
				parameterName: "SI32_PBHD_A_SAFE_STATE_HIGH",
				parameterIndex: 1,
				priority: 0,
				isDefault: false
			);
			
			standaloneHD.StandalonePins[3].AddPropertyFunction
			(
				propertyName: "SafeState",
				value: HighDrivePinSafeState.Low,
				functionName: "SI32_PBHD_A_select_pin3_safe_state",
				parameterName: "SI32_PBHD_A_SAFE_STATE_LOW",
				parameterIndex: 1,
				priority: 0,
				isDefault: false
			);
			
			standaloneHD.StandalonePins[3].AddPropertyFunction
			(
				propertyName: "SafeState",
				value: HighDrivePinSafeState.Unchanged,
				functionName: "SI32_PBHD_A_select_pin3_safe_state",
				parameterName: "SI32_PBHD_A_SAFE_STATE_IGNORE",
				parameterIndex: 1,
				priority: 0,
				isDefault: false
			);
			
			standaloneHD.StandalonePins[4].AddPropertyFunction
			(
				propertyName: "SafeState",
				value: HighDrivePinSafeState.HighImpedance,
				functionName: "SI32_PBHD_A_select_pin4_safe_state",
				parameterName: "SI32_PBHD_A_SAFE_STATE_HIZ",
				parameterIndex: 1,
				priority: 0,
				isDefault: true
			);
			
			standaloneHD.StandalonePins[4].AddPropertyFunction
			(
				propertyName: "SafeState",
				value: HighDrivePinSafeState.High,
				functionName: "SI32_PBHD_A_select_pin4_safe_state",
				parameterName: "SI32_PBHD_A_SAFE_STATE_HIGH",
				parameterIndex: 1,
				priority: 0,
				isDefault: false
			);
			
			standaloneHD.StandalonePins[4].AddPropertyFunction
			(
				propertyName: "SafeState",
				value: HighDrivePinSafeState.Low,
				functionName: "SI32_PBHD_A_select_pin4_safe_state",
				parameterName: "SI32_PBHD_A_SAFE_STATE_LOW",
				parameterIndex: 1,
				priority: 0,
				isDefault: false
			);
			
			standaloneHD.StandalonePins[4].AddPropertyFunction
			(
				propertyName: "SafeState",
				value: HighDrivePinSafeState.Unchanged,
				functionName: "SI32_PBHD_A_select_pin4_safe_state",
				parameterName: "SI32_PBHD_A_SAFE_STATE_IGNORE",
				parameterIndex: 1,
				priority: 0,
				isDefault: false
			);
			
			standaloneHD.StandalonePins[5].AddPropertyFunction
			(
				propertyName: "SafeState",
				value: HighDrivePinSafeState.HighImpedance,
				functionName: "SI32_PBHD_A_select_pin5_safe_state",
				parameterName: "SI32_PBHD_A_SAFE_STATE_HIZ",
				parameterIndex: 1,
				priority: 0,
				isDefault: true
			);
			
			standaloneHD.StandalonePins[5].AddPropertyFunction
			(
				propertyName: "SafeState",
				value: HighDrivePinSafeState.High,
				functionName: "SI32_PBHD_A_select_pin5_safe_state",
				parameterName: "SI32_PBHD_A_SAFE_STATE_HIGH",
				parameterIndex: 1,
				priority: 0,
				isDefault: false
			);
			
			standaloneHD.StandalonePins[5].AddPropertyFunction
			(
				propertyName: "SafeState",
				value: HighDrivePinSafeState.Low,
				functionName: "SI32_PBHD_A_select_pin5_safe_state",
				parameterName: "SI32_PBHD_A_SAFE_STATE_LOW",
				parameterIndex: 1,
				priority: 0,
				isDefault: false
			);
			
			standaloneHD.StandalonePins[5].AddPropertyFunction
			(
				propertyName: "SafeState",
				value: HighDrivePinSafeState.Unchanged,
				functionName: "SI32_PBHD_A_select_pin5_safe_state",
				parameterName: "SI32_PBHD_A_SAFE_STATE_IGNORE",
				parameterIndex: 1,
				priority: 0,
				isDefault: false
			);


			// The standalone bank is handed over only after its properties, input functions and
			// safe states are all attached. This matches how each crossbar is completed before
			// AddCrossbar.
			this.AddStandalonePortBank(standaloneHD);

			// ----------------------------------------------------------------------
			// Interface Control
			// ----------------------------------------------------------------------
 
			SetInterface
			(
				CrossbarInterfaceType.Jtag,
				"SI32_PBCFG_A_enable_jtag",
				"SI32_PBCFG_A_disable_jtag",
				new string[]
				{
					"PB1.4",
					"PB1.3",
					"PB1.2",
				}
			);
			
			// Interface pins are given as PBbank.pin strings, the same form as the package
			// descriptions. The ETM set lists PB1.9 down to PB1.5, the pins the package labels
			// ETM0 to ETM3 and TRACECLK.
			SetInterface
			(
				CrossbarInterfaceType.Etm,
				"SI32_PBCFG_A_enable_etm",
				"SI32_PBCFG_A_disable_etm",
				new string[]
				{
					"PB1.9",
					"PB1.8",
					"PB1.7",
					"PB1.6",
					"PB1.5",
				}
			);
			
			// This Jtag call passes the single pin PB1.3, which the package labels PB1.3/TDO/SWV.
			// The first Jtag call above listed PB1.4, PB1.3 and PB1.2.
			SetInterface
			(
				CrossbarInterfaceType.Jtag,
				"SI32_PBCFG_A_enable_jtag",
				"SI32_PBCFG_A_disable_jtag",
				new string[]
				{
					"PB1.3",
				}
			);
			
			// ----------------------------------------------------------------------
			// Pin Package
			// ----------------------------------------------------------------------

            QuadFlat pinPackage;
  
            // The package is a quad flat with 80 pins, 20 on each side. It is built after both
            // crossbars and the standalone bank have been registered, so every bank from PB0 to
            // PB4 has already been handed to this object before GetPin is called.
            pinPackage = new QuadFlat();
            pinPackage.PackageType = QuadFlat.PackageTypes.QFP;
            pinPackage.Name = "80 pin TQFP";
            pinPackage.Subtitle = "(Top View)";
            pinPackage.PadDescription = "";
            // With the first-pin mark at the top left, pins 1 to 20 go into LeftPins, 21 to 40
            // into BottomPins, 41 to 60 into RightPins and 61 to 80 into TopPins.
            pinPackage.FirstPinIndicatorPosition = PinPackageCorner.TopLeft;

            // Each entry pairs a package pin number with the model pin at PinPosition(bank, pin).
            // The Description repeats that position as PBbank.pin text, so the two have to be
            // edited together. The left side holds PB4.5 to PB4.3, two supply pads, PB4.2 to
            // PB4.0, then PB3.11 down to PB3.0.
            pinPackage.LeftPins.Add(new PackagePin() { Name = "1", AssociatedPin = GetPin(new PinPosition(4, 5)), Description = "PB4.5"});
            pinPackage.LeftPins.Add(new PackagePin() { Name = "2", AssociatedPin = GetPin(new PinPosition(4, 4)), Description = "PB4.4"});
            pinPackage.LeftPins.Add(new PackagePin() { Name = "3", AssociatedPin = GetPin(new PinPosition(4, 3)), Description = "PB4.3"});
            // Supply pads have no model pin, so AssociatedPin is null and GetPin is not called;
            // only the Description identifies them.
            pinPackage.LeftPins.Add(new PackagePin() { Name = "4", AssociatedPin = null, Description = "VSSHD"});
            pinPackage.LeftPins.Add(new PackagePin() { Name = "5", AssociatedPin = null, Description = "VIOHD"});
            pinPackage.LeftPins.Add(new PackagePin() { Name = "6", AssociatedPin = GetPin(new PinPosition(4, 2)), Description = "PB4.2"});
            pinPackage.LeftPins.Add(new PackagePin() { Name = "7", AssociatedPin = GetPin(new PinPosition(4, 1)), Description = "PB4.1"});
            pinPackage.LeftPins.Add(new PackagePin() { Name = "8", AssociatedPin = GetPin(new PinPosition(4, 0)), Description = "PB4.0"});
            pinPackage.LeftPins.Add(new PackagePin() { Name = "9", AssociatedPin = GetPin(new PinPosition(3, 11)), Description = "PB3.11"});
            pinPackage.LeftPins.Add(new PackagePin() { Name = "10", AssociatedPin = GetPin(new PinPosition(3, 10)), Description = "PB3.10"});
            pinPackage.LeftPins.Add(new PackagePin() { Name = "11", AssociatedPin = GetPin(new PinPosition(3, 9)), Description = "PB3.9"});
            pinPackage.LeftPins.Add(new PackagePin() { Name = "12", AssociatedPin = GetPin(new PinPosition(3, 8)), Description = "PB3.8"});
            pinPackage.LeftPins.Add(new PackagePin() { Name = "13", AssociatedPin = GetPin(new PinPosition(3, 7)), Description = "PB3.7"});
            pinPackage.LeftPins.Add(new PackagePin() { Name = "14", AssociatedPin = GetPin(new PinPosition(3, 6)), Description = "PB3.6"});
            pinPackage.LeftPins.Add(new PackagePin() { Name = "15", AssociatedPin = GetPin(new PinPosition(3, 5)), Description = "PB3.5"});
            pinPackage.LeftPins.Add(new PackagePin() { Name = "16", AssociatedPin = GetPin(new PinPosition(3, 4)), Description = "PB3.4"});
            pinPackage.LeftPins.Add(new PackagePin() { Name = "17", AssociatedPin = GetPin(new PinPosition(3, 3)), Description = "PB3.3"});
            pinPackage.LeftPins.Add(new PackagePin() { Name = "18", AssociatedPin = GetPin(new PinPosition(3, 2)), Description = "PB3.2"});
            pinPackage.LeftPins.Add(new PackagePin() { Name = "19", AssociatedPin = GetPin(new PinPosition(3, 1)), Description = "PB3.1"});
            pinPackage.LeftPins.Add(new PackagePin() { Name = "20", AssociatedPin = GetPin(new PinPosition(3, 0)), Description = "PB3.0"});
            // BottomPins picks up the count at 21 with PB2.14 and runs downward. The two supply
            // pads 32 and 33 interrupt it, and it ends with PB1.15 to PB1.13.
            pinPackage.BottomPins.Add(new PackagePin() { Name = "21", AssociatedPin = GetPin(new PinPosition(2, 14)), Description = "PB2.14"});
            pinPackage.BottomPins.Add(new PackagePin() { Name = "22", AssociatedPin = GetPin(new PinPosition(2, 13)), Description = "PB2.13"});
            pinPackage.BottomPins.Add(new PackagePin() { Name = "23", AssociatedPin = GetPin(new PinPosition(2, 12)), Description = "PB2.12"});
            pinPackage.BottomPins.Add(new PackagePin() { Name = "24", AssociatedPin = GetPin(new PinPosition(2, 11)), Description = "PB2.11"});
            pinPackage.BottomPins.Add(new PackagePin() { Name = "25", AssociatedPin = GetPin(new PinPosition(2, 10)), Description = "PB2.10"});
            pinPackage.BottomPins.Add(new PackagePin() { Name = "26", AssociatedPin = GetPin(new PinPosition(2, 9)), Description = "PB2.9"});
            pinPackage.BottomPins.Add(new PackagePin() { Name = "27", AssociatedPin = GetPin(new PinPosition(2, 8)), Description = "PB2.8"});
            pinPackage.BottomPins.Add(new PackagePin() { Name = "28", AssociatedPin = GetPin(new PinPosition(2, 7)), Description = "PB2.7"});
            pinPackage.BottomPins.Add(new PackagePin() { Name = "29", AssociatedPin = GetPin(new PinPosition(2, 6)), Description = "PB2.6"});
            pinPackage.BottomPins.Add(new PackagePin() { Name = "30", AssociatedPin = GetPin(new PinPosition(2, 5)), Description = "PB2.5"});
            pinPackage.BottomPins.Add(new PackagePin() { Name = "31", AssociatedPin = GetPin(new PinPosition(2, 4)), Description = "PB2.4"});
            pinPackage.BottomPins.Add(new PackagePin() { Name = "32", AssociatedPin = null, Description = "VIO"});
            pinPackage.BottomPins.Add(new PackagePin() { Name = "33", AssociatedPin = null, Description = "VSS"});
            pinPackage.BottomPins.Add(new PackagePin() { Name = "34", AssociatedPin = GetPin(new PinPosition(2, 3)), Description = "PB2.3"});
            pinPackage.BottomPins.Add(new PackagePin() { Name = "35", AssociatedPin = GetPin(new PinPosition(2, 2)), Description = "PB2.2"});
            pinPackage.BottomPins.Add(new PackagePin() { Name = "36", AssociatedPin = GetPin(new PinPosition(2, 1)), Description = "PB2.1"});
            pinPackage.BottomPins.Add(new PackagePin() { Name = "37", AssociatedPin = GetPin(new PinPosition(2, 0)), Description = "PB2.0"});
            pinPackage.BottomPins.Add(new PackagePin() { Name = "38", AssociatedPin = GetPin(new PinPosition(1, 15)), Description = "PB1.15"});
            pinPackage.BottomPins.Add(new PackagePin() { Name = "39", AssociatedPin = GetPin(new PinPosition(1, 14)), Description = "PB1.14"});
            pinPackage.BottomPins.Add(new PackagePin() { Name = "40", AssociatedPin = GetPin(new PinPosition(1, 13)), Description = "PB1.13"});
            // RightPins are added starting at pin 60 and counting down to 41, so on this side the
            // list order is the reverse of pin number. TopPins below are ordered the same way.
            pinPackage.RightPins.Add(new PackagePin() { Name = "60", AssociatedPin = GetPin(new PinPosition(0, 12)), Description = "PB0.12"});
            pinPackage.RightPins.Add(new PackagePin() { Name = "59", AssociatedPin = GetPin(new PinPosition(0, 13)), Description = "PB0.13"});
            pinPackage.RightPins.Add(new PackagePin() { Name = "58", AssociatedPin = GetPin(new PinPosition(0, 14)), Description = "PB0.14"});
            pinPackage.RightPins.Add(new PackagePin() { Name = "57", AssociatedPin = GetPin(new PinPosition(0, 15)), Description = "PB0.15"});
            pinPackage.RightPins.Add(new PackagePin() { Name = "56", AssociatedPin = GetPin(new PinPosition(1, 0)), Description = "PB1.0"});
            pinPackage.RightPins.Add(new PackagePin() { Name = "55", AssociatedPin = GetPin(new PinPosition(1, 1)), Description = "PB1.1"});
            // Descriptions for PB1.2 to PB1.9 add debug names after a slash. The same pins are
            // listed by their PB1.n names in the SetInterface calls above.
            pinPackage.RightPins.Add(new PackagePin() { Name = "54", AssociatedPin = GetPin(new PinPosition(1, 2)), Description = "PB1.2/TRST"});
            pinPackage.RightPins.Add(new PackagePin() { Name = "53", AssociatedPin = GetPin(new PinPosition(1, 3)), Description = "PB1.3/TDO/SWV"});
            pinPackage.RightPins.Add(new PackagePin() { Name = "52", AssociatedPin = GetPin(new PinPosition(1, 4)), Description = "PB1.4/TDI"});
            pinPackage.RightPins.Add(new PackagePin() { Name = "51", AssociatedPin = GetPin(new PinPosition(1, 5)), Description = "PB1.5/ETM0"});
            pinPackage.RightPins.Add(new PackagePin() { Name = "50", AssociatedPin = GetPin(new PinPosition(1, 6)), Description = "PB1.6/ETM1"});
            pinPackage.RightPins.Add(new PackagePin() { Name = "49", AssociatedPin = null, Description = "VIO"});
            pinPackage.RightPins.Add(new PackagePin() { Name = "48", AssociatedPin = GetPin(new PinPosition(1, 7)), Description = "PB1.7/ETM2"});
            pinPackage.RightPins.Add(new PackagePin() { Name = "47", AssociatedPin = GetPin(new PinPosition(1, 8)), Description = "PB1.8/ETM3"});
            pinPackage.RightPins.Add(new PackagePin() { Name = "46", AssociatedPin = GetPin(new PinPosition(1, 9)), Description = "PB1.9/TRACECLK"});
            // Pins 45 and 44 are debug pads with no model pin, unlike the shared debug pins on
            // PB1, which do map to port pins.
            pinPackage.RightPins.Add(new PackagePin() { Name = "45", AssociatedPin = null, Description = "SWCLK/TCK"});
            pinPackage.RightPins.Add(new PackagePin() { Name = "44", AssociatedPin = null, Description = "SWDIO/TMS"});
            pinPackage.RightPins.Add(new PackagePin() { Name = "43", AssociatedPin = GetPin(new PinPosition(1, 10)), Description = "PB1.10"});
            pinPackage.RightPins.Add(new PackagePin() { Name = "42", AssociatedPin = GetPin(new PinPosition(1, 11)), Description = "PB1.11"});
            pinPackage.RightPins.Add(new PackagePin() { Name = "41", AssociatedPin = GetPin(new PinPosition(1, 12)), Description = "PB1.12"});
            // TopPins also run downward, from 80 to 61: reset, three entries with no description,
            // four supply pads, then PB0.0 to PB0.11. Together with PB0.12 to PB0.15 on the right
            // side, the 65 port pins (16 + 16 + 15 + 12 + 6) and 15 other pads make up all 80.
            pinPackage.TopPins.Add(new PackagePin() { Name = "80", AssociatedPin = null, Description = "/RESET"});
            pinPackage.TopPins.Add(new PackagePin() { Name = "79", AssociatedPin = null, Description = ""});
            pinPackage.TopPins.Add(new PackagePin() { Name = "78", AssociatedPin = null, Description = ""});
            pinPackage.TopPins.Add(new PackagePin() { Name = "77", AssociatedPin = null, Description = ""});
            pinPackage.TopPins.Add(new PackagePin() { Name = "76", AssociatedPin = null, Description = "VREGIN"});
            pinPackage.TopPins.Add(new PackagePin() { Name = "75", AssociatedPin = null, Description = "VSS"});
            pinPackage.TopPins.Add(new PackagePin() { Name = "74", AssociatedPin = null, Description = "VDD"});
            pinPackage.TopPins.Add(new PackagePin() { Name = "73", AssociatedPin = null, Description = "VIO"});
            pinPackage.TopPins.Add(new PackagePin() { Name = "72", AssociatedPin = GetPin(new PinPosition(0, 0)), Description = "PB0.0"});
            pinPackage.TopPins.Add(new PackagePin() { Name = "71", AssociatedPin = GetPin(new PinPosition(0, 1)), Description = "PB0.1"});
            pinPackage.TopPins.Add(new PackagePin() { Name = "70", AssociatedPin = GetPin(new PinPosition(0, 2)), Description = "PB0.2"});
            pinPackage.TopPins.Add(new PackagePin() { Name = "69", AssociatedPin = GetPin(new PinPosition(0, 3)), Description = "PB0.3"});
            pinPackage.TopPins.Add(new PackagePin() { Name = "68", AssociatedPin = GetPin(new PinPosition(0, 4)), Description = "PB0.4"});
            pinPackage.TopPins.Add(new PackagePin() { Name = "67", AssociatedPin = GetPin(new PinPosition(0, 5)), Description = "PB0.5"});
            pinPackage.TopPins.Add(new PackagePin() { Name = "66", AssociatedPin = GetPin(new PinPosition(0, 6)), Description = "PB0.6"});
            pinPackage.TopPins.Add(new PackagePin() { Name = "65", AssociatedPin = GetPin(new PinPosition(0, 7)), Description = "PB0.7"});
            pinPackage.TopPins.Add(new PackagePin() { Name = "64", AssociatedPin = GetPin(new PinPosition(0, 8)), Description = "PB0.8"});
            pinPackage.TopPins.Add(new PackagePin() { Name = "63", AssociatedPin = GetPin(new PinPosition(0, 9)), Description = "PB0.9"});
            pinPackage.TopPins.Add(new PackagePin() { Name = "62", AssociatedPin = GetPin(new PinPosition(0, 10)), Description = "PB0.10"});
            pinPackage.TopPins.Add(new PackagePin() { Name = "61", AssociatedPin = GetPin(new PinPosition(0, 11)), Description = "PB0.11"});

            // The package is assigned to PinPackage only after all 80 entries are in place.
            PinPackage = pinPackage;
			
			// ----------------------------------------------------------------------
			// First Level Interrupt Handler
			// ----------------------------------------------------------------------

			FirstLevelInterruptHandler firstLevelInterruptHandler;
			// The handler locals are reused for all three interrupt pairs. Each pair is built from
			// new objects before it is added.
			InterruptHandler secondLevelInterruptHandler;

			// Each first-level handler is created with this object and given a name and a handler
			// function name. It then receives exactly one second-level handler before being
			// registered.
			firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
			firstLevelInterruptHandler.Name = "PBEXT0";
			firstLevelInterruptHandler.Function = "PBEXT0_IRQHandler";

			// The second-level handler's enable and disable function names are set one after the
			// other. INT0 uses the _0 functions, and INT1 below uses the _1 functions.
			secondLevelInterruptHandler = new InterruptHandler("External Interrupt INT0", "INT0_handler", false);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0";
			firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
			// Each first-level handler is registered only after its second-level handler has been
			// attached. The same order is kept for PBEXT1 and PMATCH.
			this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
			
			firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
			firstLevelInterruptHandler.Name = "PBEXT1";
			firstLevelInterruptHandler.Function = "PBEXT1_IRQHandler";

			secondLevelInterruptHandler = new InterruptHandler("External Interrupt INT1", "INT1_handler", false);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1";
			firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
			this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
			
			firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
			firstLevelInterruptHandler.Name = "PMATCH";
			firstLevelInterruptHandler.Function = "PMATCH_IRQHandler";

			secondLevelInterruptHandler = new InterruptHandler("Port Match Interrupt", "PMATCH_handler", false);
			// Unlike INT0 and INT1, the port match handler is not given PBCFG enable or disable
			// function names; both properties are set to empty strings.
			secondLevelInterruptHandler.DisabledFunctionName = "";
			secondLevelInterruptHandler.EnabledFunctionName = "";
			firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
			this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler);

        }
    }
}
