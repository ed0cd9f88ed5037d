/*
 * Builds the whole port I/O model of a 40-pin QFN device in one constructor: two priority
 * crossbars over standard port banks 0–1 and 2–3, a standalone high-drive bank 4, the package pin
 * map, and three first-level interrupt handlers. Every pin and bank property value is registered
 * with the name of the function that applies it and a boolean flag. Every signal group names the
 * crossbar enable and disable functions for its signals. The properties after the constructor
 * cover pulse generator, port match, regulator reset, lock and external interrupt settings, and
 * SaveState and LoadState exchange an empty state object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
  /// <summary>
  /// Abstract: the IDevice given to the constructor goes straight to PortIoBase, and everything
  /// else in the model is fixed by the constructor body.
  /// </summary>
  public abstract class SIM3C144_B_GM_v1_0_PortIo_Base : PortIoBase
  {
    /// <summary>
    /// Constructor.  Member variables should be initialized to indicate project defaults.
    /// </summary>
    public SIM3C144_B_GM_v1_0_PortIo_Base(IDevice mode) : base(mode)
    {
      // Base pointer of the port configuration block for the model as a whole; both crossbars are
      // given the same pointer and module name PBCFG0 below.
      BasePtrAddress = "SI32_PBCFG_0";
      // Scratch references reused for every crossbar, bank, pin function, signal group and
      // handler. Each object must be attached to its parent before the variable is reassigned:
      // PortBanks, Functions, FunctionalSignalGroups, PeripheralSignalGroups, AddCrossbar,
      // AddStandalonePortBank or AddFirstLevelInterruptHandler. Otherwise it is simply dropped.
      PriorityCrossbar tempCrossbar;
      PinFunction tempPin;
      CombinedSignalGroup tempSignalGroup;
      IndependentSignalGroup tempIndependentSignalGroup;
      PeripheralSignalGroup tempPeripheralSignalGroup;
      HighDriveStandalonePortBank tempHighDrivePortBank;
      PinInputFunction tempInputFunction;
      PinSignalInputFunction tempSignalInputFunction;
      PinPmlsInputFunction tempPmlsInputFunction;
      QuadFlat quadFlatPackage;
      FirstLevelInterruptHandler firstLevelHandler;
      InterruptHandler secondLevelHandler;
      
      /***********************************************************************
      Crossbar0 - Begin
      ***********************************************************************/
      tempCrossbar = new PriorityCrossbar(this, "Crossbar0");
      tempCrossbar.BasePtrAddress = "SI32_PBCFG_0";
      tempCrossbar.ModuleName = "PBCFG0";
      // Header names registered on the crossbar. Crossbar1 and the high-drive bank register the
      // same four headers, so a change to this list has to be repeated in all three places.
      tempCrossbar.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
      tempCrossbar.AddSystemIncludeName("si32_device.h");
      tempCrossbar.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
      tempCrossbar.AddSystemIncludeName("SI32_PBHD_A_Type.h");
      // Enable maps true and false to separate enable and disable functions. The boolean after the
      // function name is true only on the false (disabled) entry.
      tempCrossbar.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_0", false, 0);
      tempCrossbar.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_0", true, 0);
      // The second constructor argument is the bank number, while the index in PortBanks[...]
      // below is the position in this crossbar's list. Both are 0 here, but on Crossbar1 bank 2
      // sits at PortBanks[0].
      tempCrossbar.PortBanks.Add(new StandardCrossbarPortBank(tempCrossbar,0));
      tempCrossbar.PortBanks[0].BasePtrAddress = "SI32_PBSTD_0";
      // Pins 0–15 are added in order. The code below sets functions and availability by indexing
      // CrossbarPins with these same numbers, treating CrossbarPins[n] as pin n.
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
      tempCrossbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
      // The flagged (true) entries in this list are DigitalOpenDrainIO for IOMode, false for
      // Skipped, Low for DriveStrength, false for EnablePortMatch, High for PortMatchValue, false
      // for LockPinSettings and EnablePulseGenerator, and High for OutputLatchValue. Each of these
      // properties has exactly one flagged value.
      tempCrossbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
      tempCrossbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);
      // Skipped, EnablePortMatch, PortMatchValue, LockPinSettings and EnablePulseGenerator
      // register one function name for both values. IOMode, DriveStrength and OutputLatchValue
      // name a separate function per value.
      tempCrossbar.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
      tempCrossbar.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);
      tempCrossbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
      tempCrossbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
      tempCrossbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
      tempCrossbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
      tempCrossbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", true, 0);
      tempCrossbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", false, 0);
      tempCrossbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false, 0);
      tempCrossbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true, 0);
      tempCrossbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
      tempCrossbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);
      tempCrossbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
      tempCrossbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);
      // Bank-wide properties use AddPortBankPropertyFunction, which takes no trailing number. On
      // standard banks the enable-pullups entry is the flagged one; the high-drive bank below
      // flags the disable entry instead.
      tempCrossbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
      tempCrossbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);
      // Every one of the 16 pins of bank 0 gets its own "GPIO" PinFunction. A fresh instance is
      // created per pin, so no two Functions lists share one object.
      tempPin = new PinFunction();
      tempPin.Name = "GPIO";
      tempCrossbar.PortBanks[0].CrossbarPins[0].Functions.Add(tempPin);
      tempPin = new PinFunction();
      tempPin.Name = "GPIO";
      tempCrossbar.PortBanks[0].CrossbarPins[1].Functions.Add(tempPin);
      tempPin = new PinFunction();
      tempPin.Name = "GPIO";
      tempCrossbar.PortBanks[0].CrossbarPins[2].Functions.Add(tempPin);
      tempPin = new PinFunction();
      tempPin.Name = "GPIO";
      tempCrossbar.PortBanks[0].CrossbarPins[3].Functions.Add(tempPin);
      tempPin = new PinFunction();
      tempPin.Name = "GPIO";
      tempCrossbar.PortBanks[0].CrossbarPins[4].Functions.Add(tempPin);
      tempPin = new PinFunction();
      tempPin.Name = "GPIO";
      tempCrossbar.PortBanks[0].CrossbarPins[5].Functions.Add(tempPin);
      tempPin = new PinFunction();
      tempPin.Name = "GPIO";
      tempCrossbar.PortBanks[0].CrossbarPins[6].Functions.Add(tempPin);
      tempPin = new PinFunction();
      tempPin.Name = "GPIO";
      tempCrossbar.PortBanks[0].CrossbarPins[7].Functions.Add(tempPin);
      tempPin = new PinFunction();
      tempPin.Name = "GPIO";
      tempCrossbar.PortBanks[0].CrossbarPins[8].Functions.Add(tempPin);
      tempPin = new PinFunction();
      tempPin.Name = "GPIO";
      tempCrossbar.PortBanks[0].CrossbarPins[9].Functions.Add(tempPin);
      tempPin = new PinFunction();
      tempPin.Name = "GPIO";
      tempCrossbar.PortBanks[0].CrossbarPins[10].Functions.Add(tempPin);
      tempPin = new PinFunction();
      tempPin.Name = "GPIO";
      tempCrossbar.PortBanks[0].CrossbarPins[11].Functions.Add(tempPin);
      tempPin = new PinFunction();
      tempPin.Name = "GPIO";
      tempCrossbar.PortBanks[0].CrossbarPins[12].Functions.Add(tempPin);
      tempPin = new PinFunction();
      tempPin.Name = "GPIO";
      tempCrossbar.PortBanks[0].CrossbarPins[13].Functions.Add(tempPin);
      tempPin = new PinFunction();
      tempPin.Name = "GPIO";
      tempCrossbar.PortBanks[0].CrossbarPins[14].Functions.Add(tempPin);
      tempPin = new PinFunction();
      tempPin.Name = "GPIO";
      tempCrossbar.PortBanks[0].CrossbarPins[15].Functions.Add(tempPin);

      // Bank 1 receives the full 16 pins and the same property functions as bank 0. Only pins 0–3
      // get a GPIO function, and pins 4–15 are marked unavailable. Those four are PB1.0–PB1.3,
      // which the package map places at package pins 16, 15, 12 and 11.
      tempCrossbar.PortBanks.Add(new StandardCrossbarPortBank(tempCrossbar,1));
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
      tempCrossbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
      tempCrossbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
      tempCrossbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);
      tempCrossbar.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
      tempCrossbar.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);
      tempCrossbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
      tempCrossbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
      tempCrossbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
      tempCrossbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
      tempCrossbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", true, 0);
      tempCrossbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", false, 0);
      tempCrossbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false, 0);
      tempCrossbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true, 0);
      tempCrossbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
      tempCrossbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);
      tempCrossbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
      tempCrossbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);
      tempCrossbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
      tempCrossbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);
      tempPin = new PinFunction();
      tempPin.Name = "GPIO";
      tempCrossbar.PortBanks[1].CrossbarPins[0].Functions.Add(tempPin);
      tempPin = new PinFunction();
      tempPin.Name = "GPIO";
      tempCrossbar.PortBanks[1].CrossbarPins[1].Functions.Add(tempPin);
      tempPin = new PinFunction();
      tempPin.Name = "GPIO";
      tempCrossbar.PortBanks[1].CrossbarPins[2].Functions.Add(tempPin);
      tempPin = new PinFunction();
      tempPin.Name = "GPIO";
      tempCrossbar.PortBanks[1].CrossbarPins[3].Functions.Add(tempPin);
      // Unavailable pins keep the bank's property functions but get no GPIO function.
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

      // Each peripheral gets a PeripheralSignalGroup holding one or more functional groups. A
      // CombinedSignalGroup names one enable and one disable function with a single bit constant
      // covering all of its slots, here TX and RX.
      tempPeripheralSignalGroup = new PeripheralSignalGroup(tempCrossbar,"USART0");
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"Data");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
      // PinRange(0,0,1,15) runs from bank 0 pin 0 to bank 1 pin 15, the full span of this
      // crossbar. Crossbar1 ranges end at (3,11), bank 3's last added pin, which fits reading the
      // four numbers as start bank, start pin, end bank, end pin.
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"USART0_TX",new PinRange(0,0,1,15)));
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"USART0_RX",new PinRange(0,0,1,15)));
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      // Flow Control has its own enable bit, separate from Data, so it can be routed or left off
      // independently of the data pins.
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"Flow Control");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"USART0_RTS",new PinRange(0,0,1,15)));
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"USART0_CTS",new PinRange(0,0,1,15)));
      // DependsOn holds the sibling group's name as a plain string. It must stay identical to the
      // "Data" name given above, since nothing ties the two together but the text.
      tempSignalGroup.DependsOn = "Data";
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"Clock Out");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"USART0_UCLK",new PinRange(0,0,1,15)));
      // Clock Out depends on Data, not on Flow Control, so it needs only the data group.
      tempSignalGroup.DependsOn = "Data";
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempCrossbar.PeripheralSignalGroups.Add(tempPeripheralSignalGroup);

      // SPI0 follows the same pattern: the three clock and data slots share one bit constant, and
      // Slave Select depends on the "Clock / Data" group by name.
      tempPeripheralSignalGroup = new PeripheralSignalGroup(tempCrossbar,"SPI0");
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"Clock / Data");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"SPI0_SCK",new PinRange(0,0,1,15)));
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"SPI0_MISO",new PinRange(0,0,1,15)));
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"SPI0_MOSI",new PinRange(0,0,1,15)));
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"Slave Select");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"SPI0_NSS",new PinRange(0,0,1,15)));
      tempSignalGroup.DependsOn = "Clock / Data";
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempCrossbar.PeripheralSignalGroups.Add(tempPeripheralSignalGroup);

      // USART1 repeats USART0's three groups with USART1 bit constants; the same peripheral
      // appears again on Crossbar1.
      tempPeripheralSignalGroup = new PeripheralSignalGroup(tempCrossbar,"USART1");
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"Data");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"USART1_TX",new PinRange(0,0,1,15)));
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"USART1_RX",new PinRange(0,0,1,15)));
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"Flow Control");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"USART1_RTS",new PinRange(0,0,1,15)));
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"USART1_CTS",new PinRange(0,0,1,15)));
      tempSignalGroup.DependsOn = "Data";
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"Clock Out");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"USART1_UCLK",new PinRange(0,0,1,15)));
      tempSignalGroup.DependsOn = "Data";
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempCrossbar.PeripheralSignalGroups.Add(tempPeripheralSignalGroup);

      tempPeripheralSignalGroup = new PeripheralSignalGroup(tempCrossbar,"EPCA0");
      // An IndependentSignalGroup has only a group-wide disable function, which takes a _MASK
      // constant. Enabling is set per slot with AddSignalSlotFunction below, so each CEX channel
      // has its own enable constant.
      tempIndependentSignalGroup = new IndependentSignalGroup(tempPeripheralSignalGroup,"CEX");
      tempIndependentSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EPCA0EN_MASK", 1);
      tempIndependentSignalGroup.AddSignalSlot(new SignalSlot(tempIndependentSignalGroup,"EPCA0_STD_CEX0",new PinRange(0,0,1,15)));
      // The string array lists every slot added before this one: CEX1 lists CEX0, CEX2 lists CEX0
      // and CEX1, and so on up to CEX5 listing CEX0 through CEX4. The array size always equals the
      // channel number.
      tempIndependentSignalGroup.AddSignalSlot(new SignalSlot(tempIndependentSignalGroup,"EPCA0_STD_CEX1",new PinRange(0,0,1,15),new string[1]{"EPCA0_STD_CEX0"}));
      tempIndependentSignalGroup.AddSignalSlot(new SignalSlot(tempIndependentSignalGroup,"EPCA0_STD_CEX2",new PinRange(0,0,1,15),new string[2]{"EPCA0_STD_CEX0","EPCA0_STD_CEX1"}));
      tempIndependentSignalGroup.AddSignalSlot(new SignalSlot(tempIndependentSignalGroup,"EPCA0_STD_CEX3",new PinRange(0,0,1,15),new string[3]{"EPCA0_STD_CEX0","EPCA0_STD_CEX1","EPCA0_STD_CEX2"}));
      tempIndependentSignalGroup.AddSignalSlot(new SignalSlot(tempIndependentSignalGroup,"EPCA0_STD_CEX4",new PinRange(0,0,1,15),new string[4]{"EPCA0_STD_CEX0","EPCA0_STD_CEX1","EPCA0_STD_CEX2","EPCA0_STD_CEX3"}));
      tempIndependentSignalGroup.AddSignalSlot(new SignalSlot(tempIndependentSignalGroup,"EPCA0_STD_CEX5",new PinRange(0,0,1,15),new string[5]{"EPCA0_STD_CEX0","EPCA0_STD_CEX1","EPCA0_STD_CEX2","EPCA0_STD_CEX3","EPCA0_STD_CEX4"}));
      // The first argument must match a slot name given to AddSignalSlot above. All six calls use
      // the same enable function with a different constant.
      tempIndependentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX0","SI32_PBCFG_A_enable_xbar0_signal","SI32_XBAR0_EPCA0_CEX0",1);
      tempIndependentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX1","SI32_PBCFG_A_enable_xbar0_signal","SI32_XBAR0_EPCA0_CEX0_1",1);
      tempIndependentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX2","SI32_PBCFG_A_enable_xbar0_signal","SI32_XBAR0_EPCA0_CEX0_2",1);
      tempIndependentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX3","SI32_PBCFG_A_enable_xbar0_signal","SI32_XBAR0_EPCA0_CEX0_3",1);
      tempIndependentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX4","SI32_PBCFG_A_enable_xbar0_signal","SI32_XBAR0_EPCA0_CEX0_4",1);
      tempIndependentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX5","SI32_PBCFG_A_enable_xbar0_signal","SI32_XBAR0_EPCA0_CEX0_5",1);
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempIndependentSignalGroup);
      tempCrossbar.PeripheralSignalGroups.Add(tempPeripheralSignalGroup);

      // PCA0 and PCA1 repeat the independent pattern with two channels each, CEX1 listing CEX0 as
      // its predecessor.
      tempPeripheralSignalGroup = new PeripheralSignalGroup(tempCrossbar,"PCA0");
      tempIndependentSignalGroup = new IndependentSignalGroup(tempPeripheralSignalGroup,"CEX");
      tempIndependentSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA0EN_MASK", 1);
      tempIndependentSignalGroup.AddSignalSlot(new SignalSlot(tempIndependentSignalGroup,"PCA0_CEX0",new PinRange(0,0,1,15)));
      tempIndependentSignalGroup.AddSignalSlot(new SignalSlot(tempIndependentSignalGroup,"PCA0_CEX1",new PinRange(0,0,1,15),new string[1]{"PCA0_CEX0"}));
      tempIndependentSignalGroup.AddSignalSlotFunction("PCA0_CEX0","SI32_PBCFG_A_enable_xbar0_signal","SI32_XBAR0_PCA0_CEX0",1);
      tempIndependentSignalGroup.AddSignalSlotFunction("PCA0_CEX1","SI32_PBCFG_A_enable_xbar0_signal","SI32_XBAR0_PCA0_CEX0_1",1);
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempIndependentSignalGroup);
      tempCrossbar.PeripheralSignalGroups.Add(tempPeripheralSignalGroup);

      tempPeripheralSignalGroup = new PeripheralSignalGroup(tempCrossbar,"PCA1");
      tempIndependentSignalGroup = new IndependentSignalGroup(tempPeripheralSignalGroup,"CEX");
      tempIndependentSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA1EN_MASK", 1);
      tempIndependentSignalGroup.AddSignalSlot(new SignalSlot(tempIndependentSignalGroup,"PCA1_CEX0",new PinRange(0,0,1,15)));
      tempIndependentSignalGroup.AddSignalSlot(new SignalSlot(tempIndependentSignalGroup,"PCA1_CEX1",new PinRange(0,0,1,15),new string[1]{"PCA1_CEX0"}));
      tempIndependentSignalGroup.AddSignalSlotFunction("PCA1_CEX0","SI32_PBCFG_A_enable_xbar0_signal","SI32_XBAR0_PCA1_CEX0",1);
      tempIndependentSignalGroup.AddSignalSlotFunction("PCA1_CEX1","SI32_PBCFG_A_enable_xbar0_signal","SI32_XBAR0_PCA1_CEX0_1",1);
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempIndependentSignalGroup);
      tempCrossbar.PeripheralSignalGroups.Add(tempPeripheralSignalGroup);

      // The peripheral group is named EECI0, while its functional group is "EPCA0 ECI" and its one
      // signal is EPCA0_ECI. ECI0 and ECI1 below pair the same way with PCA0 and PCA1.
      tempPeripheralSignalGroup = new PeripheralSignalGroup(tempCrossbar,"EECI0");
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"EPCA0 ECI");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"EPCA0_ECI",new PinRange(0,0,1,15)));
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempCrossbar.PeripheralSignalGroups.Add(tempPeripheralSignalGroup);

      tempPeripheralSignalGroup = new PeripheralSignalGroup(tempCrossbar,"ECI0");
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"PCA0 ECI");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"PCA0_ECI",new PinRange(0,0,1,15)));
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempCrossbar.PeripheralSignalGroups.Add(tempPeripheralSignalGroup);

      tempPeripheralSignalGroup = new PeripheralSignalGroup(tempCrossbar,"ECI1");
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"PCA1 ECI");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"PCA1_ECI",new PinRange(0,0,1,15)));
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempCrossbar.PeripheralSignalGroups.Add(tempPeripheralSignalGroup);

      // I2S0 transmit and receive are separate peripheral groups: only the transmitter is routed
      // on Crossbar0, while "I2S0 RX" appears only on Crossbar1.
      tempPeripheralSignalGroup = new PeripheralSignalGroup(tempCrossbar,"I2S0 TX");
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"I2S0 Transmitter");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"I2S0_TX_WS",new PinRange(0,0,1,15)));
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"I2S0_TX_SCK",new PinRange(0,0,1,15)));
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"I2S0_TX_SD",new PinRange(0,0,1,15)));
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempCrossbar.PeripheralSignalGroups.Add(tempPeripheralSignalGroup);

      // I2C0 puts SDA and SCL in one combined group with a single bit, so both lines are enabled
      // together.
      tempPeripheralSignalGroup = new PeripheralSignalGroup(tempCrossbar,"I2C0");
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"Clock / Data");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"I2C0_SDA",new PinRange(0,0,1,15)));
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"I2C0_SCL",new PinRange(0,0,1,15)));
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempCrossbar.PeripheralSignalGroups.Add(tempPeripheralSignalGroup);

      // Both comparators offer a synchronous and an asynchronous output here, each in its own
      // combined group with its own bit, and neither group depends on the other.
      tempPeripheralSignalGroup = new PeripheralSignalGroup(tempCrossbar,"Comparator0");
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"Sync Output");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"CMP0_S",new PinRange(0,0,1,15)));
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"Async Output");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"CMP0_A",new PinRange(0,0,1,15)));
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempCrossbar.PeripheralSignalGroups.Add(tempPeripheralSignalGroup);

      tempPeripheralSignalGroup = new PeripheralSignalGroup(tempCrossbar,"Comparator1");
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"Sync Output");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"CMP1_S",new PinRange(0,0,1,15)));
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"Async Output");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"CMP1_A",new PinRange(0,0,1,15)));
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempCrossbar.PeripheralSignalGroups.Add(tempPeripheralSignalGroup);

      // Each timer exposes a counter input and an input/output signal as two independent groups
      // with separate bits.
      tempPeripheralSignalGroup = new PeripheralSignalGroup(tempCrossbar,"Timer0");
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"Counter Input");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"TIMER0_CT",new PinRange(0,0,1,15)));
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"Input / Output");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"TIMER0_EX",new PinRange(0,0,1,15)));
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempCrossbar.PeripheralSignalGroups.Add(tempPeripheralSignalGroup);

      tempPeripheralSignalGroup = new PeripheralSignalGroup(tempCrossbar,"Timer1");
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"Counter Input");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"TIMER1_CT",new PinRange(0,0,1,15)));
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"Input / Output");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"TIMER1_EX",new PinRange(0,0,1,15)));
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempCrossbar.PeripheralSignalGroups.Add(tempPeripheralSignalGroup);

      // From UART0 on, the groups use the xbar0h enable and disable functions with XBAR0H
      // constants, while every group above uses the xbar0l pair. Moving a peripheral between the
      // two lists means changing both function names and the constant prefix.
      tempPeripheralSignalGroup = new PeripheralSignalGroup(tempCrossbar,"UART0");
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"Data");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"UART0_TX",new PinRange(0,0,1,15)));
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"UART0_RX",new PinRange(0,0,1,15)));
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"Flow Control");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"UART0_RTS",new PinRange(0,0,1,15)));
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"UART0_CTS",new PinRange(0,0,1,15)));
      tempSignalGroup.DependsOn = "Data";
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempCrossbar.PeripheralSignalGroups.Add(tempPeripheralSignalGroup);

      // UART1 on this crossbar has only a Data group, with no flow control, unlike UART0.
      tempPeripheralSignalGroup = new PeripheralSignalGroup(tempCrossbar,"UART1");
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"Data");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"UART1_TX",new PinRange(0,0,1,15)));
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"UART1_RX",new PinRange(0,0,1,15)));
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempCrossbar.PeripheralSignalGroups.Add(tempPeripheralSignalGroup);

      // SPI1 and SPI2 use the SPI0 layout with xbar0h functions; both reappear on Crossbar1.
      tempPeripheralSignalGroup = new PeripheralSignalGroup(tempCrossbar,"SPI1");
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"Clock / Data");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"SPI1_SCK",new PinRange(0,0,1,15)));
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"SPI1_MISO",new PinRange(0,0,1,15)));
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"SPI1_MOSI",new PinRange(0,0,1,15)));
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"Slave Select");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"SPI1_NSS",new PinRange(0,0,1,15)));
      tempSignalGroup.DependsOn = "Clock / Data";
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempCrossbar.PeripheralSignalGroups.Add(tempPeripheralSignalGroup);

      tempPeripheralSignalGroup = new PeripheralSignalGroup(tempCrossbar,"SPI2");
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"Clock / Data");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"SPI2_SCK",new PinRange(0,0,1,15)));
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"SPI2_MISO",new PinRange(0,0,1,15)));
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"SPI2_MOSI",new PinRange(0,0,1,15)));
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"Slave Select");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"SPI2_NSS",new PinRange(0,0,1,15)));
      tempSignalGroup.DependsOn = "Clock / Data";
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempCrossbar.PeripheralSignalGroups.Add(tempPeripheralSignalGroup);

      // The clock output is a single-slot group with one bit.
      tempPeripheralSignalGroup = new PeripheralSignalGroup(tempCrossbar,"AHB Clock / 16");
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"Clock");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"AHB_OUT",new PinRange(0,0,1,15)));
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempCrossbar.PeripheralSignalGroups.Add(tempPeripheralSignalGroup);

      // The crossbar is added only after all of its banks and signal groups are attached to it.
      AddCrossbar(tempCrossbar);
      /***********************************************************************
      Crossbar0 - End
      ***********************************************************************/

      /***********************************************************************
      Crossbar1 - Begin
      ***********************************************************************/
      tempCrossbar = new PriorityCrossbar(this, "Crossbar1");
      // Crossbar1 shares the PBCFG0 block, base pointer and headers with Crossbar0; only its
      // enable and disable functions differ.
      tempCrossbar.BasePtrAddress = "SI32_PBCFG_0";
      tempCrossbar.ModuleName = "PBCFG0";
      tempCrossbar.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
      tempCrossbar.AddSystemIncludeName("si32_device.h");
      tempCrossbar.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
      tempCrossbar.AddSystemIncludeName("SI32_PBHD_A_Type.h");
      tempCrossbar.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_1", false, 0);
      tempCrossbar.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_1", true, 0);
      // Bank 2 is the first bank of this crossbar, so it is PortBanks[0] here, not PortBanks[2].
      // Every index below is a list position, not a bank number.
      tempCrossbar.PortBanks.Add(new StandardCrossbarPortBank(tempCrossbar,2));
      tempCrossbar.PortBanks[0].BasePtrAddress = "SI32_PBSTD_2";
      // Bank 2 gets pins 0–14, fifteen in all. Every one is marked unavailable below with no GPIO
      // function, and the package map has no PB2 pins.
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
      // Bank 2 still registers the full set of standard pin and bank property functions.
      tempCrossbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
      tempCrossbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
      tempCrossbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);
      tempCrossbar.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
      tempCrossbar.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);
      tempCrossbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
      tempCrossbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
      tempCrossbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
      tempCrossbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
      tempCrossbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", true, 0);
      tempCrossbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", false, 0);
      tempCrossbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false, 0);
      tempCrossbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true, 0);
      tempCrossbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
      tempCrossbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);
      tempCrossbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
      tempCrossbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);
      tempCrossbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
      tempCrossbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);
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

      // Bank 3 is PortBanks[1] and has twelve pins, 0–11. Only 0–3 get GPIO, matching PB3.0–PB3.3
      // at package pins 10, 9, 8 and 7.
      tempCrossbar.PortBanks.Add(new StandardCrossbarPortBank(tempCrossbar,3));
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
      // Same pin and bank property functions and flags as the other standard banks.
      tempCrossbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0);
      tempCrossbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0);
      tempCrossbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0);
      tempCrossbar.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0);
      tempCrossbar.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0);
      tempCrossbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0);
      tempCrossbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0);
      tempCrossbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0);
      tempCrossbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0);
      tempCrossbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", true, 0);
      tempCrossbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", false, 0);
      tempCrossbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false, 0);
      tempCrossbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true, 0);
      tempCrossbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0);
      tempCrossbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0);
      tempCrossbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0);
      tempCrossbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0);
      tempCrossbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true);
      tempCrossbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false);
      tempPin = new PinFunction();
      tempPin.Name = "GPIO";
      tempCrossbar.PortBanks[1].CrossbarPins[0].Functions.Add(tempPin);
      tempPin = new PinFunction();
      tempPin.Name = "GPIO";
      tempCrossbar.PortBanks[1].CrossbarPins[1].Functions.Add(tempPin);
      tempPin = new PinFunction();
      tempPin.Name = "GPIO";
      tempCrossbar.PortBanks[1].CrossbarPins[2].Functions.Add(tempPin);
      tempPin = new PinFunction();
      tempPin.Name = "GPIO";
      tempCrossbar.PortBanks[1].CrossbarPins[3].Functions.Add(tempPin);
      // Pins 4–11 of bank 3 are unavailable and have no functions.
      tempCrossbar.PortBanks[1].CrossbarPins[4].Available = false;
      tempCrossbar.PortBanks[1].CrossbarPins[5].Available = false;
      tempCrossbar.PortBanks[1].CrossbarPins[6].Available = false;
      tempCrossbar.PortBanks[1].CrossbarPins[7].Available = false;
      tempCrossbar.PortBanks[1].CrossbarPins[8].Available = false;
      tempCrossbar.PortBanks[1].CrossbarPins[9].Available = false;
      tempCrossbar.PortBanks[1].CrossbarPins[10].Available = false;
      tempCrossbar.PortBanks[1].CrossbarPins[11].Available = false;

      // SSG0 uses the independent pattern on Crossbar1: a group disable through xbar1 and a
      // per-slot enable for EX0 to EX3, each slot listing all earlier ones.
      tempPeripheralSignalGroup = new PeripheralSignalGroup(tempCrossbar,"SSG0");
      tempIndependentSignalGroup = new IndependentSignalGroup(tempPeripheralSignalGroup,"Pulse Outputs");
      tempIndependentSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SSG0EN_MASK", 1);
      // Every Crossbar1 range ends at bank 3 pin 11, while the start varies by peripheral: (2,0)
      // here and for the comparators, (2,2) for SPI1, (2,5) for RTC0, (2,6) for SPI2 and USART1,
      // (2,11) for UART0 and I2S0 TX, (3,0) for I2C0 and I2S0 RX, (3,1) for LPTIMER0, (3,2) for
      // I2C1, and (3,3) for UART1 and PB.
      tempIndependentSignalGroup.AddSignalSlot(new SignalSlot(tempIndependentSignalGroup,"SSG0_EX0",new PinRange(2,0,3,11)));
      tempIndependentSignalGroup.AddSignalSlot(new SignalSlot(tempIndependentSignalGroup,"SSG0_EX1",new PinRange(2,0,3,11),new string[1]{"SSG0_EX0"}));
      tempIndependentSignalGroup.AddSignalSlot(new SignalSlot(tempIndependentSignalGroup,"SSG0_EX2",new PinRange(2,0,3,11),new string[2]{"SSG0_EX0","SSG0_EX1"}));
      tempIndependentSignalGroup.AddSignalSlot(new SignalSlot(tempIndependentSignalGroup,"SSG0_EX3",new PinRange(2,0,3,11),new string[3]{"SSG0_EX0","SSG0_EX1","SSG0_EX2"}));
      tempIndependentSignalGroup.AddSignalSlotFunction("SSG0_EX0","SI32_PBCFG_A_enable_xbar1_signal","SI32_XBAR1_SSG0_EX0",1);
      tempIndependentSignalGroup.AddSignalSlotFunction("SSG0_EX1","SI32_PBCFG_A_enable_xbar1_signal","SI32_XBAR1_SSG0_EX0_1",1);
      tempIndependentSignalGroup.AddSignalSlotFunction("SSG0_EX2","SI32_PBCFG_A_enable_xbar1_signal","SI32_XBAR1_SSG0_EX0_2",1);
      tempIndependentSignalGroup.AddSignalSlotFunction("SSG0_EX3","SI32_PBCFG_A_enable_xbar1_signal","SI32_XBAR1_SSG0_EX0_3",1);
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempIndependentSignalGroup);
      tempCrossbar.PeripheralSignalGroups.Add(tempPeripheralSignalGroup);

      // Only the synchronous comparator outputs are offered on this crossbar.
      tempPeripheralSignalGroup = new PeripheralSignalGroup(tempCrossbar,"Comparator0");
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"Sync Output");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"CMP0_S",new PinRange(2,0,3,11)));
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempCrossbar.PeripheralSignalGroups.Add(tempPeripheralSignalGroup);

      tempPeripheralSignalGroup = new PeripheralSignalGroup(tempCrossbar,"Comparator1");
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"Sync Output");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"CMP1_S",new PinRange(2,0,3,11)));
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempCrossbar.PeripheralSignalGroups.Add(tempPeripheralSignalGroup);

      // SPI1, SPI2, USART1, UART0, I2S0 TX, I2C0 and UART1 appear on both crossbars under the same
      // group and slot names. Here they use xbar1 functions and XBAR1 constants.
      tempPeripheralSignalGroup = new PeripheralSignalGroup(tempCrossbar,"SPI1");
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"Clock / Data");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"SPI1_SCK",new PinRange(2,2,3,11)));
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"SPI1_MISO",new PinRange(2,2,3,11)));
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"SPI1_MOSI",new PinRange(2,2,3,11)));
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"Slave Select");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"SPI1_NSS",new PinRange(2,2,3,11)));
      tempSignalGroup.DependsOn = "Clock / Data";
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempCrossbar.PeripheralSignalGroups.Add(tempPeripheralSignalGroup);

      // RTC0's clock output exists only on Crossbar1.
      tempPeripheralSignalGroup = new PeripheralSignalGroup(tempCrossbar,"RTC0");
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"Clock Out");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"RTC0_OUT",new PinRange(2,5,3,11)));
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempCrossbar.PeripheralSignalGroups.Add(tempPeripheralSignalGroup);

      tempPeripheralSignalGroup = new PeripheralSignalGroup(tempCrossbar,"SPI2");
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"Clock / Data");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"SPI2_SCK",new PinRange(2,6,3,11)));
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"SPI2_MISO",new PinRange(2,6,3,11)));
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"SPI2_MOSI",new PinRange(2,6,3,11)));
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"Slave Select");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"SPI2_NSS",new PinRange(2,6,3,11)));
      tempSignalGroup.DependsOn = "Clock / Data";
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempCrossbar.PeripheralSignalGroups.Add(tempPeripheralSignalGroup);

      // USART1 keeps its three groups, with Flow Control and Clock Out both depending on Data.
      tempPeripheralSignalGroup = new PeripheralSignalGroup(tempCrossbar,"USART1");
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"Data");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"USART1_TX",new PinRange(2,6,3,11)));
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"USART1_RX",new PinRange(2,6,3,11)));
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"Flow Control");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"USART1_RTS",new PinRange(2,6,3,11)));
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"USART1_CTS",new PinRange(2,6,3,11)));
      tempSignalGroup.DependsOn = "Data";
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"Clock Out");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"USART1_UCLK",new PinRange(2,6,3,11)));
      tempSignalGroup.DependsOn = "Data";
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempCrossbar.PeripheralSignalGroups.Add(tempPeripheralSignalGroup);

      // UART0 keeps Data and Flow Control here, with Flow Control depending on Data.
      tempPeripheralSignalGroup = new PeripheralSignalGroup(tempCrossbar,"UART0");
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"Data");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"UART0_TX",new PinRange(2,11,3,11)));
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"UART0_RX",new PinRange(2,11,3,11)));
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"Flow Control");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"UART0_RTS",new PinRange(2,11,3,11)));
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"UART0_CTS",new PinRange(2,11,3,11)));
      tempSignalGroup.DependsOn = "Data";
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempCrossbar.PeripheralSignalGroups.Add(tempPeripheralSignalGroup);

      tempPeripheralSignalGroup = new PeripheralSignalGroup(tempCrossbar,"I2S0 TX");
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"I2S0 Transmitter");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"I2S0_TX_WS",new PinRange(2,11,3,11)));
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"I2S0_TX_SCK",new PinRange(2,11,3,11)));
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"I2S0_TX_SD",new PinRange(2,11,3,11)));
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempCrossbar.PeripheralSignalGroups.Add(tempPeripheralSignalGroup);

      tempPeripheralSignalGroup = new PeripheralSignalGroup(tempCrossbar,"I2C0");
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"Clock / Data");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"I2C0_SDA",new PinRange(3,0,3,11)));
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"I2C0_SCL",new PinRange(3,0,3,11)));
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempCrossbar.PeripheralSignalGroups.Add(tempPeripheralSignalGroup);

      // UART1 again has only a Data group on this crossbar.
      tempPeripheralSignalGroup = new PeripheralSignalGroup(tempCrossbar,"UART1");
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"Data");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"UART1_TX",new PinRange(3,3,3,11)));
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"UART1_RX",new PinRange(3,3,3,11)));
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempCrossbar.PeripheralSignalGroups.Add(tempPeripheralSignalGroup);

      // The I2S0 receiver is routed only on this crossbar, starting at bank 3 pin 0.
      tempPeripheralSignalGroup = new PeripheralSignalGroup(tempCrossbar,"I2S0 RX");
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"I2S0 Receiver");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"I2S0_RX_WS",new PinRange(3,0,3,11)));
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"I2S0_RX_SCK",new PinRange(3,0,3,11)));
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"I2S0_RX_SD",new PinRange(3,0,3,11)));
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempCrossbar.PeripheralSignalGroups.Add(tempPeripheralSignalGroup);

      // LPTIMER0's output is a single-slot group available from bank 3 pin 1.
      tempPeripheralSignalGroup = new PeripheralSignalGroup(tempCrossbar,"LPTIMER0");
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"Output");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"LPTIMER0_OUT",new PinRange(3,1,3,11)));
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempCrossbar.PeripheralSignalGroups.Add(tempPeripheralSignalGroup);

      // I2C1 exists only on Crossbar1, with SDA and SCL enabled by one bit.
      tempPeripheralSignalGroup = new PeripheralSignalGroup(tempCrossbar,"I2C1");
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"Clock / Data");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"I2C1_SDA",new PinRange(3,2,3,11)));
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"I2C1_SCL",new PinRange(3,2,3,11)));
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempCrossbar.PeripheralSignalGroups.Add(tempPeripheralSignalGroup);

      // The group named "PB" exposes PB_HDKill as a crossbar signal with the XBAR1_KILLHDEN
      // constant.
      tempPeripheralSignalGroup = new PeripheralSignalGroup(tempCrossbar,"PB");
      tempSignalGroup = new CombinedSignalGroup(tempPeripheralSignalGroup,"High Drive Kill");
      tempSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
      tempSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
      tempSignalGroup.AddSignalSlot(new SignalSlot(tempSignalGroup,"PB_HDKill",new PinRange(3,3,3,11)));
      tempPeripheralSignalGroup.FunctionalSignalGroups.Add(tempSignalGroup);
      tempCrossbar.PeripheralSignalGroups.Add(tempPeripheralSignalGroup);

      // Added after all its banks and groups are attached.
      AddCrossbar(tempCrossbar);
      /***********************************************************************
      Crossbar1 - End
      ***********************************************************************/

      /***********************************************************************
      Standard Port Banks (non crossbar) - Begin
      ***********************************************************************/
      tempHighDrivePortBank = new HighDriveStandalonePortBank(this, 4, 4);
      tempHighDrivePortBank.BasePtrAddress = "SI32_PBHD_4";
      tempHighDrivePortBank.ModuleName = "PBHD4";
      tempHighDrivePortBank.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
      tempHighDrivePortBank.AddSystemIncludeName("si32_device.h");
      tempHighDrivePortBank.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
      tempHighDrivePortBank.AddSystemIncludeName("SI32_PBHD_A_Type.h");
      // The high-drive bank keeps IOMode, DriveStrength, LockPinSettings and OutputLatchValue with
      // PBHD functions and the same flagged values as the standard banks. It has no Skipped, port
      // match or pulse generator entries.
      tempHighDrivePortBank.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBHD_A_set_pins_analog", false, 0);
      tempHighDrivePortBank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBHD_A_set_pins_digital_input", true, 0);
      tempHighDrivePortBank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBHD_A_set_pins_push_pull_output", false, 0);
      tempHighDrivePortBank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBHD_A_set_pins_low_drive_strength", true, 0);
      tempHighDrivePortBank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBHD_A_set_pins_high_drive_strength", false, 0);
      tempHighDrivePortBank.AddPinPropertyFunction("LockPinSettings", true, "SI32_PBHD_A_write_pblock", false, 0);
      tempHighDrivePortBank.AddPinPropertyFunction("LockPinSettings", false, "SI32_PBHD_A_write_pblock", true, 0);
      tempHighDrivePortBank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBHD_A_write_pins_high", true, 0);
      tempHighDrivePortBank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBHD_A_write_pins_low", false, 0);
      // N- and P-channel driver enables and the per-pin current limit each flag the false entry.
      tempHighDrivePortBank.AddPinPropertyFunction("EnableNChannelDriver", true, "SI32_PBHD_A_enable_n_channel_drivers", false, 0);
      tempHighDrivePortBank.AddPinPropertyFunction("EnableNChannelDriver", false, "SI32_PBHD_A_disable_n_channel_drivers", true, 0);
      tempHighDrivePortBank.AddPinPropertyFunction("EnablePChannelDriver", true, "SI32_PBHD_A_enable_p_channel_drivers", false, 0);
      tempHighDrivePortBank.AddPinPropertyFunction("EnablePChannelDriver", false, "SI32_PBHD_A_disable_p_channel_drivers", true, 0);
      tempHighDrivePortBank.AddPinPropertyFunction("EnableCurrentLimit", true, "SI32_PBHD_A_enable_pin_current_limit", false, 0);
      tempHighDrivePortBank.AddPinPropertyFunction("EnableCurrentLimit", false, "SI32_PBHD_A_disable_pin_current_limit", true, 0);
      // Unlike the standard banks, EnablePullups flags the false entry here. EnableLowPowerMode,
      // EnablePortBias, EnablePortDrive and EnableVioHd also flag false.
      tempHighDrivePortBank.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBHD_A_enable_pullup_resistors", false);
      tempHighDrivePortBank.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBHD_A_disable_pullup_resistors", true);
      tempHighDrivePortBank.AddPortBankPropertyFunction("EnableLowPowerMode", true, "SI32_PBHD_A_select_low_power_port_mode", false);
      tempHighDrivePortBank.AddPortBankPropertyFunction("EnableLowPowerMode", false, "SI32_PBHD_A_select_normal_power_port_mode", true);
      // The four SlewRate entries share one function and differ only in the constant passed with
      // the trailing 1; Fastest is the flagged one.
      tempHighDrivePortBank.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Fastest, "SI32_PBHD_A_select_slew_rate", true, "SI32_PBHD_A_SLEW_FASTEST", 1);
      tempHighDrivePortBank.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Faster, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_FASTER", 1);
      tempHighDrivePortBank.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Slower, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWER", 1);
      tempHighDrivePortBank.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Slowest, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWEST", 1);
      tempHighDrivePortBank.AddPortBankPropertyFunction("EnablePortBias", true, "SI32_PBHD_A_enable_bias", false);
      tempHighDrivePortBank.AddPortBankPropertyFunction("EnablePortBias", false, "SI32_PBHD_A_disable_bias", true);
      tempHighDrivePortBank.AddPortBankPropertyFunction("EnablePortDrive", true, "SI32_PBHD_A_enable_drivers", false);
      tempHighDrivePortBank.AddPortBankPropertyFunction("EnablePortDrive", false, "SI32_PBHD_A_disable_drivers", true);
      tempHighDrivePortBank.AddPortBankPropertyFunction("EnableVioHd", true, "SI32_PBHD_A_enable_vddhd_tracking", false);
      tempHighDrivePortBank.AddPortBankPropertyFunction("EnableVioHd", false, "SI32_PBHD_A_disable_vddhd_tracking", true);
      // The two current-limit properties have a null value and a null constant with a single
      // unflagged entry, unlike the enumerated properties, which list one entry per value.
      tempHighDrivePortBank.AddPortBankPropertyFunction("NChannelCurrentLimit", null, "SI32_PBHD_A_select_nchannel_current_limit", false, null, 1);
      tempHighDrivePortBank.AddPortBankPropertyFunction("PChannelCurrentLimit", null, "SI32_PBHD_A_select_pchannel_current_limit", false, null, 1);
      // SafeStateSignalMode uses separate functions to disable and enable the kill-signal
      // deglitch; the raw kill signal is the flagged entry.
      tempHighDrivePortBank.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.RawKillSignal, "SI32_PBHD_A_disable_kill_signal_deglitch", true, "", -1);
      tempHighDrivePortBank.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.DeglitchedKillSignal, "SI32_PBHD_A_enable_kill_signal_deglitch", false, "", -1);

      // Each high-drive pin offers several input functions through one select function per pin,
      // told apart by their constants. GPIO is listed first and is the only one built with a
      // trailing true.
      tempInputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
      tempHighDrivePortBank.StandalonePins[0].InputFunctions.Add(tempInputFunction);
      // The PMLS function on high-drive pin n is built with (2, n), so pins 0–3 pair with (2,0) to
      // (2,3).
      tempPmlsInputFunction = new PinPmlsInputFunction(2, 0, "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_PMLS", 1);
      tempHighDrivePortBank.StandalonePins[0].InputFunctions.Add(tempPmlsInputFunction);
      // Pins 0–3 carry EPCA0_CEX0 to EPCA0_CEX3 in order, each selected with the EPCA function
      // constant.
      tempSignalInputFunction = new PinSignalInputFunction("EPCA0_CEX0", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_EPCA", 1);
      tempHighDrivePortBank.StandalonePins[0].InputFunctions.Add(tempSignalInputFunction);
      tempInputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
      tempHighDrivePortBank.StandalonePins[1].InputFunctions.Add(tempInputFunction);
      tempPmlsInputFunction = new PinPmlsInputFunction(2, 1, "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_PMLS", 1);
      tempHighDrivePortBank.StandalonePins[1].InputFunctions.Add(tempPmlsInputFunction);
      tempSignalInputFunction = new PinSignalInputFunction("EPCA0_CEX1", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_EPCA", 1);
      tempHighDrivePortBank.StandalonePins[1].InputFunctions.Add(tempSignalInputFunction);
      tempInputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
      tempHighDrivePortBank.StandalonePins[2].InputFunctions.Add(tempInputFunction);
      tempPmlsInputFunction = new PinPmlsInputFunction(2, 2, "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_PMLS", 1);
      tempHighDrivePortBank.StandalonePins[2].InputFunctions.Add(tempPmlsInputFunction);
      tempSignalInputFunction = new PinSignalInputFunction("EPCA0_CEX2", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_EPCA", 1);
      tempHighDrivePortBank.StandalonePins[2].InputFunctions.Add(tempSignalInputFunction);
      // Pins 2 and 3 also offer UART1_TX and UART1_RX. These signal names therefore appear both as
      // input functions here and as slots in the UART1 groups of both crossbars.
      tempSignalInputFunction = new PinSignalInputFunction("UART1_TX", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_UART", 1);
      tempHighDrivePortBank.StandalonePins[2].InputFunctions.Add(tempSignalInputFunction);
      tempInputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
      tempHighDrivePortBank.StandalonePins[3].InputFunctions.Add(tempInputFunction);
      tempPmlsInputFunction = new PinPmlsInputFunction(2, 3, "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_PMLS", 1);
      tempHighDrivePortBank.StandalonePins[3].InputFunctions.Add(tempPmlsInputFunction);
      tempSignalInputFunction = new PinSignalInputFunction("EPCA0_CEX3", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_EPCA", 1);
      tempHighDrivePortBank.StandalonePins[3].InputFunctions.Add(tempSignalInputFunction);
      tempSignalInputFunction = new PinSignalInputFunction("UART1_RX", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_UART", 1);
      tempHighDrivePortBank.StandalonePins[3].InputFunctions.Add(tempSignalInputFunction);
      // Each pin gets four SafeState values written through its own select_pinN_safe_state
      // function. HighImpedance carries true in the last argument for every pin.
      tempHighDrivePortBank.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
      tempHighDrivePortBank.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
      tempHighDrivePortBank.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
      tempHighDrivePortBank.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);

      tempHighDrivePortBank.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
      tempHighDrivePortBank.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
      tempHighDrivePortBank.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
      tempHighDrivePortBank.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);

      tempHighDrivePortBank.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
      tempHighDrivePortBank.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
      tempHighDrivePortBank.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
      tempHighDrivePortBank.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);

      tempHighDrivePortBank.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
      tempHighDrivePortBank.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
      tempHighDrivePortBank.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
      tempHighDrivePortBank.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
      // Registered only after every pin's input and safe-state functions are added.
      AddStandalonePortBank(tempHighDrivePortBank);

      /***********************************************************************
      Standard Port Banks (non crossbar) - End
      ***********************************************************************/

      quadFlatPackage = new QuadFlat();
      quadFlatPackage.PackageType = QuadFlat.PackageTypes.QFN;
      quadFlatPackage.Name = "40 pin QFN";
      quadFlatPackage.Subtitle = "(Top View)";
      quadFlatPackage.PadDescription = "VSS";
      quadFlatPackage.FirstPinIndicatorPosition = PinPackageCorner.TopRight;
      // PinPosition(bank, pin) follows the "PBbank.pin" description, so PB4.3 is (4, 3). Of the 40
      // package pins, 28 map to port pins (16 on PB0 and 4 each on PB1, PB3 and PB4), and the 12
      // supply, debug and reset pins have a null AssociatedPin.
      quadFlatPackage.LeftPins.Add(new PackagePin { Name = "1", Description = "PB4.3", AssociatedPin = GetPin(new PinPosition(4, 3)) });
      quadFlatPackage.LeftPins.Add(new PackagePin { Name = "2", Description = "VSSHD", AssociatedPin = null });
      quadFlatPackage.LeftPins.Add(new PackagePin { Name = "3", Description = "VIOHD", AssociatedPin = null });
      quadFlatPackage.LeftPins.Add(new PackagePin { Name = "4", Description = "PB4.2", AssociatedPin = GetPin(new PinPosition(4, 2)) });
      quadFlatPackage.LeftPins.Add(new PackagePin { Name = "5", Description = "PB4.1", AssociatedPin = GetPin(new PinPosition(4, 1)) });
      quadFlatPackage.LeftPins.Add(new PackagePin { Name = "6", Description = "PB4.0", AssociatedPin = GetPin(new PinPosition(4, 0)) });
      quadFlatPackage.LeftPins.Add(new PackagePin { Name = "7", Description = "PB3.3", AssociatedPin = GetPin(new PinPosition(3, 3)) });
      quadFlatPackage.LeftPins.Add(new PackagePin { Name = "8", Description = "PB3.2", AssociatedPin = GetPin(new PinPosition(3, 2)) });
      quadFlatPackage.LeftPins.Add(new PackagePin { Name = "9", Description = "PB3.1", AssociatedPin = GetPin(new PinPosition(3, 1)) });
      quadFlatPackage.LeftPins.Add(new PackagePin { Name = "10", Description = "PB3.0", AssociatedPin = GetPin(new PinPosition(3, 0)) });
      // The bottom side continues at 11 and runs to 20 in list order.
      quadFlatPackage.BottomPins.Add(new PackagePin { Name = "11", Description = "PB1.3", AssociatedPin = GetPin(new PinPosition(1, 3)) });
      quadFlatPackage.BottomPins.Add(new PackagePin { Name = "12", Description = "PB1.2", AssociatedPin = GetPin(new PinPosition(1, 2)) });
      quadFlatPackage.BottomPins.Add(new PackagePin { Name = "13", Description = "VIO", AssociatedPin = null });
      quadFlatPackage.BottomPins.Add(new PackagePin { Name = "14", Description = "VSS", AssociatedPin = null});
      quadFlatPackage.BottomPins.Add(new PackagePin { Name = "15", Description = "PB1.1", AssociatedPin = GetPin(new PinPosition(1, 1)) });
      quadFlatPackage.BottomPins.Add(new PackagePin { Name = "16", Description = "PB1.0", AssociatedPin = GetPin(new PinPosition(1, 0)) });
      quadFlatPackage.BottomPins.Add(new PackagePin { Name = "17", Description = "PB0.15", AssociatedPin = GetPin(new PinPosition(0, 15)) });
      quadFlatPackage.BottomPins.Add(new PackagePin { Name = "18", Description = "PB0.14", AssociatedPin = GetPin(new PinPosition(0, 14)) });
      quadFlatPackage.BottomPins.Add(new PackagePin { Name = "19", Description = "PB0.13", AssociatedPin = GetPin(new PinPosition(0, 13)) });
      quadFlatPackage.BottomPins.Add(new PackagePin { Name = "20", Description = "PB0.12", AssociatedPin = GetPin(new PinPosition(0, 12)) });
      // The right side is listed from 30 down to 21 and the top side from 40 down to 31, so list
      // order on these sides is the reverse of the pin numbers. For example, the first right entry
      // is pin 30, PB0.4, and the last is pin 21, PB0.11.
      quadFlatPackage.RightPins.Add(new PackagePin { Name = "30", Description = "PB0.4", AssociatedPin = GetPin(new PinPosition(0, 4)) });
      quadFlatPackage.RightPins.Add(new PackagePin { Name = "29", Description = "PB0.5", AssociatedPin = GetPin(new PinPosition(0, 5)) });
      quadFlatPackage.RightPins.Add(new PackagePin { Name = "28", Description = "PB0.6", AssociatedPin = GetPin(new PinPosition(0, 6)) });
      quadFlatPackage.RightPins.Add(new PackagePin { Name = "27", Description = "PB0.7", AssociatedPin = GetPin(new PinPosition(0, 7)) });
      quadFlatPackage.RightPins.Add(new PackagePin { Name = "26", Description = "PB0.8", AssociatedPin = GetPin(new PinPosition(0, 8)) });
      quadFlatPackage.RightPins.Add(new PackagePin { Name = "25", Description = "PB0.9", AssociatedPin = GetPin(new PinPosition(0, 9)) });
      quadFlatPackage.RightPins.Add(new PackagePin { Name = "24", Description = "SWCLK", AssociatedPin = null});
      quadFlatPackage.RightPins.Add(new PackagePin { Name = "23", Description = "SWDIO", AssociatedPin = null });
      quadFlatPackage.RightPins.Add(new PackagePin { Name = "22", Description = "PB0.10", AssociatedPin = GetPin(new PinPosition(0, 10)) });
      quadFlatPackage.RightPins.Add(new PackagePin { Name = "21", Description = "PB0.11", AssociatedPin = GetPin(new PinPosition(0, 11)) });
      quadFlatPackage.TopPins.Add(new PackagePin { Name = "40", Description = "/RESET", AssociatedPin = null });
      quadFlatPackage.TopPins.Add(new PackagePin { Name = "39", Description = "", AssociatedPin = null});
      quadFlatPackage.TopPins.Add(new PackagePin { Name = "38", Description = "", AssociatedPin = null });
      quadFlatPackage.TopPins.Add(new PackagePin { Name = "37", Description = "", AssociatedPin = null });
      quadFlatPackage.TopPins.Add(new PackagePin { Name = "36", Description = "VREGIN", AssociatedPin = null });
      quadFlatPackage.TopPins.Add(new PackagePin { Name = "35", Description = "VDD", AssociatedPin = null });
      quadFlatPackage.TopPins.Add(new PackagePin { Name = "34", Description = "PB0.0", AssociatedPin = GetPin(new PinPosition(0, 0)) });
      quadFlatPackage.TopPins.Add(new PackagePin { Name = "33", Description = "PB0.1", AssociatedPin = GetPin(new PinPosition(0, 1)) });
      quadFlatPackage.TopPins.Add(new PackagePin { Name = "32", Description = "PB0.2", AssociatedPin = GetPin(new PinPosition(0, 2)) });
      quadFlatPackage.TopPins.Add(new PackagePin { Name = "31", Description = "PB0.3", AssociatedPin = GetPin(new PinPosition(0, 3)) });
      // Assigned once all four side lists are complete.
      PinPackage = quadFlatPackage;


      // PBEXT0 and PBEXT1 each get one second-level handler with enable and disable function
      // names. Unlike the peripheral models' handlers, they register no pending-check function.
      firstLevelHandler = new FirstLevelInterruptHandler(this);
      firstLevelHandler.Name = "PBEXT0";
      firstLevelHandler.Function = "PBEXT0_IRQHandler";
      // The display name "External Interrupt INT0" is the same string as the second argument of
      // the INT0 Enable and Handler attributes, and "PBEXT0" is the first.
      secondLevelHandler = new InterruptHandler("External Interrupt INT0", "INT0_handler", false);
      secondLevelHandler.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0";
      secondLevelHandler.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0";
      firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
      AddFirstLevelInterruptHandler(firstLevelHandler);
      
      firstLevelHandler = new FirstLevelInterruptHandler(this);
      firstLevelHandler.Name = "PBEXT1";
      firstLevelHandler.Function = "PBEXT1_IRQHandler";
      secondLevelHandler = new InterruptHandler("External Interrupt INT1", "INT1_handler", false);
      secondLevelHandler.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1";
      secondLevelHandler.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1";
      firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
      AddFirstLevelInterruptHandler(firstLevelHandler);
           
      firstLevelHandler = new FirstLevelInterruptHandler(this);
      // PMATCH follows the same structure, but its enable and disable function names are set to
      // empty strings, unlike INT0 and INT1.
      firstLevelHandler.Name = "PMATCH";
      firstLevelHandler.Function = "PMATCH_IRQHandler";
      secondLevelHandler = new InterruptHandler("Port Match Interrupt", "PMATCH_handler", false);
      secondLevelHandler.DisabledFunctionName = "";
      secondLevelHandler.EnabledFunctionName = "";
      firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
      AddFirstLevelInterruptHandler(firstLevelHandler);
    }

    /// <summary>
    /// Shown under "Properties|Pulse Generator Timer". The setter stores any long it receives; the
    /// numbers in AppBuilderRange are not checked here.
    /// </summary>
    [System.ComponentModel.DisplayName("Count Down Timer Value")]
    [System.ComponentModel.Category("Properties|Pulse Generator Timer")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderRange("SI32_PBCFG_A_set_pulse_generator_timer", -1, 0, 31, 0x0, false)]
    public virtual long Pulse_Generator_Timer_Count_Down_Timer_Value
    {
      // All backing fields are declared together at the end of the class; this one starts at 0.
      get { return _Pulse_Generator_Timer_Count_Down_Timer_Value; }
      set
      {
        if (_Pulse_Generator_Timer_Count_Down_Timer_Value != value)
        {
          _Pulse_Generator_Timer_Count_Down_Timer_Value = value;
          RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
        }
      }
    }
    /// <summary>
    /// Constant names are literal copies of the property names. A renamed property needs its string
    /// updated too, since this is what RaisePropertyChanged reports.
    /// </summary>
    public const string Pulse_Generator_Timer_Count_Down_Timer_Value_Name = "Pulse_Generator_Timer_Count_Down_Timer_Value";
    
    /// <summary>
    /// The backing field starts at the enum's 0 value, its first member
    /// To_provide_interrupt_wake_sources. That is also the member whose AppBuilderEnum carries true
    /// in the fourth argument.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.DisplayName("Port Match Registers Purpose")]
    [System.ComponentModel.Category("Properties|Port Match")]
    public virtual Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose
    {
      get { return _Port_Match_Port_Match_Registers_Purpose; }
      set
      {
        if (_Port_Match_Port_Match_Registers_Purpose != value)
        {
          _Port_Match_Port_Match_Registers_Purpose = value;
          RaisePropertyChanged(Port_Match_Port_Match_Registers_Purpose_Name);
        }
      }
    }
    public const string Port_Match_Port_Match_Registers_Purpose_Name = "Port_Match_Port_Match_Registers_Purpose";
    
    /// <summary>
    /// Starts as Resets_from_any_enabled_reset_source, the first enum member and the one flagged
    /// true.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.DisplayName("Reset Mode")]
    [System.ComponentModel.Category("Properties|EXTVREG")]
    public virtual EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode
    {
      get { return _EXTVREG_Reset_Mode; }
      set
      {
        if (_EXTVREG_Reset_Mode != value)
        {
          _EXTVREG_Reset_Mode = value;
          RaisePropertyChanged(EXTVREG_Reset_Mode_Name);
        }
      }
    }
    public const string EXTVREG_Reset_Mode_Name = "EXTVREG_Reset_Mode";
    
    /// <summary>
    /// Starts as Unlocked, the first member; both lock members give empty function names in their
    /// AppBuilderEnum attributes.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.DisplayName("Port bank configuration registers")]
    [System.ComponentModel.Category("Properties|Lock")]
    public virtual Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers
    {
      get { return _Lock_Port_bank_configuration_registers; }
      set
      {
        if (_Lock_Port_bank_configuration_registers != value)
        {
          _Lock_Port_bank_configuration_registers = value;
          RaisePropertyChanged(Lock_Port_bank_configuration_registers_Name);
        }
      }
    }
    public const string Lock_Port_bank_configuration_registers_Name = "Lock_Port_bank_configuration_registers";
    
    /// <summary>
    /// The "PBEXT0" key matches the first-level handler registered in the constructor. The INT0
    /// category gathers Enable, Handler, Pin, Polarity and Sensitivity.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(1000)]
    [System.ComponentModel.DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("PBEXT0", "External Interrupt INT0")]
    [System.ComponentModel.Category("Interrupts|External Interrupt INT0")]
    public virtual bool External_Interrupt_INT0_Enable
    {
      get { return _External_Interrupt_INT0_Enable; }
      set
      {
        if (_External_Interrupt_INT0_Enable != value)
        {
          _External_Interrupt_INT0_Enable = value;
          RaisePropertyChanged(External_Interrupt_INT0_Enable_Name);
        }
      }
    }
    public const string External_Interrupt_INT0_Enable_Name = "External_Interrupt_INT0_Enable";
    
    [PropertyTools.Wpf.SortOrder(1000)]
    [System.ComponentModel.DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("PBEXT0", "External Interrupt INT0")]    
    [System.ComponentModel.Category("Interrupts|External Interrupt INT0")]
    public virtual string External_Interrupt_INT0_Handler
    {
      get { return _External_Interrupt_INT0_Handler; }
      set
      {
        if (_External_Interrupt_INT0_Handler != value)
        {
          _External_Interrupt_INT0_Handler = value;
          RaisePropertyChanged(External_Interrupt_INT0_Handler_Name);
        }
      }
    }
    public const string External_Interrupt_INT0_Handler_Name = "External_Interrupt_INT0_Handler";
    /// <summary>
    /// PinEnum marks this as a pin choice. Each member names select_interrupt_0_pin, a value string
    /// and the pin it stands for. PB3_0 is flagged true and is also the field's starting value.
    /// </summary>
    [PinEnum]
    public enum External_Interrupt_INT0_INT0_Pin_Enum
    {
      /// <summary>
      /// The second argument is the value for this choice: "0" for PB3.0 up to "3" for PB3.3, each
      /// matching a pin of bank 3 that the package exposes.
      /// </summary>
      [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "0", 1, "PB3.0", true)][Description("PB3.0")]PB3_0,
      [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "1", 1, "PB3.1", false)][Description("PB3.1")]PB3_1,
      [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "2", 1, "PB3.2", false)][Description("PB3.2")]PB3_2,
      [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "3", 1, "PB3.3", false)][Description("PB3.3")]PB3_3,
    };

    [PropertyTools.Wpf.SortOrder(1000)]
    [System.ComponentModel.DisplayName("INT0 Pin")]
    [System.ComponentModel.Category("Interrupts|External Interrupt INT0")]
    public virtual External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin
    {
      get { return _External_Interrupt_INT0_INT0_Pin; }
      set
      {
        if (_External_Interrupt_INT0_INT0_Pin != value)
        {
          _External_Interrupt_INT0_INT0_Pin = value;
          RaisePropertyChanged(External_Interrupt_INT0_INT0_Pin_Name);
        }
      }
    }
    public const string External_Interrupt_INT0_INT0_Pin_Name = "External_Interrupt_INT0_INT0_Pin";
    /// <summary>
    /// Each polarity member names its own function with an empty constant and -1, as every
    /// AppBuilderEnum in this class does. Active_Low is flagged and is the starting value.
    /// </summary>
    public enum External_Interrupt_INT0_INT0_Polarity_Enum
    {
      [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_low", "", -1, true, false)][Description("Active Low")]Active_Low,
      [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_high", "", -1, false, false)][Description("Active High")]Active_High,
    };

    [PropertyTools.Wpf.SortOrder(1000)]
    [System.ComponentModel.DisplayName("INT0 Polarity")]
    [System.ComponentModel.Category("Interrupts|External Interrupt INT0")]
    public virtual External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity
    {
      get { return _External_Interrupt_INT0_INT0_Polarity; }
      set
      {
        if (_External_Interrupt_INT0_INT0_Polarity != value)
        {
          _External_Interrupt_INT0_INT0_Polarity = value;
          RaisePropertyChanged(External_Interrupt_INT0_INT0_Polarity_Name);
        }
      }
    }
    public const string External_Interrupt_INT0_INT0_Polarity_Name = "External_Interrupt_INT0_INT0_Polarity";
    /// <summary>
    /// Level_Sensitive is the first member and the flagged one, so a new model starts level
    /// sensitive.
    /// </summary>
    public enum External_Interrupt_INT0_INT0_Sensitivity_Enum
    {
      [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_level", "", -1, true, false)][Description("Level Sensitive")]Level_Sensitive,
      [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_edge", "", -1, false, false)][Description("Edge Sensitive")]Edge_Sensitive,
    };

    [PropertyTools.Wpf.SortOrder(1000)]
    [System.ComponentModel.DisplayName("INT0 Sensitivity")]
    [System.ComponentModel.Category("Interrupts|External Interrupt INT0")]
    public virtual External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity
    {
      get { return _External_Interrupt_INT0_INT0_Sensitivity; }
      set
      {
        if (_External_Interrupt_INT0_INT0_Sensitivity != value)
        {
          _External_Interrupt_INT0_INT0_Sensitivity = value;
          RaisePropertyChanged(External_Interrupt_INT0_INT0_Sensitivity_Name);
        }
      }
    }
    public const string External_Interrupt_INT0_INT0_Sensitivity_Name = "External_Interrupt_INT0_INT0_Sensitivity";
    
    /// <summary>
    /// INT1 mirrors INT0 with the PBEXT1 key and the interrupt_1 functions.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(1000)]
    [System.ComponentModel.DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("PBEXT1", "External Interrupt INT1")]
    [System.ComponentModel.Category("Interrupts|External Interrupt INT1")]
    public virtual bool External_Interrupt_INT1_Enable
    {
      get { return _External_Interrupt_INT1_Enable; }
      set
      {
        if (_External_Interrupt_INT1_Enable != value)
        {
          _External_Interrupt_INT1_Enable = value;
          RaisePropertyChanged(External_Interrupt_INT1_Enable_Name);
        }
      }
    }
    public const string External_Interrupt_INT1_Enable_Name = "External_Interrupt_INT1_Enable";
    
    [PropertyTools.Wpf.SortOrder(1000)]
    [System.ComponentModel.DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("PBEXT1", "External Interrupt INT1")]    
    [System.ComponentModel.Category("Interrupts|External Interrupt INT1")]
    public virtual string External_Interrupt_INT1_Handler
    {
      get { return _External_Interrupt_INT1_Handler; }
      set
      {
        if (_External_Interrupt_INT1_Handler != value)
        {
          _External_Interrupt_INT1_Handler = value;
          RaisePropertyChanged(External_Interrupt_INT1_Handler_Name);
        }
      }
    }
    public const string External_Interrupt_INT1_Handler_Name = "External_Interrupt_INT1_Handler";
    [PinEnum]
    public enum External_Interrupt_INT1_INT1_Pin_Enum
    {
      /// <summary>
      /// INT1 offers the same four PB3 pins as INT0, through select_interrupt_1_pin.
      /// </summary>
      [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "0", 1, "PB3.0", true)][Description("PB3.0")]PB3_0,
      [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "1", 1, "PB3.1", false)][Description("PB3.1")]PB3_1,
      [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "2", 1, "PB3.2", false)][Description("PB3.2")]PB3_2,
      [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "3", 1, "PB3.3", false)][Description("PB3.3")]PB3_3,
    };

    [PropertyTools.Wpf.SortOrder(1000)]
    [System.ComponentModel.DisplayName("INT1 Pin")]
    [System.ComponentModel.Category("Interrupts|External Interrupt INT1")]
    public virtual External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin
    {
      get { return _External_Interrupt_INT1_INT1_Pin; }
      set
      {
        if (_External_Interrupt_INT1_INT1_Pin != value)
        {
          _External_Interrupt_INT1_INT1_Pin = value;
          RaisePropertyChanged(External_Interrupt_INT1_INT1_Pin_Name);
        }
      }
    }
    public const string External_Interrupt_INT1_INT1_Pin_Name = "External_Interrupt_INT1_INT1_Pin";
    /// <summary>
    /// Same two polarities as INT0, with Active_Low flagged and first.
    /// </summary>
    public enum External_Interrupt_INT1_INT1_Polarity_Enum
    {
      [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_low", "", -1, true, false)][Description("Active Low")]Active_Low,
      [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_high", "", -1, false, false)][Description("Active High")]Active_High,
    };

    [PropertyTools.Wpf.SortOrder(1000)]
    [System.ComponentModel.DisplayName("INT1 Polarity")]
    [System.ComponentModel.Category("Interrupts|External Interrupt INT1")]
    public virtual External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity
    {
      get { return _External_Interrupt_INT1_INT1_Polarity; }
      set
      {
        if (_External_Interrupt_INT1_INT1_Polarity != value)
        {
          _External_Interrupt_INT1_INT1_Polarity = value;
          RaisePropertyChanged(External_Interrupt_INT1_INT1_Polarity_Name);
        }
      }
    }
    public const string External_Interrupt_INT1_INT1_Polarity_Name = "External_Interrupt_INT1_INT1_Polarity";
    /// <summary>
    /// Same two sensitivities as INT0, with Level_Sensitive flagged and first.
    /// </summary>
    public enum External_Interrupt_INT1_INT1_Sensitivity_Enum
    {
      [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_level", "", -1, true, false)][Description("Level Sensitive")]Level_Sensitive,
      [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_edge", "", -1, false, false)][Description("Edge Sensitive")]Edge_Sensitive,
    };

    [PropertyTools.Wpf.SortOrder(1000)]
    [System.ComponentModel.DisplayName("INT1 Sensitivity")]
    [System.ComponentModel.Category("Interrupts|External Interrupt INT1")]
    public virtual External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity
    {
      get { return _External_Interrupt_INT1_INT1_Sensitivity; }
      set
      {
        if (_External_Interrupt_INT1_INT1_Sensitivity != value)
        {
          _External_Interrupt_INT1_INT1_Sensitivity = value;
          RaisePropertyChanged(External_Interrupt_INT1_INT1_Sensitivity_Name);
        }
      }
    }
    public const string External_Interrupt_INT1_INT1_Sensitivity_Name = "External_Interrupt_INT1_INT1_Sensitivity";
    
    /// <summary>
    /// The "PMATCH" key matches the third first-level handler registered in the constructor.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(1000)]
    [System.ComponentModel.DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("PMATCH", "Port Match Interrupt")]
    [System.ComponentModel.Category("Interrupts|Port Match Interrupt")]
    public virtual bool Port_Match_Interrupt_Enable
    {
      get { return _Port_Match_Interrupt_Enable; }
      set
      {
        if (_Port_Match_Interrupt_Enable != value)
        {
          _Port_Match_Interrupt_Enable = value;
          RaisePropertyChanged(Port_Match_Interrupt_Enable_Name);
        }
      }
    }
    public const string Port_Match_Interrupt_Enable_Name = "Port_Match_Interrupt_Enable";
    
    [PropertyTools.Wpf.SortOrder(1000)]
    [System.ComponentModel.DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("PMATCH", "Port Match Interrupt")]    
    [System.ComponentModel.Category("Interrupts|Port Match Interrupt")]
    public virtual string Port_Match_Interrupt_Handler
    {
      get { return _Port_Match_Interrupt_Handler; }
      set
      {
        if (_Port_Match_Interrupt_Handler != value)
        {
          _Port_Match_Interrupt_Handler = value;
          RaisePropertyChanged(Port_Match_Interrupt_Handler_Name);
        }
      }
    }
    public const string Port_Match_Interrupt_Handler_Name = "Port_Match_Interrupt_Handler";
    /// <summary>
    /// Three port match modes, each selected by its own function; the pin-match mode is first and
    /// flagged true.
    /// </summary>
    public enum Port_Match_Port_Match_Registers_Purpose_Enum
    {
      [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_pin_match", "", -1, true, false)][Description("To provide interrupt / wake sources")]To_provide_interrupt_wake_sources,
      [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_tx", "", -1, false, false)][Description("To monitor output pin activity for CAPSENSE")]To_monitor_output_pin_activity_for_CAPSENSE,
      [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_rx", "", -1, false, false)][Description("To monitor input pin activity for CAPSENSE")]To_monitor_input_pin_activity_for_CAPSENSE,
    };
    /// <summary>
    /// Two reset choices for the external regulator: any enabled source (first and flagged) or
    /// power-on only.
    /// </summary>
    public enum EXTVREG_Reset_Mode_Enum
    {
      [AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_all_sources", "", -1, true, false)][Description("Resets from any enabled reset source")]Resets_from_any_enabled_reset_source,
      [AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_power_on", "", -1, false, false)][Description("Resets only from a power-on reset")]Resets_only_from_a_power_on_reset,
    };
    public enum Lock_Port_bank_configuration_registers_Enum
    {
      [AppBuilderEnum("", "", -1, true, false)][Description("Unlocked")]Unlocked,
      [AppBuilderEnum("", "", -1, false, false)][Description("Locked")]Locked,
    };
    
    /// <summary>
    /// Runs base.SaveState first, then stores a new version-1 object under this type's full name;
    /// the object receives no values from this class's fields.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      SIM3C144_B_GM_v1_0_PortIo_Base_SerializableObjectV1 stateToSave = new SIM3C144_B_GM_v1_0_PortIo_Base_SerializableObjectV1();
      AddStateObject(typeof(SIM3C144_B_GM_v1_0_PortIo_Base).FullName, stateToSave);
    }

    /// <summary>
    /// Returns early when the entry is missing or of another type. When present, nothing is read
    /// from it.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();
      SIM3C144_B_GM_v1_0_PortIo_Base_SerializableObjectV1 stateToLoad = GetStateObject(typeof(SIM3C144_B_GM_v1_0_PortIo_Base).FullName) as SIM3C144_B_GM_v1_0_PortIo_Base_SerializableObjectV1;
      if (stateToLoad == null) return;
    }
    #region
    /// <summary>
    /// Backing fields start at language defaults: 0 for the timer value, and member 0 of each enum,
    /// which for every enum here is its first listed member.
    /// </summary>
    private long _Pulse_Generator_Timer_Count_Down_Timer_Value;
    private Port_Match_Port_Match_Registers_Purpose_Enum _Port_Match_Port_Match_Registers_Purpose;
    private EXTVREG_Reset_Mode_Enum _EXTVREG_Reset_Mode;
    private Lock_Port_bank_configuration_registers_Enum _Lock_Port_bank_configuration_registers;
    /// <summary>
    /// Interrupt enable flags start false and handler names start null until set in the property
    /// grid.
    /// </summary>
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
    #endregion
  }
}
