/*
 * Sets the external oscillator's identity and clock source name. It joins the save and load chain
 * by running the base step first and then storing or fetching its own record, keyed by the base
 * type's full name.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
	public abstract class SIM3C136_B_GM_EXTOSC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Clocks.EXTOSC_A_v1_1_2
	{
		protected override void SaveState() {
			base.SaveState();
			SIM3C136_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C136_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1();
			// LoadState uses the same full-name key, so the two must stay equal for the record to
			// be found.
			AddStateObject(typeof(SIM3C136_B_GM_EXTOSC_A_0_v1_1_2_Base).FullName, state);
		}
		protected override void LoadState() {
			base.LoadState();
			SIM3C136_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C136_B_GM_EXTOSC_A_0_v1_1_2_Base).FullName) as SIM3C136_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1;
		}
		public SIM3C136_B_GM_EXTOSC_A_0_v1_1_2_Base() : base()
		{
			Name = "EXTOSC0";
			Description = "EXTOSC";
			BasePtrAddress = "SI32_EXTOSC_0";
			Priority = 0;
			Revision = "A";
			SetClockSourceName("EXTOSC", "EXTOSC0");
		}
	}
}
