/*
 * Concrete VREG peripheral model that gives each instance one shared PeripheralInfo and expands
 * the base signals when it is constructed.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C144_B_GM_v1_1_0
{
	public class SIM3C144_B_GM_VREG_A_0_v1_1_0 : SIM3C144_B_GM_VREG_A_0_v1_1_0_Base
	{
		/// <summary>
		/// Static, so every instance refers to the same descriptor object.
		/// </summary>
		private static PeripheralInfo infoStatic = 
			new PeripheralInfo("VREG0", "VREG", "Power", typeof(SIM3C144_B_GM_VREG_A_0_v1_1_0));

		public static PeripheralInfo Info 
		{
			get { return infoStatic; }
		}

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C144_B_GM_VREG_A_0_v1_1_0()
		{
			// The base constructor, which registers the VBUS Invalid interrupt handlers, has
			// already run by this point, because C# runs it before this body.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();

		}

	}
}
