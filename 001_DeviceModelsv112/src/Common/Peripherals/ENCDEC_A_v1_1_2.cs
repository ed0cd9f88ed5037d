/*
 * Abstract ENCDEC_A layer whose Validate only defers to ENCDEC_A_v1_1_2_Base.
 */
using ApplicationBuilder.Model;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
	public abstract class ENCDEC_A_v1_1_2 : ENCDEC_A_v1_1_2_Base
	{
		public override void Validate()
		{
			base.Validate();
		}

		protected ENCDEC_A_v1_1_2()
		{
		}
	}
}
