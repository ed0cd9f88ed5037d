/*
 * Concrete CAPSENSE0 peripheral model. The constructor runs the base constructor, then sets
 * PeripheralTypeInfo to one static PeripheralInfo shared by every instance, and only then calls
 * ExpandBaseSignals; Validate adds nothing to the base check.
 */
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization.Json;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
	public class SIM3U166_B_GM_CAPSENSE_A_0_v1_1_1 : SIM3U166_B_GM_CAPSENSE_A_0_v1_1_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("CAPSENSE0", "CAPSENSE", "Analog", typeof(SIM3U166_B_GM_CAPSENSE_A_0_v1_1_1));
		
		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		

		public override void Validate()
		{
			
			base.Validate();
		}
		
		public SIM3U166_B_GM_CAPSENSE_A_0_v1_1_1()
            : base()
        {
			PeripheralTypeInfo = Info;
			
			ExpandBaseSignals();
        }
    }
}
