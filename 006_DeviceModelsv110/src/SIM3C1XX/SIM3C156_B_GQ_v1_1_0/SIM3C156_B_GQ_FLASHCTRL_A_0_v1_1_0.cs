/*
 * Concrete FLASHCTRL0 model for this device in the Memory category, built like the EXTVREG model:
 * one shared static PeripheralInfo, base signals expanded on construction, and only base
 * validation.
 */
using System;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C156_B_GQ_v1_1_0
{
	public class SIM3C156_B_GQ_FLASHCTRL_A_0_v1_1_0 : SIM3C156_B_GQ_FLASHCTRL_A_0_v1_1_0_Base
	{

		#region Static Members 
		
		/// <summary>
		/// Created once per type and returned by Info to every instance.
		/// </summary>
		private static PeripheralInfo infoStatic = 
			new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3C156_B_GQ_FLASHCTRL_A_0_v1_1_0));

		public static PeripheralInfo Info { get { return infoStatic; } }
		
		#endregion
			
		#region Constructors
		
		public SIM3C156_B_GQ_FLASHCTRL_A_0_v1_1_0()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
				
		#endregion

		#region Public Overrides
		
		public override void Validate()
		{

			base.Validate (); // Call all Peripheral validation
		
		}
		
		#endregion
	}	
}
