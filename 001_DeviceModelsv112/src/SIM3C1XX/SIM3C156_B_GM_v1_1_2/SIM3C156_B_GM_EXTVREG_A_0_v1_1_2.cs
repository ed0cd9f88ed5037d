/*
 * Registers the EXTVREG0 peripheral under the Power category with one static PeripheralInfo shared
 * by all instances. Each constructor stores that info in PeripheralTypeInfo before running
 * ExpandBaseSignals, and Validate only calls the base.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Peripherals;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
public class SIM3C156_B_GM_EXTVREG_A_0_v1_1_2 : SIM3C156_B_GM_EXTVREG_A_0_v1_1_2_Base
{
static PeripheralInfo infoStatic = new PeripheralInfo(
"EXTVREG0", //_BaseName
"EXTVREG", //_AlternateBaseName
"Power", //_ClassCategory
typeof(SIM3C156_B_GM_EXTVREG_A_0_v1_1_2));
public static PeripheralInfo Info => infoStatic;
public override void Validate()
{
base.Validate();
}
public SIM3C156_B_GM_EXTVREG_A_0_v1_1_2()
{
PeripheralTypeInfo = Info;
ExpandBaseSignals();
}
}
}
