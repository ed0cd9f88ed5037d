namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
	using System;
	using ApplicationBuilder.Model;

	/// <summary>
	/// Peripheral EPCA_A class.
	/// </summary>
	public class SIM3L146_C_GQ_EPCA_A_0_v1_1_1 : SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base 
	{
		/// <summary>
		/// Static Peripheral Type Information.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Timers", typeof(SIM3L146_C_GQ_EPCA_A_0_v1_1_1));

		/// <summary>
		/// Peripheral Type Information.
		/// </summary>
		public static PeripheralInfo Info
		{
			// Every instance returns the one shared static info object, which names this
			// peripheral EPCA0 in the Timers group.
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
		public SIM3L146_C_GQ_EPCA_A_0_v1_1_1() : base()
		{
			// The type info is set before the signals are expanded, so it is already in place when
			// the signals are built.
			this.PeripheralTypeInfo = Info;

			// The signals are expanded only after the base constructor has run.
			ExpandBaseSignals();
		}
	}
}
