using System;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
	/// <summary>
	/// Maps one external-memory bus signal to a pin. An optional predicate decides whether the
	/// signal is enabled.
	/// </summary>
	public class EmifPinPosition
	{
		/// <summary>
		/// The signal name for this pin function,
		/// e.g. A0, A1, ... D0, D1...
		/// </summary>
		public string SignalName { get; set; }

		/// <summary>
		/// The pin position to be used for this signal.
		/// </summary>
		public PinPosition Position { get; set; }

		/// <summary>
		/// An optional lambda function that defines conditions under which this signal
		/// will be enabled, e.g. if all bus signals are not to be used we can set
		/// this predicate to false so the pin position is not used.
		/// </summary>
		public Predicate<EmifPinPosition> Condition { get; set; }

		/// <summary>
		/// The minimum address width for which this address signal will be enabled.
		/// </summary>
		public int MinAddressWidth { get; set; }

		/// <summary>
		/// The condition defaults to null, which means the signal is always enabled.
		/// MinAddressWidth defaults to 0.
		/// </summary>
		public EmifPinPosition(string signalName, PinPosition position, Predicate<EmifPinPosition> condition = null, int minAddressWidth = 0)
		{
			SignalName = signalName;
			Position = position;
			Condition = condition;
			MinAddressWidth = minAddressWidth;
		}

		/// <summary>
		/// Returns true when no condition is set. Otherwise it passes this instance to the
		/// predicate and returns the result.
		/// </summary>
		public bool CheckCondition()
		{
			if (Condition == null)
			{
				return true;
			}
			return Condition(this);
		}
	}
}
