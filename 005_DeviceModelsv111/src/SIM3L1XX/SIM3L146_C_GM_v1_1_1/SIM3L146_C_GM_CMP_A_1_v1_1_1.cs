/*
 * Concrete CMP1 comparator model: a shared static PeripheralInfo names it CMP1 of type CMP in the
 * Analog group, and the constructor assigns that info to the instance before calling
 * ExpandBaseSignals. The static Info hides the base member of the same name.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
	public class SIM3L146_C_GM_CMP_A_1_v1_1_1
		: SIM3L146_C_GM_CMP_A_1_v1_1_1_Base
	{
		private static PeripheralInfo infoStatic =
			new PeripheralInfo
			(
				"CMP1", // Identifying Name
				"CMP", // Type
				"Analog", // Groups
				typeof( SIM3L146_C_GM_CMP_A_1_v1_1_1 ) // Backing Type
			);

		public static new PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3L146_C_GM_CMP_A_1_v1_1_1()
		{
			this.PeripheralTypeInfo = Info;

			ExpandBaseSignals();
		}
	}
}
