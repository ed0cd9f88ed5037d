/*
 * Declares an empty class whose only constructor takes no arguments and does nothing.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.Common.Converters
{
	#region Base
	public class Hex32
	{
		#region Construction
		public Hex32()
		{
		}
		#endregion
	}
	#endregion
}
