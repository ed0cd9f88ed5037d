using ApplicationBuilder.Model;
using System;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GQ_v1_0
{
    /// <summary>
    /// SiM3C157 port I/O model
    /// 
    /// 80-pin TQFP devices
    /// </summary>
    public partial class SIM3C157_B_GQ_v1_0_PortIo_Base : PortIoBase
    {
        private PriorityCrossbar CreatePriorityCrossbar(string name, int number)
        {
            // Both crossbars share the single "SI32_PBCFG_0" configuration module and differ only
            // in the numbered enable and disable functions. For example, number 1 gives
            // "SI32_PBCFG_A_enable_crossbar_1".
            PriorityCrossbar crossbar = new PriorityCrossbar(this, name);
            crossbar.BasePtrAddress = "SI32_PBCFG_0";
            crossbar.ModuleName = "PBCFG0";
            AddSystemIncludes(crossbar);
            crossbar.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_" + number, false, 0);
            crossbar.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_" + number, true, 0);
            return crossbar;
        }

        /// <summary>
        /// Every generated object gets the same four headers, so code for any bank or crossbar
        /// compiles regardless of which module types it touches.
        /// </summary>
        private static void AddSystemIncludes(AppBuilderObject target)
        {
            target.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
            target.AddSystemIncludeName("si32_device.h");
            target.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
            target.AddSystemIncludeName("SI32_PBHD_A_Type.h");
        }

        private static void AddStandardPortBank(PriorityCrossbar crossbar, int portNumber, int pinCount)
        {
            crossbar.PortBanks.Add(new StandardCrossbarPortBank(crossbar, portNumber));
            // Reads back the bank just added through the last index. This relies on Add appending
            // at the end of PortBanks.
            ICrossbarPortBank bank = crossbar.PortBanks[crossbar.PortBanks.Count - 1];
            ((IAppBuilderObject)bank).BasePtrAddress = "SI32_PBSTD_" + portNumber;
            // Pins are created 0..pinCount-1 before any property or GPIO function is attached. The
            // GPIO loop below indexes CrossbarPins by the same range, so both loops must use the
            // same count.
            for (int pin = 0; pin < pinCount; ++pin)
            {
                bank.AddPin(pin);
            }
            // The same bank object is used through its IPortBank view to register pin-level and
            // bank-level property functions.
            IPortBank portBank = (IPortBank)bank;
            portBank.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
            portBank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
            portBank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);
            // Skipped, EnablePortMatch, PortMatchValue, LockPinSettings and EnablePulseGenerator
            // each map both values to one write function. The value chosen decides what is
            // written, not which function is called.
            portBank.AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
            portBank.AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);
            portBank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
            portBank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
            portBank.AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
            portBank.AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
            portBank.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0);
            portBank.AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0);
            portBank.AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false, 0);
            portBank.AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true, 0);
            portBank.AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
            portBank.AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);
            portBank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
            portBank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);
            // In each property pair exactly one entry carries true in the fourth argument. Here it
            // is the enabled state, while the high-drive bank marks the disabled state instead.
            // Keep one marked entry per property when adding values.
            portBank.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0);
            portBank.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0);
            for (int pin = 0; pin < pinCount; ++pin)
            {
                // Every crossbar pin starts with a plain GPIO function. Peripheral signals routed
                // by the crossbar are modelled separately through the signal groups.
                bank.CrossbarPins[pin].Functions.Add(new PinFunction() { Name = "GPIO" });     // generic I/O function
            }
        }

        private static void AddCombinedSignalGroup(PeripheralSignalGroup peripheral, string name, string dependsOn, string xbar, string flag, Func<PinRange> range, params string[] signals)
        {
            CombinedSignalGroup group = new CombinedSignalGroup(peripheral, name);
            // A null dependsOn leaves DependsOn untouched. A non-null value must equal the name of
            // a group already added to the same peripheral, such as "Data" or "Clock / Data".
            if (dependsOn != null)
            {
                group.DependsOn = dependsOn;
            }
            // The enable and disable names are built from xbar. For example, "xbar0h" gives
            // "SI32_PBCFG_A_enable_xbar0h_peripherals". The xbar string passed by callers must
            // match a real register-group suffix exactly.
            group.SetEnableFunction("SI32_PBCFG_A_enable_" + xbar + "_peripherals", flag, 1);
            group.SetDisableFunction("SI32_PBCFG_A_disable_" + xbar + "_peripherals", flag, 1);
            foreach (string signal in signals)
            {
                // range() is called once per slot, so every slot gets its own PinRange instance
                // instead of sharing one. Combined slots get an empty predecessor list because the
                // group is switched on and off as a whole by one flag.
                group.AddSignalSlot(new SignalSlot(group, signal, range(), new string[0]));
            }
            peripheral.FunctionalSignalGroups.Add(group);
        }

        private static void AddIndependentSignalGroup(PeripheralSignalGroup peripheral, string name, string xbar, string disableFlag, string signalFunction, string firstConstant, Func<PinRange> range, params string[] signals)
        {
            IndependentSignalGroup group = new IndependentSignalGroup(peripheral, name);
            // Independent groups get only a disable function through the mask flag. Each signal is
            // switched on by its own signalFunction call with its own constant, added in the
            // second loop below.
            group.SetDisableFunction("SI32_PBCFG_A_disable_" + xbar + "_peripherals", disableFlag, 1);
            for (int index = 0; index < signals.Length; ++index)
            {
                // Each independent slot lists every signal before it as its predecessors: CEX0
                // gets none and CEX2 gets CEX0 and CEX1. The order of the signals argument
                // therefore sets the crossbar priority and must not be reshuffled.
                string[] preceding = new string[index];
                // Array.Copy takes the first index entries, so preceding always has length index.
                // For index 0 it is an empty array, never null.
                Array.Copy(signals, preceding, index);
                group.AddSignalSlot(new SignalSlot(group, signals[index], range(), preceding));
            }
            for (int index = 0; index < signals.Length; ++index)
            {
                // Builds the per-signal constant. The first signal uses firstConstant as given,
                // and later ones append "_" plus their index. For EPCA0, CEX0 gets
                // "SI32_XBAR0_EPCA0_CEX0" and CEX3 gets "SI32_XBAR0_EPCA0_CEX0_3". Renaming
                // firstConstant changes every derived name.
                string constant = index == 0 ? firstConstant : firstConstant + "_" + index;
                group.AddSignalSlotFunction(signals[index], signalFunction, constant, 1);
            }
            peripheral.FunctionalSignalGroups.Add(group);
        }
    }
}
