/*
 * Leaf model for the AES0 peripheral. A shared static PeripheralInfo records instance name AES0,
 * type AES and category Other. The constructor runs the base constructor first, then attaches that
 * info and expands the base signals.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
	public class SIM3C166_B_GQ_AES_A_0_v1_1_1 : SIM3C166_B_GQ_AES_A_0_v1_1_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo(@"AES0", @"AES", @"Other", typeof(SIM3C166_B_GQ_AES_A_0_v1_1_1));
		public static PeripheralInfo Info { get { return infoStatic; } }
		#region Validation
		public override void Validate()
		{
			base.Validate();
		}
		#endregion
		#region Constructor
		public SIM3C166_B_GQ_AES_A_0_v1_1_1() : base()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		#endregion
	}
}
