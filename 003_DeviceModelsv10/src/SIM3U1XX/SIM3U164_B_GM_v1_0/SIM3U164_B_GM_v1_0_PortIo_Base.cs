/*
 * Describes the port I/O layout of one device for a configuration model. The constructor registers
 * two priority crossbars with their port banks, pins and peripheral signal groups, then a
 * standalone high-drive bank, a 40-pin QFN package map and three interrupt handlers; each is built
 * completely before it is handed to a PortIoBase helper. The package section comes after every
 * bank is added and looks pins up by bank and pin position. User choices live in properties that
 * store a value and raise a change event only when it differs. SaveState and LoadState pair
 * through one key taken from this base type's full name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.Linq;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using System.Windows;
using DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
	/// <summary>
	/// The class is abstract, so only a derived type is instantiated. Its whole pin model is
	/// assembled in the constructor, and the base constructor receives the device first. Because of
	/// this, the crossbars, standalone bank, package and interrupt handlers are already registered
	/// by the time any property below can be read or set. The properties themselves hold only user
	/// choices, and none of them changes the pin model built here.
	/// </summary>
	public  abstract class SIM3U164_B_GM_v1_0_PortIo_Base:PortIoBase {
		/// <summary>
		/// Each constant is spelled exactly like the property whose setter passes it to
		/// RaisePropertyChanged. For example, Pulse_Generator_Timer_Count_Down_Timer_Value_Name
		/// equals the name of the property declared further down. Renaming a property without
		/// renaming its constant leaves the change event carrying a name that matches no property.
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
		/// None of these backing fields is assigned in the constructor, so each starts at its type
		/// default. That means 0 for the long and for every enum, false for the three bools, and
		/// null for the three handler strings. In every enum declared below, member 0 is the one
		/// whose attribute carries the trailing true, so a fresh instance starts on that member.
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
		/// The constructor works in a fixed order: device base pointer, Crossbar0, Crossbar1, the
		/// high-drive bank, the package, then the interrupt handlers. The package block calls
		/// GetPin with bank and pin positions from banks 0, 1, 3 and 4. It sits after every
		/// AddCrossbar and AddStandalonePortBank call, so each lookup runs against the complete set
		/// of banks.
		/// </summary>
		public SIM3U164_B_GM_v1_0_PortIo_Base( ApplicationBuilder.Model.IDevice mode ): base( mode ) {
			// Both crossbars below get this same base pointer and the module name PBCFG0, so the
			// device and its two crossbars all refer to one configuration module. The standard and
			// high-drive banks get their own SI32_PBSTD_n and SI32_PBHD_4 pointers.
			BasePtrAddress="SI32_PBCFG_0";
			#region Individual pin configuration
			{
				// Each crossbar is built inside its own brace block so the local name toBeAdded
				// can be declared again for the next one. AddCrossbar is called only at the end of
				// the block, after every bank, pin and peripheral signal group has been attached
				// to the object.
				PriorityCrossbar toBeAdded = new PriorityCrossbar(this,"Crossbar0");
				toBeAdded.BasePtrAddress="SI32_PBCFG_0";
				toBeAdded.ModuleName="PBCFG0";
				// The same four header names are added to each crossbar and to the high-drive
				// bank. Each module keeps its own copy of the list rather than sharing one.
				toBeAdded.AddSystemIncludeName("SI32_PBCFG_A_Type.h");

				toBeAdded.AddSystemIncludeName("si32_device.h");
				toBeAdded.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
				toBeAdded.AddSystemIncludeName("SI32_PBHD_A_Type.h");
				#region Functions
				// The boolean after the function name is false on the enable entry and true on the
				// disable entry. The same one-flag-per-property pattern recurs in the port-bank
				// property functions below. Crossbar1 repeats this pair with the crossbar_1
				// function names.
				toBeAdded.AddCrossbarPropertyFunction("Enable",true,"SI32_PBCFG_A_enable_crossbar_0",false);
				toBeAdded.AddCrossbarPropertyFunction("Enable",false,"SI32_PBCFG_A_disable_crossbar_0",true);
				#endregion
				#region Port Banks

				// The second constructor argument is the bank number, while the PortBanks index is
				// the position within this crossbar's list. Here both are 0, and the next bank is
				// 1 at index 1. In Crossbar1, however, index 0 holds bank 2 and index 1 holds bank
				// 3.
				toBeAdded.PortBanks.Add(new StandardCrossbarPortBank(toBeAdded,0));
				((StandardCrossbarPortBank)toBeAdded.PortBanks[0]).BasePtrAddress="SI32_PBSTD_0";
							#region Port Banks CrossbarPins
				// Pins are added in ascending order from 0, so CrossbarPins[n] further down is pin
				// n of this bank. The per-pin blocks depend on this: adding pins out of order
				// would make those indices point at different pins.
				toBeAdded.PortBanks[0].AddPin(0);
				toBeAdded.PortBanks[0].AddPin(1);
				toBeAdded.PortBanks[0].AddPin(2);
				toBeAdded.PortBanks[0].AddPin(3);
				toBeAdded.PortBanks[0].AddPin(4);
				toBeAdded.PortBanks[0].AddPin(5);
				toBeAdded.PortBanks[0].AddPin(6);
				toBeAdded.PortBanks[0].AddPin(7);
				toBeAdded.PortBanks[0].AddPin(8);
				toBeAdded.PortBanks[0].AddPin(9);
				toBeAdded.PortBanks[0].AddPin(10);
				toBeAdded.PortBanks[0].AddPin(11);
				toBeAdded.PortBanks[0].AddPin(12);
				toBeAdded.PortBanks[0].AddPin(13);
				toBeAdded.PortBanks[0].AddPin(14);
				toBeAdded.PortBanks[0].AddPin(15);
				#endregion
				#region Port Bank Functions
				// For each property name, exactly one entry carries the trailing true. These are:
				// open-drain for IOMode; false for Skipped, EnablePortMatch, LockPinSettings and
				// EnablePulseGenerator; Low for DriveStrength; High for PortMatchValue and
				// OutputLatchValue; and true for EnablePullups. A new value added for a property
				// needs a decision on which single entry keeps the flag.
				toBeAdded.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog");
				toBeAdded.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
				toBeAdded.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output");
				// Both Skipped entries name the same function, so only the value and the trailing
				// flag tell them apart. The pmen, pm, pblock and pbpgmask entries follow the same
				// pattern. IOMode, DriveStrength and OutputLatchValue, by contrast, use a separate
				// function for each value.
				toBeAdded.PortBanks[0].AddPinPropertyFunction("Skipped",true,"SI32_PBSTD_A_write_pbskipen");
				toBeAdded.PortBanks[0].AddPinPropertyFunction("Skipped",false,"SI32_PBSTD_A_write_pbskipen", true);
				toBeAdded.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength",true);
				toBeAdded.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength");
				toBeAdded.PortBanks[0].AddPinPropertyFunction("EnablePortMatch",true,"SI32_PBSTD_A_write_pmen");
				toBeAdded.PortBanks[0].AddPinPropertyFunction("EnablePortMatch",false,"SI32_PBSTD_A_write_pmen", true);
				toBeAdded.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm",true);
				toBeAdded.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm");
				toBeAdded.PortBanks[0].AddPinPropertyFunction("LockPinSettings",true,"SI32_PBSTD_A_write_pblock");
				toBeAdded.PortBanks[0].AddPinPropertyFunction("LockPinSettings",false,"SI32_PBSTD_A_write_pblock", true);
				toBeAdded.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator",true,"SI32_PBSTD_A_write_pbpgmask");
				toBeAdded.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator",false,"SI32_PBSTD_A_write_pbpgmask", true);
				toBeAdded.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high",true);
				toBeAdded.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low");
				// Pull-ups are registered with AddPortBankPropertyFunction, so they apply to the
				// bank as a whole rather than to each pin. On this standard bank the flag sits on
				// the true entry. On the high-drive bank further down it sits on the false entry.
				toBeAdded.PortBanks[0].AddPortBankPropertyFunction("EnablePullups",true,"SI32_PBSTD_A_enable_pullup_resistors",true);
				toBeAdded.PortBanks[0].AddPortBankPropertyFunction("EnablePullups",false,"SI32_PBSTD_A_disable_pullup_resistors");
				#endregion
				#region Port Bank Functions CrossbarPins Functions
					#region Port Bank 0
					#region Port Bank 0 PinPosition(0,0)
// Every bank 0 pin gets one function, GPIO, and none is marked unavailable. All sixteen appear on
// the package below as PB0.0 to PB0.15, spread over the top, right and bottom sides.
toBeAdded.PortBanks[0].CrossbarPins[0].Functions.Add(new PinFunction(){Name="GPIO"});
					#endregion
					#region Port Bank 0 PinPosition(0,1)
toBeAdded.PortBanks[0].CrossbarPins[1].Functions.Add(new PinFunction(){Name="GPIO"});
					#endregion
					#region Port Bank 0 PinPosition(0,2)
toBeAdded.PortBanks[0].CrossbarPins[2].Functions.Add(new PinFunction(){Name="GPIO"});
					#endregion
					#region Port Bank 0 PinPosition(0,3)
toBeAdded.PortBanks[0].CrossbarPins[3].Functions.Add(new PinFunction(){Name="GPIO"});
					#endregion
					#region Port Bank 0 PinPosition(0,4)
toBeAdded.PortBanks[0].CrossbarPins[4].Functions.Add(new PinFunction(){Name="GPIO"});
					#endregion
					#region Port Bank 0 PinPosition(0,5)
toBeAdded.PortBanks[0].CrossbarPins[5].Functions.Add(new PinFunction(){Name="GPIO"});
					#endregion
					#region Port Bank 0 PinPosition(0,6)
toBeAdded.PortBanks[0].CrossbarPins[6].Functions.Add(new PinFunction(){Name="GPIO"});
					#endregion
					#region Port Bank 0 PinPosition(0,7)
toBeAdded.PortBanks[0].CrossbarPins[7].Functions.Add(new PinFunction(){Name="GPIO"});
					#endregion
					#region Port Bank 0 PinPosition(0,8)
toBeAdded.PortBanks[0].CrossbarPins[8].Functions.Add(new PinFunction(){Name="GPIO"});
					#endregion
					#region Port Bank 0 PinPosition(0,9)
toBeAdded.PortBanks[0].CrossbarPins[9].Functions.Add(new PinFunction(){Name="GPIO"});
					#endregion
					#region Port Bank 0 PinPosition(0,10)
toBeAdded.PortBanks[0].CrossbarPins[10].Functions.Add(new PinFunction(){Name="GPIO"});
					#endregion
					#region Port Bank 0 PinPosition(0,11)
toBeAdded.PortBanks[0].CrossbarPins[11].Functions.Add(new PinFunction(){Name="GPIO"});
					#endregion
					#region Port Bank 0 PinPosition(0,12)
toBeAdded.PortBanks[0].CrossbarPins[12].Functions.Add(new PinFunction(){Name="GPIO"});
					#endregion
					#region Port Bank 0 PinPosition(0,13)
toBeAdded.PortBanks[0].CrossbarPins[13].Functions.Add(new PinFunction(){Name="GPIO"});
					#endregion
					#region Port Bank 0 PinPosition(0,14)
toBeAdded.PortBanks[0].CrossbarPins[14].Functions.Add(new PinFunction(){Name="GPIO"});
					#endregion
					#region Port Bank 0 PinPosition(0,15)
toBeAdded.PortBanks[0].CrossbarPins[15].Functions.Add(new PinFunction(){Name="GPIO"});
					#endregion
				#endregion
				#endregion
				#endregion
				#region Port Banks

				// Bank 1 is registered in the same way as bank 0, with sixteen pins and the same
				// property functions. Only its pin availability differs.
				toBeAdded.PortBanks.Add(new StandardCrossbarPortBank(toBeAdded,1));
				((StandardCrossbarPortBank)toBeAdded.PortBanks[1]).BasePtrAddress="SI32_PBSTD_1";
							#region Port Banks CrossbarPins
				toBeAdded.PortBanks[1].AddPin(0);
				toBeAdded.PortBanks[1].AddPin(1);
				toBeAdded.PortBanks[1].AddPin(2);
				toBeAdded.PortBanks[1].AddPin(3);
				toBeAdded.PortBanks[1].AddPin(4);
				toBeAdded.PortBanks[1].AddPin(5);
				toBeAdded.PortBanks[1].AddPin(6);
				toBeAdded.PortBanks[1].AddPin(7);
				toBeAdded.PortBanks[1].AddPin(8);
				toBeAdded.PortBanks[1].AddPin(9);
				toBeAdded.PortBanks[1].AddPin(10);
				toBeAdded.PortBanks[1].AddPin(11);
				toBeAdded.PortBanks[1].AddPin(12);
				toBeAdded.PortBanks[1].AddPin(13);
				toBeAdded.PortBanks[1].AddPin(14);
				toBeAdded.PortBanks[1].AddPin(15);
				#endregion
				#region Port Bank Functions
				toBeAdded.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog");
				toBeAdded.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
				toBeAdded.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output");
				toBeAdded.PortBanks[1].AddPinPropertyFunction("Skipped",true,"SI32_PBSTD_A_write_pbskipen");
				toBeAdded.PortBanks[1].AddPinPropertyFunction("Skipped",false,"SI32_PBSTD_A_write_pbskipen", true);
				toBeAdded.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength",true);
				toBeAdded.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength");
				toBeAdded.PortBanks[1].AddPinPropertyFunction("EnablePortMatch",true,"SI32_PBSTD_A_write_pmen");
				toBeAdded.PortBanks[1].AddPinPropertyFunction("EnablePortMatch",false,"SI32_PBSTD_A_write_pmen", true);
				toBeAdded.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm",true);
				toBeAdded.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm");
				toBeAdded.PortBanks[1].AddPinPropertyFunction("LockPinSettings",true,"SI32_PBSTD_A_write_pblock");
				toBeAdded.PortBanks[1].AddPinPropertyFunction("LockPinSettings",false,"SI32_PBSTD_A_write_pblock", true);
				toBeAdded.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator",true,"SI32_PBSTD_A_write_pbpgmask");
				toBeAdded.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator",false,"SI32_PBSTD_A_write_pbpgmask", true);
				toBeAdded.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high",true);
				toBeAdded.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low");
				toBeAdded.PortBanks[1].AddPortBankPropertyFunction("EnablePullups",true,"SI32_PBSTD_A_enable_pullup_resistors",true);
				toBeAdded.PortBanks[1].AddPortBankPropertyFunction("EnablePullups",false,"SI32_PBSTD_A_disable_pullup_resistors");
				#endregion
				#region Port Bank Functions CrossbarPins Functions
					#region Port Bank 1
					#region Port Bank 1 PinPosition(1,0)
// Only pins 0 to 3 of bank 1 get GPIO. Pins 4 to 15 are marked unavailable, and the package below
// lists only PB1.0 to PB1.3 for this bank. Pins present on the package and pins marked available
// therefore match one for one here.
toBeAdded.PortBanks[1].CrossbarPins[0].Functions.Add(new PinFunction(){Name="GPIO"});
					#endregion
					#region Port Bank 1 PinPosition(1,1)
toBeAdded.PortBanks[1].CrossbarPins[1].Functions.Add(new PinFunction(){Name="GPIO"});
					#endregion
					#region Port Bank 1 PinPosition(1,2)
toBeAdded.PortBanks[1].CrossbarPins[2].Functions.Add(new PinFunction(){Name="GPIO"});
					#endregion
					#region Port Bank 1 PinPosition(1,3)
toBeAdded.PortBanks[1].CrossbarPins[3].Functions.Add(new PinFunction(){Name="GPIO"});
					#endregion
					#region Port Bank 1 PinPosition(1,4)
// Setting Available to false keeps the pin object in the bank's list, so CrossbarPins indices
// still match pin numbers. For example, index 4 remains pin 4 even though it is marked
// unavailable, and no function is added to it.
toBeAdded.PortBanks[1].CrossbarPins[4].Available=false;
					#endregion
					#region Port Bank 1 PinPosition(1,5)
toBeAdded.PortBanks[1].CrossbarPins[5].Available=false;
					#endregion
					#region Port Bank 1 PinPosition(1,6)
toBeAdded.PortBanks[1].CrossbarPins[6].Available=false;
					#endregion
					#region Port Bank 1 PinPosition(1,7)
toBeAdded.PortBanks[1].CrossbarPins[7].Available=false;
					#endregion
					#region Port Bank 1 PinPosition(1,8)
toBeAdded.PortBanks[1].CrossbarPins[8].Available=false;
					#endregion
					#region Port Bank 1 PinPosition(1,9)
toBeAdded.PortBanks[1].CrossbarPins[9].Available=false;
					#endregion
					#region Port Bank 1 PinPosition(1,10)
toBeAdded.PortBanks[1].CrossbarPins[10].Available=false;
					#endregion
					#region Port Bank 1 PinPosition(1,11)
toBeAdded.PortBanks[1].CrossbarPins[11].Available=false;
					#endregion
					#region Port Bank 1 PinPosition(1,12)
toBeAdded.PortBanks[1].CrossbarPins[12].Available=false;
					#endregion
					#region Port Bank 1 PinPosition(1,13)
toBeAdded.PortBanks[1].CrossbarPins[13].Available=false;
					#endregion
					#region Port Bank 1 PinPosition(1,14)
toBeAdded.PortBanks[1].CrossbarPins[14].Available=false;
					#endregion
					#region Port Bank 1 PinPosition(1,15)
toBeAdded.PortBanks[1].CrossbarPins[15].Available=false;
					#endregion
				#endregion
				#endregion
				#endregion
				#region Peripheral signals
				{
					#region PeripheralSignalGroup USART0
					// Each peripheral gets its own brace block so the locals PeripheralSignalGroup
					// and CombinedSignalGroup can be declared again. The peripheral group is
					// appended to the crossbar's list only at the end of its block, after all its
					// functional groups. The blocks append in the order written, which fixes the
					// order of PeripheralSignalGroups.
					var PeripheralSignalGroup = new PeripheralSignalGroup(toBeAdded,"USART0");

					#region CombinedSignalGroup Data
					// A combined group gets one enable function and one disable function, and both
					// take the same constant. Here that constant is USART0EN. The trailing 1 is
					// passed identically by every enable and disable call in both crossbars.
					var CombinedSignalGroup = new CombinedSignalGroup(PeripheralSignalGroup, "Data");
					CombinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_USART0EN",1);
					CombinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_USART0EN",1);
					#region SignalSlot USART0_TX
					// The four PinRange numbers follow the bank, pin order that PinPosition uses
					// in the package section. So 0,0 to 1,15 spans PB0.0 through PB1.15, which is
					// every pin of this crossbar's two banks. Every slot in Crossbar0 uses this
					// same range.
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "USART0_TX",new PinRange(0,0,1,15)));
					#endregion 
					#region SignalSlot USART0_RX
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "USART0_RX",new PinRange(0,0,1,15)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroup);
					#endregion

					#region CombinedSignalGroup Flow Control
					// DependsOn is a plain string equal to the Name given to the Data group above,
					// not a reference to that object. The two strings have to be renamed together.
					// The Clock Out group below depends on the same name.
					var CombinedSignalGroupFlow_Control = new CombinedSignalGroup(PeripheralSignalGroup, "Flow Control"){DependsOn = "Data"};
					CombinedSignalGroupFlow_Control.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_USART0FCEN",1);
					CombinedSignalGroupFlow_Control.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_USART0FCEN",1);
					#region SignalSlot USART0_RTS
					CombinedSignalGroupFlow_Control.AddSignalSlot(new SignalSlot(CombinedSignalGroupFlow_Control, "USART0_RTS",new PinRange(0,0,1,15)));
					#endregion 
					#region SignalSlot USART0_CTS
					CombinedSignalGroupFlow_Control.AddSignalSlot(new SignalSlot(CombinedSignalGroupFlow_Control, "USART0_CTS",new PinRange(0,0,1,15)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroupFlow_Control);
					#endregion

					#region CombinedSignalGroup Clock Out
					// Clock Out, like Flow Control, names Data as its dependency. Two groups may
					// therefore point at the same sibling. Each still has its own enable constant,
					// USART0CEN here.
					var CombinedSignalGroupClock_Out = new CombinedSignalGroup(PeripheralSignalGroup, "Clock Out"){DependsOn = "Data"};
					CombinedSignalGroupClock_Out.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_USART0CEN",1);
					CombinedSignalGroupClock_Out.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_USART0CEN",1);
					#region SignalSlot USART0_UCLK
					CombinedSignalGroupClock_Out.AddSignalSlot(new SignalSlot(CombinedSignalGroupClock_Out, "USART0_UCLK",new PinRange(0,0,1,15)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroupClock_Out);
					#endregion
					toBeAdded.PeripheralSignalGroups.Add(PeripheralSignalGroup);
					#endregion
				}
				{
					#region PeripheralSignalGroup SPI0
					var PeripheralSignalGroup = new PeripheralSignalGroup(toBeAdded,"SPI0");

					#region CombinedSignalGroup Clock / Data
					// The group name contains spaces and a slash. The Slave Select group below
					// repeats "Clock / Data" character for character in its DependsOn.
					var CombinedSignalGroup = new CombinedSignalGroup(PeripheralSignalGroup, "Clock / Data");
					CombinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_SPI0EN",1);
					CombinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_SPI0EN",1);
					#region SignalSlot SPI0_SCK
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "SPI0_SCK",new PinRange(0,0,1,15)));
					#endregion 
					#region SignalSlot SPI0_MISO
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "SPI0_MISO",new PinRange(0,0,1,15)));
					#endregion 
					#region SignalSlot SPI0_MOSI
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "SPI0_MOSI",new PinRange(0,0,1,15)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroup);
					#endregion

					#region CombinedSignalGroup Slave Select
					// Slave Select is a separate group with its own NSSEN constant. It lists Clock
					// / Data as its dependency through the same string-matching scheme used for
					// the USART groups.
					var CombinedSignalGroupSlave_Select = new CombinedSignalGroup(PeripheralSignalGroup, "Slave Select"){DependsOn = "Clock / Data"};
					CombinedSignalGroupSlave_Select.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_SPI0NSSEN",1);
					CombinedSignalGroupSlave_Select.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_SPI0NSSEN",1);
					#region SignalSlot SPI0_NSS
					CombinedSignalGroupSlave_Select.AddSignalSlot(new SignalSlot(CombinedSignalGroupSlave_Select, "SPI0_NSS",new PinRange(0,0,1,15)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroupSlave_Select);
					#endregion
					toBeAdded.PeripheralSignalGroups.Add(PeripheralSignalGroup);
					#endregion
				}
				{
					#region PeripheralSignalGroup USART1
					var PeripheralSignalGroup = new PeripheralSignalGroup(toBeAdded,"USART1");

					#region CombinedSignalGroup Data
					var CombinedSignalGroup = new CombinedSignalGroup(PeripheralSignalGroup, "Data");
					CombinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_USART1EN",1);
					CombinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_USART1EN",1);
					#region SignalSlot USART1_TX
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "USART1_TX",new PinRange(0,0,1,15)));
					#endregion 
					#region SignalSlot USART1_RX
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "USART1_RX",new PinRange(0,0,1,15)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroup);
					#endregion

					#region CombinedSignalGroup Flow Control
					var CombinedSignalGroupFlow_Control = new CombinedSignalGroup(PeripheralSignalGroup, "Flow Control"){DependsOn = "Data"};
					CombinedSignalGroupFlow_Control.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_USART1FCEN",1);
					CombinedSignalGroupFlow_Control.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_USART1FCEN",1);
					#region SignalSlot USART1_RTS
					CombinedSignalGroupFlow_Control.AddSignalSlot(new SignalSlot(CombinedSignalGroupFlow_Control, "USART1_RTS",new PinRange(0,0,1,15)));
					#endregion 
					#region SignalSlot USART1_CTS
					CombinedSignalGroupFlow_Control.AddSignalSlot(new SignalSlot(CombinedSignalGroupFlow_Control, "USART1_CTS",new PinRange(0,0,1,15)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroupFlow_Control);
					#endregion

					#region CombinedSignalGroup Clock Out
					var CombinedSignalGroupClock_Out = new CombinedSignalGroup(PeripheralSignalGroup, "Clock Out"){DependsOn = "Data"};
					CombinedSignalGroupClock_Out.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_USART1CEN",1);
					CombinedSignalGroupClock_Out.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_USART1CEN",1);
					#region SignalSlot USART1_UCLK
					CombinedSignalGroupClock_Out.AddSignalSlot(new SignalSlot(CombinedSignalGroupClock_Out, "USART1_UCLK",new PinRange(0,0,1,15)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroupClock_Out);
					#endregion
					toBeAdded.PeripheralSignalGroups.Add(PeripheralSignalGroup);
					#endregion
				}
				{
					#region PeripheralSignalGroup EPCA0
					var PeripheralSignalGroup = new PeripheralSignalGroup(toBeAdded,"EPCA0");

					#region IndependentSignalGroup CEX
					// An independent group sets only a disable function at group level, and its
					// constant ends in _MASK. Combined groups, by contrast, reuse their plain
					// enable constant for disable. Enabling is set per slot through
					// AddSignalSlotFunction further down.
					var IndependentSignalGroup = new IndependentSignalGroup(PeripheralSignalGroup,"CEX");
					IndependentSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_EPCA0EN_MASK",1);
					#region Standard Signal Slots
					#region SignalSlot EPCA0_STD_CEX0
					IndependentSignalGroup.AddSignalSlot(new SignalSlot(IndependentSignalGroup, "EPCA0_STD_CEX0",new PinRange(0,0,1,15)));
					#endregion 
					#region SignalSlot EPCA0_STD_CEX1
					// Each later slot passes the names of every slot before it, in order. CEX1
					// lists one name, CEX2 lists two, and CEX5 lists five. A further slot would
					// need all earlier names appended in the same order.
					IndependentSignalGroup.AddSignalSlot(new SignalSlot(IndependentSignalGroup, "EPCA0_STD_CEX1",new PinRange(0,0,1,15),"EPCA0_STD_CEX0"));
					#endregion 
					#region SignalSlot EPCA0_STD_CEX2
					IndependentSignalGroup.AddSignalSlot(new SignalSlot(IndependentSignalGroup, "EPCA0_STD_CEX2",new PinRange(0,0,1,15),"EPCA0_STD_CEX0","EPCA0_STD_CEX1"));
					#endregion 
					#region SignalSlot EPCA0_STD_CEX3
					IndependentSignalGroup.AddSignalSlot(new SignalSlot(IndependentSignalGroup, "EPCA0_STD_CEX3",new PinRange(0,0,1,15),"EPCA0_STD_CEX0","EPCA0_STD_CEX1","EPCA0_STD_CEX2"));
					#endregion 
					#region SignalSlot EPCA0_STD_CEX4
					IndependentSignalGroup.AddSignalSlot(new SignalSlot(IndependentSignalGroup, "EPCA0_STD_CEX4",new PinRange(0,0,1,15),"EPCA0_STD_CEX0","EPCA0_STD_CEX1","EPCA0_STD_CEX2","EPCA0_STD_CEX3"));
					#endregion 
					#region SignalSlot EPCA0_STD_CEX5
					IndependentSignalGroup.AddSignalSlot(new SignalSlot(IndependentSignalGroup, "EPCA0_STD_CEX5",new PinRange(0,0,1,15),"EPCA0_STD_CEX0","EPCA0_STD_CEX1","EPCA0_STD_CEX2","EPCA0_STD_CEX3","EPCA0_STD_CEX4"));
					#endregion 
					#endregion
					#region Signal Slot Functions
					// Slot functions are keyed by the slot's Name string, so each first argument
					// must match a name given to AddSignalSlot above. The constant follows a
					// growing pattern: slot 0 ends in CEX0, and slot n ends in CEX0_n, so CEX3
					// uses CEX0_3.
					IndependentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX0","SI32_PBCFG_A_enable_xbar0_signal","SI32_XBAR0_EPCA0_CEX0",1);
					IndependentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX1","SI32_PBCFG_A_enable_xbar0_signal","SI32_XBAR0_EPCA0_CEX0_1",1);
					IndependentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX2","SI32_PBCFG_A_enable_xbar0_signal","SI32_XBAR0_EPCA0_CEX0_2",1);
					IndependentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX3","SI32_PBCFG_A_enable_xbar0_signal","SI32_XBAR0_EPCA0_CEX0_3",1);
					IndependentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX4","SI32_PBCFG_A_enable_xbar0_signal","SI32_XBAR0_EPCA0_CEX0_4",1);
					IndependentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX5","SI32_PBCFG_A_enable_xbar0_signal","SI32_XBAR0_EPCA0_CEX0_5",1);
					#endregion
					PeripheralSignalGroup.FunctionalSignalGroups.Add(IndependentSignalGroup);
					#endregion
					toBeAdded.PeripheralSignalGroups.Add(PeripheralSignalGroup);
					#endregion
				}
				{
					#region PeripheralSignalGroup PCA0
					// PCA0 follows the same independent-group layout as EPCA0 with two slots. CEX1
					// lists CEX0 as its earlier slot. The slot names carry no STD infix, unlike
					// the EPCA0 slots.
					var PeripheralSignalGroup = new PeripheralSignalGroup(toBeAdded,"PCA0");

					#region IndependentSignalGroup CEX
					var IndependentSignalGroup = new IndependentSignalGroup(PeripheralSignalGroup,"CEX");
					IndependentSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_PCA0EN_MASK",1);
					#region Standard Signal Slots
					#region SignalSlot PCA0_CEX0
					IndependentSignalGroup.AddSignalSlot(new SignalSlot(IndependentSignalGroup, "PCA0_CEX0",new PinRange(0,0,1,15)));
					#endregion 
					#region SignalSlot PCA0_CEX1
					IndependentSignalGroup.AddSignalSlot(new SignalSlot(IndependentSignalGroup, "PCA0_CEX1",new PinRange(0,0,1,15),"PCA0_CEX0"));
					#endregion 
					#endregion
					#region Signal Slot Functions
					IndependentSignalGroup.AddSignalSlotFunction("PCA0_CEX0","SI32_PBCFG_A_enable_xbar0_signal","SI32_XBAR0_PCA0_CEX0",1);
					IndependentSignalGroup.AddSignalSlotFunction("PCA0_CEX1","SI32_PBCFG_A_enable_xbar0_signal","SI32_XBAR0_PCA0_CEX0_1",1);
					#endregion
					PeripheralSignalGroup.FunctionalSignalGroups.Add(IndependentSignalGroup);
					#endregion
					toBeAdded.PeripheralSignalGroups.Add(PeripheralSignalGroup);
					#endregion
				}
				{
					#region PeripheralSignalGroup PCA1
					// PCA1 mirrors PCA0 with its own PCA1 slot names, PCA1 constants and _MASK
					// disable constant.
					var PeripheralSignalGroup = new PeripheralSignalGroup(toBeAdded,"PCA1");

					#region IndependentSignalGroup CEX
					var IndependentSignalGroup = new IndependentSignalGroup(PeripheralSignalGroup,"CEX");
					IndependentSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_PCA1EN_MASK",1);
					#region Standard Signal Slots
					#region SignalSlot PCA1_CEX0
					IndependentSignalGroup.AddSignalSlot(new SignalSlot(IndependentSignalGroup, "PCA1_CEX0",new PinRange(0,0,1,15)));
					#endregion 
					#region SignalSlot PCA1_CEX1
					IndependentSignalGroup.AddSignalSlot(new SignalSlot(IndependentSignalGroup, "PCA1_CEX1",new PinRange(0,0,1,15),"PCA1_CEX0"));
					#endregion 
					#endregion
					#region Signal Slot Functions
					IndependentSignalGroup.AddSignalSlotFunction("PCA1_CEX0","SI32_PBCFG_A_enable_xbar0_signal","SI32_XBAR0_PCA1_CEX0",1);
					IndependentSignalGroup.AddSignalSlotFunction("PCA1_CEX1","SI32_PBCFG_A_enable_xbar0_signal","SI32_XBAR0_PCA1_CEX0_1",1);
					#endregion
					PeripheralSignalGroup.FunctionalSignalGroups.Add(IndependentSignalGroup);
					#endregion
					toBeAdded.PeripheralSignalGroups.Add(PeripheralSignalGroup);
					#endregion
				}
				{
					#region PeripheralSignalGroup EECI0
					// The peripheral is named EECI0 while its group and its slot are named after
					// EPCA0. The three are independent strings; nothing here derives one from
					// another.
					var PeripheralSignalGroup = new PeripheralSignalGroup(toBeAdded,"EECI0");

					#region CombinedSignalGroup EPCA0 ECI
					var CombinedSignalGroup = new CombinedSignalGroup(PeripheralSignalGroup, "EPCA0 ECI");
					CombinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_EECI0EN",1);
					CombinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_EECI0EN",1);
					#region SignalSlot EPCA0_ECI
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "EPCA0_ECI",new PinRange(0,0,1,15)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroup);
					#endregion
					toBeAdded.PeripheralSignalGroups.Add(PeripheralSignalGroup);
					#endregion
				}
				{
					#region PeripheralSignalGroup ECI0
					// ECI0 and ECI1 below each hold one combined group with a single slot. Each
					// one's group and slot are named after PCA0 or PCA1 respectively.
					var PeripheralSignalGroup = new PeripheralSignalGroup(toBeAdded,"ECI0");

					#region CombinedSignalGroup PCA0 ECI
					var CombinedSignalGroup = new CombinedSignalGroup(PeripheralSignalGroup, "PCA0 ECI");
					CombinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_ECI0EN",1);
					CombinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_ECI0EN",1);
					#region SignalSlot PCA0_ECI
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "PCA0_ECI",new PinRange(0,0,1,15)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroup);
					#endregion
					toBeAdded.PeripheralSignalGroups.Add(PeripheralSignalGroup);
					#endregion
				}
				{
					#region PeripheralSignalGroup ECI1
					var PeripheralSignalGroup = new PeripheralSignalGroup(toBeAdded,"ECI1");

					#region CombinedSignalGroup PCA1 ECI
					var CombinedSignalGroup = new CombinedSignalGroup(PeripheralSignalGroup, "PCA1 ECI");
					CombinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_ECI1EN",1);
					CombinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_ECI1EN",1);
					#region SignalSlot PCA1_ECI
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "PCA1_ECI",new PinRange(0,0,1,15)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroup);
					#endregion
					toBeAdded.PeripheralSignalGroups.Add(PeripheralSignalGroup);
					#endregion
				}
				{
					#region PeripheralSignalGroup I2S0 TX
					// All three I2S transmit signals belong to one combined group. They share a
					// single enable constant, I2S0TXEN, and have no DependsOn.
					var PeripheralSignalGroup = new PeripheralSignalGroup(toBeAdded,"I2S0 TX");

					#region CombinedSignalGroup I2S0 Transmitter
					var CombinedSignalGroup = new CombinedSignalGroup(PeripheralSignalGroup, "I2S0 Transmitter");
					CombinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_I2S0TXEN",1);
					CombinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_I2S0TXEN",1);
					#region SignalSlot I2S0_TX_WS
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "I2S0_TX_WS",new PinRange(0,0,1,15)));
					#endregion 
					#region SignalSlot I2S0_TX_SCK
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "I2S0_TX_SCK",new PinRange(0,0,1,15)));
					#endregion 
					#region SignalSlot I2S0_TX_SD
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "I2S0_TX_SD",new PinRange(0,0,1,15)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroup);
					#endregion
					toBeAdded.PeripheralSignalGroups.Add(PeripheralSignalGroup);
					#endregion
				}
				{
					#region PeripheralSignalGroup I2C0
					// I2C0 has one combined group with two slots. It appears again in Crossbar1
					// with xbar1 functions and a range starting at bank 3.
					var PeripheralSignalGroup = new PeripheralSignalGroup(toBeAdded,"I2C0");

					#region CombinedSignalGroup Clock / Data
					var CombinedSignalGroup = new CombinedSignalGroup(PeripheralSignalGroup, "Clock / Data");
					CombinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_I2C0EN",1);
					CombinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_I2C0EN",1);
					#region SignalSlot I2C0_SDA
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "I2C0_SDA",new PinRange(0,0,1,15)));
					#endregion 
					#region SignalSlot I2C0_SCL
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "I2C0_SCL",new PinRange(0,0,1,15)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroup);
					#endregion
					toBeAdded.PeripheralSignalGroups.Add(PeripheralSignalGroup);
					#endregion
				}
				{
					#region PeripheralSignalGroup Comparator0
					// The comparator's sync and async outputs are two separate combined groups,
					// each with its own enable constant. Neither sets DependsOn.
					var PeripheralSignalGroup = new PeripheralSignalGroup(toBeAdded,"Comparator0");

					#region CombinedSignalGroup Sync Output
					var CombinedSignalGroup = new CombinedSignalGroup(PeripheralSignalGroup, "Sync Output");
					CombinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_CMP0SEN",1);
					CombinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_CMP0SEN",1);
					#region SignalSlot CMP0_S
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "CMP0_S",new PinRange(0,0,1,15)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroup);
					#endregion

					#region CombinedSignalGroup Async Output
					var CombinedSignalGroupAsync_Output = new CombinedSignalGroup(PeripheralSignalGroup, "Async Output");
					CombinedSignalGroupAsync_Output.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_CMP0AEN",1);
					CombinedSignalGroupAsync_Output.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_CMP0AEN",1);
					#region SignalSlot CMP0_A
					CombinedSignalGroupAsync_Output.AddSignalSlot(new SignalSlot(CombinedSignalGroupAsync_Output, "CMP0_A",new PinRange(0,0,1,15)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroupAsync_Output);
					#endregion
					toBeAdded.PeripheralSignalGroups.Add(PeripheralSignalGroup);
					#endregion
				}
				{
					#region PeripheralSignalGroup Comparator1
					var PeripheralSignalGroup = new PeripheralSignalGroup(toBeAdded,"Comparator1");

					#region CombinedSignalGroup Sync Output
					var CombinedSignalGroup = new CombinedSignalGroup(PeripheralSignalGroup, "Sync Output");
					CombinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_CMP1SEN",1);
					CombinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_CMP1SEN",1);
					#region SignalSlot CMP1_S
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "CMP1_S",new PinRange(0,0,1,15)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroup);
					#endregion

					#region CombinedSignalGroup Async Output
					var CombinedSignalGroupAsync_Output = new CombinedSignalGroup(PeripheralSignalGroup, "Async Output");
					CombinedSignalGroupAsync_Output.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_CMP1AEN",1);
					CombinedSignalGroupAsync_Output.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_CMP1AEN",1);
					#region SignalSlot CMP1_A
					CombinedSignalGroupAsync_Output.AddSignalSlot(new SignalSlot(CombinedSignalGroupAsync_Output, "CMP1_A",new PinRange(0,0,1,15)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroupAsync_Output);
					#endregion
					toBeAdded.PeripheralSignalGroups.Add(PeripheralSignalGroup);
					#endregion
				}
				{
					#region PeripheralSignalGroup Timer0
					// Timer0 and Timer1 each have two combined groups with no DependsOn: a counter
					// input group (CTEN) and an input/output group (EXEN).
					var PeripheralSignalGroup = new PeripheralSignalGroup(toBeAdded,"Timer0");

					#region CombinedSignalGroup Counter Input
					var CombinedSignalGroup = new CombinedSignalGroup(PeripheralSignalGroup, "Counter Input");
					CombinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_TMR0CTEN",1);
					CombinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_TMR0CTEN",1);
					#region SignalSlot TIMER0_CT
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "TIMER0_CT",new PinRange(0,0,1,15)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroup);
					#endregion

					#region CombinedSignalGroup Input / Output
					var CombinedSignalGroupInput__Output = new CombinedSignalGroup(PeripheralSignalGroup, "Input / Output");
					CombinedSignalGroupInput__Output.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_TMR0EXEN",1);
					CombinedSignalGroupInput__Output.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_TMR0EXEN",1);
					#region SignalSlot TIMER0_EX
					CombinedSignalGroupInput__Output.AddSignalSlot(new SignalSlot(CombinedSignalGroupInput__Output, "TIMER0_EX",new PinRange(0,0,1,15)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroupInput__Output);
					#endregion
					toBeAdded.PeripheralSignalGroups.Add(PeripheralSignalGroup);
					#endregion
				}
				{
					#region PeripheralSignalGroup Timer1
					var PeripheralSignalGroup = new PeripheralSignalGroup(toBeAdded,"Timer1");

					#region CombinedSignalGroup Counter Input
					var CombinedSignalGroup = new CombinedSignalGroup(PeripheralSignalGroup, "Counter Input");
					CombinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_TMR1CTEN",1);
					CombinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_TMR1CTEN",1);
					#region SignalSlot TIMER1_CT
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "TIMER1_CT",new PinRange(0,0,1,15)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroup);
					#endregion

					#region CombinedSignalGroup Input / Output
					var CombinedSignalGroupInput__Output = new CombinedSignalGroup(PeripheralSignalGroup, "Input / Output");
					CombinedSignalGroupInput__Output.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_TMR1EXEN",1);
					CombinedSignalGroupInput__Output.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals","SI32_PBCFG_A_XBAR0L_TMR1EXEN",1);
					#region SignalSlot TIMER1_EX
					CombinedSignalGroupInput__Output.AddSignalSlot(new SignalSlot(CombinedSignalGroupInput__Output, "TIMER1_EX",new PinRange(0,0,1,15)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroupInput__Output);
					#endregion
					toBeAdded.PeripheralSignalGroups.Add(PeripheralSignalGroup);
					#endregion
				}
				{
					#region PeripheralSignalGroup UART0
					// From UART0 onward, Crossbar0 switches from the xbar0l functions and XBAR0L
					// constants to xbar0h and XBAR0H ones. A peripheral moved between the two sets
					// has to change its function names and its constant prefix together.
					var PeripheralSignalGroup = new PeripheralSignalGroup(toBeAdded,"UART0");

					#region CombinedSignalGroup Data
					var CombinedSignalGroup = new CombinedSignalGroup(PeripheralSignalGroup, "Data");
					CombinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals","SI32_PBCFG_A_XBAR0H_UART0EN",1);
					CombinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals","SI32_PBCFG_A_XBAR0H_UART0EN",1);
					#region SignalSlot UART0_TX
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "UART0_TX",new PinRange(0,0,1,15)));
					#endregion 
					#region SignalSlot UART0_RX
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "UART0_RX",new PinRange(0,0,1,15)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroup);
					#endregion

					#region CombinedSignalGroup Flow Control
					// UART0's flow-control group depends on its Data group, just as USART0's does.
					// Because the groups sit in different peripheral blocks, both can be called
					// Data without clashing.
					var CombinedSignalGroupFlow_Control = new CombinedSignalGroup(PeripheralSignalGroup, "Flow Control"){DependsOn = "Data"};
					CombinedSignalGroupFlow_Control.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals","SI32_PBCFG_A_XBAR0H_UART0FCEN",1);
					CombinedSignalGroupFlow_Control.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals","SI32_PBCFG_A_XBAR0H_UART0FCEN",1);
					#region SignalSlot UART0_RTS
					CombinedSignalGroupFlow_Control.AddSignalSlot(new SignalSlot(CombinedSignalGroupFlow_Control, "UART0_RTS",new PinRange(0,0,1,15)));
					#endregion 
					#region SignalSlot UART0_CTS
					CombinedSignalGroupFlow_Control.AddSignalSlot(new SignalSlot(CombinedSignalGroupFlow_Control, "UART0_CTS",new PinRange(0,0,1,15)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroupFlow_Control);
					#endregion
					toBeAdded.PeripheralSignalGroups.Add(PeripheralSignalGroup);
					#endregion
				}
				{
					#region PeripheralSignalGroup UART1
					// UART1 here has only a Data group. Unlike UART0, it has no flow-control group
					// in either crossbar.
					var PeripheralSignalGroup = new PeripheralSignalGroup(toBeAdded,"UART1");

					#region CombinedSignalGroup Data
					var CombinedSignalGroup = new CombinedSignalGroup(PeripheralSignalGroup, "Data");
					CombinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals","SI32_PBCFG_A_XBAR0H_UART1EN",1);
					CombinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals","SI32_PBCFG_A_XBAR0H_UART1EN",1);
					#region SignalSlot UART1_TX
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "UART1_TX",new PinRange(0,0,1,15)));
					#endregion 
					#region SignalSlot UART1_RX
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "UART1_RX",new PinRange(0,0,1,15)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroup);
					#endregion
					toBeAdded.PeripheralSignalGroups.Add(PeripheralSignalGroup);
					#endregion
				}
				{
					#region PeripheralSignalGroup SPI1
					// SPI1 and SPI2 repeat SPI0's pair of groups, Clock / Data plus a dependent
					// Slave Select, using xbar0h constants.
					var PeripheralSignalGroup = new PeripheralSignalGroup(toBeAdded,"SPI1");

					#region CombinedSignalGroup Clock / Data
					var CombinedSignalGroup = new CombinedSignalGroup(PeripheralSignalGroup, "Clock / Data");
					CombinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals","SI32_PBCFG_A_XBAR0H_SPI1EN",1);
					CombinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals","SI32_PBCFG_A_XBAR0H_SPI1EN",1);
					#region SignalSlot SPI1_SCK
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "SPI1_SCK",new PinRange(0,0,1,15)));
					#endregion 
					#region SignalSlot SPI1_MISO
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "SPI1_MISO",new PinRange(0,0,1,15)));
					#endregion 
					#region SignalSlot SPI1_MOSI
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "SPI1_MOSI",new PinRange(0,0,1,15)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroup);
					#endregion

					#region CombinedSignalGroup Slave Select
					var CombinedSignalGroupSlave_Select = new CombinedSignalGroup(PeripheralSignalGroup, "Slave Select"){DependsOn = "Clock / Data"};
					CombinedSignalGroupSlave_Select.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals","SI32_PBCFG_A_XBAR0H_SPI1NSSEN",1);
					CombinedSignalGroupSlave_Select.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals","SI32_PBCFG_A_XBAR0H_SPI1NSSEN",1);
					#region SignalSlot SPI1_NSS
					CombinedSignalGroupSlave_Select.AddSignalSlot(new SignalSlot(CombinedSignalGroupSlave_Select, "SPI1_NSS",new PinRange(0,0,1,15)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroupSlave_Select);
					#endregion
					toBeAdded.PeripheralSignalGroups.Add(PeripheralSignalGroup);
					#endregion
				}
				{
					#region PeripheralSignalGroup SPI2
					var PeripheralSignalGroup = new PeripheralSignalGroup(toBeAdded,"SPI2");

					#region CombinedSignalGroup Clock / Data
					var CombinedSignalGroup = new CombinedSignalGroup(PeripheralSignalGroup, "Clock / Data");
					CombinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals","SI32_PBCFG_A_XBAR0H_SPI2EN",1);
					CombinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals","SI32_PBCFG_A_XBAR0H_SPI2EN",1);
					#region SignalSlot SPI2_SCK
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "SPI2_SCK",new PinRange(0,0,1,15)));
					#endregion 
					#region SignalSlot SPI2_MISO
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "SPI2_MISO",new PinRange(0,0,1,15)));
					#endregion 
					#region SignalSlot SPI2_MOSI
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "SPI2_MOSI",new PinRange(0,0,1,15)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroup);
					#endregion

					#region CombinedSignalGroup Slave Select
					var CombinedSignalGroupSlave_Select = new CombinedSignalGroup(PeripheralSignalGroup, "Slave Select"){DependsOn = "Clock / Data"};
					CombinedSignalGroupSlave_Select.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals","SI32_PBCFG_A_XBAR0H_SPI2NSSEN",1);
					CombinedSignalGroupSlave_Select.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals","SI32_PBCFG_A_XBAR0H_SPI2NSSEN",1);
					#region SignalSlot SPI2_NSS
					CombinedSignalGroupSlave_Select.AddSignalSlot(new SignalSlot(CombinedSignalGroupSlave_Select, "SPI2_NSS",new PinRange(0,0,1,15)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroupSlave_Select);
					#endregion
					toBeAdded.PeripheralSignalGroups.Add(PeripheralSignalGroup);
					#endregion
				}
				{
					#region PeripheralSignalGroup AHB Clock / 16
					// The peripheral name itself contains a slash. It has one combined group with
					// a single AHB_OUT slot.
					var PeripheralSignalGroup = new PeripheralSignalGroup(toBeAdded,"AHB Clock / 16");

					#region CombinedSignalGroup Clock
					var CombinedSignalGroup = new CombinedSignalGroup(PeripheralSignalGroup, "Clock");
					CombinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals","SI32_PBCFG_A_XBAR0H_AHBEN",1);
					CombinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals","SI32_PBCFG_A_XBAR0H_AHBEN",1);
					#region SignalSlot AHB_OUT
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "AHB_OUT",new PinRange(0,0,1,15)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroup);
					#endregion
					toBeAdded.PeripheralSignalGroups.Add(PeripheralSignalGroup);
					#endregion
				}
				#endregion

				// The crossbar is registered only after its banks, pins and all twenty peripheral
				// groups are attached.
				AddCrossbar(toBeAdded);
			}
			{
				// Crossbar1 shares Crossbar0's base pointer and module name. It uses the
				// crossbar_1 enable and disable functions and holds banks 2 and 3.
				PriorityCrossbar toBeAdded = new PriorityCrossbar(this,"Crossbar1");
				toBeAdded.BasePtrAddress="SI32_PBCFG_0";
				toBeAdded.ModuleName="PBCFG0";
				toBeAdded.AddSystemIncludeName("SI32_PBCFG_A_Type.h");

				toBeAdded.AddSystemIncludeName("si32_device.h");
				toBeAdded.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
				toBeAdded.AddSystemIncludeName("SI32_PBHD_A_Type.h");
				#region Functions
				toBeAdded.AddCrossbarPropertyFunction("Enable",true,"SI32_PBCFG_A_enable_crossbar_1",false);
				toBeAdded.AddCrossbarPropertyFunction("Enable",false,"SI32_PBCFG_A_disable_crossbar_1",true);
				#endregion
				#region Port Banks

				// Bank 2 is stored at index 0 of this crossbar's PortBanks list. Every
				// PortBanks[0] inside this block therefore means bank 2, and every PortBanks[1]
				// means bank 3.
				toBeAdded.PortBanks.Add(new StandardCrossbarPortBank(toBeAdded,2));
				((StandardCrossbarPortBank)toBeAdded.PortBanks[0]).BasePtrAddress="SI32_PBSTD_2";
							#region Port Banks CrossbarPins
				// Only pins 0 to 14 are added to bank 2, fifteen in all, so CrossbarPins indices
				// for this bank run 0 to 14.
				toBeAdded.PortBanks[0].AddPin(0);
				toBeAdded.PortBanks[0].AddPin(1);
				toBeAdded.PortBanks[0].AddPin(2);
				toBeAdded.PortBanks[0].AddPin(3);
				toBeAdded.PortBanks[0].AddPin(4);
				toBeAdded.PortBanks[0].AddPin(5);
				toBeAdded.PortBanks[0].AddPin(6);
				toBeAdded.PortBanks[0].AddPin(7);
				toBeAdded.PortBanks[0].AddPin(8);
				toBeAdded.PortBanks[0].AddPin(9);
				toBeAdded.PortBanks[0].AddPin(10);
				toBeAdded.PortBanks[0].AddPin(11);
				toBeAdded.PortBanks[0].AddPin(12);
				toBeAdded.PortBanks[0].AddPin(13);
				toBeAdded.PortBanks[0].AddPin(14);
				#endregion
				#region Port Bank Functions
				// Bank 2 receives the same pin and bank property functions as the two Crossbar0
				// banks, including which entry of each property carries the trailing flag.
				toBeAdded.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog");
				toBeAdded.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
				toBeAdded.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output");
				toBeAdded.PortBanks[0].AddPinPropertyFunction("Skipped",true,"SI32_PBSTD_A_write_pbskipen");
				toBeAdded.PortBanks[0].AddPinPropertyFunction("Skipped",false,"SI32_PBSTD_A_write_pbskipen", true);
				toBeAdded.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength",true);
				toBeAdded.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength");
				toBeAdded.PortBanks[0].AddPinPropertyFunction("EnablePortMatch",true,"SI32_PBSTD_A_write_pmen");
				toBeAdded.PortBanks[0].AddPinPropertyFunction("EnablePortMatch",false,"SI32_PBSTD_A_write_pmen", true);
				toBeAdded.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm",true);
				toBeAdded.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm");
				toBeAdded.PortBanks[0].AddPinPropertyFunction("LockPinSettings",true,"SI32_PBSTD_A_write_pblock");
				toBeAdded.PortBanks[0].AddPinPropertyFunction("LockPinSettings",false,"SI32_PBSTD_A_write_pblock", true);
				toBeAdded.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator",true,"SI32_PBSTD_A_write_pbpgmask");
				toBeAdded.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator",false,"SI32_PBSTD_A_write_pbpgmask", true);
				toBeAdded.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high",true);
				toBeAdded.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low");
				toBeAdded.PortBanks[0].AddPortBankPropertyFunction("EnablePullups",true,"SI32_PBSTD_A_enable_pullup_resistors",true);
				toBeAdded.PortBanks[0].AddPortBankPropertyFunction("EnablePullups",false,"SI32_PBSTD_A_disable_pullup_resistors");
				#endregion
				#region Port Bank Functions CrossbarPins Functions
					#region Port Bank 0
					#region Port Bank 0 PinPosition(2,0)
// Every bank 2 pin is marked unavailable, and the package lists no PB2 pin. The bank is still
// added in full, so positions 2,0 to 2,14 exist for the ranges below.
toBeAdded.PortBanks[0].CrossbarPins[0].Available=false;
					#endregion
					#region Port Bank 0 PinPosition(2,1)
toBeAdded.PortBanks[0].CrossbarPins[1].Available=false;
					#endregion
					#region Port Bank 0 PinPosition(2,2)
toBeAdded.PortBanks[0].CrossbarPins[2].Available=false;
					#endregion
					#region Port Bank 0 PinPosition(2,3)
toBeAdded.PortBanks[0].CrossbarPins[3].Available=false;
					#endregion
					#region Port Bank 0 PinPosition(2,4)
toBeAdded.PortBanks[0].CrossbarPins[4].Available=false;
					#endregion
					#region Port Bank 0 PinPosition(2,5)
toBeAdded.PortBanks[0].CrossbarPins[5].Available=false;
					#endregion
					#region Port Bank 0 PinPosition(2,6)
toBeAdded.PortBanks[0].CrossbarPins[6].Available=false;
					#endregion
					#region Port Bank 0 PinPosition(2,7)
toBeAdded.PortBanks[0].CrossbarPins[7].Available=false;
					#endregion
					#region Port Bank 0 PinPosition(2,8)
toBeAdded.PortBanks[0].CrossbarPins[8].Available=false;
					#endregion
					#region Port Bank 0 PinPosition(2,9)
toBeAdded.PortBanks[0].CrossbarPins[9].Available=false;
					#endregion
					#region Port Bank 0 PinPosition(2,10)
toBeAdded.PortBanks[0].CrossbarPins[10].Available=false;
					#endregion
					#region Port Bank 0 PinPosition(2,11)
toBeAdded.PortBanks[0].CrossbarPins[11].Available=false;
					#endregion
					#region Port Bank 0 PinPosition(2,12)
toBeAdded.PortBanks[0].CrossbarPins[12].Available=false;
					#endregion
					#region Port Bank 0 PinPosition(2,13)
toBeAdded.PortBanks[0].CrossbarPins[13].Available=false;
					#endregion
					#region Port Bank 0 PinPosition(2,14)
toBeAdded.PortBanks[0].CrossbarPins[14].Available=false;
					#endregion
				#endregion
				#endregion
				#endregion
				#region Port Banks

				// Bank 3 is stored at index 1 of this crossbar's list, even though its bank number
				// is 3.
				toBeAdded.PortBanks.Add(new StandardCrossbarPortBank(toBeAdded,3));
				((StandardCrossbarPortBank)toBeAdded.PortBanks[1]).BasePtrAddress="SI32_PBSTD_3";
							#region Port Banks CrossbarPins
				// Bank 3 gets twelve pins, 0 to 11. That is why every Crossbar1 range below ends
				// at position 3,11.
				toBeAdded.PortBanks[1].AddPin(0);
				toBeAdded.PortBanks[1].AddPin(1);
				toBeAdded.PortBanks[1].AddPin(2);
				toBeAdded.PortBanks[1].AddPin(3);
				toBeAdded.PortBanks[1].AddPin(4);
				toBeAdded.PortBanks[1].AddPin(5);
				toBeAdded.PortBanks[1].AddPin(6);
				toBeAdded.PortBanks[1].AddPin(7);
				toBeAdded.PortBanks[1].AddPin(8);
				toBeAdded.PortBanks[1].AddPin(9);
				toBeAdded.PortBanks[1].AddPin(10);
				toBeAdded.PortBanks[1].AddPin(11);
				#endregion
				#region Port Bank Functions
				// Bank 3 repeats the standard property functions. Only its pin count and pin
				// availability differ from the other three crossbar banks.
				toBeAdded.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog");
				toBeAdded.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true);
				toBeAdded.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output");
				toBeAdded.PortBanks[1].AddPinPropertyFunction("Skipped",true,"SI32_PBSTD_A_write_pbskipen");
				toBeAdded.PortBanks[1].AddPinPropertyFunction("Skipped",false,"SI32_PBSTD_A_write_pbskipen", true);
				toBeAdded.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength",true);
				toBeAdded.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength");
				toBeAdded.PortBanks[1].AddPinPropertyFunction("EnablePortMatch",true,"SI32_PBSTD_A_write_pmen");
				toBeAdded.PortBanks[1].AddPinPropertyFunction("EnablePortMatch",false,"SI32_PBSTD_A_write_pmen", true);
				toBeAdded.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm",true);
				toBeAdded.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm");
				toBeAdded.PortBanks[1].AddPinPropertyFunction("LockPinSettings",true,"SI32_PBSTD_A_write_pblock");
				toBeAdded.PortBanks[1].AddPinPropertyFunction("LockPinSettings",false,"SI32_PBSTD_A_write_pblock", true);
				toBeAdded.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator",true,"SI32_PBSTD_A_write_pbpgmask");
				toBeAdded.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator",false,"SI32_PBSTD_A_write_pbpgmask", true);
				toBeAdded.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high",true);
				toBeAdded.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low");
				toBeAdded.PortBanks[1].AddPortBankPropertyFunction("EnablePullups",true,"SI32_PBSTD_A_enable_pullup_resistors",true);
				toBeAdded.PortBanks[1].AddPortBankPropertyFunction("EnablePullups",false,"SI32_PBSTD_A_disable_pullup_resistors");
				#endregion
				#region Port Bank Functions CrossbarPins Functions
					#region Port Bank 1
					#region Port Bank 1 PinPosition(3,0)
// Pins 0 to 3 of bank 3 are the only GPIO pins in this crossbar, and they match PB3.0 to PB3.3 on
// the package. Pins 4 to 11 are marked unavailable.
toBeAdded.PortBanks[1].CrossbarPins[0].Functions.Add(new PinFunction(){Name="GPIO"});
					#endregion
					#region Port Bank 1 PinPosition(3,1)
toBeAdded.PortBanks[1].CrossbarPins[1].Functions.Add(new PinFunction(){Name="GPIO"});
					#endregion
					#region Port Bank 1 PinPosition(3,2)
toBeAdded.PortBanks[1].CrossbarPins[2].Functions.Add(new PinFunction(){Name="GPIO"});
					#endregion
					#region Port Bank 1 PinPosition(3,3)
toBeAdded.PortBanks[1].CrossbarPins[3].Functions.Add(new PinFunction(){Name="GPIO"});
					#endregion
					#region Port Bank 1 PinPosition(3,4)
toBeAdded.PortBanks[1].CrossbarPins[4].Available=false;
					#endregion
					#region Port Bank 1 PinPosition(3,5)
toBeAdded.PortBanks[1].CrossbarPins[5].Available=false;
					#endregion
					#region Port Bank 1 PinPosition(3,6)
toBeAdded.PortBanks[1].CrossbarPins[6].Available=false;
					#endregion
					#region Port Bank 1 PinPosition(3,7)
toBeAdded.PortBanks[1].CrossbarPins[7].Available=false;
					#endregion
					#region Port Bank 1 PinPosition(3,8)
toBeAdded.PortBanks[1].CrossbarPins[8].Available=false;
					#endregion
					#region Port Bank 1 PinPosition(3,9)
toBeAdded.PortBanks[1].CrossbarPins[9].Available=false;
					#endregion
					#region Port Bank 1 PinPosition(3,10)
toBeAdded.PortBanks[1].CrossbarPins[10].Available=false;
					#endregion
					#region Port Bank 1 PinPosition(3,11)
toBeAdded.PortBanks[1].CrossbarPins[11].Available=false;
					#endregion
				#endregion
				#endregion
				#endregion
				#region Peripheral signals
				{
					#region PeripheralSignalGroup SSG0
					// Every Crossbar1 group uses xbar1 enable and disable functions with XBAR1
					// constants. Comparator0, Comparator1, SPI1, SPI2, USART1, UART0, I2S0 TX,
					// I2C0 and UART1 also appear in Crossbar0 with xbar0 functions, so each
					// crossbar keeps its own separate copy of those groups.
					var PeripheralSignalGroup = new PeripheralSignalGroup(toBeAdded,"SSG0");

					#region IndependentSignalGroup Pulse Outputs
					var IndependentSignalGroup = new IndependentSignalGroup(PeripheralSignalGroup,"Pulse Outputs");
					// SSG0 is built like EPCA0: a group-level disable with a _MASK constant, and
					// per-slot enable functions added after the slots.
					IndependentSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals","SI32_PBCFG_A_XBAR1_SSG0EN_MASK",1);
					#region Standard Signal Slots
					#region SignalSlot SSG0_EX0
					// The range 2,0 to 3,11 covers every pin of both banks in this crossbar. Since
					// all of bank 2 and pins 3,4 to 3,11 are unavailable, the pins marked
					// available inside it are PB3.0 to PB3.3.
					IndependentSignalGroup.AddSignalSlot(new SignalSlot(IndependentSignalGroup, "SSG0_EX0",new PinRange(2,0,3,11)));
					#endregion 
					#region SignalSlot SSG0_EX1
					IndependentSignalGroup.AddSignalSlot(new SignalSlot(IndependentSignalGroup, "SSG0_EX1",new PinRange(2,0,3,11),"SSG0_EX0"));
					#endregion 
					#region SignalSlot SSG0_EX2
					IndependentSignalGroup.AddSignalSlot(new SignalSlot(IndependentSignalGroup, "SSG0_EX2",new PinRange(2,0,3,11),"SSG0_EX0","SSG0_EX1"));
					#endregion 
					#region SignalSlot SSG0_EX3
					IndependentSignalGroup.AddSignalSlot(new SignalSlot(IndependentSignalGroup, "SSG0_EX3",new PinRange(2,0,3,11),"SSG0_EX0","SSG0_EX1","SSG0_EX2"));
					#endregion 
					#endregion
					#region Signal Slot Functions
					// As with EPCA0, the slot constants grow from EX0 to EX0_1, EX0_2 and EX0_3.
					// Each first argument must match a slot Name registered above.
					IndependentSignalGroup.AddSignalSlotFunction("SSG0_EX0","SI32_PBCFG_A_enable_xbar1_signal","SI32_XBAR1_SSG0_EX0",1);
					IndependentSignalGroup.AddSignalSlotFunction("SSG0_EX1","SI32_PBCFG_A_enable_xbar1_signal","SI32_XBAR1_SSG0_EX0_1",1);
					IndependentSignalGroup.AddSignalSlotFunction("SSG0_EX2","SI32_PBCFG_A_enable_xbar1_signal","SI32_XBAR1_SSG0_EX0_2",1);
					IndependentSignalGroup.AddSignalSlotFunction("SSG0_EX3","SI32_PBCFG_A_enable_xbar1_signal","SI32_XBAR1_SSG0_EX0_3",1);
					#endregion
					PeripheralSignalGroup.FunctionalSignalGroups.Add(IndependentSignalGroup);
					#endregion
					toBeAdded.PeripheralSignalGroups.Add(PeripheralSignalGroup);
					#endregion
				}
				{
					#region PeripheralSignalGroup Comparator0
					// In this crossbar, Comparator0 and Comparator1 each have only a sync output
					// group. Their async outputs appear only in Crossbar0.
					var PeripheralSignalGroup = new PeripheralSignalGroup(toBeAdded,"Comparator0");

					#region CombinedSignalGroup Sync Output
					var CombinedSignalGroup = new CombinedSignalGroup(PeripheralSignalGroup, "Sync Output");
					CombinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals","SI32_PBCFG_A_XBAR1_CMP0SEN",1);
					CombinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals","SI32_PBCFG_A_XBAR1_CMP0SEN",1);
					#region SignalSlot CMP0_S
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "CMP0_S",new PinRange(2,0,3,11)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroup);
					#endregion
					toBeAdded.PeripheralSignalGroups.Add(PeripheralSignalGroup);
					#endregion
				}
				{
					#region PeripheralSignalGroup Comparator1
					var PeripheralSignalGroup = new PeripheralSignalGroup(toBeAdded,"Comparator1");

					#region CombinedSignalGroup Sync Output
					var CombinedSignalGroup = new CombinedSignalGroup(PeripheralSignalGroup, "Sync Output");
					CombinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals","SI32_PBCFG_A_XBAR1_CMP1SEN",1);
					CombinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals","SI32_PBCFG_A_XBAR1_CMP1SEN",1);
					#region SignalSlot CMP1_S
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "CMP1_S",new PinRange(2,0,3,11)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroup);
					#endregion
					toBeAdded.PeripheralSignalGroups.Add(PeripheralSignalGroup);
					#endregion
				}
				{
					#region PeripheralSignalGroup SPI1
					var PeripheralSignalGroup = new PeripheralSignalGroup(toBeAdded,"SPI1");

					#region CombinedSignalGroup Clock / Data
					var CombinedSignalGroup = new CombinedSignalGroup(PeripheralSignalGroup, "Clock / Data");
					CombinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals","SI32_PBCFG_A_XBAR1_SPI1EN",1);
					CombinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals","SI32_PBCFG_A_XBAR1_SPI1EN",1);
					#region SignalSlot SPI1_SCK
					// SPI1's range starts at 2,2 rather than 2,0. Later groups start further in:
					// 2,5 for RTC0, 2,6 for SPI2 and USART1, and 2,11 for UART0 and I2S0 TX. I2C0,
					// I2S0 RX, LPTIMER0, I2C1, UART1 and PB start in bank 3. Every range still
					// ends at 3,11.
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "SPI1_SCK",new PinRange(2,2,3,11)));
					#endregion 
					#region SignalSlot SPI1_MISO
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "SPI1_MISO",new PinRange(2,2,3,11)));
					#endregion 
					#region SignalSlot SPI1_MOSI
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "SPI1_MOSI",new PinRange(2,2,3,11)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroup);
					#endregion

					#region CombinedSignalGroup Slave Select
					var CombinedSignalGroupSlave_Select = new CombinedSignalGroup(PeripheralSignalGroup, "Slave Select"){DependsOn = "Clock / Data"};
					CombinedSignalGroupSlave_Select.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals","SI32_PBCFG_A_XBAR1_SPI1NSSEN",1);
					CombinedSignalGroupSlave_Select.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals","SI32_PBCFG_A_XBAR1_SPI1NSSEN",1);
					#region SignalSlot SPI1_NSS
					CombinedSignalGroupSlave_Select.AddSignalSlot(new SignalSlot(CombinedSignalGroupSlave_Select, "SPI1_NSS",new PinRange(2,2,3,11)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroupSlave_Select);
					#endregion
					toBeAdded.PeripheralSignalGroups.Add(PeripheralSignalGroup);
					#endregion
				}
				{
					#region PeripheralSignalGroup RTC0
					var PeripheralSignalGroup = new PeripheralSignalGroup(toBeAdded,"RTC0");

					#region CombinedSignalGroup Clock Out
					var CombinedSignalGroup = new CombinedSignalGroup(PeripheralSignalGroup, "Clock Out");
					CombinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals","SI32_PBCFG_A_XBAR1_RTC0EN",1);
					CombinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals","SI32_PBCFG_A_XBAR1_RTC0EN",1);
					#region SignalSlot RTC0_OUT
					// RTC0 has one combined group holding a single output slot, with a range
					// starting at 2,5.
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "RTC0_OUT",new PinRange(2,5,3,11)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroup);
					#endregion
					toBeAdded.PeripheralSignalGroups.Add(PeripheralSignalGroup);
					#endregion
				}
				{
					#region PeripheralSignalGroup SPI2
					var PeripheralSignalGroup = new PeripheralSignalGroup(toBeAdded,"SPI2");

					#region CombinedSignalGroup Clock / Data
					var CombinedSignalGroup = new CombinedSignalGroup(PeripheralSignalGroup, "Clock / Data");
					CombinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals","SI32_PBCFG_A_XBAR1_SPI2EN",1);
					CombinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals","SI32_PBCFG_A_XBAR1_SPI2EN",1);
					#region SignalSlot SPI2_SCK
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "SPI2_SCK",new PinRange(2,6,3,11)));
					#endregion 
					#region SignalSlot SPI2_MISO
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "SPI2_MISO",new PinRange(2,6,3,11)));
					#endregion 
					#region SignalSlot SPI2_MOSI
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "SPI2_MOSI",new PinRange(2,6,3,11)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroup);
					#endregion

					#region CombinedSignalGroup Slave Select
					var CombinedSignalGroupSlave_Select = new CombinedSignalGroup(PeripheralSignalGroup, "Slave Select"){DependsOn = "Clock / Data"};
					CombinedSignalGroupSlave_Select.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals","SI32_PBCFG_A_XBAR1_SPI2NSSEN",1);
					CombinedSignalGroupSlave_Select.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals","SI32_PBCFG_A_XBAR1_SPI2NSSEN",1);
					#region SignalSlot SPI2_NSS
					CombinedSignalGroupSlave_Select.AddSignalSlot(new SignalSlot(CombinedSignalGroupSlave_Select, "SPI2_NSS",new PinRange(2,6,3,11)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroupSlave_Select);
					#endregion
					toBeAdded.PeripheralSignalGroups.Add(PeripheralSignalGroup);
					#endregion
				}
				{
					#region PeripheralSignalGroup USART1
					var PeripheralSignalGroup = new PeripheralSignalGroup(toBeAdded,"USART1");

					#region CombinedSignalGroup Data
					var CombinedSignalGroup = new CombinedSignalGroup(PeripheralSignalGroup, "Data");
					CombinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals","SI32_PBCFG_A_XBAR1_USART1EN",1);
					CombinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals","SI32_PBCFG_A_XBAR1_USART1EN",1);
					#region SignalSlot USART1_TX
					// USART1's three groups repeat the Crossbar0 layout: Data, plus Flow Control
					// and Clock Out, both of which depend on Data. All of them use the range 2,6
					// to 3,11.
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "USART1_TX",new PinRange(2,6,3,11)));
					#endregion 
					#region SignalSlot USART1_RX
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "USART1_RX",new PinRange(2,6,3,11)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroup);
					#endregion

					#region CombinedSignalGroup Flow Control
					var CombinedSignalGroupFlow_Control = new CombinedSignalGroup(PeripheralSignalGroup, "Flow Control"){DependsOn = "Data"};
					CombinedSignalGroupFlow_Control.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals","SI32_PBCFG_A_XBAR1_USART1FCEN",1);
					CombinedSignalGroupFlow_Control.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals","SI32_PBCFG_A_XBAR1_USART1FCEN",1);
					#region SignalSlot USART1_RTS
					CombinedSignalGroupFlow_Control.AddSignalSlot(new SignalSlot(CombinedSignalGroupFlow_Control, "USART1_RTS",new PinRange(2,6,3,11)));
					#endregion 
					#region SignalSlot USART1_CTS
					CombinedSignalGroupFlow_Control.AddSignalSlot(new SignalSlot(CombinedSignalGroupFlow_Control, "USART1_CTS",new PinRange(2,6,3,11)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroupFlow_Control);
					#endregion

					#region CombinedSignalGroup Clock Out
					var CombinedSignalGroupClock_Out = new CombinedSignalGroup(PeripheralSignalGroup, "Clock Out"){DependsOn = "Data"};
					CombinedSignalGroupClock_Out.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals","SI32_PBCFG_A_XBAR1_USART1CEN",1);
					CombinedSignalGroupClock_Out.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals","SI32_PBCFG_A_XBAR1_USART1CEN",1);
					#region SignalSlot USART1_UCLK
					CombinedSignalGroupClock_Out.AddSignalSlot(new SignalSlot(CombinedSignalGroupClock_Out, "USART1_UCLK",new PinRange(2,6,3,11)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroupClock_Out);
					#endregion
					toBeAdded.PeripheralSignalGroups.Add(PeripheralSignalGroup);
					#endregion
				}
				{
					#region PeripheralSignalGroup UART0
					var PeripheralSignalGroup = new PeripheralSignalGroup(toBeAdded,"UART0");

					#region CombinedSignalGroup Data
					var CombinedSignalGroup = new CombinedSignalGroup(PeripheralSignalGroup, "Data");
					CombinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals","SI32_PBCFG_A_XBAR1_UART0EN",1);
					CombinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals","SI32_PBCFG_A_XBAR1_UART0EN",1);
					#region SignalSlot UART0_TX
					// UART0's range starts at 2,11. Since every bank 2 pin is unavailable, the
					// pins marked available in this range are PB3.0 to PB3.3.
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "UART0_TX",new PinRange(2,11,3,11)));
					#endregion 
					#region SignalSlot UART0_RX
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "UART0_RX",new PinRange(2,11,3,11)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroup);
					#endregion

					#region CombinedSignalGroup Flow Control
					var CombinedSignalGroupFlow_Control = new CombinedSignalGroup(PeripheralSignalGroup, "Flow Control"){DependsOn = "Data"};
					CombinedSignalGroupFlow_Control.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals","SI32_PBCFG_A_XBAR1_UART0FCEN",1);
					CombinedSignalGroupFlow_Control.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals","SI32_PBCFG_A_XBAR1_UART0FCEN",1);
					#region SignalSlot UART0_RTS
					CombinedSignalGroupFlow_Control.AddSignalSlot(new SignalSlot(CombinedSignalGroupFlow_Control, "UART0_RTS",new PinRange(2,11,3,11)));
					#endregion 
					#region SignalSlot UART0_CTS
					CombinedSignalGroupFlow_Control.AddSignalSlot(new SignalSlot(CombinedSignalGroupFlow_Control, "UART0_CTS",new PinRange(2,11,3,11)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroupFlow_Control);
					#endregion
					toBeAdded.PeripheralSignalGroups.Add(PeripheralSignalGroup);
					#endregion
				}
				{
					#region PeripheralSignalGroup I2S0 TX
					var PeripheralSignalGroup = new PeripheralSignalGroup(toBeAdded,"I2S0 TX");

					#region CombinedSignalGroup I2S0 Transmitter
					var CombinedSignalGroup = new CombinedSignalGroup(PeripheralSignalGroup, "I2S0 Transmitter");
					CombinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals","SI32_PBCFG_A_XBAR1_I2S0TXEN",1);
					CombinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals","SI32_PBCFG_A_XBAR1_I2S0TXEN",1);
					#region SignalSlot I2S0_TX_WS
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "I2S0_TX_WS",new PinRange(2,11,3,11)));
					#endregion 
					#region SignalSlot I2S0_TX_SCK
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "I2S0_TX_SCK",new PinRange(2,11,3,11)));
					#endregion 
					#region SignalSlot I2S0_TX_SD
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "I2S0_TX_SD",new PinRange(2,11,3,11)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroup);
					#endregion
					toBeAdded.PeripheralSignalGroups.Add(PeripheralSignalGroup);
					#endregion
				}
				{
					#region PeripheralSignalGroup I2C0
					var PeripheralSignalGroup = new PeripheralSignalGroup(toBeAdded,"I2C0");

					#region CombinedSignalGroup Clock / Data
					var CombinedSignalGroup = new CombinedSignalGroup(PeripheralSignalGroup, "Clock / Data");
					CombinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals","SI32_PBCFG_A_XBAR1_I2C0EN",1);
					CombinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals","SI32_PBCFG_A_XBAR1_I2C0EN",1);
					#region SignalSlot I2C0_SDA
					// I2C0 starts at 3,0 here. Its range therefore holds exactly the four
					// available pins PB3.0 to PB3.3 and none of bank 2.
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "I2C0_SDA",new PinRange(3,0,3,11)));
					#endregion 
					#region SignalSlot I2C0_SCL
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "I2C0_SCL",new PinRange(3,0,3,11)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroup);
					#endregion
					toBeAdded.PeripheralSignalGroups.Add(PeripheralSignalGroup);
					#endregion
				}
				{
					#region PeripheralSignalGroup UART1
					var PeripheralSignalGroup = new PeripheralSignalGroup(toBeAdded,"UART1");

					#region CombinedSignalGroup Data
					var CombinedSignalGroup = new CombinedSignalGroup(PeripheralSignalGroup, "Data");
					CombinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals","SI32_PBCFG_A_XBAR1_UART1EN",1);
					CombinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals","SI32_PBCFG_A_XBAR1_UART1EN",1);
					#region SignalSlot UART1_TX
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "UART1_TX",new PinRange(3,3,3,11)));
					#endregion 
					#region SignalSlot UART1_RX
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "UART1_RX",new PinRange(3,3,3,11)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroup);
					#endregion
					toBeAdded.PeripheralSignalGroups.Add(PeripheralSignalGroup);
					#endregion
				}
				{
					#region PeripheralSignalGroup I2S0 RX
					var PeripheralSignalGroup = new PeripheralSignalGroup(toBeAdded,"I2S0 RX");

					#region CombinedSignalGroup I2S0 Receiver
					var CombinedSignalGroup = new CombinedSignalGroup(PeripheralSignalGroup, "I2S0 Receiver");
					CombinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals","SI32_PBCFG_A_XBAR1_I2S0RXEN",1);
					CombinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals","SI32_PBCFG_A_XBAR1_I2S0RXEN",1);
					#region SignalSlot I2S0_RX_WS
					// I2S0 RX exists only in this crossbar. Its three slots share the range 3,0 to
					// 3,11 and one enable constant, I2S0RXEN.
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "I2S0_RX_WS",new PinRange(3,0,3,11)));
					#endregion 
					#region SignalSlot I2S0_RX_SCK
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "I2S0_RX_SCK",new PinRange(3,0,3,11)));
					#endregion 
					#region SignalSlot I2S0_RX_SD
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "I2S0_RX_SD",new PinRange(3,0,3,11)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroup);
					#endregion
					toBeAdded.PeripheralSignalGroups.Add(PeripheralSignalGroup);
					#endregion
				}
				{
					#region PeripheralSignalGroup LPTIMER0
					var PeripheralSignalGroup = new PeripheralSignalGroup(toBeAdded,"LPTIMER0");

					#region CombinedSignalGroup Output
					var CombinedSignalGroup = new CombinedSignalGroup(PeripheralSignalGroup, "Output");
					CombinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals","SI32_PBCFG_A_XBAR1_LPT0OEN",1);
					CombinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals","SI32_PBCFG_A_XBAR1_LPT0OEN",1);
					#region SignalSlot LPTIMER0_OUT
					// LPTIMER0's single slot uses 3,1 to 3,11. The available pins in that span are
					// PB3.1, PB3.2 and PB3.3.
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "LPTIMER0_OUT",new PinRange(3,1,3,11)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroup);
					#endregion
					toBeAdded.PeripheralSignalGroups.Add(PeripheralSignalGroup);
					#endregion
				}
				{
					#region PeripheralSignalGroup I2C1
					var PeripheralSignalGroup = new PeripheralSignalGroup(toBeAdded,"I2C1");

					#region CombinedSignalGroup Clock / Data
					var CombinedSignalGroup = new CombinedSignalGroup(PeripheralSignalGroup, "Clock / Data");
					CombinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals","SI32_PBCFG_A_XBAR1_I2C1EN",1);
					CombinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals","SI32_PBCFG_A_XBAR1_I2C1EN",1);
					#region SignalSlot I2C1_SDA
					// I2C1 starts at 3,2. Its two slots therefore fall in a range whose available
					// pins are PB3.2 and PB3.3.
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "I2C1_SDA",new PinRange(3,2,3,11)));
					#endregion 
					#region SignalSlot I2C1_SCL
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "I2C1_SCL",new PinRange(3,2,3,11)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroup);
					#endregion
					toBeAdded.PeripheralSignalGroups.Add(PeripheralSignalGroup);
					#endregion
				}
				{
					#region PeripheralSignalGroup PB
					var PeripheralSignalGroup = new PeripheralSignalGroup(toBeAdded,"PB");

					#region CombinedSignalGroup High Drive Kill
					// The PB peripheral has a single High Drive Kill group, enabled through
					// XBAR1_KILLHDEN, with one slot.
					var CombinedSignalGroup = new CombinedSignalGroup(PeripheralSignalGroup, "High Drive Kill");
					CombinedSignalGroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals","SI32_PBCFG_A_XBAR1_KILLHDEN",1);
					CombinedSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals","SI32_PBCFG_A_XBAR1_KILLHDEN",1);
					#region SignalSlot PB_HDKill
					CombinedSignalGroup.AddSignalSlot(new SignalSlot(CombinedSignalGroup, "PB_HDKill",new PinRange(3,3,3,11)));
					#endregion 
					PeripheralSignalGroup.FunctionalSignalGroups.Add(CombinedSignalGroup);
					#endregion
					toBeAdded.PeripheralSignalGroups.Add(PeripheralSignalGroup);
					#endregion
				}
				#endregion

				// Crossbar1 is registered after its fifteen peripheral groups are attached,
				// completing the crossbar section before the standalone bank is built.
				AddCrossbar(toBeAdded);
			}
			#endregion
			{
				// This bank belongs to neither crossbar. It is registered through
				// AddStandalonePortBank, and its pins are reached as StandalonePins[0] to [3]. The
				// package maps those four pins to PB4.0 to PB4.3.
				HighDriveStandalonePortBank toBeAdded = new HighDriveStandalonePortBank(this,4,4);
				toBeAdded.BasePtrAddress="SI32_PBHD_4";
				toBeAdded.ModuleName="PBHD4";
				toBeAdded.AddSystemIncludeName("SI32_PBCFG_A_Type.h");

				toBeAdded.AddSystemIncludeName("si32_device.h");
				toBeAdded.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
				toBeAdded.AddSystemIncludeName("SI32_PBHD_A_Type.h");
				// Compared with the standard banks, this list has no Skipped, EnablePortMatch,
				// PortMatchValue or EnablePulseGenerator entries. Instead it adds N- and P-channel
				// driver and current-limit enables. The pin functions use SI32_PBHD names.
				toBeAdded.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBHD_A_set_pins_analog");
				toBeAdded.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBHD_A_set_pins_digital_input", true);
				toBeAdded.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBHD_A_set_pins_push_pull_output");
				toBeAdded.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBHD_A_set_pins_low_drive_strength",true);
				toBeAdded.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBHD_A_set_pins_high_drive_strength");
				toBeAdded.AddPinPropertyFunction("LockPinSettings",true,"SI32_PBHD_A_write_pblock");
				toBeAdded.AddPinPropertyFunction("LockPinSettings",false,"SI32_PBHD_A_write_pblock", true);
				toBeAdded.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBHD_A_write_pins_high",true);
				toBeAdded.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBHD_A_write_pins_low");
				toBeAdded.AddPinPropertyFunction("EnableNChannelDriver",true,"SI32_PBHD_A_enable_n_channel_drivers");
				toBeAdded.AddPinPropertyFunction("EnableNChannelDriver",false,"SI32_PBHD_A_disable_n_channel_drivers", true);
				toBeAdded.AddPinPropertyFunction("EnablePChannelDriver",true,"SI32_PBHD_A_enable_p_channel_drivers");
				toBeAdded.AddPinPropertyFunction("EnablePChannelDriver",false,"SI32_PBHD_A_disable_p_channel_drivers", true);
				toBeAdded.AddPinPropertyFunction("EnableCurrentLimit",true,"SI32_PBHD_A_enable_pin_current_limit");
				toBeAdded.AddPinPropertyFunction("EnableCurrentLimit",false,"SI32_PBHD_A_disable_pin_current_limit", true);
				// Unlike the standard banks, pull-ups here flag the false entry. Each
				// enable/disable pair below also flags its disable side: low-power mode, bias,
				// drive and VIO tracking.
				toBeAdded.AddPortBankPropertyFunction("EnablePullups",true,"SI32_PBHD_A_enable_pullup_resistors");
				toBeAdded.AddPortBankPropertyFunction("EnablePullups",false,"SI32_PBHD_A_disable_pullup_resistors", true);
				toBeAdded.AddPortBankPropertyFunction("EnableLowPowerMode",true,"SI32_PBHD_A_select_low_power_port_mode");
				toBeAdded.AddPortBankPropertyFunction("EnableLowPowerMode",false,"SI32_PBHD_A_select_normal_power_port_mode", true);
				// All four slew rates share one function and differ only by their constant. Only
				// Fastest carries the true flag.
				toBeAdded.AddPortBankPropertyFunction("SlewRate",HighDrivePortBank.HighDrivePortBankSlewRate.Fastest,"SI32_PBHD_A_select_slew_rate",true,"SI32_PBHD_A_SLEW_FASTEST",1);
				toBeAdded.AddPortBankPropertyFunction("SlewRate",HighDrivePortBank.HighDrivePortBankSlewRate.Faster,"SI32_PBHD_A_select_slew_rate",false,"SI32_PBHD_A_SLEW_FASTER",1);
				toBeAdded.AddPortBankPropertyFunction("SlewRate",HighDrivePortBank.HighDrivePortBankSlewRate.Slower,"SI32_PBHD_A_select_slew_rate",false,"SI32_PBHD_A_SLEW_SLOWER",1);
				toBeAdded.AddPortBankPropertyFunction("SlewRate",HighDrivePortBank.HighDrivePortBankSlewRate.Slowest,"SI32_PBHD_A_select_slew_rate",false,"SI32_PBHD_A_SLEW_SLOWEST",1);
				toBeAdded.AddPortBankPropertyFunction("EnablePortBias",true,"SI32_PBHD_A_enable_bias");
				toBeAdded.AddPortBankPropertyFunction("EnablePortBias",false,"SI32_PBHD_A_disable_bias", true);
				toBeAdded.AddPortBankPropertyFunction("EnablePortDrive",true,"SI32_PBHD_A_enable_drivers");
				toBeAdded.AddPortBankPropertyFunction("EnablePortDrive",false,"SI32_PBHD_A_disable_drivers", true);
				toBeAdded.AddPortBankPropertyFunction("EnableVioHd",true,"SI32_PBHD_A_enable_vddhd_tracking");
				toBeAdded.AddPortBankPropertyFunction("EnableVioHd",false,"SI32_PBHD_A_disable_vddhd_tracking", true);
				// The two current-limit entries pass null where SlewRate passes an enum value and
				// a constant. Both are registered with false, so neither has a flagged entry.
				toBeAdded.AddPortBankPropertyFunction("NChannelCurrentLimit",null,"SI32_PBHD_A_select_nchannel_current_limit",false,null,1);
				toBeAdded.AddPortBankPropertyFunction("PChannelCurrentLimit",null,"SI32_PBHD_A_select_pchannel_current_limit",false,null,1);
				// Both safe-state signal modes are registered with a function each. The raw kill
				// signal entry is the flagged one.
				toBeAdded.AddPortBankPropertyFunction("SafeStateSignalMode",HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.RawKillSignal,"SI32_PBHD_A_disable_kill_signal_deglitch",true,"");
				toBeAdded.AddPortBankPropertyFunction("SafeStateSignalMode",HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.DeglitchedKillSignal,"SI32_PBHD_A_enable_kill_signal_deglitch",false,"");
				{
					// The three locals are reused for every entry below. Each Add stores the
					// object created just before it, and the next line assigns a new object, so
					// every pin ends up holding distinct instances.
					PinInputFunction pinInputFunction;
					PinPmlsInputFunction pinPmlsInputFunction;
					PinSignalInputFunction pinSignalInputFunction;
					// Each pin's first entry is GPIO with the trailing true. Every entry for a pin
					// names that pin's own select function; pin 0 uses select_pin0_function
					// throughout, and the entries differ only in the constant.
					pinInputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_GPIO",1,true);
					toBeAdded.StandalonePins[0].InputFunctions.Add(pinInputFunction);
					pinPmlsInputFunction=new PinPmlsInputFunction(2,0, "SI32_PBHD_A_select_pin0_function","SI32_PBHD_A_FUNCTION_PMLS",1);
					toBeAdded.StandalonePins[0].InputFunctions.Add(pinPmlsInputFunction);
					// The signal names used here are EPCA0_CEXn, not the EPCA0_STD_CEXn names
					// given to the Crossbar0 slots.
					pinSignalInputFunction=new PinSignalInputFunction("EPCA0_CEX0", "SI32_PBHD_A_select_pin0_function","SI32_PBHD_A_FUNCTION_EPCA",1);
					toBeAdded.StandalonePins[0].InputFunctions.Add(pinSignalInputFunction);
					pinInputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_GPIO",1,true);
					toBeAdded.StandalonePins[1].InputFunctions.Add(pinInputFunction);
					pinPmlsInputFunction=new PinPmlsInputFunction(2,1, "SI32_PBHD_A_select_pin1_function","SI32_PBHD_A_FUNCTION_PMLS",1);
					toBeAdded.StandalonePins[1].InputFunctions.Add(pinPmlsInputFunction);
					pinSignalInputFunction=new PinSignalInputFunction("EPCA0_CEX1", "SI32_PBHD_A_select_pin1_function","SI32_PBHD_A_FUNCTION_EPCA",1);
					toBeAdded.StandalonePins[1].InputFunctions.Add(pinSignalInputFunction);
					pinInputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_GPIO",1,true);
					toBeAdded.StandalonePins[2].InputFunctions.Add(pinInputFunction);
					pinPmlsInputFunction=new PinPmlsInputFunction(2,2, "SI32_PBHD_A_select_pin2_function","SI32_PBHD_A_FUNCTION_PMLS",1);
					toBeAdded.StandalonePins[2].InputFunctions.Add(pinPmlsInputFunction);
					pinSignalInputFunction=new PinSignalInputFunction("EPCA0_CEX2", "SI32_PBHD_A_select_pin2_function","SI32_PBHD_A_FUNCTION_EPCA",1);
					toBeAdded.StandalonePins[2].InputFunctions.Add(pinSignalInputFunction);
					// Only pins 2 and 3 get a fourth option, UART1_TX on pin 2 and UART1_RX on pin
					// 3. Pins 0 and 1 stop at three.
					pinSignalInputFunction=new PinSignalInputFunction("UART1_TX", "SI32_PBHD_A_select_pin2_function","SI32_PBHD_A_FUNCTION_UART",1);
					toBeAdded.StandalonePins[2].InputFunctions.Add(pinSignalInputFunction);
					pinInputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_GPIO",1,true);
					toBeAdded.StandalonePins[3].InputFunctions.Add(pinInputFunction);
					pinPmlsInputFunction=new PinPmlsInputFunction(2,3, "SI32_PBHD_A_select_pin3_function","SI32_PBHD_A_FUNCTION_PMLS",1);
					toBeAdded.StandalonePins[3].InputFunctions.Add(pinPmlsInputFunction);
					pinSignalInputFunction=new PinSignalInputFunction("EPCA0_CEX3", "SI32_PBHD_A_select_pin3_function","SI32_PBHD_A_FUNCTION_EPCA",1);
					toBeAdded.StandalonePins[3].InputFunctions.Add(pinSignalInputFunction);
					pinSignalInputFunction=new PinSignalInputFunction("UART1_RX", "SI32_PBHD_A_select_pin3_function","SI32_PBHD_A_FUNCTION_UART",1);
					toBeAdded.StandalonePins[3].InputFunctions.Add(pinSignalInputFunction);
				}
				// Each pin has four safe-state choices on its own select function. Only the
				// HighImpedance entry passes the extra 0 and true, which keeps the
				// one-flagged-entry pattern for each pin.
				toBeAdded.StandalonePins[0].AddPropertyFunction("SafeState",HighDrivePinSafeState.HighImpedance,"SI32_PBHD_A_select_pin0_safe_state","SI32_PBHD_A_SAFE_STATE_HIZ",1,0,true);
				toBeAdded.StandalonePins[0].AddPropertyFunction("SafeState",HighDrivePinSafeState.High,"SI32_PBHD_A_select_pin0_safe_state","SI32_PBHD_A_SAFE_STATE_HIGH",1);
				toBeAdded.StandalonePins[0].AddPropertyFunction("SafeState",HighDrivePinSafeState.Low,"SI32_PBHD_A_select_pin0_safe_state","SI32_PBHD_A_SAFE_STATE_LOW",1);
				toBeAdded.StandalonePins[0].AddPropertyFunction("SafeState",HighDrivePinSafeState.Unchanged,"SI32_PBHD_A_select_pin0_safe_state","SI32_PBHD_A_SAFE_STATE_IGNORE",1);
				toBeAdded.StandalonePins[1].AddPropertyFunction("SafeState",HighDrivePinSafeState.HighImpedance,"SI32_PBHD_A_select_pin1_safe_state","SI32_PBHD_A_SAFE_STATE_HIZ",1,0,true);
				toBeAdded.StandalonePins[1].AddPropertyFunction("SafeState",HighDrivePinSafeState.High,"SI32_PBHD_A_select_pin1_safe_state","SI32_PBHD_A_SAFE_STATE_HIGH",1);
				toBeAdded.StandalonePins[1].AddPropertyFunction("SafeState",HighDrivePinSafeState.Low,"SI32_PBHD_A_select_pin1_safe_state","SI32_PBHD_A_SAFE_STATE_LOW",1);
				toBeAdded.StandalonePins[1].AddPropertyFunction("SafeState",HighDrivePinSafeState.Unchanged,"SI32_PBHD_A_select_pin1_safe_state","SI32_PBHD_A_SAFE_STATE_IGNORE",1);
				toBeAdded.StandalonePins[2].AddPropertyFunction("SafeState",HighDrivePinSafeState.HighImpedance,"SI32_PBHD_A_select_pin2_safe_state","SI32_PBHD_A_SAFE_STATE_HIZ",1,0,true);
				toBeAdded.StandalonePins[2].AddPropertyFunction("SafeState",HighDrivePinSafeState.High,"SI32_PBHD_A_select_pin2_safe_state","SI32_PBHD_A_SAFE_STATE_HIGH",1);
				toBeAdded.StandalonePins[2].AddPropertyFunction("SafeState",HighDrivePinSafeState.Low,"SI32_PBHD_A_select_pin2_safe_state","SI32_PBHD_A_SAFE_STATE_LOW",1);
				toBeAdded.StandalonePins[2].AddPropertyFunction("SafeState",HighDrivePinSafeState.Unchanged,"SI32_PBHD_A_select_pin2_safe_state","SI32_PBHD_A_SAFE_STATE_IGNORE",1);
				toBeAdded.StandalonePins[3].AddPropertyFunction("SafeState",HighDrivePinSafeState.HighImpedance,"SI32_PBHD_A_select_pin3_safe_state","SI32_PBHD_A_SAFE_STATE_HIZ",1,0,true);
				toBeAdded.StandalonePins[3].AddPropertyFunction("SafeState",HighDrivePinSafeState.High,"SI32_PBHD_A_select_pin3_safe_state","SI32_PBHD_A_SAFE_STATE_HIGH",1);
				toBeAdded.StandalonePins[3].AddPropertyFunction("SafeState",HighDrivePinSafeState.Low,"SI32_PBHD_A_select_pin3_safe_state","SI32_PBHD_A_SAFE_STATE_LOW",1);
				toBeAdded.StandalonePins[3].AddPropertyFunction("SafeState",HighDrivePinSafeState.Unchanged,"SI32_PBHD_A_select_pin3_safe_state","SI32_PBHD_A_SAFE_STATE_IGNORE",1);
				// The bank is handed over only after all its bank, pin, input and safe-state
				// functions are attached.
				AddStandalonePortBank(toBeAdded);
			}
			#region Package
			{
				// The package holds four lists of ten entries, giving the forty pins in its name.
				// Name carries the package pin number as text. Entries without an AssociatedPin
				// are supply, debug, reset and D-, D+ and VBUS pads that map to no port-bank pin.
				var PackageToBeAdded = new QuadFlat();
				PackageToBeAdded.PackageType=QuadFlat.PackageTypes.QFN;
				PackageToBeAdded.Name = "40 pin QFN";
				PackageToBeAdded.Subtitle="(Top View)";
				PackageToBeAdded.PadDescription = "VSS";
				PackageToBeAdded.FirstPinIndicatorPosition=PinPackageCorner.TopLeft;
				//Left Pins
				{
				// Left-side entries run in ascending order, 1 to 10. Pins 2 and 3 carry no
				// AssociatedPin, and the remaining eight map to PB4.3 down to PB3.0.
				var pinList = PackageToBeAdded.LeftPins;
					//1 in LeftPins
					pinList.Add(new PackagePin
					{
						AssociatedPin = GetPin(new PinPosition(4,3)),
						Description = "PB4.3",
						Name = "1"
					});
					//2 in LeftPins
					pinList.Add(new PackagePin
					{
						Description = "VSSHD",
						Name = "2"
					});
					//3 in LeftPins
					pinList.Add(new PackagePin
					{
						Description = "VIOHD",
						Name = "3"
					});
					//4 in LeftPins
					pinList.Add(new PackagePin
					{
						AssociatedPin = GetPin(new PinPosition(4,2)),
						Description = "PB4.2",
						Name = "4"
					});
					//5 in LeftPins
					pinList.Add(new PackagePin
					{
						AssociatedPin = GetPin(new PinPosition(4,1)),
						Description = "PB4.1",
						Name = "5"
					});
					//6 in LeftPins
					pinList.Add(new PackagePin
					{
						AssociatedPin = GetPin(new PinPosition(4,0)),
						Description = "PB4.0",
						Name = "6"
					});
					//7 in LeftPins
					pinList.Add(new PackagePin
					{
						AssociatedPin = GetPin(new PinPosition(3,3)),
						Description = "PB3.3",
						Name = "7"
					});
					//8 in LeftPins
					pinList.Add(new PackagePin
					{
						AssociatedPin = GetPin(new PinPosition(3,2)),
						Description = "PB3.2",
						Name = "8"
					});
					//9 in LeftPins
					pinList.Add(new PackagePin
					{
						AssociatedPin = GetPin(new PinPosition(3,1)),
						Description = "PB3.1",
						Name = "9"
					});
					//10 in LeftPins
					pinList.Add(new PackagePin
					{
						AssociatedPin = GetPin(new PinPosition(3,0)),
						Description = "PB3.0",
						Name = "10"
					});
				}
				//Bottom Pins
				{
				// Bottom entries continue in ascending order, 11 to 20. They carry the four bank 1
				// pins, two supply pads at 13 and 14, and PB0.15 down to PB0.12.
				var pinList = PackageToBeAdded.BottomPins;
					//11 in BottomPins
					pinList.Add(new PackagePin
					{
						AssociatedPin = GetPin(new PinPosition(1,3)),
						Description = "PB1.3",
						Name = "11"
					});
					//12 in BottomPins
					pinList.Add(new PackagePin
					{
						AssociatedPin = GetPin(new PinPosition(1,2)),
						Description = "PB1.2",
						Name = "12"
					});
					//13 in BottomPins
					pinList.Add(new PackagePin
					{
						Description = "VIO",
						Name = "13"
					});
					//14 in BottomPins
					pinList.Add(new PackagePin
					{
						Description = "VSS",
						Name = "14"
					});
					//15 in BottomPins
					pinList.Add(new PackagePin
					{
						AssociatedPin = GetPin(new PinPosition(1,1)),
						Description = "PB1.1",
						Name = "15"
					});
					//16 in BottomPins
					pinList.Add(new PackagePin
					{
						AssociatedPin = GetPin(new PinPosition(1,0)),
						Description = "PB1.0",
						Name = "16"
					});
					//17 in BottomPins
					pinList.Add(new PackagePin
					{
						AssociatedPin = GetPin(new PinPosition(0,15)),
						Description = "PB0.15",
						Name = "17"
					});
					//18 in BottomPins
					pinList.Add(new PackagePin
					{
						AssociatedPin = GetPin(new PinPosition(0,14)),
						Description = "PB0.14",
						Name = "18"
					});
					//19 in BottomPins
					pinList.Add(new PackagePin
					{
						AssociatedPin = GetPin(new PinPosition(0,13)),
						Description = "PB0.13",
						Name = "19"
					});
					//20 in BottomPins
					pinList.Add(new PackagePin
					{
						AssociatedPin = GetPin(new PinPosition(0,12)),
						Description = "PB0.12",
						Name = "20"
					});
				}
				//Right Pins
				{
				// Right-side entries run from 30 down to 21, opposite to the left and bottom
				// lists. List position and package number therefore count in opposite directions
				// on this side. The two debug pads sit at 24 and 23, between PB0.9 and PB0.10.
				var pinList = PackageToBeAdded.RightPins;
					//30 in RightPins
					pinList.Add(new PackagePin
					{
						AssociatedPin = GetPin(new PinPosition(0,4)),
						Description = "PB0.4",
						Name = "30"
					});
					//29 in RightPins
					pinList.Add(new PackagePin
					{
						AssociatedPin = GetPin(new PinPosition(0,5)),
						Description = "PB0.5",
						Name = "29"
					});
					//28 in RightPins
					pinList.Add(new PackagePin
					{
						AssociatedPin = GetPin(new PinPosition(0,6)),
						Description = "PB0.6",
						Name = "28"
					});
					//27 in RightPins
					pinList.Add(new PackagePin
					{
						AssociatedPin = GetPin(new PinPosition(0,7)),
						Description = "PB0.7",
						Name = "27"
					});
					//26 in RightPins
					pinList.Add(new PackagePin
					{
						AssociatedPin = GetPin(new PinPosition(0,8)),
						Description = "PB0.8",
						Name = "26"
					});
					//25 in RightPins
					pinList.Add(new PackagePin
					{
						AssociatedPin = GetPin(new PinPosition(0,9)),
						Description = "PB0.9",
						Name = "25"
					});
					//24 in RightPins
					pinList.Add(new PackagePin
					{
						Description = "SWCLK",
						Name = "24"
					});
					//23 in RightPins
					pinList.Add(new PackagePin
					{
						Description = "SWDIO",
						Name = "23"
					});
					//22 in RightPins
					pinList.Add(new PackagePin
					{
						AssociatedPin = GetPin(new PinPosition(0,10)),
						Description = "PB0.10",
						Name = "22"
					});
					//21 in RightPins
					pinList.Add(new PackagePin
					{
						AssociatedPin = GetPin(new PinPosition(0,11)),
						Description = "PB0.11",
						Name = "21"
					});
				}
				//Top Pins
				{
				// Top entries also run downward, from 40 to 31. The six pads without AssociatedPin
				// come first, then PB0.0 to PB0.3 at 34 to 31.
				var pinList = PackageToBeAdded.TopPins;
					//40 in TopPins
					pinList.Add(new PackagePin
					{
						Description = "/RESET",
						Name = "40"
					});
					//39 in TopPins
					pinList.Add(new PackagePin
					{
						Description = "D-",
						Name = "39"
					});
					//38 in TopPins
					pinList.Add(new PackagePin
					{
						Description = "D+",
						Name = "38"
					});
					//37 in TopPins
					pinList.Add(new PackagePin
					{
						Description = "VBUS",
						Name = "37"
					});
					//36 in TopPins
					pinList.Add(new PackagePin
					{
						Description = "VREGIN",
						Name = "36"
					});
					//35 in TopPins
					pinList.Add(new PackagePin
					{
						Description = "VDD",
						Name = "35"
					});
					//34 in TopPins
					pinList.Add(new PackagePin
					{
						AssociatedPin = GetPin(new PinPosition(0,0)),
						Description = "PB0.0",
						Name = "34"
					});
					//33 in TopPins
					pinList.Add(new PackagePin
					{
						AssociatedPin = GetPin(new PinPosition(0,1)),
						Description = "PB0.1",
						Name = "33"
					});
					//32 in TopPins
					pinList.Add(new PackagePin
					{
						AssociatedPin = GetPin(new PinPosition(0,2)),
						Description = "PB0.2",
						Name = "32"
					});
					//31 in TopPins
					pinList.Add(new PackagePin
					{
						AssociatedPin = GetPin(new PinPosition(0,3)),
						Description = "PB0.3",
						Name = "31"
					});
				}
				
				
				// Add this package
				this.PinPackage=PackageToBeAdded;
			}
			#endregion
			#region Interrupts
			{
			// The two locals are reused for all three handlers. Each AddFirstLevelInterruptHandler
			// call comes before the next reassignment, so three distinct first-level objects are
			// registered, each holding one second-level handler.
			FirstLevelInterruptHandler toBeAdded;
			InterruptHandler interruptHandler;
			toBeAdded = new FirstLevelInterruptHandler(this);
			// PBEXT0 and the display text "External Interrupt INT0" are the same two strings
			// quoted by the AppBuilderInterruptHandlerEnable and
			// AppBuilderInterruptHandlerFunction attributes on the INT0 properties below. Change
			// them together.
			toBeAdded.Name = "PBEXT0";
			toBeAdded.Function = "PBEXT0_IRQHandler";
			interruptHandler = new InterruptHandler( "External Interrupt INT0","INT0_handler",false);
			interruptHandler.DisabledFunctionName="SI32_PBCFG_A_disable_interrupt_0";
			interruptHandler.EnabledFunctionName="SI32_PBCFG_A_enable_interrupt_0";
			toBeAdded.AddSecondLevelHandlers(interruptHandler);
			this.AddFirstLevelInterruptHandler(toBeAdded);
			toBeAdded = new FirstLevelInterruptHandler(this);
			// INT1 repeats the INT0 setup with interrupt_1 enable and disable functions. Its name,
			// PBEXT1, matches the INT1 property attributes.
			toBeAdded.Name = "PBEXT1";
			toBeAdded.Function = "PBEXT1_IRQHandler";
			interruptHandler = new InterruptHandler( "External Interrupt INT1","INT1_handler",false);
			interruptHandler.DisabledFunctionName="SI32_PBCFG_A_disable_interrupt_1";
			interruptHandler.EnabledFunctionName="SI32_PBCFG_A_enable_interrupt_1";
			toBeAdded.AddSecondLevelHandlers(interruptHandler);
			this.AddFirstLevelInterruptHandler(toBeAdded);
			toBeAdded = new FirstLevelInterruptHandler(this);
			toBeAdded.Name = "PMATCH";
			toBeAdded.Function = "PMATCH_IRQHandler";
			interruptHandler = new InterruptHandler( "Port Match Interrupt","PMATCH_handler",false);
			// Unlike INT0 and INT1, the port-match handler is given empty strings for both
			// function names rather than PBCFG enable and disable functions.
			interruptHandler.DisabledFunctionName="";
			interruptHandler.EnabledFunctionName="";
			toBeAdded.AddSecondLevelHandlers(interruptHandler);
			this.AddFirstLevelInterruptHandler(toBeAdded);
			}
			#endregion
		}
		#region Properties
		/// <summary>
		/// The attribute carries the set_pulse_generator_timer function together with 0 and 31. The
		/// setter below does no bounds check of its own, so those numbers appear only in the
		/// attribute.
		/// </summary>
		[DisplayName("Count Down Timer Value")]
		[Category("Properties|Pulse Generator Timer")]
		[AppBuilderRange("SI32_PBCFG_A_set_pulse_generator_timer",-1,0L,31L,0L,false)]
		[SortOrder(100)]
		public virtual long Pulse_Generator_Timer_Count_Down_Timer_Value {
			get {
				return _Pulse_Generator_Timer_Count_Down_Timer_Value;
			}
			set {
				// Because of the inequality check, assigning the current value raises nothing. For
				// example, setting 5 twice raises PropertyChanged once. Every property below
				// follows this compare-store-raise order.
				if (_Pulse_Generator_Timer_Count_Down_Timer_Value != value) {
					_Pulse_Generator_Timer_Count_Down_Timer_Value = value;
					RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
				}
			}
		}
		/// <summary>
		/// The value type is the enum declared below. Its default, 0, is
		/// To_provide_interrupt_wake_sources, the member flagged true.
		/// </summary>
		[DisplayName("Port Match Registers Purpose")]
		[SortOrder(100)]
		[Category("Properties|Port Match")]
		public virtual Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose {
			get {
				return _Port_Match_Port_Match_Registers_Purpose;
			}
			set {
				if (_Port_Match_Port_Match_Registers_Purpose != value) {
					_Port_Match_Port_Match_Registers_Purpose = value;
					RaisePropertyChanged(Port_Match_Port_Match_Registers_Purpose_Name);
				}
			}
		}
		/// <summary>
		/// This property starts at Resets_from_any_enabled_reset_source, the enum member with value
		/// 0.
		/// </summary>
		[Category("Properties|EXTVREG")]
		[SortOrder(100)]
		[DisplayName("Reset Mode")]
		public virtual EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode {
			get {
				return _EXTVREG_Reset_Mode;
			}
			set {
				if (_EXTVREG_Reset_Mode != value) {
					_EXTVREG_Reset_Mode = value;
					RaisePropertyChanged(EXTVREG_Reset_Mode_Name);
				}
			}
		}
		/// <summary>
		/// This property starts at Unlocked, value 0. Every entry in the Properties category uses
		/// SortOrder 100, while every interrupt entry uses 1000.
		/// </summary>
		[SortOrder(100)]
		[Category("Properties|Lock")]
		[DisplayName("Port bank configuration registers")]
		public virtual Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers {
			get {
				return _Lock_Port_bank_configuration_registers;
			}
			set {
				if (_Lock_Port_bank_configuration_registers != value) {
					_Lock_Port_bank_configuration_registers = value;
					RaisePropertyChanged(Lock_Port_bank_configuration_registers_Name);
				}
			}
		}
		/// <summary>
		/// The attribute ties this flag to the PBEXT0 first-level handler and the INT0 second-level
		/// handler registered in the constructor, using their names as strings.
		/// </summary>
		[SortOrder(1000)]
		[Category("Interrupts|External Interrupt INT0")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("PBEXT0", "External Interrupt INT0")]
		public virtual bool External_Interrupt_INT0_Enable {
			get {
				return _External_Interrupt_INT0_Enable;
			}
			set {
				if (_External_Interrupt_INT0_Enable != value) {
					_External_Interrupt_INT0_Enable = value;
					RaisePropertyChanged(External_Interrupt_INT0_Enable_Name);
				}
			}
		}
		/// <summary>
		/// String inequality compares contents, so assigning an equal string that came from
		/// elsewhere raises nothing. The field starts null, so the first non-null assignment always
		/// raises the event.
		/// </summary>
		[Category("Interrupts|External Interrupt INT0")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("PBEXT0", "External Interrupt INT0")]
		[SortOrder(1000)]
		public virtual string External_Interrupt_INT0_Handler {
			get {
				return _External_Interrupt_INT0_Handler;
			}
			set {
				if (_External_Interrupt_INT0_Handler != value) {
					_External_Interrupt_INT0_Handler = value;
					RaisePropertyChanged(External_Interrupt_INT0_Handler_Name);
				}
			}
		}
		/// <summary>
		/// The property starts at PB3_0 because the field defaults to 0, and the pin enum maps 0 to
		/// PB3.0.
		/// </summary>
		[SortOrder(1000)]
		[Category("Interrupts|External Interrupt INT0")]
		[DisplayName("INT0 Pin")]
		public virtual External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin {
			get {
				return _External_Interrupt_INT0_INT0_Pin;
			}
			set {
				if (_External_Interrupt_INT0_INT0_Pin != value) {
					_External_Interrupt_INT0_INT0_Pin = value;
					RaisePropertyChanged(External_Interrupt_INT0_INT0_Pin_Name);
				}
			}
		}
		/// <summary>
		/// The polarity defaults to Active_Low, value 0, the member flagged true.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("INT0 Polarity")]
		[Category("Interrupts|External Interrupt INT0")]
		public virtual External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity {
			get {
				return _External_Interrupt_INT0_INT0_Polarity;
			}
			set {
				if (_External_Interrupt_INT0_INT0_Polarity != value) {
					_External_Interrupt_INT0_INT0_Polarity = value;
					RaisePropertyChanged(External_Interrupt_INT0_INT0_Polarity_Name);
				}
			}
		}
		/// <summary>
		/// The sensitivity defaults to Level_Sensitive, value 0.
		/// </summary>
		[Category("Interrupts|External Interrupt INT0")]
		[DisplayName("INT0 Sensitivity")]
		[SortOrder(1000)]
		public virtual External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity {
			get {
				return _External_Interrupt_INT0_INT0_Sensitivity;
			}
			set {
				if (_External_Interrupt_INT0_INT0_Sensitivity != value) {
					_External_Interrupt_INT0_INT0_Sensitivity = value;
					RaisePropertyChanged(External_Interrupt_INT0_INT0_Sensitivity_Name);
				}
			}
		}
		/// <summary>
		/// The INT1 group mirrors INT0. Its attributes name PBEXT1 and "External Interrupt INT1",
		/// matching the second first-level handler.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("PBEXT1", "External Interrupt INT1")]
		[DisplayName("Enable")]
		[Category("Interrupts|External Interrupt INT1")]
		[SortOrder(1000)]
		public virtual bool External_Interrupt_INT1_Enable {
			get {
				return _External_Interrupt_INT1_Enable;
			}
			set {
				if (_External_Interrupt_INT1_Enable != value) {
					_External_Interrupt_INT1_Enable = value;
					RaisePropertyChanged(External_Interrupt_INT1_Enable_Name);
				}
			}
		}
		/// <summary>
		/// The handler name follows the same content comparison as the INT0 handler.
		/// </summary>
		[Category("Interrupts|External Interrupt INT1")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("PBEXT1", "External Interrupt INT1")]
		public virtual string External_Interrupt_INT1_Handler {
			get {
				return _External_Interrupt_INT1_Handler;
			}
			set {
				if (_External_Interrupt_INT1_Handler != value) {
					_External_Interrupt_INT1_Handler = value;
					RaisePropertyChanged(External_Interrupt_INT1_Handler_Name);
				}
			}
		}
		/// <summary>
		/// INT1 offers the same four PB3 pins as INT0, but through interrupt_1 select functions.
		/// </summary>
		[SortOrder(1000)]
		[Category("Interrupts|External Interrupt INT1")]
		[DisplayName("INT1 Pin")]
		public virtual External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin {
			get {
				return _External_Interrupt_INT1_INT1_Pin;
			}
			set {
				if (_External_Interrupt_INT1_INT1_Pin != value) {
					_External_Interrupt_INT1_INT1_Pin = value;
					RaisePropertyChanged(External_Interrupt_INT1_INT1_Pin_Name);
				}
			}
		}
		/// <summary>
		/// This property starts at Active_Low, value 0.
		/// </summary>
		[Category("Interrupts|External Interrupt INT1")]
		[SortOrder(1000)]
		[DisplayName("INT1 Polarity")]
		public virtual External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity {
			get {
				return _External_Interrupt_INT1_INT1_Polarity;
			}
			set {
				if (_External_Interrupt_INT1_INT1_Polarity != value) {
					_External_Interrupt_INT1_INT1_Polarity = value;
					RaisePropertyChanged(External_Interrupt_INT1_INT1_Polarity_Name);
				}
			}
		}
		/// <summary>
		/// This property starts at Level_Sensitive, value 0.
		/// </summary>
		[DisplayName("INT1 Sensitivity")]
		[SortOrder(1000)]
		[Category("Interrupts|External Interrupt INT1")]
		public virtual External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity {
			get {
				return _External_Interrupt_INT1_INT1_Sensitivity;
			}
			set {
				if (_External_Interrupt_INT1_INT1_Sensitivity != value) {
					_External_Interrupt_INT1_INT1_Sensitivity = value;
					RaisePropertyChanged(External_Interrupt_INT1_INT1_Sensitivity_Name);
				}
			}
		}
		/// <summary>
		/// The attribute names PMATCH and "Port Match Interrupt", the third handler, which was
		/// registered with empty enable and disable function names.
		/// </summary>
		[Category("Interrupts|Port Match Interrupt")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("PMATCH", "Port Match Interrupt")]
		public virtual bool Port_Match_Interrupt_Enable {
			get {
				return _Port_Match_Interrupt_Enable;
			}
			set {
				if (_Port_Match_Interrupt_Enable != value) {
					_Port_Match_Interrupt_Enable = value;
					RaisePropertyChanged(Port_Match_Interrupt_Enable_Name);
				}
			}
		}
		/// <summary>
		/// The handler string starts null, like the two external-interrupt handlers.
		/// </summary>
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[Category("Interrupts|Port Match Interrupt")]
		[AppBuilderInterruptHandlerFunction("PMATCH", "Port Match Interrupt")]
		public virtual string Port_Match_Interrupt_Handler {
			get {
				return _Port_Match_Interrupt_Handler;
			}
			set {
				if (_Port_Match_Interrupt_Handler != value) {
					_Port_Match_Interrupt_Handler = value;
					RaisePropertyChanged(Port_Match_Interrupt_Handler_Name);
				}
			}
		}
		#endregion
		/// <summary>
		/// Each member's AppBuilderEnum names a different select_port_match_mode function. Member 0
		/// alone carries the trailing true and is also the field default. The numeric values 0, 1
		/// and 2 are explicit, so reordering members does not change them.
		/// </summary>
		public enum Port_Match_Port_Match_Registers_Purpose_Enum {
			[AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_pin_match","",-1,true)]
			[Description("To provide interrupt / wake sources")]
			To_provide_interrupt_wake_sources=0,
			[AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_tx","",-1)]
			[Description("To monitor output pin activity for CAPSENSE")]
			To_monitor_output_pin_activity_for_CAPSENSE=1,
			[AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_rx","",-1)]
			[Description("To monitor input pin activity for CAPSENSE")]
			To_monitor_input_pin_activity_for_CAPSENSE=2,
		}
		/// <summary>
		/// Two members, each naming its own external-regulator reset function. The flagged member
		/// is value 0.
		/// </summary>
		public enum EXTVREG_Reset_Mode_Enum {
			[AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_all_sources","",-1,true)]
			[Description("Resets from any enabled reset source")]
			Resets_from_any_enabled_reset_source=0,
			[AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_power_on","",-1)]
			[Description("Resets only from a power-on reset")]
			Resets_only_from_a_power_on_reset=1,
		}
		/// <summary>
		/// Unlike the other enums, neither member's attribute names a function. Unlocked is value 0
		/// and flagged true.
		/// </summary>
		public enum Lock_Port_bank_configuration_registers_Enum {
			[AppBuilderEnum("","",-1,true)]
			[Description("Unlocked")]
			Unlocked=0,
			[AppBuilderEnum("","",-1)]
			[Description("Locked")]
			Locked=1,
		}
		/***************************************************************************
		 * WARNING: Changes to following enumeration can cause this file to be 
		 *         generated differently and break existing dependencies.
		 */
		[PinEnum]
		public enum External_Interrupt_INT0_INT0_Pin_Enum {
			/// <summary>
			/// Numeric values 0 to 3 match both the second attribute argument as text and the PB3
			/// pin index. For example, PB3_2 = 2 passes "2" and "PB3.2". These four are the same
			/// PB3 pins that are the only ones marked available in Crossbar1's bank 3.
			/// </summary>
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin","0",1,"PB3.0",true)]
			[Description("PB3.0")]
			PB3_0=0,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin","1",1,"PB3.1")]
			[Description("PB3.1")]
			PB3_1=1,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin","2",1,"PB3.2")]
			[Description("PB3.2")]
			PB3_2=2,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin","3",1,"PB3.3")]
			[Description("PB3.3")]
			PB3_3=3,
		}
		/// <summary>
		/// Each polarity names an interrupt_0 function. Active_Low is value 0 and flagged.
		/// </summary>
		public enum External_Interrupt_INT0_INT0_Polarity_Enum {
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_low","",-1,true)]
			[Description("Active Low")]
			Active_Low=0,
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_high","",-1)]
			[Description("Active High")]
			Active_High=1,
		}
		/// <summary>
		/// Each sensitivity names an interrupt_0 function. Level_Sensitive is value 0 and flagged.
		/// </summary>
		public enum External_Interrupt_INT0_INT0_Sensitivity_Enum {
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_level","",-1,true)]
			[Description("Level Sensitive")]
			Level_Sensitive=0,
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_edge","",-1)]
			[Description("Edge Sensitive")]
			Edge_Sensitive=1,
		}
		/***************************************************************************
		 * WARNING: Changes to following enumeration can cause this file to be 
		 *         generated differently and break existing dependencies.
		 */
		[PinEnum]
		public enum External_Interrupt_INT1_INT1_Pin_Enum {
			/// <summary>
			/// Same four pins and numbering as the INT0 enum, but every member names
			/// select_interrupt_1_pin.
			/// </summary>
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin","0",1,"PB3.0",true)]
			[Description("PB3.0")]
			PB3_0=0,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin","1",1,"PB3.1")]
			[Description("PB3.1")]
			PB3_1=1,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin","2",1,"PB3.2")]
			[Description("PB3.2")]
			PB3_2=2,
			[AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin","3",1,"PB3.3")]
			[Description("PB3.3")]
			PB3_3=3,
		}
		/// <summary>
		/// Mirrors the INT0 polarity enum with interrupt_1 functions.
		/// </summary>
		public enum External_Interrupt_INT1_INT1_Polarity_Enum {
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_low","",-1,true)]
			[Description("Active Low")]
			Active_Low=0,
			[AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_high","",-1)]
			[Description("Active High")]
			Active_High=1,
		}
		/// <summary>
		/// Mirrors the INT0 sensitivity enum with interrupt_1 functions.
		/// </summary>
		public enum External_Interrupt_INT1_INT1_Sensitivity_Enum {
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_level","",-1,true)]
			[Description("Level Sensitive")]
			Level_Sensitive=0,
			[AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_edge","",-1)]
			[Description("Edge Sensitive")]
			Edge_Sensitive=1,
		}
		#region Serialization
		/// <summary>
		/// The base state is saved first, then this class adds its own entry.
		/// </summary>
		protected override void SaveState() {
			base.SaveState();
			SIM3U164_B_GM_v1_0_PortIo_Base_SerializableObjectV1 serializableObject = new SIM3U164_B_GM_v1_0_PortIo_Base_SerializableObjectV1();
			// The key comes from typeof of this base class, not from GetType(). Every derived
			// class therefore saves under the same key, and LoadState looks up exactly that key.
			base.AddStateObject(typeof(SIM3U164_B_GM_v1_0_PortIo_Base).FullName, serializableObject);
		}
		protected override void LoadState() {
			// The base state is restored first, mirroring the order used in SaveState.
			base.LoadState();
			// The as-cast yields null both when nothing was stored under the key and when the
			// stored object is of another type.
			SIM3U164_B_GM_v1_0_PortIo_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U164_B_GM_v1_0_PortIo_Base).FullName) as SIM3U164_B_GM_v1_0_PortIo_Base_SerializableObjectV1;
			// Either case returns early without error, so state saved before this entry existed
			// still loads.
			if (serializableObject == null) {
				return;
			}
		}
		#endregion
	}
}
