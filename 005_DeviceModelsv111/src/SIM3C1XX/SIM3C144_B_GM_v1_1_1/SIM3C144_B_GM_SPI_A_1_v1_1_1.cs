/*
 * Concrete SPI1 peripheral model: it attaches a shared type descriptor and expands the signals
 * that its abstract base registered.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents.Controls;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
	public class SIM3C144_B_GM_SPI_A_1_v1_1_1 : SIM3C144_B_GM_SPI_A_1_v1_1_1_Base
	{

		/// <summary>
		/// Built once per type and shared by every instance; its last argument is this concrete
		/// type.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI", "Communications", typeof(SIM3C144_B_GM_SPI_A_1_v1_1_1));

		public static PeripheralInfo Info{
			get { return infoStatic; }
		}

		public SIM3C144_B_GM_SPI_A_1_v1_1_1()
		{
			// The base constructor has already run, so the four SPI1 signals exist when
			// ExpandBaseSignals is called after the type info is set.
			PeripheralTypeInfo=Info;
			ExpandBaseSignals();
		}

		public override void Validate()
		{
			/////////////////////////////////////////////////////////////////////////
			// Begin user code section: Validate()
			/////////////////////////////////////////////////////////////////////////
			
			base.Validate();

			// End user code section: Validate()
			/////////////////////////////////////////////////////////////////////////
		}
	}
}
