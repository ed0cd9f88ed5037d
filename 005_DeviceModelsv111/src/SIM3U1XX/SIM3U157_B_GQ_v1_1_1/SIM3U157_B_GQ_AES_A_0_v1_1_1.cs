/*
 * Defines the concrete AES0 peripheral for this device. One static PeripheralInfo describes it,
 * and Validate adds nothing to the base check. The constructor attaches that info to the instance
 * and then expands the base signals.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
	public class SIM3U157_B_GQ_AES_A_0_v1_1_1 : SIM3U157_B_GQ_AES_A_0_v1_1_1_Base
	{
        private static PeripheralInfo infoStatic = new PeripheralInfo("AES0", "AES", "Other", typeof(SIM3U157_B_GQ_AES_A_0_v1_1_1));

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

		public SIM3U157_B_GQ_AES_A_0_v1_1_1()
			: base()
		{
			this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
		}
	}
}
