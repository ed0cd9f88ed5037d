/*
 * Supplies the abstract EXTVREG base for this device, whose constructor sets priority 0, revision
 * A and the base pointer name. SaveState and LoadState each run the base version first, then store
 * or fetch a state object keyed by this type's full name. The explicit cast in LoadState throws if
 * the object under that key has another type.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Drawing.Imaging;
using System.Windows;
using System.Windows.Controls;
using DataAnnotations = System.ComponentModel.DataAnnotations;
using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Peripherals;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
public abstract class SIM3C156_B_GM_EXTVREG_A_0_v1_1_2_Base : EXTVREG_A_v1_1_2
{
protected override void SaveState()
{
base.SaveState();
SIM3C156_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C156_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1();
AddStateObject(typeof(SIM3C156_B_GM_EXTVREG_A_0_v1_1_2_Base).FullName, state);
}
protected override void LoadState()
{
base.LoadState();
SIM3C156_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 state = (SIM3C156_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1)GetStateObject(typeof(SIM3C156_B_GM_EXTVREG_A_0_v1_1_2_Base).FullName);
}
public SIM3C156_B_GM_EXTVREG_A_0_v1_1_2_Base()
{
InitializationPriority = 0;
Revision = "A";
base.BasePtrAddress = "SI32_EXTVREG_0";
}
}
}
