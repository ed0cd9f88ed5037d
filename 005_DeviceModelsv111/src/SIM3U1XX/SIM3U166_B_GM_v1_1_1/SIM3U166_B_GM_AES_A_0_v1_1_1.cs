/*
 * Concrete AES0 peripheral model for this device. One static PeripheralInfo is shared by every
 * instance, and each constructor, once the base constructor has built the interrupt handlers,
 * assigns it and expands the base signals.
 */
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
	public class SIM3U166_B_GM_AES_A_0_v1_1_1 : SIM3U166_B_GM_AES_A_0_v1_1_1_Base
	{
		/// <summary>
		/// Created once for the type and shared by all instances; Info always returns this same
		/// object.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("AES0", "AES", "Other", typeof(SIM3U166_B_GM_AES_A_0_v1_1_1));
		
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
		
		public SIM3U166_B_GM_AES_A_0_v1_1_1()
            : base()
        {
			PeripheralTypeInfo = Info;
			
			ExpandBaseSignals();
        }
    }
}
