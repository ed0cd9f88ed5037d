/*
 * Models an SPI peripheral in a device configuration tool. It keeps a user-entered target SCK
 * frequency and, in master mode, derives the clock divider and the resulting actual frequency from
 * the module's APB clock. Validate reports range errors and deviation warnings against that clock.
 * When the Configured event fires, the class subscribes to the module's clock destination so clock
 * changes recompute the actual frequency, and on some parts it claims fixed SPI1 pins chosen from
 * the family and pin-count parts of the device name. After that, every property change sets the IO
 * modes required of MOSI, SCK and MISO by master or slave mode and recomputes the frequency. Only
 * the target frequency is saved as state.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
	public abstract class SPI_B_v1_1_0 : SPI_B_v1_1_0_Base
	{
		public const string TargetFrequencyName = "TargetFrequency";
		public const string ActualFrequencyName = "ActualFrequency";

		/// <summary>
		/// Written by UpdateActualFrequency: 0 while the SPI is disabled, the target itself in
		/// slave mode, and the divided APB rate in master mode.
		/// </summary>
		private ulong actualFrequency;
		/// <summary>
		/// Stays false until OnConfigured runs; until then AfterPropertyChanged leaves the signal
		/// IO modes and the actual frequency alone.
		/// </summary>
		private bool isConfigured;

		private Signal MOSI;
		private Signal SCK;
		private Signal MISO;
		/// <summary>
		/// Default target of 100 kHz, kept until LoadState restores a saved value.
		/// </summary>
		private ulong targetFrequency = 100 * 1000UL;
		/// <summary>
		/// Holds the pins claimed in OnConfigured so that Cleanup can release them.
		/// </summary>
		private PinClaimer pinClaimer = new PinClaimer();

		public SPI_B_v1_1_0()
		{
			this.Configured += this.OnConfigured;
		}

		#region SPI_B_Base Implementation

		[DisplayName("Target SCK Frequency")]
		[SortOrder(100)]
		public ulong TargetFrequency
		{
			get { return this.targetFrequency; }
			set
			{
				if (this.targetFrequency != value)
				{
					this.targetFrequency = value;
					this.RaisePropertyChanged(TargetFrequencyName);
				}
			}
		}

		[SortOrder(100)]
		[DisplayName("Actual SCK Frequency")]
		public ulong ActualFrequency
		{
			get { return this.actualFrequency; }
			private set
			{
				if (this.actualFrequency != value)
				{
					this.actualFrequency = value;
					this.RaisePropertyChanged(ActualFrequencyName);
				}
			}
		}

		public override void Validate()
		{
			base.Validate();

			// These checks apply only while the SPI is enabled and clocked. The zero check stands
			// alone, while the else-if chain reports at most one range error or the deviation
			// warning.
			if (this.Settings_Enable && this.Mode.ClockControl.IsClockEnabledToModule(this.Name))
			{
				if (this.TargetFrequency == 0)
				{
					this.AddPropertyNotification(TargetFrequencyName, "Target SCK Frequency must be > 0.", NotificationLevel.Error);
				}

				// Example: an APB of 24 MHz allows at most 12 MHz, so a 15 MHz target is an error.
				if (this.TargetFrequency > this.Mode.ClockControl.GetModuleFrequency(this.Name) / 2)
				{
					string errorMsg = "Target SCK Frequency must be less than or equal to APB/2 (";
					errorMsg += (this.Mode.ClockControl.GetModuleFrequency(this.Name) / 2).ToString();
					errorMsg += ").";

					this.AddPropertyNotification(TargetFrequencyName, errorMsg, NotificationLevel.Error);
				}
				else if ((this.TargetFrequency > 10000000) && (this.Settings_Mode == Settings_Mode_Enum.Master))
				{
					this.AddPropertyNotification(TargetFrequencyName, "Target SCK Frequency must be less than or equal to 10 MHz when in Master mode.", NotificationLevel.Error);
				}
				else if ((this.TargetFrequency > this.Mode.ClockControl.GetModuleFrequency(this.Name) / 10) && this.Settings_Mode == Settings_Mode_Enum.Slave)
				{
					string errorMsg = "Target Frequency must be less than one-tenth of APB clock in slave mode (";
					errorMsg += (this.Mode.ClockControl.GetModuleFrequency(this.Name) / 10).ToString();
					errorMsg += ").";

					this.AddPropertyNotification(TargetFrequencyName, errorMsg, NotificationLevel.Error);
				}
				else if (Math.Abs(((double)this.TargetFrequency - (double)this.ActualFrequency) / this.TargetFrequency) > 0.10)
				{
					this.AddPropertyNotification(TargetFrequencyName, "Actual SCK Frequency differs by Target SCK Frequency by greater than 10%.", NotificationLevel.Warning);
				}
			}
			else if (this.Settings_Enable == false && this.Settings_Mode == Settings_Mode_Enum.Master)
			{
				// A disabled SPI has an actual frequency of 0, so any nonzero target deviates by
				// 100% and this hint appears.
				if (Math.Abs(((double)this.TargetFrequency - (double)this.ActualFrequency) / this.TargetFrequency) > 0.10)
				{
					this.AddPropertyNotification(SPI_B_v1_1_0_Base.Settings_Enable_Name, "Enable the SPI to update Actual SCK Frequency.", NotificationLevel.Warning);
				}
			}
		}

		private void OnConfigured(object sender, EventArgs e)
		{
			this.isConfigured = true;

			// Without a clock destination, clock changes never reach UpdateActualFrequency.
			var destinationForSpi = this.Mode.ClockControl.GetDestinationForModule(this.Name);
			if (destinationForSpi != null)
			{
				destinationForSpi.InputFrequencyChanged += this.OnInputFrequencyChanged;
			}

			string deviceName = this.Project.ActiveDeviceFactory.DeviceName;
			string family = DeviceStringParser.GetDeviceNamePart(deviceName, DeviceStringPart.Family);
			string partNum = DeviceStringParser.GetDeviceNamePart(deviceName, DeviceStringPart.PinCount);

			// Claim associated pins of SPI1 on specific particular parts of EFM32LG family
			if (family == "L" && this.Name == "SPI1" && !this.Mode.IsResetMode)
			{
				// Claim routed pins
				if (partNum == "7" || partNum == "6" || partNum == "4")
				{
					// The five port-2 pins are claimed under SPI1 labels only for the listed
					// pin-count parts and outside reset mode; Cleanup releases them.
					this.pinClaimer.ClaimPin(this.Mode.PortIo.GetPin(new PinPosition(portIndex: 2, pinIndex: 0)), "SPI1_CTS");
					this.pinClaimer.ClaimPin(this.Mode.PortIo.GetPin(new PinPosition(portIndex: 2, pinIndex: 4)), "SPI1_SCLK");
					this.pinClaimer.ClaimPin(this.Mode.PortIo.GetPin(new PinPosition(portIndex: 2, pinIndex: 5)), "SPI1_MISO");
					this.pinClaimer.ClaimPin(this.Mode.PortIo.GetPin(new PinPosition(portIndex: 2, pinIndex: 6)), "SPI1_MOSI");
					this.pinClaimer.ClaimPin(this.Mode.PortIo.GetPin(new PinPosition(portIndex: 2, pinIndex: 7)), "SPI1_NSS");
				}
			}
		}

		private void OnInputFrequencyChanged(object sender, EventArgs e)
		{
			this.UpdateActualFrequency();
		}

		#endregion

		#region IAppBuilderPeripheral Implementation

		[Browsable(false)]
		public bool IsSettings_Clock_DividerVisible
		{
			// The divider is always derived from the target frequency, so it is never offered for
			// editing.
			get { return false; }
		}

		[Browsable(false)]
		public bool IsActualFrequencyVisible
		{
			// Both frequencies show only in master mode. AfterPropertyChanged raises change
			// notices for both flags so their readers pick up mode changes.
			get { return this.Settings_Mode == Settings_Mode_Enum.Master; }
		}

		[Browsable(false)]
		public bool IsTargetFrequencyVisible
		{
			get { return this.Settings_Mode == Settings_Mode_Enum.Master; }
		}

		/// <summary>
		/// Result by case: disabled gives 0; a target of 0 leaves the actual frequency and the
		/// divider unchanged; slave mode copies the target; master mode solves APB / (2 × (divider
		/// + 1)) = target for the divider.
		/// </summary>
		void UpdateActualFrequency()
		{
			if (this.Settings_Enable == false)
			{
				this.ActualFrequency = 0;
				return;
			}

			if (this.TargetFrequency != 0)
			{
				if (this.Settings_Mode == Settings_Mode_Enum.Master)
				{
					var apbFrequency = this.Mode.ClockControl.GetModuleFrequency(this.Name);
					double maxDividerVal = ((double)apbFrequency / (double)this.TargetFrequency / 2) - 1;
					uint dividerVal = 0;
					// A negative value means the target exceeds APB/2; the divider then stays 0,
					// which is applied as 1, giving the fastest rate, APB/4.
					if (maxDividerVal >= 0)
					{
						// Convert.ToUInt32 rounds to nearest, with halves going to even, and the
						// result is capped at 0xFFFF. Example: APB 24 MHz and target 100 kHz give
						// 24e6 / 1e5 / 2 − 1 = 119, so the actual frequency is 24e6 / 240 = 100
						// kHz.
						dividerVal = (uint)Math.Min(Convert.ToUInt32(maxDividerVal), 0xFFFF);
					}

					this.ActualFrequency = apbFrequency / (2 * (Math.Max(1u, dividerVal) + 1));

					// A computed divider of 0 is stored as 1, the same value used for
					// ActualFrequency.
					this.Settings_Clock_Divider = (uint)Math.Max(1, dividerVal);
				}
				else
				{
					this.ActualFrequency = this.TargetFrequency;
				}
			}
		}

		protected override void AfterPropertyChanged(string propertyName)
		{
			if (this.isConfigured)
			{
				// Each signal is looked up once and cached; one not found yet is looked up again
				// on the next property change.
				if (this.MOSI == null)
				{
					this.MOSI = this.FindBaseSignal("MOSI");
				}

				if (this.SCK == null)
				{
					this.SCK = this.FindBaseSignal("SCK");
				}

				if (this.MISO == null)
				{
					this.MISO = this.FindBaseSignal("MISO");
				}

				// Master mode drives MOSI and SCK and reads MISO; slave mode reverses all three.
				if (this.Settings_Mode == Settings_Mode_Enum.Master)
				{
					if (this.MOSI != null)
					{
						this.MOSI.RequiredIOMode = PinIOMode.DigitalPushPullOutput;
					}

					if (this.SCK != null)
					{
						this.SCK.RequiredIOMode = PinIOMode.DigitalPushPullOutput;
					}

					if (this.MISO != null)
					{
						this.MISO.RequiredIOMode = PinIOMode.DigitalOpenDrainInput;
					}
				}
				else
				{
					if (this.MOSI != null)
					{
						this.MOSI.RequiredIOMode = PinIOMode.DigitalOpenDrainInput;
					}
				
					if (this.SCK != null)
					{
						this.SCK.RequiredIOMode = PinIOMode.DigitalOpenDrainInput;
					}

					if (this.MISO != null)
					{
						this.MISO.RequiredIOMode = PinIOMode.DigitalPushPullOutput;
					}
				}

				// The mode and the enable flag both affect the result, so the frequency is
				// recomputed on every change after configuration.
				this.UpdateActualFrequency();

				this.RaisePropertyChanged("IsActualFrequencyVisible", false);
				this.RaisePropertyChanged("IsTargetFrequencyVisible", false);
			}

			base.AfterPropertyChanged(propertyName);
		}

		protected override void SaveState()
		{
			base.SaveState();

			// Only the target is stored, under the class's full type name, which is the key
			// LoadState reads. The divider and the actual frequency are recomputed.
			var obj = new SPI_B_v1_1_0_SerializableObjectV1();
			obj.TargetFrequency = this.TargetFrequency;

			this.AddStateObject(typeof(SPI_B_v1_1_0).FullName, obj);
		}

		protected override void LoadState()
		{
			base.LoadState();

			var obj = this.GetStateObject(typeof(SPI_B_v1_1_0).FullName) as SPI_B_v1_1_0_SerializableObjectV1;
			// With no stored object, the current target, 100 kHz by default, stays.
			if (obj == null)
			{
				return;
			}

			this.TargetFrequency = obj.TargetFrequency;
		}

		public override void Cleanup()
		{
			// Pins are released before the base cleanup runs.
			this.pinClaimer.UnclaimAllPins();
			base.Cleanup();
		}

		protected override bool TryGenerateCustomPropertyDifferenceCode(
			string propertyName,
			AppBuilderPropertyInfo masterInfo,
			AppBuilderPropertyInfo slaveInfo,
			uint indentLevel,
			out string customCode)
		{
			customCode = string.Empty;

			// This matches the divider's property info by reference. In slave mode
			// UpdateActualFrequency never sets the divider, so it is reported as handled with
			// empty code and no difference code is written for it.
			if ((object)masterInfo == (object)this.PropertyInfo[Settings_Clock_Divider_Name] && this.Settings_Mode == Settings_Mode_Enum.Slave)
			{
				return true;
			}

			return false;
		}
		#endregion
	}
}
