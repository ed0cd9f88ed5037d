using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
	/// <summary>
	/// Component definition
	/// </summary>
	/// <revision>
	/// <rev>A</rev>
	/// <desc>Initial release.</desc>
	/// </revision>
	public class SIM3U156_B_GQ_USART_A_1_v1_0 : SIM3U156_B_GQ_USART_A_1_v1_0_Base
	{
		#region Fields
		
		/// <summary>
		/// This info is created once per type and shared by every instance; it gives the
		/// peripheral's instance name, kind and group.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("USART1", "USART", "Communications", typeof(SIM3U156_B_GQ_USART_A_1_v1_0));
		#endregion

		#region Properties
		
		/// <summary>
		/// Obtains a static reference to the peripheral info.
		/// </summary>
		public static PeripheralInfo Info
		{
			get
			{
				return SIM3U156_B_GQ_USART_A_1_v1_0.infoStatic;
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
			// This adds no checks of its own beyond those in the base class.
			base.Validate();
		}
		
		/// <summary>
		/// Creates an instance of this class.
		/// </summary>
		public SIM3U156_B_GQ_USART_A_1_v1_0()
		{
			// The type info is assigned before ExpandBaseSignals runs, so the expansion sees this
			// peripheral's info.
			this.PeripheralTypeInfo = SIM3U156_B_GQ_USART_A_1_v1_0.Info;
			this.ExpandBaseSignals();
		}
		#endregion
	}
}
