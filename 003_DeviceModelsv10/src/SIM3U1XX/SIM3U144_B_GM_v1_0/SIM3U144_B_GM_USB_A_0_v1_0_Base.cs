/*
 * Abstract model of the USB instance as a clock source. Its constructor sets the identity fields
 * and maps the USB clock source name to USB0. Save and load exchange a state object of the
 * matching type under the base type's full name. No exported subclass is declared here.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using PropertyTools.Wpf;
using System.ComponentModel;
using DeviceModels.v1_0;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U144_B_GM_v1_0
{
	public abstract class SIM3U144_B_GM_USB_A_0_v1_0_Base : DeviceModels.v1_0.Common.Clocks.USB_A_v1_0
	{
		protected override void SaveState()
		{
			base.SaveState();
			SIM3U144_B_GM_USB_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U144_B_GM_USB_A_0_v1_0_Base_SerializableObjectV1();
			this.AddStateObject(typeof(SIM3U144_B_GM_USB_A_0_v1_0_Base).FullName, state);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			SIM3U144_B_GM_USB_A_0_v1_0_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3U144_B_GM_USB_A_0_v1_0_Base).FullName) as SIM3U144_B_GM_USB_A_0_v1_0_Base_SerializableObjectV1;
			// A null result, from a missing key or another stored type, ends loading; no fields
			// are read in either case.
			if (state == null)
			{
				return;
			}
		}
		
		public SIM3U144_B_GM_USB_A_0_v1_0_Base()
		{
			this.Name = "USB0";
			this.Description = "USB";
			this.BasePtrAddress = "SI32_USB_0";
			this.Priority = 0;
			this.Revision = "A";
			
			this.SetClockSourceName("USB", "USB0");
			
		}
	}
}
