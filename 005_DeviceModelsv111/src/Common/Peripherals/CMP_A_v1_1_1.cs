/*
 * Abstract comparator model layer whose only override, Validate, leaves every check to the base
 * class.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
	public abstract class CMP_A_v1_1_1 : CMP_A_v1_1_1_Base
	{
		public override void Validate()
		{
			base.Validate();
		}
	}
}
