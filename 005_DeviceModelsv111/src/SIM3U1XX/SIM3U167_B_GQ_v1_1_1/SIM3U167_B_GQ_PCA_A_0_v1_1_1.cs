/*
 * Defines the concrete PCA0 peripheral for this device, with one shared static descriptor set in
 * the constructor before ExpandBaseSignals runs. Validate adds nothing beyond the base check.
 */
using ApplicationBuilder.Interface;
using ApplicationBuilder.Model;
using SiLabsComponents.Common;
using System.ComponentModel.Composition;
using System.Windows;
using SiLabs = SiLabsComponents.Common;
#pragma warning disable 414

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U167_B_GQ_v1_1_1
{
	public class SIM3U167_B_GQ_PCA_A_0_v1_1_1 : SIM3U167_B_GQ_PCA_A_0_v1_1_1_Base
	{
		/// <summary>
		/// This is static, so every instance shares the same descriptor object that Info returns.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U167_B_GQ_PCA_A_0_v1_1_1));
		public static PeripheralInfo Info {get { return infoStatic;}}

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U167_B_GQ_PCA_A_0_v1_1_1()
		{
			// This is set first, so PeripheralTypeInfo already holds Info when ExpandBaseSignals
			// runs.
			base.PeripheralTypeInfo = Info;
			
			/* APPBUILDER-GENERATED-CODE-BEGIN */
			ExpandBaseSignals();
			/* APPBUILDER-GENERATED-CODE-END */
			
		}
	}
}
