/*
 * Defines the concrete IDAC0 model: one static PeripheralInfo shared by all instances describes
 * it, Validate adds nothing to the base checks, and the constructor attaches that info before
 * expanding signals.
 */
using ApplicationBuilder.Model;
using System;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
	public class SIM3L144_C_GM_IDAC_A_0_v1_1_1	: SIM3L144_C_GM_IDAC_A_0_v1_1_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3L144_C_GM_IDAC_A_0_v1_1_1));
		
		public static PeripheralInfo Info { get { return infoStatic; } }

		public override void Validate()
		{
			#region Validation
			
			/*validation-start*/
			base.Validate();
			/*validation-end*/
			
			#endregion
		}
		
		/// <summary>
		/// The base constructor has already added the IDAC0_T0 signal and the interrupt handlers by
		/// the time ExpandBaseSignals runs.
		/// </summary>
		public SIM3L144_C_GM_IDAC_A_0_v1_1_1() : base()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
