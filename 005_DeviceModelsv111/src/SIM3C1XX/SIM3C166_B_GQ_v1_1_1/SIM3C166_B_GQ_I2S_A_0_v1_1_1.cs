/*
 * Concrete I2S0 peripheral model for this device. It attaches one shared type descriptor to the
 * base model and adds no validation of its own.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using SiLabsComponents;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
	public class SIM3C166_B_GQ_I2S_A_0_v1_1_1
		: SIM3C166_B_GQ_I2S_A_0_v1_1_1_Base
	{
		private static PeripheralInfo infoStatic
			= new PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3C166_B_GQ_I2S_A_0_v1_1_1));
		public static PeripheralInfo Info { get { return infoStatic; } }

		public override void Validate()
		{
			base.Validate();
		}

		/// <summary>
		/// The base constructor has already registered the signals and interrupt handlers before
		/// this body assigns the descriptor and calls ExpandBaseSignals.
		/// </summary>
		public SIM3C166_B_GQ_I2S_A_0_v1_1_1()
		{
			this.PeripheralTypeInfo = Info;

			ExpandBaseSignals();
		}
	}
}
