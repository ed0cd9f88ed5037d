/*
 * Adds target baud rate handling to the USART model. The user sets a target rate for each
 * direction, and a 16-bit reload value plus the actual rate it yields are derived from the
 * module's clock frequency. Recalculation runs when the IrDA mode, reload or target property
 * changes, and, once Configured fires, whenever the module's clock input frequency changes.
 * Validate compares actual against target and adds error or warning notifications, alongside
 * auto-baud and smart-card checks. Code generation replaces the reload properties with a C
 * expression based on the peripheral clock, and only the two targets are saved with the state.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;

namespace DeviceModels.v1_0.Common.Peripherals
{
	/// <summary>
	/// Receiver and transmitter use parallel, independent code paths that share only the
	/// clock-control lookup by Name.
	/// </summary>
	public abstract class USART_A_v1_0 : DeviceModels.v1_0.Common.Peripherals.USART_A_v1_0_Base
	{
		#region Member Variables

		/// <summary>
		/// These strings are passed to RaisePropertyChanged and AddPropertyNotification, and
		/// AfterPropertyChanged matches on them, so they must stay equal to the property names.
		/// </summary>
		public const string Receiver_Settings_Target_Baud_Rate_Name = "Receiver_Settings_Target_Baud_Rate";
		public const string Transmitter_Settings_Target_Baud_Rate_Name = "Transmitter_Settings_Target_Baud_Rate";

		public const string Receiver_Settings_Actual_Baud_Rate_Name = "Receiver_Settings_Actual_Baud_Rate";
		public const string Transmitter_Settings_Actual_Baud_Rate_Name = "Transmitter_Settings_Actual_Baud_Rate";

		/// <summary>
		/// Both targets default to 115200 until they are changed or restored by LoadState.
		/// </summary>
		private long _Receiver_Settings_Target_Baud_Rate = 115200;
		private long _Transmitter_Settings_Target_Baud_Rate = 115200;

		/// <summary>
		/// Actual rates stay 0 until a calculation runs, so validating an enabled direction before
		/// that produces the greater-than-0 error.
		/// </summary>
		private long _Receiver_Settings_Actual_Baud_Rate = 0;
		private long _Transmitter_Settings_Actual_Baud_Rate = 0;

		#endregion

		#region Constructors

		public USART_A_v1_0()
		{
			Configured += OnConfigured;
		}

		private void OnConfigured(object sender, EventArgs e)
		{
			// When the module has no clock destination, no handler is attached, and rates change
			// only through AfterPropertyChanged.
			IClockDestination dest = Mode.ClockControl.GetDestinationForModule(Name);
			if (dest != null)
			{
				// A clock frequency change alters both the reload and the actual rate, so both
				// directions are recomputed.
				dest.InputFrequencyChanged += (s, a) =>
				{
					CalculateReceiverBaudRate();
					CalculateTransmitterBaudRate();
				};
			}
		}

		#endregion

		#region Validation

		public override void Validate()
		{
			base.Validate();

			ValidateReceiver();
			ValidateTransmitter();
		}

		public void ValidateReceiver()
		{
			// Auto-baud is accepted only with the 8-bit length or either 9-bit variant; any other
			// length is an error.
			if (Receiver_Settings_Autobaud_Enable == true &&
				(Receiver_Settings_Data_Length != Receiver_Settings_Data_Length_Enum._8_bits &&
				Receiver_Settings_Data_Length != Receiver_Settings_Data_Length_Enum._9_bits_9th_bit_for_match_only &&
				Receiver_Settings_Data_Length != Receiver_Settings_Data_Length_Enum._9_bits_9th_bit_stored_in_FIFO))
			{
				AddPropertyNotification(Receiver_Settings_Data_Length_Name, "Receiver auto-baud only supports 8 or 9 bit data lengths.", NotificationLevel.Error);
			}

			// Smart-card mismatches are only warnings. The receiver needs exactly 2 stop bits,
			// while the transmitter also accepts 1.5.
			if (Receiver_Settings_Smart_Card_Parity_Response == true)
			{
				if (Receiver_Settings_Expect_Stop_Bit == false)
				{
					AddPropertyNotification(Receiver_Settings_Expect_Stop_Bit_Name, "Smart card receiver should be configured to expect stop bits.", NotificationLevel.Warning);
				}
				if (Receiver_Settings_Number_of_Stop_Bits != Receiver_Settings_Number_of_Stop_Bits_Enum._2_stop_bits)
				{
					AddPropertyNotification(Receiver_Settings_Number_of_Stop_Bits_Name, "Smart card receiver should be configured for 2 stop bits.", NotificationLevel.Warning);
				}
			}

			if (Receiver_Settings_Enable_Receiver == true)
			{
				// Relative error as a fraction of the target, positive when actual is below
				// target. For example, with a target of 115200, an actual of 110000 gives about
				// 0.045, a warning, and 100000 gives about 0.132, an error.
				double diff = (Receiver_Settings_Target_Baud_Rate - Receiver_Settings_Actual_Baud_Rate) / (double)Receiver_Settings_Target_Baud_Rate;

				// This check comes after the division but before diff is read, so a zero or
				// negative target returns here and never reaches the 4% and 10% comparisons.
				if (Receiver_Settings_Actual_Baud_Rate <= 0 || Receiver_Settings_Target_Baud_Rate <= 0)
				{
					AddPropertyNotification(Receiver_Settings_Target_Baud_Rate_Name, "Receiver baud rate must be greater than 0.", NotificationLevel.Error);
					return;
				}
				// Thresholds are inclusive: an error of exactly 10% is an error, and exactly 4% is
				// a warning.
				if (Math.Abs(diff) >= 0.1)
				{
					AddPropertyNotification(Receiver_Settings_Target_Baud_Rate_Name, "Actual receiver baud rate differs from target baud rate by greater than 10%.", NotificationLevel.Error);
				}
				else if (Math.Abs(diff) >= 0.04)
				{
					AddPropertyNotification(Receiver_Settings_Target_Baud_Rate_Name, "Actual receiver baud rate differs from target baud rate by greater than 4%.", NotificationLevel.Warning);
				}
			}
		}

		public void ValidateTransmitter()
		{
			if (Transmitter_Settings_Smart_Card_Parity_Response == true)
			{
				if (Transmitter_Settings_Generate_Stop_Bit == false)
				{
					AddPropertyNotification(Transmitter_Settings_Generate_Stop_Bit_Name, "Smart card transmitter should be configured to generate stop bits.", NotificationLevel.Warning);
				}
				if (Transmitter_Settings_Number_of_Stop_Bits != Transmitter_Settings_Number_of_Stop_Bits_Enum._2_stop_bits &&
					Transmitter_Settings_Number_of_Stop_Bits != Transmitter_Settings_Number_of_Stop_Bits_Enum._1_5_stop_bits)
				{
					AddPropertyNotification(Transmitter_Settings_Number_of_Stop_Bits_Name, "Smart card transmitter should be configured for 1.5 or 2 stop bits.", NotificationLevel.Warning);
				}
			}

			if (Transmitter_Settings_Enable_Transmitter == true)
			{
				// Uses the same relative-error rule and thresholds as the receiver.
				double diff = (Transmitter_Settings_Target_Baud_Rate - Transmitter_Settings_Actual_Baud_Rate) / (double)Transmitter_Settings_Target_Baud_Rate;

				if (Transmitter_Settings_Actual_Baud_Rate <= 0 || Transmitter_Settings_Target_Baud_Rate <= 0)
				{
					AddPropertyNotification(Transmitter_Settings_Target_Baud_Rate_Name, "Transmitter baud rate must be greater than 0.", NotificationLevel.Error);
					return;
				}
				if (Math.Abs(diff) >= 0.1)
				{
					AddPropertyNotification(Transmitter_Settings_Target_Baud_Rate_Name, "Actual transmitter baud rate differs from target baud rate by greater than 10%.", NotificationLevel.Error);
				}
				else if (Math.Abs(diff) >= 0.04)
				{
					AddPropertyNotification(Transmitter_Settings_Target_Baud_Rate_Name, "Actual transmitter baud rate differs from target baud rate by greater than 4%.", NotificationLevel.Warning);
				}
			}
		}

		#endregion

		#region Properties

		[Category("Properties|Receiver Settings")]
		[DisplayName("Target Baud Rate")]
		[SortOrder(100)]
		public virtual long Receiver_Settings_Target_Baud_Rate
		{
			get { return _Receiver_Settings_Target_Baud_Rate; }
			set
			{
				if (_Receiver_Settings_Target_Baud_Rate != value)
				{
					_Receiver_Settings_Target_Baud_Rate = value;
					RaisePropertyChanged(Receiver_Settings_Target_Baud_Rate_Name);
				}
			}
		}

		[Category("Properties|Transmitter Settings")]
		[DisplayName("Target Baud Rate")]
		[SortOrder(100)]
		public virtual long Transmitter_Settings_Target_Baud_Rate
		{
			get { return _Transmitter_Settings_Target_Baud_Rate; }
			set
			{
				if (_Transmitter_Settings_Target_Baud_Rate != value)
				{
					_Transmitter_Settings_Target_Baud_Rate = value;
					RaisePropertyChanged(Transmitter_Settings_Target_Baud_Rate_Name);
				}
			}
		}

		[Category("Properties|Receiver Settings")]
		[DisplayName("Actual Baud Rate")]
		[SortOrder(100)]
		[ReadOnly(true)]
		public virtual long Receiver_Settings_Actual_Baud_Rate
		{
			get { return _Receiver_Settings_Actual_Baud_Rate; }
			set
			{
				if (_Receiver_Settings_Actual_Baud_Rate != value)
				{
					_Receiver_Settings_Actual_Baud_Rate = value;
					RaisePropertyChanged(Receiver_Settings_Actual_Baud_Rate_Name);
				}
			}
		}

		[Category("Properties|Transmitter Settings")]
		[DisplayName("Actual Baud Rate")]
		[SortOrder(100)]
		[ReadOnly(true)]
		public virtual long Transmitter_Settings_Actual_Baud_Rate
		{
			get { return _Transmitter_Settings_Actual_Baud_Rate; }
			set
			{
				if (_Transmitter_Settings_Actual_Baud_Rate != value)
				{
					_Transmitter_Settings_Actual_Baud_Rate = value;
					RaisePropertyChanged(Transmitter_Settings_Actual_Baud_Rate_Name);
				}
			}
		}

		/// <summary>
		/// Hard-coded to false; Browsable(false) keeps this flag itself out of the property grid.
		/// </summary>
		[Browsable(false)]
		public virtual bool IsReceiver_Settings_Baud_RateVisible
		{
			get { return false; }
		}

		[Browsable(false)]
		public virtual bool IsTransmitter_Settings_Baud_RateVisible
		{
			get { return false; }
		}

		#endregion

		private string GenerateBaudRateSetter(AppBuilderPropertyInfo propInfo, long targetBaudRate, bool isIrdaMode)
		{
			if (propInfo == null) { return string.Empty; }
			// Emits a C expression so the firmware works out the reload from its own clock at run
			// time, using the same integer formula and divisor as CalculateReceiverBaudRate (16 in
			// IrDA mode, otherwise 2).
			string oldBaudRateValue = "(SystemPeripheralClock/" + targetBaudRate.ToString() + " - " + (isIrdaMode ? "8" : "1") + ")/" + (isIrdaMode ? "16" : "2");
			return GeneratePropertyCode(BasePtrAddress, propInfo, oldBaudRateValue, 1);
		}

		/// <summary>
		/// Only the two reload properties get custom code, built by GenerateBaudRateSetter from the
		/// current target and IrDA flag. Returning false lets the base generate every other
		/// property. A missing property info still returns true, but with empty custom code.
		/// </summary>
		protected override bool TryGenerateCustomPropertyDifferenceCode(string propertyName, AppBuilderPropertyInfo masterInfo, AppBuilderPropertyInfo slaveInfo, uint indentLevel, out string customCode)
		{
			customCode = string.Empty;

			if (string.Equals(propertyName, Receiver_Settings_Baud_Rate_Name))
			{
				customCode = GenerateBaudRateSetter(GetPropertyInfo(propertyName), Receiver_Settings_Target_Baud_Rate, Receiver_Settings_IrDA_Mode);
				return true;
			}
			else if (string.Equals(propertyName, Transmitter_Settings_Baud_Rate_Name))
			{
				customCode = GenerateBaudRateSetter(GetPropertyInfo(propertyName), Transmitter_Settings_Target_Baud_Rate, Transmitter_Settings_IrDA_Mode);
				return true;
			}

			return false;
		}

		protected override void AfterPropertyChanged(string propertyName)
		{
			// The calculate methods dereference Mode, so nothing is recomputed before a mode is
			// attached.
			if (Mode != null)
			{
				// A change to the reload property also triggers recalculation, so a reload set
				// directly is replaced by the one derived from the target.
				if (propertyName == Receiver_Settings_IrDA_Mode_Name
					|| propertyName == Receiver_Settings_Baud_Rate_Name
					|| propertyName == Receiver_Settings_Target_Baud_Rate_Name)
				{
					CalculateReceiverBaudRate();
				}

				if (propertyName == Transmitter_Settings_IrDA_Mode_Name
					|| propertyName == Transmitter_Settings_Baud_Rate_Name
					|| propertyName == Transmitter_Settings_Target_Baud_Rate_Name)
				{
					CalculateTransmitterBaudRate();
				}
			}

			// The base handler runs after recalculation, so it sees the updated reload and actual
			// rates.
			base.AfterPropertyChanged(propertyName);
		}

		/// <summary>
		/// Reload is ((clock / target) - divisor/2) / divisor in integer math, with a divisor of 16
		/// in IrDA mode and 2 otherwise. This equals clock/target/divisor rounded to nearest, minus
		/// 1, because the actual rate divides by divisor * (reload + 1). Example: clock 20000000
		/// and target 115200 give 173, then (173 - 1) / 2 = 86, and the actual rate is 20000000 /
		/// 174 = 114942. In IrDA mode, (173 - 8) / 16 = 10 and the actual rate is 20000000 / 176 =
		/// 113636.
		/// </summary>
		public virtual void CalculateReceiverBaudRate()
		{
			long targetBaudRate = Receiver_Settings_Target_Baud_Rate;
			long sysFreq = (long)Mode.ClockControl.GetModuleFrequency(Name);
			long precalculatedOffset = (Receiver_Settings_IrDA_Mode ? 16 : 2);

			long reload;
			// A target of 0 or less skips the division and gives a reload of 0.
			if (targetBaudRate > 0)
			{
				reload = ((sysFreq / targetBaudRate) - (precalculatedOffset / 2)) / precalculatedOffset;
			}
			else
			{
				reload = 0;
			}

			// Clamped to the 16-bit range 0..65535. A fast clock with a low target can exceed it:
			// clock 20000000 and target 100 give 99999, which is cut to 65535, so the actual rate
			// then misses the target and validation reports it.
			reload = Math.Min(reload, 65535);
			reload = Math.Max(reload, 0);

			// The actual rate comes from the clamped reload, so it reflects what the hardware
			// setting really produces rather than the target.
			Receiver_Settings_Baud_Rate = reload;
			Receiver_Settings_Actual_Baud_Rate = sysFreq / (precalculatedOffset * (reload + 1));
		}

		/// <summary>
		/// Same computation as CalculateReceiverBaudRate, using the transmitter's target and IrDA
		/// flag.
		/// </summary>
		public virtual void CalculateTransmitterBaudRate()
		{
			long targetBaudRate = Transmitter_Settings_Target_Baud_Rate;
			long sysFreq = (long)Mode.ClockControl.GetModuleFrequency(Name);
			long precalculatedOffset = (Transmitter_Settings_IrDA_Mode ? 16 : 2);

			long reload;
			if (targetBaudRate > 0)
			{
				reload = ((sysFreq / targetBaudRate) - (precalculatedOffset / 2)) / precalculatedOffset;
			}
			else
			{
				reload = 0;
			}

			reload = Math.Min(reload, 65535);
			reload = Math.Max(reload, 0);

			Transmitter_Settings_Baud_Rate = reload;
			Transmitter_Settings_Actual_Baud_Rate = sysFreq / (precalculatedOffset * (reload + 1));
		}

		/// <summary>
		/// Only the targets are persisted; reloads and actual rates are recomputed from them.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			USART_A_v1_0_SerializableObjectV1 state = new USART_A_v1_0_SerializableObjectV1();
			state.Receiver_Settings_Target_Baud_Rate = Receiver_Settings_Target_Baud_Rate;
			state.Transmitter_Settings_Target_Baud_Rate = Transmitter_Settings_Target_Baud_Rate;
			AddStateObject(typeof(USART_A_v1_0).FullName, state);
		}

		protected override void LoadState()
		{
			base.LoadState();

			// Keyed by this class's full type name; if no such object exists, the targets keep
			// their current values.
			USART_A_v1_0_SerializableObjectV1 state = GetStateObject(typeof(USART_A_v1_0).FullName) as USART_A_v1_0_SerializableObjectV1;
			if (state == null) { return; }

			// Assigning through the setters raises property changes, so AfterPropertyChanged
			// recomputes the reload and actual rate when a Mode is attached.
			Receiver_Settings_Target_Baud_Rate = state.Receiver_Settings_Target_Baud_Rate;
			Transmitter_Settings_Target_Baud_Rate = state.Transmitter_Settings_Target_Baud_Rate;
		}
	}
}
