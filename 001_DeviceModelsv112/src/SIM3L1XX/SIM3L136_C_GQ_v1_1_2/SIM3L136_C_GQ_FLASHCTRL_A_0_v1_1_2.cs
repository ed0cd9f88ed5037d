namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GQ_v1_1_2
{
	using System;

	using ApplicationBuilder.Model;

	/// <summary>
	/// Peripheral FLASHCTRL_A class.
	/// </summary>
	public class SIM3L136_C_GQ_FLASHCTRL_A_0_v1_1_2 : SIM3L136_C_GQ_FLASHCTRL_A_0_v1_1_2_Base 
	{
		/// <summary>
		/// Static Peripheral Type Information.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3L136_C_GQ_FLASHCTRL_A_0_v1_1_2));

		/// <summary>
		/// Peripheral Type Information.
		/// </summary>
		public static PeripheralInfo Info
		{
			// Every instance returns the one shared static info object.
			get { return infoStatic; }
		}

		/// <summary>
		/// Validates the peripheral.
		/// </summary>
		public override void Validate() 
		{
			// No checks are added beyond those done by the base class.
			base.Validate();
			
		}

		/// <summary>
		/// Constructor for peripheral. Set the PeripheralTypeInfo and expands the signals.
		/// </summary>
		public SIM3L136_C_GQ_FLASHCTRL_A_0_v1_1_2() : base()
		{
			// The type info is set before the signals are expanded, so it is already in place when
			// the signals are built.
			this.PeripheralTypeInfo = Info;

			// The signals are expanded only after the base constructor has set the revision and
			// the base pointer.
			ExpandBaseSignals();
		}
	}
}
