/*
 * Model of the LOCK0 peripheral. It exposes a static PeripheralInfo ("LOCK0", "LOCK", "Other").
 * After the base constructor runs, it attaches that info to the instance and then calls
 * ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
	public class SIM3C144_B_GM_LOCK_A_0_v1_1_2 : SIM3C144_B_GM_LOCK_A_0_v1_1_2_Base
	{
		/// <summary>
		/// The new modifier hides the base Info, so reading Info through this type returns the
		/// LOCK0 entry.
		/// </summary>
		public static new PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		private static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3C144_B_GM_LOCK_A_0_v1_1_2));

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C144_B_GM_LOCK_A_0_v1_1_2()
		: base()
		{
			this.PeripheralTypeInfo = Info;

			this.ExpandBaseSignals();
		}
	}
}
