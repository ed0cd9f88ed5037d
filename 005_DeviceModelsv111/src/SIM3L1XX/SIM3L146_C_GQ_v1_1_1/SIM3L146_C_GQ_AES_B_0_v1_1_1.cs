/*
 * Models the AES0 peripheral. A static PeripheralInfo describes the peripheral, and the
 * constructor attaches that descriptor and calls ExpandBaseSignals. The interrupt tree, the saved
 * state and the base pointer all come from the abstract base class.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
	public class SIM3L146_C_GQ_AES_B_0_v1_1_1 : SIM3L146_C_GQ_AES_B_0_v1_1_1_Base
	{
		public static PeripheralInfo Info { get { return infoStatic; } }
		/// <summary>
		/// One descriptor is shared by every instance and records the concrete type together with
		/// the "AES0" name.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("AES0", "AES", "Other", typeof(SIM3L146_C_GQ_AES_B_0_v1_1_1));

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3L146_C_GQ_AES_B_0_v1_1_1()
		{
			// The descriptor is assigned after the base constructor has already built the
			// interrupt handlers.
			PeripheralTypeInfo = Info;

			ExpandBaseSignals();
		}
	}
}
