using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
	/// <summary>
	/// Component definition
	/// </summary>
	/// <revision>
	/// <rev>A</rev>
	/// <desc>Initial release.</desc>
	/// </revision>
	public class SIM3U134_B_GM_VREF_A_0_v1_0 : SIM3U134_B_GM_VREF_A_0_v1_0_Base
	{
		#region Fields
		
		/// <summary>
		/// This info is shared by all instances of the type.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("VREF0", "VREF", "Power", typeof(SIM3U134_B_GM_VREF_A_0_v1_0));
		#endregion

		#region Properties
		
		/// <summary>
		/// Obtains a static reference to the peripheral info.
		/// </summary>
		public static PeripheralInfo Info
		{
			get
			{
				return SIM3U134_B_GM_VREF_A_0_v1_0.infoStatic;
			}
		}
		#endregion

		#region Methods
		
		/// <summary>
		/// Validate the table to make sure that no conflicting
		/// timings, etc. are present.
		/// </summary>
		public override void Validate()
		{
			// This adds no checks of its own.
			base.Validate();
		}
		
		/// <summary>
		/// Creates an instance of this class.
		/// </summary>
		public SIM3U134_B_GM_VREF_A_0_v1_0()
		{
			// This must be set before ExpandBaseSignals runs.
			this.PeripheralTypeInfo = SIM3U134_B_GM_VREF_A_0_v1_0.Info;
			this.ExpandBaseSignals();
		}
		#endregion
	}
}
