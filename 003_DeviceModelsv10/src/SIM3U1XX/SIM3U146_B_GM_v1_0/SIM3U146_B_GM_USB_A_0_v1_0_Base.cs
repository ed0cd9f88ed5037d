/*
 * Abstract USB model base for this device. It sets its name, description, register base pointer,
 * priority and revision and names its clock source. It saves an empty version 1 record after the
 * inherited state and looks that record up again after the inherited load. No concrete or exported
 * subclass is declared here.
 */
#region

using ApplicationBuilder;
using ApplicationBuilder.Model;

using System.ComponentModel;
using System.Xml.XPath;
using System.Windows;
using System.Windows.Controls;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;


using DeviceModels.v1_0.Common.Clocks;

using SiLabsComponents.Infrastructure;

#endregion

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
	public abstract class SIM3U146_B_GM_USB_A_0_v1_0_Base : USB_A_v1_0
	{
		#region ISerializable Overrides
		protected override void SaveState()
		{
			base.SaveState();

			SIM3U146_B_GM_USB_A_0_v1_0_Base_SerializableObjectV1 wSerializableObject = new SIM3U146_B_GM_USB_A_0_v1_0_Base_SerializableObjectV1();

			// The key is the base type's full name, so LoadState finds this record only while that
			// name stays the same.
			AddStateObject(typeof(SIM3U146_B_GM_USB_A_0_v1_0_Base).FullName, wSerializableObject); 
		}
		#endregion

		#region ILoadable Overrides
		protected override void LoadState()
		{
			base.LoadState();

			SIM3U146_B_GM_USB_A_0_v1_0_Base_SerializableObjectV1 wSerializableObject = GetStateObject(typeof(SIM3U146_B_GM_USB_A_0_v1_0_Base).FullName) as SIM3U146_B_GM_USB_A_0_v1_0_Base_SerializableObjectV1;
		}
		#endregion
		public SIM3U146_B_GM_USB_A_0_v1_0_Base()
		{
			Name = "USB0";
			Description = "USB";
			BasePtrAddress = "SI32_USB_0";
			Priority = 0;
			Revision = "A";

			SetClockSourceName("USB", "USB0");		}

	}
}
