/*
 * Describes the EMIF0 peripheral model: each instance is given one shared static descriptor and
 * then expands the base class's signals.
 */
using System.Windows.Controls;

using ISerializable = SiLabsComponents.Infrastructure.ISerializableObject;

using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GQ_v1_0
{
	public class SIM3C157_B_GQ_EMIF_A_0_v1_0 : SIM3C157_B_GQ_EMIF_A_0_v1_0_Base
	{
		#region Static Property Members
		public static PeripheralInfo Info { get { return infoStatic; } }
		/// <summary>
		/// Built once per type, so every instance refers to this same descriptor object.
		/// </summary>
		static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0","EMIF", "Communications", typeof(SIM3C157_B_GQ_EMIF_A_0_v1_0));
		#endregion
		#region Static Constructor
		#endregion
		#region Methods
		public override void Validate() { base.Validate(); }
		public SIM3C157_B_GQ_EMIF_A_0_v1_0()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		#endregion
	}
}
