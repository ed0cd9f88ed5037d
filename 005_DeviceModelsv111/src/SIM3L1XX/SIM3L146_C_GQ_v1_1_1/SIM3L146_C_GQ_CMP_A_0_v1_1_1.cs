/*
 * Defines the concrete CMP0 model: at construction it attaches one shared static PeripheralInfo
 * (name "CMP0", group "Analog") and then expands its base signals; Validate adds nothing beyond
 * the base checks.
 */
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
	public class SIM3L146_C_GQ_CMP_A_0_v1_1_1 : SIM3L146_C_GQ_CMP_A_0_v1_1_1_Base
	{
		public static PeripheralInfo Info { get { return infoStatic; } }
		private static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3L146_C_GQ_CMP_A_0_v1_1_1));

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3L146_C_GQ_CMP_A_0_v1_1_1()
		{
			PeripheralTypeInfo = Info;

			ExpandBaseSignals();
		}
	}
}
