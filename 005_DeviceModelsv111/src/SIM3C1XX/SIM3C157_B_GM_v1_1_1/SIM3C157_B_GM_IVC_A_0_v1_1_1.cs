/*
 * Concrete model of IVC0 in the Analog group. A static PeripheralInfo shared by every instance is
 * attached after the base constructor runs, base signals are then expanded, and Validate only
 * calls the base.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
	public class SIM3C157_B_GM_IVC_A_0_v1_1_1 : SIM3C157_B_GM_IVC_A_0_v1_1_1_Base
	{
		 private static PeripheralInfo infoStatic = new PeripheralInfo("IVC0", "IVC", "Analog", typeof(SIM3C157_B_GM_IVC_A_0_v1_1_1));
		 public new static PeripheralInfo Info  { get { return infoStatic; } }
		 public override void Validate()
		 {
		 	 base.Validate();
		 }
		 public SIM3C157_B_GM_IVC_A_0_v1_1_1() : base()
		 {
		 	 PeripheralTypeInfo = Info;
		 	 ExpandBaseSignals();
		 }
		
	}
}
