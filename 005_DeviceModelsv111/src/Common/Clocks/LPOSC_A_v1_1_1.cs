/*
 * After LPOSC_A_v1_1_1_Base registers the LPOSC and LPOSCDIV sources, this constructor sets their
 * starting frequencies to 20 MHz and 2.5 MHz, a ratio of 8.
 */
using ApplicationBuilder.Common;
using ApplicationBuilder.Common.Converters;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.Utilities;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.Common.Clocks
{
	public abstract class LPOSC_A_v1_1_1 : LPOSC_A_v1_1_1_Base
	{
		#region Constructors
		public LPOSC_A_v1_1_1() : base()
		{
			GetClockSource("LPOSC").Frequency = 20000000;
			GetClockSource("LPOSCDIV").Frequency = 2500000;
		}
		#endregion
	}
}
