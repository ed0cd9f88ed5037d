/*
 * Concrete FLASHCTRL0 peripheral for this device, filed under Memory. The base constructor runs
 * first; this constructor then attaches the shared PeripheralInfo and calls ExpandBaseSignals.
 * Validate adds no checks of its own.
 */
using System;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
	public class SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_1 : SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_1_Base
    {
		public static PeripheralInfo Info { get { return infoStatic; } }
		/// <summary>
		/// One PeripheralInfo instance shared by every object of this class.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo( "FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_1));
		
		#region Default Constructor
		public SIM3U146_B_GQ_FLASHCTRL_A_0_v1_1_1() : base()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		#endregion

		#region Validate

		public override void Validate()
		{
			base.Validate();
		}
		#endregion
	}
}
