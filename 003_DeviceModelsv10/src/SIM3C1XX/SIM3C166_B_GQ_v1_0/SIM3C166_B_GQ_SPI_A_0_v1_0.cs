using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
	/// <summary>
	/// The General category groups this peripheral's own settings in the property grid.
	/// </summary>
	[Category("General")]
	public class SIM3C166_B_GQ_SPI_A_0_v1_0 : SIM3C166_B_GQ_SPI_A_0_v1_0_Base
	{
		#region Public Properties

		#region Static Properties

		// This is overriding the Peripheral property using new because it is necessary to create a different static
		// that overrides the 'Info' static property. If another property is created that uses the field "infoStatic"
		// the static infoStatic could be hidden in that call by this version.
		public static new PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		#endregion

		#endregion

		#region IValidateModel Interface

		public override void Validate()
		{
			base.Validate();
		}

		#endregion

		#region Construction

		public SIM3C166_B_GQ_SPI_A_0_v1_0()
		{
			// Info must be set before ExpandBaseSignals so signals expand under this SPI0
			// identity.
			base.PeripheralTypeInfo = Info;

			// Expand Base Signals
			base.ExpandBaseSignals();
		}

		#endregion

		#region Private Members

		/// <summary>
		/// Registers this class as SPI0 of type SPI in the Communications group; the name matches
		/// the SPI0 used in the interrupt attributes.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("SPI0", "SPI", "Communications", typeof(SIM3C166_B_GQ_SPI_A_0_v1_0));

		#endregion
	}
}
