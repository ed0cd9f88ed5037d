using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2 {
	/// <summary>Base model class; gets regenerated with each code export; do not edit.</summary>
	/// <remarks>If you want to edit the PortIo model; modify the PortIo class</remarks>
	public abstract class SIM3U144_B_GM_v1_1_2_PortIo_Base : PortIoBase {
		public SIM3U144_B_GM_v1_1_2_PortIo_Base(IDevice mode) : base(mode) {
			BasePtrAddress = "SI32_PBCFG_0";

			PeripheralSignalGroup peripheralSignalGroup;
			CombinedSignalGroup combinedsignalgroup;
			IndependentSignalGroup independentSignalGroup;
			FirstLevelInterruptHandler firstLevelInterrupt;
			InterruptHandler interruptHandler;

			#region Priority Crossbar: Crossbar0
			PriorityCrossbar crossbar;
			crossbar = new PriorityCrossbar(this, "Crossbar0");
			crossbar.BasePtrAddress = "SI32_PBCFG_0";
			crossbar.ModuleName = "PBCFG0";
			crossbar.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
			crossbar.AddSystemIncludeName("si32_device.h");
			crossbar.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
			crossbar.AddSystemIncludeName("SI32_PBHD_A_Type.h");
			crossbar.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_0", false, 0); 
			crossbar.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_0", true, 0); 

				#region PortBank: StandardCrossbarPortBank (Crossbar0)

				crossbar.PortBanks.Add(new StandardCrossbarPortBank(crossbar, 0));
				crossbar.PortBanks[0].BasePtrAddress = "SI32_PBSTD_0";

				#region Crossbar pins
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
					crossbar.PortBanks[0].AddPin(15);
				#endregion

				#region Pin Properties
					#region CrossbarPin property functions
					crossbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0); 
					crossbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0); 
					crossbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0); 
				
					crossbar.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0); 
					crossbar.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0); 
				
					crossbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0); 
					crossbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0); 
				
					crossbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0); 
					crossbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0); 
				
					crossbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0); 
					crossbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0); 
				
					crossbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false, 0); 
					crossbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true, 0); 
				
					crossbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0); 
					crossbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0); 
				
					crossbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0); 
					crossbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0); 
				
					#endregion
					#region PortBank property functions
					crossbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0); 
					crossbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0); 
					#endregion
				#endregion

				#region crossbar pin functions
					#region Pin P0.15
					var pinFunction = new PinFunction();
						pinFunction.Name = "GPIO";
						crossbar.PortBanks[0].CrossbarPins[0].Functions.Add(pinFunction);
						pinFunction = new PinFunction();
						pinFunction.Name = "GPIO";
						crossbar.PortBanks[0].CrossbarPins[1].Functions.Add(pinFunction);
						pinFunction = new PinFunction();
						pinFunction.Name = "GPIO";
						crossbar.PortBanks[0].CrossbarPins[2].Functions.Add(pinFunction);
						pinFunction = new PinFunction();
						pinFunction.Name = "GPIO";
						crossbar.PortBanks[0].CrossbarPins[3].Functions.Add(pinFunction);
						pinFunction = new PinFunction();
						pinFunction.Name = "GPIO";
						crossbar.PortBanks[0].CrossbarPins[4].Functions.Add(pinFunction);
						pinFunction = new PinFunction();
						pinFunction.Name = "GPIO";
						crossbar.PortBanks[0].CrossbarPins[5].Functions.Add(pinFunction);
						pinFunction = new PinFunction();
						pinFunction.Name = "GPIO";
						crossbar.PortBanks[0].CrossbarPins[6].Functions.Add(pinFunction);
						pinFunction = new PinFunction();
						pinFunction.Name = "GPIO";
						crossbar.PortBanks[0].CrossbarPins[7].Functions.Add(pinFunction);
						pinFunction = new PinFunction();
						pinFunction.Name = "GPIO";
						crossbar.PortBanks[0].CrossbarPins[8].Functions.Add(pinFunction);
						pinFunction = new PinFunction();
						pinFunction.Name = "GPIO";
						crossbar.PortBanks[0].CrossbarPins[9].Functions.Add(pinFunction);
						pinFunction = new PinFunction();
						pinFunction.Name = "GPIO";
						crossbar.PortBanks[0].CrossbarPins[10].Functions.Add(pinFunction);
						pinFunction = new PinFunction();
						pinFunction.Name = "GPIO";
						crossbar.PortBanks[0].CrossbarPins[11].Functions.Add(pinFunction);
						pinFunction = new PinFunction();
						pinFunction.Name = "GPIO";
						crossbar.PortBanks[0].CrossbarPins[12].Functions.Add(pinFunction);
						pinFunction = new PinFunction();
						pinFunction.Name = "GPIO";
						crossbar.PortBanks[0].CrossbarPins[13].Functions.Add(pinFunction);
						pinFunction = new PinFunction();
						pinFunction.Name = "GPIO";
						crossbar.PortBanks[0].CrossbarPins[14].Functions.Add(pinFunction);
						pinFunction = new PinFunction();
						pinFunction.Name = "GPIO";
						crossbar.PortBanks[0].CrossbarPins[15].Functions.Add(pinFunction);
						#endregion
				#endregion                   
				#endregion                   
                    
                #region PortBank: StandardCrossbarPortBank (Crossbar0)
                
                crossbar.PortBanks.Add(new StandardCrossbarPortBank(crossbar, 1));
                crossbar.PortBanks[1].BasePtrAddress = "SI32_PBSTD_1";
                
                #region Crossbar pins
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
		                    crossbar.PortBanks[1].AddPin(15); 
                #endregion
                
                #region Pin Properties
                    #region CrossbarPin property functions
                    crossbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0); 
                    crossbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0); 
                    crossbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0); 
                
                    crossbar.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0); 
                    crossbar.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0); 
                
                    crossbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0); 
                    crossbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0); 
                
                    crossbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0); 
                    crossbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0); 
                
                    crossbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0); 
                    crossbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0); 
                
                    crossbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false, 0); 
                    crossbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true, 0); 
                
                    crossbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0); 
                    crossbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0); 
                
                    crossbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0); 
                    crossbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0); 
                
                    #endregion
                    #region PortBank property functions
                    crossbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0); 
                    crossbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0); 
                    #endregion
                #endregion
                
                #region crossbar pin functions
                    #region Pin P0.15
                    pinFunction = new PinFunction();
                    pinFunction.Name = "GPIO";
                    crossbar.PortBanks[1].CrossbarPins[0].Functions.Add(pinFunction);
                    pinFunction = new PinFunction();
                    pinFunction.Name = "GPIO";
                    crossbar.PortBanks[1].CrossbarPins[1].Functions.Add(pinFunction);
                    pinFunction = new PinFunction();
                    pinFunction.Name = "GPIO";
                    crossbar.PortBanks[1].CrossbarPins[2].Functions.Add(pinFunction);
                    pinFunction = new PinFunction();
                    pinFunction.Name = "GPIO";
                    crossbar.PortBanks[1].CrossbarPins[3].Functions.Add(pinFunction);
                    crossbar.PortBanks[1].CrossbarPins[4].Available = false;
                    crossbar.PortBanks[1].CrossbarPins[5].Available = false;
                    crossbar.PortBanks[1].CrossbarPins[6].Available = false;
                    crossbar.PortBanks[1].CrossbarPins[7].Available = false;
                    crossbar.PortBanks[1].CrossbarPins[8].Available = false;
                    crossbar.PortBanks[1].CrossbarPins[9].Available = false;
                    crossbar.PortBanks[1].CrossbarPins[10].Available = false;
                    crossbar.PortBanks[1].CrossbarPins[11].Available = false;
                    crossbar.PortBanks[1].CrossbarPins[12].Available = false;
                    crossbar.PortBanks[1].CrossbarPins[13].Available = false;
                    crossbar.PortBanks[1].CrossbarPins[14].Available = false;
                    crossbar.PortBanks[1].CrossbarPins[15].Available = false;
                    #endregion
                #endregion                   
                #endregion                   
			#region Peripheral 'USART0'
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "USART0");
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "Data");
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0EN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "USART0_TX", new PinRange(0,0,1,15)));
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "USART0_RX", new PinRange(0,0,1,15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "Flow Control");
			combinedsignalgroup.DependsOn="Data";
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0FCEN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "USART0_RTS", new PinRange(0,0,1,15)));
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "USART0_CTS", new PinRange(0,0,1,15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock Out");
			combinedsignalgroup.DependsOn="Data";
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART0CEN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "USART0_UCLK", new PinRange(0,0,1,15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			#endregion
			#region Peripheral 'SPI0'
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "SPI0");
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0EN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "SPI0_SCK", new PinRange(0,0,1,15)));
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "SPI0_MISO", new PinRange(0,0,1,15)));
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "SPI0_MOSI", new PinRange(0,0,1,15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "Slave Select");
			combinedsignalgroup.DependsOn="Clock / Data";
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_SPI0NSSEN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "SPI0_NSS", new PinRange(0,0,1,15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			#endregion
			#region Peripheral 'USART1'
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "USART1");
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "Data");
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1EN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "USART1_TX", new PinRange(0,0,1,15)));
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "USART1_RX", new PinRange(0,0,1,15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "Flow Control");
			combinedsignalgroup.DependsOn="Data";
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1FCEN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "USART1_RTS", new PinRange(0,0,1,15)));
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "USART1_CTS", new PinRange(0,0,1,15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock Out");
			combinedsignalgroup.DependsOn="Data";
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_USART1CEN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "USART1_UCLK", new PinRange(0,0,1,15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			#endregion
			#region Peripheral 'EPCA0'
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "EPCA0");
			independentSignalGroup = new IndependentSignalGroup(peripheralSignalGroup, "CEX");
			independentSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EPCA0EN_MASK", 1); 
			independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "EPCA0_STD_CEX0", new PinRange(0,0,1,15),new string[] { }));
			independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "EPCA0_STD_CEX1", new PinRange(0,0,1,15),new string[] { "EPCA0_STD_CEX0" }));
			independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "EPCA0_STD_CEX2", new PinRange(0,0,1,15),new string[] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1" }));
			independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "EPCA0_STD_CEX3", new PinRange(0,0,1,15),new string[] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2" }));
			independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "EPCA0_STD_CEX4", new PinRange(0,0,1,15),new string[] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3" }));
			independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "EPCA0_STD_CEX5", new PinRange(0,0,1,15),new string[] { "EPCA0_STD_CEX0", "EPCA0_STD_CEX1", "EPCA0_STD_CEX2", "EPCA0_STD_CEX3", "EPCA0_STD_CEX4" }));
			independentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0", 1);
			independentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_1", 1);
			independentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX2", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_2", 1);
			independentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX3", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_3", 1);
			independentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX4", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_4", 1);
			independentSignalGroup.AddSignalSlotFunction("EPCA0_STD_CEX5", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_EPCA0_CEX0_5", 1);
			peripheralSignalGroup.FunctionalSignalGroups.Add(independentSignalGroup);
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			#endregion
			#region Peripheral 'PCA0'
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "PCA0");
			independentSignalGroup = new IndependentSignalGroup(peripheralSignalGroup, "CEX");
			independentSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA0EN_MASK", 1); 
			independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "PCA0_CEX0", new PinRange(0,0,1,15),new string[] { }));
			independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "PCA0_CEX1", new PinRange(0,0,1,15),new string[] { "PCA0_CEX0" }));
			independentSignalGroup.AddSignalSlotFunction("PCA0_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0", 1);
			independentSignalGroup.AddSignalSlotFunction("PCA0_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA0_CEX0_1", 1);
			peripheralSignalGroup.FunctionalSignalGroups.Add(independentSignalGroup);
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			#endregion
			#region Peripheral 'PCA1'
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "PCA1");
			independentSignalGroup = new IndependentSignalGroup(peripheralSignalGroup, "CEX");
			independentSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_PCA1EN_MASK", 1); 
			independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "PCA1_CEX0", new PinRange(0,0,1,15),new string[] { }));
			independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "PCA1_CEX1", new PinRange(0,0,1,15),new string[] { "PCA1_CEX0" }));
			independentSignalGroup.AddSignalSlotFunction("PCA1_CEX0", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0", 1);
			independentSignalGroup.AddSignalSlotFunction("PCA1_CEX1", "SI32_PBCFG_A_enable_xbar0_signal", "SI32_XBAR0_PCA1_CEX0_1", 1);
			peripheralSignalGroup.FunctionalSignalGroups.Add(independentSignalGroup);
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			#endregion
			#region Peripheral 'EECI0'
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "EECI0");
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "EPCA0 ECI");
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_EECI0EN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "EPCA0_ECI", new PinRange(0,0,1,15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			#endregion
			#region Peripheral 'ECI0'
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "ECI0");
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "PCA0 ECI");
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI0EN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "PCA0_ECI", new PinRange(0,0,1,15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			#endregion
			#region Peripheral 'ECI1'
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "ECI1");
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "PCA1 ECI");
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_ECI1EN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "PCA1_ECI", new PinRange(0,0,1,15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			#endregion
			#region Peripheral 'I2S0 TX'
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "I2S0 TX");
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "I2S0 Transmitter");
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2S0TXEN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "I2S0_TX_WS", new PinRange(0,0,1,15)));
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "I2S0_TX_SCK", new PinRange(0,0,1,15)));
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "I2S0_TX_SD", new PinRange(0,0,1,15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			#endregion
			#region Peripheral 'I2C0'
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "I2C0");
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_I2C0EN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "I2C0_SDA", new PinRange(0,0,1,15)));
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "I2C0_SCL", new PinRange(0,0,1,15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			#endregion
			#region Peripheral 'Comparator0'
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "Comparator0");
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "Sync Output");
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0SEN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "CMP0_S", new PinRange(0,0,1,15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "Async Output");
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP0AEN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "CMP0_A", new PinRange(0,0,1,15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			#endregion
			#region Peripheral 'Comparator1'
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "Comparator1");
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "Sync Output");
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1SEN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "CMP1_S", new PinRange(0,0,1,15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "Async Output");
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_CMP1AEN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "CMP1_A", new PinRange(0,0,1,15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			#endregion
			#region Peripheral 'Timer0'
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "Timer0");
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "Counter Input");
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0CTEN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "TIMER0_CT", new PinRange(0,0,1,15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "Input / Output");
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR0EXEN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "TIMER0_EX", new PinRange(0,0,1,15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			#endregion
			#region Peripheral 'Timer1'
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "Timer1");
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "Counter Input");
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1CTEN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "TIMER1_CT", new PinRange(0,0,1,15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "Input / Output");
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0l_peripherals", "SI32_PBCFG_A_XBAR0L_TMR1EXEN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "TIMER1_EX", new PinRange(0,0,1,15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			#endregion
			#region Peripheral 'UART0'
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "UART0");
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "Data");
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0EN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "UART0_TX", new PinRange(0,0,1,15)));
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "UART0_RX", new PinRange(0,0,1,15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "Flow Control");
			combinedsignalgroup.DependsOn="Data";
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART0FCEN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "UART0_RTS", new PinRange(0,0,1,15)));
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "UART0_CTS", new PinRange(0,0,1,15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			#endregion
			#region Peripheral 'UART1'
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "UART1");
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "Data");
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_UART1EN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "UART1_TX", new PinRange(0,0,1,15)));
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "UART1_RX", new PinRange(0,0,1,15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			#endregion
			#region Peripheral 'SPI1'
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "SPI1");
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1EN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "SPI1_SCK", new PinRange(0,0,1,15)));
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "SPI1_MISO", new PinRange(0,0,1,15)));
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "SPI1_MOSI", new PinRange(0,0,1,15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "Slave Select");
			combinedsignalgroup.DependsOn="Clock / Data";
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI1NSSEN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "SPI1_NSS", new PinRange(0,0,1,15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			#endregion
			#region Peripheral 'SPI2'
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "SPI2");
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2EN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "SPI2_SCK", new PinRange(0,0,1,15)));
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "SPI2_MISO", new PinRange(0,0,1,15)));
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "SPI2_MOSI", new PinRange(0,0,1,15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "Slave Select");
			combinedsignalgroup.DependsOn="Clock / Data";
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_SPI2NSSEN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "SPI2_NSS", new PinRange(0,0,1,15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			#endregion
			#region Peripheral 'AHB Clock / 16'
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "AHB Clock / 16");
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock");
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar0h_peripherals", "SI32_PBCFG_A_XBAR0H_AHBEN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "AHB_OUT", new PinRange(0,0,1,15)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			#endregion
			AddCrossbar(crossbar);
			#endregion
			#region Priority Crossbar: Crossbar1
			crossbar = new PriorityCrossbar(this, "Crossbar1");
			crossbar.BasePtrAddress = "SI32_PBCFG_0";
			crossbar.ModuleName = "PBCFG0";
			crossbar.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
			crossbar.AddSystemIncludeName("si32_device.h");
			crossbar.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
			crossbar.AddSystemIncludeName("SI32_PBHD_A_Type.h");
			crossbar.AddCrossbarPropertyFunction("Enable", true, "SI32_PBCFG_A_enable_crossbar_1", false, 0); 
			crossbar.AddCrossbarPropertyFunction("Enable", false, "SI32_PBCFG_A_disable_crossbar_1", true, 0); 

				#region PortBank: StandardCrossbarPortBank (Crossbar1)

				crossbar.PortBanks.Add(new StandardCrossbarPortBank(crossbar, 2));
				crossbar.PortBanks[0].BasePtrAddress = "SI32_PBSTD_2";

				#region Crossbar pins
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
				#endregion

				#region Pin Properties
					#region CrossbarPin property functions
					crossbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0); 
					crossbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0); 
					crossbar.PortBanks[0].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0); 
				
					crossbar.PortBanks[0].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0); 
					crossbar.PortBanks[0].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0); 
				
					crossbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0); 
					crossbar.PortBanks[0].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0); 
				
					crossbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0); 
					crossbar.PortBanks[0].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0); 
				
					crossbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0); 
					crossbar.PortBanks[0].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0); 
				
					crossbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false, 0); 
					crossbar.PortBanks[0].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true, 0); 
				
					crossbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0); 
					crossbar.PortBanks[0].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0); 
				
					crossbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0); 
					crossbar.PortBanks[0].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0); 
				
					#endregion
					#region PortBank property functions
					crossbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0); 
					crossbar.PortBanks[0].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0); 
					#endregion
				#endregion

                #region Pins crossbar available
                    crossbar.PortBanks[0].CrossbarPins[0].Available = false;
                    crossbar.PortBanks[0].CrossbarPins[1].Available = false;
                    crossbar.PortBanks[0].CrossbarPins[2].Available = false;
                    crossbar.PortBanks[0].CrossbarPins[3].Available = false;
                    crossbar.PortBanks[0].CrossbarPins[4].Available = false;
                    crossbar.PortBanks[0].CrossbarPins[5].Available = false;
                    crossbar.PortBanks[0].CrossbarPins[6].Available = false;
                    crossbar.PortBanks[0].CrossbarPins[7].Available = false;
                    crossbar.PortBanks[0].CrossbarPins[8].Available = false;
                    crossbar.PortBanks[0].CrossbarPins[9].Available = false;
                    crossbar.PortBanks[0].CrossbarPins[10].Available = false;
                    crossbar.PortBanks[0].CrossbarPins[11].Available = false;
                    crossbar.PortBanks[0].CrossbarPins[12].Available = false;
                    crossbar.PortBanks[0].CrossbarPins[13].Available = false;
                    crossbar.PortBanks[0].CrossbarPins[14].Available = false;
                #endregion
                #endregion
                    
                #region PortBank: StandardCrossbarPortBank (Crossbar1)
                
                crossbar.PortBanks.Add(new StandardCrossbarPortBank(crossbar, 3));
                crossbar.PortBanks[1].BasePtrAddress = "SI32_PBSTD_3";
                
                #region Crossbar pins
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
                #endregion
                
                #region Pin Properties
                    #region CrossbarPin property functions
                    crossbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBSTD_A_set_pins_analog", false, 0); 
                    crossbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBSTD_A_set_pins_digital_input", true, 0); 
                    crossbar.PortBanks[1].AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBSTD_A_set_pins_push_pull_output", false, 0); 
                
                    crossbar.PortBanks[1].AddPinPropertyFunction("Skipped", true, "SI32_PBSTD_A_write_pbskipen", false, 0); 
                    crossbar.PortBanks[1].AddPinPropertyFunction("Skipped", false, "SI32_PBSTD_A_write_pbskipen", true, 0); 
                
                    crossbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBSTD_A_set_pins_low_drive_strength", true, 0); 
                    crossbar.PortBanks[1].AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBSTD_A_set_pins_high_drive_strength", false, 0); 
                
                    crossbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", true, "SI32_PBSTD_A_write_pmen", false, 0); 
                    crossbar.PortBanks[1].AddPinPropertyFunction("EnablePortMatch", false, "SI32_PBSTD_A_write_pmen", true, 0); 
                
                    crossbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.Low, "SI32_PBSTD_A_write_pm", true, 0); 
                    crossbar.PortBanks[1].AddPinPropertyFunction("PortMatchValue", PinPortMatchValue.High, "SI32_PBSTD_A_write_pm", false, 0); 
                
                    crossbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", true, "SI32_PBSTD_A_write_pblock", false, 0); 
                    crossbar.PortBanks[1].AddPinPropertyFunction("LockPinSettings", false, "SI32_PBSTD_A_write_pblock", true, 0); 
                
                    crossbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", true, "SI32_PBSTD_A_write_pbpgmask", false, 0); 
                    crossbar.PortBanks[1].AddPinPropertyFunction("EnablePulseGenerator", false, "SI32_PBSTD_A_write_pbpgmask", true, 0); 
                
                    crossbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBSTD_A_write_pins_high", true, 0); 
                    crossbar.PortBanks[1].AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBSTD_A_write_pins_low", false, 0); 
                
                    #endregion
                    #region PortBank property functions
                    crossbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBSTD_A_enable_pullup_resistors", true, null, -1, 0); 
                    crossbar.PortBanks[1].AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBSTD_A_disable_pullup_resistors", false, null, -1, 0); 
                    #endregion
                #endregion
                
                #region crossbar pin functions
                    #region Pin P0.15
                    pinFunction = new PinFunction();
                    pinFunction.Name = "GPIO";
                    crossbar.PortBanks[1].CrossbarPins[0].Functions.Add(pinFunction);
                    pinFunction = new PinFunction();
                    pinFunction.Name = "GPIO";
                    crossbar.PortBanks[1].CrossbarPins[1].Functions.Add(pinFunction);
                    pinFunction = new PinFunction();
                    pinFunction.Name = "GPIO";
                    crossbar.PortBanks[1].CrossbarPins[2].Functions.Add(pinFunction);
                    pinFunction = new PinFunction();
                    pinFunction.Name = "GPIO";
                    crossbar.PortBanks[1].CrossbarPins[3].Functions.Add(pinFunction);
                    crossbar.PortBanks[1].CrossbarPins[4].Available = false;
                    crossbar.PortBanks[1].CrossbarPins[5].Available = false;
                    crossbar.PortBanks[1].CrossbarPins[6].Available = false;
                    crossbar.PortBanks[1].CrossbarPins[7].Available = false;
                    crossbar.PortBanks[1].CrossbarPins[8].Available = false;
                    crossbar.PortBanks[1].CrossbarPins[9].Available = false;
                    crossbar.PortBanks[1].CrossbarPins[10].Available = false;
                    crossbar.PortBanks[1].CrossbarPins[11].Available = false;
                    #endregion
                #endregion                   
                #endregion                   
			#region Peripheral 'SSG0'
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "SSG0");
			independentSignalGroup = new IndependentSignalGroup(peripheralSignalGroup, "Pulse Outputs");
			independentSignalGroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SSG0EN_MASK", 1); 
			independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "SSG0_EX0", new PinRange(2,0,3,11),new string[] { }));
			independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "SSG0_EX1", new PinRange(2,0,3,11),new string[] { "SSG0_EX0" }));
			independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "SSG0_EX2", new PinRange(2,0,3,11),new string[] { "SSG0_EX0", "SSG0_EX1" }));
			independentSignalGroup.AddSignalSlot(new SignalSlot(independentSignalGroup, "SSG0_EX3", new PinRange(2,0,3,11),new string[] { "SSG0_EX0", "SSG0_EX1", "SSG0_EX2" }));
			independentSignalGroup.AddSignalSlotFunction("SSG0_EX0", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0", 1);
			independentSignalGroup.AddSignalSlotFunction("SSG0_EX1", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_1", 1);
			independentSignalGroup.AddSignalSlotFunction("SSG0_EX2", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_2", 1);
			independentSignalGroup.AddSignalSlotFunction("SSG0_EX3", "SI32_PBCFG_A_enable_xbar1_signal", "SI32_XBAR1_SSG0_EX0_3", 1);
			peripheralSignalGroup.FunctionalSignalGroups.Add(independentSignalGroup);
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			#endregion
			#region Peripheral 'Comparator0'
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "Comparator0");
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "Sync Output");
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP0SEN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "CMP0_S", new PinRange(2,0,3,11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			#endregion
			#region Peripheral 'Comparator1'
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "Comparator1");
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "Sync Output");
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_CMP1SEN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "CMP1_S", new PinRange(2,0,3,11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			#endregion
			#region Peripheral 'SPI1'
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "SPI1");
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1EN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "SPI1_SCK", new PinRange(2,2,3,11)));
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "SPI1_MISO", new PinRange(2,2,3,11)));
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "SPI1_MOSI", new PinRange(2,2,3,11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "Slave Select");
			combinedsignalgroup.DependsOn="Clock / Data";
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI1NSSEN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "SPI1_NSS", new PinRange(2,2,3,11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			#endregion
			#region Peripheral 'RTC0'
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "RTC0");
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock Out");
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_RTC0EN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "RTC0_OUT", new PinRange(2,5,3,11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			#endregion
			#region Peripheral 'SPI2'
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "SPI2");
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2EN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "SPI2_SCK", new PinRange(2,6,3,11)));
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "SPI2_MISO", new PinRange(2,6,3,11)));
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "SPI2_MOSI", new PinRange(2,6,3,11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "Slave Select");
			combinedsignalgroup.DependsOn="Clock / Data";
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_SPI2NSSEN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "SPI2_NSS", new PinRange(2,6,3,11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			#endregion
			#region Peripheral 'USART1'
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "USART1");
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "Data");
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1EN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "USART1_TX", new PinRange(2,6,3,11)));
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "USART1_RX", new PinRange(2,6,3,11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "Flow Control");
			combinedsignalgroup.DependsOn="Data";
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1FCEN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "USART1_RTS", new PinRange(2,6,3,11)));
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "USART1_CTS", new PinRange(2,6,3,11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock Out");
			combinedsignalgroup.DependsOn="Data";
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_USART1CEN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "USART1_UCLK", new PinRange(2,6,3,11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			#endregion
			#region Peripheral 'UART0'
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "UART0");
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "Data");
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0EN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "UART0_TX", new PinRange(2,11,3,11)));
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "UART0_RX", new PinRange(2,11,3,11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "Flow Control");
			combinedsignalgroup.DependsOn="Data";
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART0FCEN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "UART0_RTS", new PinRange(2,11,3,11)));
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "UART0_CTS", new PinRange(2,11,3,11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			#endregion
			#region Peripheral 'I2S0 TX'
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "I2S0 TX");
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "I2S0 Transmitter");
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0TXEN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "I2S0_TX_WS", new PinRange(2,11,3,11)));
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "I2S0_TX_SCK", new PinRange(2,11,3,11)));
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "I2S0_TX_SD", new PinRange(2,11,3,11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			#endregion
			#region Peripheral 'I2C0'
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "I2C0");
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C0EN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "I2C0_SDA", new PinRange(3,0,3,11)));
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "I2C0_SCL", new PinRange(3,0,3,11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			#endregion
			#region Peripheral 'UART1'
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "UART1");
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "Data");
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_UART1EN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "UART1_TX", new PinRange(3,3,3,11)));
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "UART1_RX", new PinRange(3,3,3,11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			#endregion
			#region Peripheral 'I2S0 RX'
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "I2S0 RX");
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "I2S0 Receiver");
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2S0RXEN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "I2S0_RX_WS", new PinRange(3,0,3,11)));
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "I2S0_RX_SCK", new PinRange(3,0,3,11)));
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "I2S0_RX_SD", new PinRange(3,0,3,11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			#endregion
			#region Peripheral 'LPTIMER0'
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "LPTIMER0");
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "Output");
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_LPT0OEN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "LPTIMER0_OUT", new PinRange(3,1,3,11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			#endregion
			#region Peripheral 'I2C1'
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "I2C1");
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "Clock / Data");
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_I2C1EN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "I2C1_SDA", new PinRange(3,2,3,11)));
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "I2C1_SCL", new PinRange(3,2,3,11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			#endregion
			#region Peripheral 'PB'
			peripheralSignalGroup = new PeripheralSignalGroup(crossbar, "PB");
			combinedsignalgroup = new CombinedSignalGroup(peripheralSignalGroup, "High Drive Kill");
			combinedsignalgroup.SetEnableFunction("SI32_PBCFG_A_enable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
			combinedsignalgroup.SetDisableFunction("SI32_PBCFG_A_disable_xbar1_peripherals", "SI32_PBCFG_A_XBAR1_KILLHDEN", 1);
			combinedsignalgroup.AddSignalSlot(new SignalSlot(combinedsignalgroup, "PB_HDKill", new PinRange(3,3,3,11)));
			peripheralSignalGroup.FunctionalSignalGroups.Add(combinedsignalgroup);
			crossbar.PeripheralSignalGroups.Add(peripheralSignalGroup);
			#endregion
			AddCrossbar(crossbar);
			#endregion
			#region StandalonePort
			var standalonePortBank = new HighDriveStandalonePortBank(this, 4, 4);
			standalonePortBank.BasePtrAddress = "SI32_PBHD_4";
			standalonePortBank.ModuleName = "PBHD4";
			standalonePortBank.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
			standalonePortBank.AddSystemIncludeName("si32_device.h");
			standalonePortBank.AddSystemIncludeName("SI32_PBSTD_A_Type.h");
			standalonePortBank.AddSystemIncludeName("SI32_PBHD_A_Type.h");

			#region Port Bank Properties
			standalonePortBank.AddPinPropertyFunction("IOMode", PinIOMode.AnalogIO, "SI32_PBHD_A_set_pins_analog", false, 0); 
			standalonePortBank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalOpenDrainIO, "SI32_PBHD_A_set_pins_digital_input", true, 0); 
			standalonePortBank.AddPinPropertyFunction("IOMode", PinIOMode.DigitalPushPullOutput, "SI32_PBHD_A_set_pins_push_pull_output", false, 0); 
			standalonePortBank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.Low, "SI32_PBHD_A_set_pins_low_drive_strength", true, 0); 
			standalonePortBank.AddPinPropertyFunction("DriveStrength", PinDriveStrength.High, "SI32_PBHD_A_set_pins_high_drive_strength", false, 0); 
			standalonePortBank.AddPinPropertyFunction("LockPinSettings", true, "SI32_PBHD_A_write_pblock", false, 0); 
			standalonePortBank.AddPinPropertyFunction("LockPinSettings", false, "SI32_PBHD_A_write_pblock", true, 0); 
			standalonePortBank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.High, "SI32_PBHD_A_write_pins_high", true, 0); 
			standalonePortBank.AddPinPropertyFunction("OutputLatchValue", PinOutputLatchValue.Low, "SI32_PBHD_A_write_pins_low", false, 0); 
			standalonePortBank.AddPinPropertyFunction("EnableNChannelDriver", true, "SI32_PBHD_A_enable_n_channel_drivers", false, 0); 
			standalonePortBank.AddPinPropertyFunction("EnableNChannelDriver", false, "SI32_PBHD_A_disable_n_channel_drivers", true, 0); 
			standalonePortBank.AddPinPropertyFunction("EnablePChannelDriver", true, "SI32_PBHD_A_enable_p_channel_drivers", false, 0); 
			standalonePortBank.AddPinPropertyFunction("EnablePChannelDriver", false, "SI32_PBHD_A_disable_p_channel_drivers", true, 0); 
			standalonePortBank.AddPinPropertyFunction("EnableCurrentLimit", true, "SI32_PBHD_A_enable_pin_current_limit", false, 0); 
			standalonePortBank.AddPinPropertyFunction("EnableCurrentLimit", false, "SI32_PBHD_A_disable_pin_current_limit", true, 0); 
			
			standalonePortBank.AddPortBankPropertyFunction("EnablePullups", true, "SI32_PBHD_A_enable_pullup_resistors", false, null, -1, 0);
			standalonePortBank.AddPortBankPropertyFunction("EnablePullups", false, "SI32_PBHD_A_disable_pullup_resistors", true, null, -1, 0);
			standalonePortBank.AddPortBankPropertyFunction("EnableLowPowerMode", true, "SI32_PBHD_A_select_low_power_port_mode", false, null, -1, 0);
			standalonePortBank.AddPortBankPropertyFunction("EnableLowPowerMode", false, "SI32_PBHD_A_select_normal_power_port_mode", true, null, -1, 0);
			standalonePortBank.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Fastest, "SI32_PBHD_A_select_slew_rate", true, "SI32_PBHD_A_SLEW_FASTEST", 1, 0);
			standalonePortBank.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Faster, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_FASTER", 1, 0);
			standalonePortBank.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Slower, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWER", 1, 0);
			standalonePortBank.AddPortBankPropertyFunction("SlewRate", HighDrivePortBank.HighDrivePortBankSlewRate.Slowest, "SI32_PBHD_A_select_slew_rate", false, "SI32_PBHD_A_SLEW_SLOWEST", 1, 0);
			standalonePortBank.AddPortBankPropertyFunction("EnablePortBias", true, "SI32_PBHD_A_enable_bias", false, null, -1, 0);
			standalonePortBank.AddPortBankPropertyFunction("EnablePortBias", false, "SI32_PBHD_A_disable_bias", true, null, -1, 0);
			standalonePortBank.AddPortBankPropertyFunction("EnablePortDrive", true, "SI32_PBHD_A_enable_drivers", false, null, -1, 0);
			standalonePortBank.AddPortBankPropertyFunction("EnablePortDrive", false, "SI32_PBHD_A_disable_drivers", true, null, -1, 0);
			standalonePortBank.AddPortBankPropertyFunction("EnableVioHd", true, "SI32_PBHD_A_enable_vddhd_tracking", false, null, -1, 0);
			standalonePortBank.AddPortBankPropertyFunction("EnableVioHd", false, "SI32_PBHD_A_disable_vddhd_tracking", true, null, -1, 0);

			standalonePortBank.AddPortBankPropertyFunction("NChannelCurrentLimit", null, "SI32_PBHD_A_select_nchannel_current_limit", false, null, 1, 0);
			standalonePortBank.AddPortBankPropertyFunction("PChannelCurrentLimit", null, "SI32_PBHD_A_select_pchannel_current_limit", false, null, 1, 0);
			standalonePortBank.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.RawKillSignal, "SI32_PBHD_A_disable_kill_signal_deglitch", true, "", -1, 0);
			standalonePortBank.AddPortBankPropertyFunction("SafeStateSignalMode", HighDrivePortBank.HighDrivePortBankSafeStateSignalMode.DeglitchedKillSignal, "SI32_PBHD_A_enable_kill_signal_deglitch", false, "", -1, 0);
			#endregion

			#region Pin Properties
				#region P0.4
					var inputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
					standalonePortBank.StandalonePins[0].InputFunctions.Add(inputFunction);
					PinPmlsInputFunction pinPmlsInputFunction = new PinPmlsInputFunction(2, 0, "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
					standalonePortBank.StandalonePins[0].InputFunctions.Add(pinPmlsInputFunction);
					PinSignalInputFunction signalInputFunction = new PinSignalInputFunction("EPCA0_CEX0", "SI32_PBHD_A_select_pin0_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
					standalonePortBank.StandalonePins[0].InputFunctions.Add(signalInputFunction);
					inputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
					standalonePortBank.StandalonePins[1].InputFunctions.Add(inputFunction);
					pinPmlsInputFunction = new PinPmlsInputFunction(2, 1, "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
					standalonePortBank.StandalonePins[1].InputFunctions.Add(pinPmlsInputFunction);
					signalInputFunction = new PinSignalInputFunction("EPCA0_CEX1", "SI32_PBHD_A_select_pin1_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
					standalonePortBank.StandalonePins[1].InputFunctions.Add(signalInputFunction);
					inputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
					standalonePortBank.StandalonePins[2].InputFunctions.Add(inputFunction);
					pinPmlsInputFunction = new PinPmlsInputFunction(2, 2, "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
					standalonePortBank.StandalonePins[2].InputFunctions.Add(pinPmlsInputFunction);
					signalInputFunction = new PinSignalInputFunction("EPCA0_CEX2", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
					standalonePortBank.StandalonePins[2].InputFunctions.Add(signalInputFunction);
					signalInputFunction = new PinSignalInputFunction("UART1_TX", "SI32_PBHD_A_select_pin2_function", "SI32_PBHD_A_FUNCTION_UART", 1, false);
					standalonePortBank.StandalonePins[2].InputFunctions.Add(signalInputFunction);
					inputFunction = new PinInputFunction("GPIO", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_GPIO", 1, true);
					standalonePortBank.StandalonePins[3].InputFunctions.Add(inputFunction);
					pinPmlsInputFunction = new PinPmlsInputFunction(2, 3, "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_PMLS", 1, false);
					standalonePortBank.StandalonePins[3].InputFunctions.Add(pinPmlsInputFunction);
					signalInputFunction = new PinSignalInputFunction("EPCA0_CEX3", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_EPCA", 1, false);
					standalonePortBank.StandalonePins[3].InputFunctions.Add(signalInputFunction);
					signalInputFunction = new PinSignalInputFunction("UART1_RX", "SI32_PBHD_A_select_pin3_function", "SI32_PBHD_A_FUNCTION_UART", 1, false);
					standalonePortBank.StandalonePins[3].InputFunctions.Add(signalInputFunction);
					standalonePortBank.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
					standalonePortBank.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
					standalonePortBank.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
					standalonePortBank.StandalonePins[0].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin0_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
					standalonePortBank.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
					standalonePortBank.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
					standalonePortBank.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
					standalonePortBank.StandalonePins[1].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin1_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
					standalonePortBank.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
					standalonePortBank.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
					standalonePortBank.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
					standalonePortBank.StandalonePins[2].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin2_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
					standalonePortBank.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.HighImpedance, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIZ", 1, 0, true);
					standalonePortBank.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.High, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_HIGH", 1, 0, false);
					standalonePortBank.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.Low, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_LOW", 1, 0, false);
					standalonePortBank.StandalonePins[3].AddPropertyFunction("SafeState", HighDrivePinSafeState.Unchanged, "SI32_PBHD_A_select_pin3_safe_state", "SI32_PBHD_A_SAFE_STATE_IGNORE", 1, 0, false);
				#endregion
			#endregion
			AddStandalonePortBank(standalonePortBank);
			#endregion
			#region Package
			var package = new QuadFlat();
			package.PackageType = QuadFlat.PackageTypes.QFN;
			package.Name="40 pin QFN";
			package.Subtitle="(Top View)";
			package.PadDescription="VSS";
			package.FirstPinIndicatorPosition=PinPackageCorner.TopLeft;
			package.LeftPins.Add(new PackagePin(){AssociatedPin=GetPin(new PinPosition(4,3)),Description="PB4.3",Name="1"});
			package.LeftPins.Add(new PackagePin(){Description="VSSHD",Name="2"});
			package.LeftPins.Add(new PackagePin(){Description="VIOHD",Name="3"});
			package.LeftPins.Add(new PackagePin(){AssociatedPin=GetPin(new PinPosition(4,2)),Description="PB4.2",Name="4"});
			package.LeftPins.Add(new PackagePin(){AssociatedPin=GetPin(new PinPosition(4,1)),Description="PB4.1",Name="5"});
			package.LeftPins.Add(new PackagePin(){AssociatedPin=GetPin(new PinPosition(4,0)),Description="PB4.0",Name="6"});
			package.LeftPins.Add(new PackagePin(){AssociatedPin=GetPin(new PinPosition(3,3)),Description="PB3.3",Name="7"});
			package.LeftPins.Add(new PackagePin(){AssociatedPin=GetPin(new PinPosition(3,2)),Description="PB3.2",Name="8"});
			package.LeftPins.Add(new PackagePin(){AssociatedPin=GetPin(new PinPosition(3,1)),Description="PB3.1",Name="9"});
			package.LeftPins.Add(new PackagePin(){AssociatedPin=GetPin(new PinPosition(3,0)),Description="PB3.0",Name="10"});
			package.BottomPins.Add(new PackagePin(){AssociatedPin=GetPin(new PinPosition(1,3)),Description="PB1.3",Name="11"});
			package.BottomPins.Add(new PackagePin(){AssociatedPin=GetPin(new PinPosition(1,2)),Description="PB1.2",Name="12"});
			package.BottomPins.Add(new PackagePin(){Description="VIO",Name="13"});
			package.BottomPins.Add(new PackagePin(){Description="VSS",Name="14"});
			package.BottomPins.Add(new PackagePin(){AssociatedPin=GetPin(new PinPosition(1,1)),Description="PB1.1",Name="15"});
			package.BottomPins.Add(new PackagePin(){AssociatedPin=GetPin(new PinPosition(1,0)),Description="PB1.0",Name="16"});
			package.BottomPins.Add(new PackagePin(){AssociatedPin=GetPin(new PinPosition(0,15)),Description="PB0.15",Name="17"});
			package.BottomPins.Add(new PackagePin(){AssociatedPin=GetPin(new PinPosition(0,14)),Description="PB0.14",Name="18"});
			package.BottomPins.Add(new PackagePin(){AssociatedPin=GetPin(new PinPosition(0,13)),Description="PB0.13",Name="19"});
			package.BottomPins.Add(new PackagePin(){AssociatedPin=GetPin(new PinPosition(0,12)),Description="PB0.12",Name="20"});
			package.RightPins.Add(new PackagePin(){AssociatedPin=GetPin(new PinPosition(0,4)),Description="PB0.4",Name="30"});
			package.RightPins.Add(new PackagePin(){AssociatedPin=GetPin(new PinPosition(0,5)),Description="PB0.5",Name="29"});
			package.RightPins.Add(new PackagePin(){AssociatedPin=GetPin(new PinPosition(0,6)),Description="PB0.6",Name="28"});
			package.RightPins.Add(new PackagePin(){AssociatedPin=GetPin(new PinPosition(0,7)),Description="PB0.7",Name="27"});
			package.RightPins.Add(new PackagePin(){AssociatedPin=GetPin(new PinPosition(0,8)),Description="PB0.8",Name="26"});
			package.RightPins.Add(new PackagePin(){AssociatedPin=GetPin(new PinPosition(0,9)),Description="PB0.9",Name="25"});
			package.RightPins.Add(new PackagePin(){Description="SWCLK",Name="24"});
			package.RightPins.Add(new PackagePin(){Description="SWDIO",Name="23"});
			package.RightPins.Add(new PackagePin(){AssociatedPin=GetPin(new PinPosition(0,10)),Description="PB0.10",Name="22"});
			package.RightPins.Add(new PackagePin(){AssociatedPin=GetPin(new PinPosition(0,11)),Description="PB0.11",Name="21"});
			package.TopPins.Add(new PackagePin(){Description="/RESET",Name="40"});
			package.TopPins.Add(new PackagePin(){Description="D-",Name="39"});
			package.TopPins.Add(new PackagePin(){Description="D+",Name="38"});
			package.TopPins.Add(new PackagePin(){Description="VBUS",Name="37"});
			package.TopPins.Add(new PackagePin(){Description="VREGIN",Name="36"});
			package.TopPins.Add(new PackagePin(){Description="VDD",Name="35"});
			package.TopPins.Add(new PackagePin(){AssociatedPin=GetPin(new PinPosition(0,0)),Description="PB0.0",Name="34"});
			package.TopPins.Add(new PackagePin(){AssociatedPin=GetPin(new PinPosition(0,1)),Description="PB0.1",Name="33"});
			package.TopPins.Add(new PackagePin(){AssociatedPin=GetPin(new PinPosition(0,2)),Description="PB0.2",Name="32"});
			package.TopPins.Add(new PackagePin(){AssociatedPin=GetPin(new PinPosition(0,3)),Description="PB0.3",Name="31"});
			PinPackage=package;
			#endregion
			firstLevelInterrupt = new FirstLevelInterruptHandler(this);
			firstLevelInterrupt.Name = "PBEXT0";
			firstLevelInterrupt.Function = "PBEXT0_IRQHandler";
			interruptHandler = new InterruptHandler("External Interrupt INT0", "INT0_handler", false);
			interruptHandler.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_0";
			interruptHandler.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_0";
			firstLevelInterrupt.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler});
			AddFirstLevelInterruptHandler(firstLevelInterrupt);
			firstLevelInterrupt = new FirstLevelInterruptHandler(this);
			firstLevelInterrupt.Name = "PBEXT1";
			firstLevelInterrupt.Function = "PBEXT1_IRQHandler";
			interruptHandler = new InterruptHandler("External Interrupt INT1", "INT1_handler", false);
			interruptHandler.DisabledFunctionName = "SI32_PBCFG_A_disable_interrupt_1";
			interruptHandler.EnabledFunctionName = "SI32_PBCFG_A_enable_interrupt_1";
			firstLevelInterrupt.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler});
			AddFirstLevelInterruptHandler(firstLevelInterrupt);
			firstLevelInterrupt = new FirstLevelInterruptHandler(this);
			firstLevelInterrupt.Name = "PMATCH";
			firstLevelInterrupt.Function = "PMATCH_IRQHandler";
			interruptHandler = new InterruptHandler("Port Match Interrupt", "PMATCH_handler", false);
			interruptHandler.DisabledFunctionName = "";
			interruptHandler.EnabledFunctionName = "";
			firstLevelInterrupt.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler});
			AddFirstLevelInterruptHandler(firstLevelInterrupt);
		}

		public const string Pulse_Generator_Timer_Count_Down_Timer_Value_Name = "Pulse_Generator_Timer_Count_Down_Timer_Value";

		long _Pulse_Generator_Timer_Count_Down_Timer_Value;
		[AppBuilderRange("SI32_PBCFG_A_set_pulse_generator_timer", -1, 0, 31, 0, false)]
		[SortOrder(100)]
		[Category("Properties|Pulse Generator Timer")]
		[DisplayName("Count Down Timer Value")]
		public virtual long Pulse_Generator_Timer_Count_Down_Timer_Value {
			get { return _Pulse_Generator_Timer_Count_Down_Timer_Value; }
			set { if (_Pulse_Generator_Timer_Count_Down_Timer_Value != value) { _Pulse_Generator_Timer_Count_Down_Timer_Value = value; RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name); } }
		}

		public const string Port_Match_Port_Match_Registers_Purpose_Name = "Port_Match_Port_Match_Registers_Purpose";

		public enum Port_Match_Port_Match_Registers_Purpose_Enum {
			[Description("To provide interrupt / wake sources"), AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_pin_match", "", -1, true, false)]
			To_provide_interrupt_wake_sources,
			[Description("To monitor output pin activity for CAPSENSE"), AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_tx", "", -1, false, false)]
			To_monitor_output_pin_activity_for_CAPSENSE,
			[Description("To monitor input pin activity for CAPSENSE"), AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_rx", "", -1, false, false)]
			To_monitor_input_pin_activity_for_CAPSENSE,
		}
		Port_Match_Port_Match_Registers_Purpose_Enum _Port_Match_Port_Match_Registers_Purpose;
		[SortOrder(100)]
		[Category("Properties|Port Match")]
		[DisplayName("Port Match Registers Purpose")]
		public virtual Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose {
			get { return _Port_Match_Port_Match_Registers_Purpose; }
			set { if (_Port_Match_Port_Match_Registers_Purpose != value) { _Port_Match_Port_Match_Registers_Purpose = value; RaisePropertyChanged(Port_Match_Port_Match_Registers_Purpose_Name); } }
		}

		public const string EXTVREG_Reset_Mode_Name = "EXTVREG_Reset_Mode";

		public enum EXTVREG_Reset_Mode_Enum {
			[Description("Resets from any enabled reset source"), AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_all_sources", "", -1, true, false)]
			Resets_from_any_enabled_reset_source,
			[Description("Resets only from a power-on reset"), AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_power_on", "", -1, false, false)]
			Resets_only_from_a_power_on_reset,
		}
		EXTVREG_Reset_Mode_Enum _EXTVREG_Reset_Mode;
		[SortOrder(100)]
		[Category("Properties|EXTVREG")]
		[DisplayName("Reset Mode")]
		public virtual EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode {
			get { return _EXTVREG_Reset_Mode; }
			set { if (_EXTVREG_Reset_Mode != value) { _EXTVREG_Reset_Mode = value; RaisePropertyChanged(EXTVREG_Reset_Mode_Name); } }
		}

		public const string Lock_Port_bank_configuration_registers_Name = "Lock_Port_bank_configuration_registers";

		public enum Lock_Port_bank_configuration_registers_Enum {
			[Description("Unlocked"), AppBuilderEnum("", "", -1, true, false)]
			Unlocked,
			[Description("Locked"), AppBuilderEnum("", "", -1, false, false)]
			Locked,
		}
		Lock_Port_bank_configuration_registers_Enum _Lock_Port_bank_configuration_registers;
		[SortOrder(100)]
		[Category("Properties|Lock")]
		[DisplayName("Port bank configuration registers")]
		public virtual Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers {
			get { return _Lock_Port_bank_configuration_registers; }
			set { if (_Lock_Port_bank_configuration_registers != value) { _Lock_Port_bank_configuration_registers = value; RaisePropertyChanged(Lock_Port_bank_configuration_registers_Name); } }
		}

		public const string External_Interrupt_INT0_Enable_Name = "External_Interrupt_INT0_Enable";

		bool _External_Interrupt_INT0_Enable;
		[AppBuilderInterruptHandlerEnable("PBEXT0", "External Interrupt INT0")]
		[SortOrder(1000)]
		[Category("Interrupts|External Interrupt INT0")]
		[DisplayName("Enable")]
		public virtual bool External_Interrupt_INT0_Enable {
			get { return _External_Interrupt_INT0_Enable; }
			set { if (_External_Interrupt_INT0_Enable != value) { _External_Interrupt_INT0_Enable = value; RaisePropertyChanged(External_Interrupt_INT0_Enable_Name); } }
		}

		public const string External_Interrupt_INT0_Handler_Name = "External_Interrupt_INT0_Handler";

		string _External_Interrupt_INT0_Handler;
		[AppBuilderInterruptHandlerFunction("PBEXT0", "External Interrupt INT0")]
		[SortOrder(1000)]
		[Category("Interrupts|External Interrupt INT0")]
		[DisplayName("Handler")]
		public virtual string External_Interrupt_INT0_Handler {
			get { return _External_Interrupt_INT0_Handler; }
			set { if (_External_Interrupt_INT0_Handler != value) { _External_Interrupt_INT0_Handler = value; RaisePropertyChanged(External_Interrupt_INT0_Handler_Name); } }
		}

		public const string External_Interrupt_INT0_INT0_Pin_Name = "External_Interrupt_INT0_INT0_Pin";

		[PinEnum]
		public enum External_Interrupt_INT0_INT0_Pin_Enum {
			[Description("PB3.0")][AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "0", 1, "PB3.0", true)]
			PB3_0,
			[Description("PB3.1")][AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "1", 1, "PB3.1", false)]
			PB3_1,
			[Description("PB3.2")][AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "2", 1, "PB3.2", false)]
			PB3_2,
			[Description("PB3.3")][AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "3", 1, "PB3.3", false)]
			PB3_3,
		}
		External_Interrupt_INT0_INT0_Pin_Enum _External_Interrupt_INT0_INT0_Pin;
		[SortOrder(1000)]
		[Category("Interrupts|External Interrupt INT0")]
		[DisplayName("INT0 Pin")]
		public virtual External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin {
			get { return _External_Interrupt_INT0_INT0_Pin; }
			set { if (_External_Interrupt_INT0_INT0_Pin != value) { _External_Interrupt_INT0_INT0_Pin = value; RaisePropertyChanged(External_Interrupt_INT0_INT0_Pin_Name); } }
		}

		public const string External_Interrupt_INT0_INT0_Polarity_Name = "External_Interrupt_INT0_INT0_Polarity";

		public enum External_Interrupt_INT0_INT0_Polarity_Enum {
			[Description("Active Low"), AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_low", "", -1, true, false)]
			Active_Low,
			[Description("Active High"), AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_high", "", -1, false, false)]
			Active_High,
		}
		External_Interrupt_INT0_INT0_Polarity_Enum _External_Interrupt_INT0_INT0_Polarity;
		[SortOrder(1000)]
		[Category("Interrupts|External Interrupt INT0")]
		[DisplayName("INT0 Polarity")]
		public virtual External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity {
			get { return _External_Interrupt_INT0_INT0_Polarity; }
			set { if (_External_Interrupt_INT0_INT0_Polarity != value) { _External_Interrupt_INT0_INT0_Polarity = value; RaisePropertyChanged(External_Interrupt_INT0_INT0_Polarity_Name); } }
		}

		public const string External_Interrupt_INT0_INT0_Sensitivity_Name = "External_Interrupt_INT0_INT0_Sensitivity";

		public enum External_Interrupt_INT0_INT0_Sensitivity_Enum {
			[Description("Level Sensitive"), AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_level", "", -1, true, false)]
			Level_Sensitive,
			[Description("Edge Sensitive"), AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_edge", "", -1, false, false)]
			Edge_Sensitive,
		}
		External_Interrupt_INT0_INT0_Sensitivity_Enum _External_Interrupt_INT0_INT0_Sensitivity;
		[SortOrder(1000)]
		[Category("Interrupts|External Interrupt INT0")]
		[DisplayName("INT0 Sensitivity")]
		public virtual External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity {
			get { return _External_Interrupt_INT0_INT0_Sensitivity; }
			set { if (_External_Interrupt_INT0_INT0_Sensitivity != value) { _External_Interrupt_INT0_INT0_Sensitivity = value; RaisePropertyChanged(External_Interrupt_INT0_INT0_Sensitivity_Name); } }
		}

		public const string External_Interrupt_INT1_Enable_Name = "External_Interrupt_INT1_Enable";

		bool _External_Interrupt_INT1_Enable;
		[AppBuilderInterruptHandlerEnable("PBEXT1", "External Interrupt INT1")]
		[SortOrder(1000)]
		[Category("Interrupts|External Interrupt INT1")]
		[DisplayName("Enable")]
		public virtual bool External_Interrupt_INT1_Enable {
			get { return _External_Interrupt_INT1_Enable; }
			set { if (_External_Interrupt_INT1_Enable != value) { _External_Interrupt_INT1_Enable = value; RaisePropertyChanged(External_Interrupt_INT1_Enable_Name); } }
		}

		public const string External_Interrupt_INT1_Handler_Name = "External_Interrupt_INT1_Handler";

		string _External_Interrupt_INT1_Handler;
		[AppBuilderInterruptHandlerFunction("PBEXT1", "External Interrupt INT1")]
		[SortOrder(1000)]
		[Category("Interrupts|External Interrupt INT1")]
		[DisplayName("Handler")]
		public virtual string External_Interrupt_INT1_Handler {
			get { return _External_Interrupt_INT1_Handler; }
			set { if (_External_Interrupt_INT1_Handler != value) { _External_Interrupt_INT1_Handler = value; RaisePropertyChanged(External_Interrupt_INT1_Handler_Name); } }
		}

		public const string External_Interrupt_INT1_INT1_Pin_Name = "External_Interrupt_INT1_INT1_Pin";

		[PinEnum]
		public enum External_Interrupt_INT1_INT1_Pin_Enum {
			[Description("PB3.0")][AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "0", 1, "PB3.0", true)]
			PB3_0,
			[Description("PB3.1")][AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "1", 1, "PB3.1", false)]
			PB3_1,
			[Description("PB3.2")][AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "2", 1, "PB3.2", false)]
			PB3_2,
			[Description("PB3.3")][AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "3", 1, "PB3.3", false)]
			PB3_3,
		}
		External_Interrupt_INT1_INT1_Pin_Enum _External_Interrupt_INT1_INT1_Pin;
		[SortOrder(1000)]
		[Category("Interrupts|External Interrupt INT1")]
		[DisplayName("INT1 Pin")]
		public virtual External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin {
			get { return _External_Interrupt_INT1_INT1_Pin; }
			set { if (_External_Interrupt_INT1_INT1_Pin != value) { _External_Interrupt_INT1_INT1_Pin = value; RaisePropertyChanged(External_Interrupt_INT1_INT1_Pin_Name); } }
		}

		public const string External_Interrupt_INT1_INT1_Polarity_Name = "External_Interrupt_INT1_INT1_Polarity";

		public enum External_Interrupt_INT1_INT1_Polarity_Enum {
			[Description("Active Low"), AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_low", "", -1, true, false)]
			Active_Low,
			[Description("Active High"), AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_high", "", -1, false, false)]
			Active_High,
		}
		External_Interrupt_INT1_INT1_Polarity_Enum _External_Interrupt_INT1_INT1_Polarity;
		[SortOrder(1000)]
		[Category("Interrupts|External Interrupt INT1")]
		[DisplayName("INT1 Polarity")]
		public virtual External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity {
			get { return _External_Interrupt_INT1_INT1_Polarity; }
			set { if (_External_Interrupt_INT1_INT1_Polarity != value) { _External_Interrupt_INT1_INT1_Polarity = value; RaisePropertyChanged(External_Interrupt_INT1_INT1_Polarity_Name); } }
		}

		public const string External_Interrupt_INT1_INT1_Sensitivity_Name = "External_Interrupt_INT1_INT1_Sensitivity";

		public enum External_Interrupt_INT1_INT1_Sensitivity_Enum {
			[Description("Level Sensitive"), AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_level", "", -1, true, false)]
			Level_Sensitive,
			[Description("Edge Sensitive"), AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_edge", "", -1, false, false)]
			Edge_Sensitive,
		}
		External_Interrupt_INT1_INT1_Sensitivity_Enum _External_Interrupt_INT1_INT1_Sensitivity;
		[SortOrder(1000)]
		[Category("Interrupts|External Interrupt INT1")]
		[DisplayName("INT1 Sensitivity")]
		public virtual External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity {
			get { return _External_Interrupt_INT1_INT1_Sensitivity; }
			set { if (_External_Interrupt_INT1_INT1_Sensitivity != value) { _External_Interrupt_INT1_INT1_Sensitivity = value; RaisePropertyChanged(External_Interrupt_INT1_INT1_Sensitivity_Name); } }
		}

		public const string Port_Match_Interrupt_Enable_Name = "Port_Match_Interrupt_Enable";

		bool _Port_Match_Interrupt_Enable;
		[AppBuilderInterruptHandlerEnable("PMATCH", "Port Match Interrupt")]
		[SortOrder(1000)]
		[Category("Interrupts|Port Match Interrupt")]
		[DisplayName("Enable")]
		public virtual bool Port_Match_Interrupt_Enable {
			get { return _Port_Match_Interrupt_Enable; }
			set { if (_Port_Match_Interrupt_Enable != value) { _Port_Match_Interrupt_Enable = value; RaisePropertyChanged(Port_Match_Interrupt_Enable_Name); } }
		}

		public const string Port_Match_Interrupt_Handler_Name = "Port_Match_Interrupt_Handler";

		string _Port_Match_Interrupt_Handler;
		[AppBuilderInterruptHandlerFunction("PMATCH", "Port Match Interrupt")]
		[SortOrder(1000)]
		[Category("Interrupts|Port Match Interrupt")]
		[DisplayName("Handler")]
		public virtual string Port_Match_Interrupt_Handler {
			get { return _Port_Match_Interrupt_Handler; }
			set { if (_Port_Match_Interrupt_Handler != value) { _Port_Match_Interrupt_Handler = value; RaisePropertyChanged(Port_Match_Interrupt_Handler_Name); } }
		}

		protected override void SaveState() {
			base.SaveState();
			
			SIM3U144_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1 state = new SIM3U144_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1();
			state.Pulse_Generator_Timer_Count_Down_Timer_Value = _Pulse_Generator_Timer_Count_Down_Timer_Value;
			state.Port_Match_Port_Match_Registers_Purpose = _Port_Match_Port_Match_Registers_Purpose;
			state.EXTVREG_Reset_Mode = _EXTVREG_Reset_Mode;
			state.Lock_Port_bank_configuration_registers = _Lock_Port_bank_configuration_registers;
			state.External_Interrupt_INT0_Enable = _External_Interrupt_INT0_Enable;
			state.External_Interrupt_INT0_Handler = _External_Interrupt_INT0_Handler;
			state.External_Interrupt_INT0_INT0_Pin = _External_Interrupt_INT0_INT0_Pin;
			state.External_Interrupt_INT0_INT0_Polarity = _External_Interrupt_INT0_INT0_Polarity;
			state.External_Interrupt_INT0_INT0_Sensitivity = _External_Interrupt_INT0_INT0_Sensitivity;
			state.External_Interrupt_INT1_Enable = _External_Interrupt_INT1_Enable;
			state.External_Interrupt_INT1_Handler = _External_Interrupt_INT1_Handler;
			state.External_Interrupt_INT1_INT1_Pin = _External_Interrupt_INT1_INT1_Pin;
			state.External_Interrupt_INT1_INT1_Polarity = _External_Interrupt_INT1_INT1_Polarity;
			state.External_Interrupt_INT1_INT1_Sensitivity = _External_Interrupt_INT1_INT1_Sensitivity;
			state.Port_Match_Interrupt_Enable = _Port_Match_Interrupt_Enable;
			state.Port_Match_Interrupt_Handler = _Port_Match_Interrupt_Handler;
			AddStateObject(typeof(SIM3U144_B_GM_v1_1_2_PortIo_Base).FullName, state);
		}

		protected override void LoadState() {
			base.LoadState();
			
			SIM3U144_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U144_B_GM_v1_1_2_PortIo_Base).FullName) as SIM3U144_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1;
			if (state == null) return;
			Pulse_Generator_Timer_Count_Down_Timer_Value = state.Pulse_Generator_Timer_Count_Down_Timer_Value;
			Port_Match_Port_Match_Registers_Purpose = state.Port_Match_Port_Match_Registers_Purpose;
			EXTVREG_Reset_Mode = state.EXTVREG_Reset_Mode;
			Lock_Port_bank_configuration_registers = state.Lock_Port_bank_configuration_registers;
			External_Interrupt_INT0_Enable = state.External_Interrupt_INT0_Enable;
			External_Interrupt_INT0_Handler = state.External_Interrupt_INT0_Handler;
			External_Interrupt_INT0_INT0_Pin = state.External_Interrupt_INT0_INT0_Pin;
			External_Interrupt_INT0_INT0_Polarity = state.External_Interrupt_INT0_INT0_Polarity;
			External_Interrupt_INT0_INT0_Sensitivity = state.External_Interrupt_INT0_INT0_Sensitivity;
			External_Interrupt_INT1_Enable = state.External_Interrupt_INT1_Enable;
			External_Interrupt_INT1_Handler = state.External_Interrupt_INT1_Handler;
			External_Interrupt_INT1_INT1_Pin = state.External_Interrupt_INT1_INT1_Pin;
			External_Interrupt_INT1_INT1_Polarity = state.External_Interrupt_INT1_INT1_Polarity;
			External_Interrupt_INT1_INT1_Sensitivity = state.External_Interrupt_INT1_INT1_Sensitivity;
			Port_Match_Interrupt_Enable = state.Port_Match_Interrupt_Enable;
			Port_Match_Interrupt_Handler = state.Port_Match_Interrupt_Handler;
		}
	}
}
