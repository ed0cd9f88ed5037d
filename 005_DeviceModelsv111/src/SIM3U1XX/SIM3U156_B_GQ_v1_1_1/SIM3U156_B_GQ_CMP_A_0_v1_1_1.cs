/*
 * Makes the CMP0 instance concrete: it adds a static PeripheralInfo to the setup inherited from
 * SIM3U156_B_GQ_CMP_A_0_v1_1_1_Base, and its constructor then calls ExpandBaseSignals.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    using System.Xml.Serialization;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using SiLabsComponents;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_1.Common.Peripherals;

    public class SIM3U156_B_GQ_CMP_A_0_v1_1_1 : SIM3U156_B_GQ_CMP_A_0_v1_1_1_Base
    {
		#region INFO
		private static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof (SIM3U156_B_GQ_CMP_A_0_v1_1_1));
		public static PeripheralInfo Info { get { return infoStatic; } }
		#endregion

		public override void Validate()
		{
			base.Validate();
		}

		#region Constructors
		/// <summary>
		/// The base constructor runs first, so the signals and interrupt handlers it adds already
		/// exist when PeripheralTypeInfo is set and ExpandBaseSignals is called.
		/// </summary>
		public SIM3U156_B_GQ_CMP_A_0_v1_1_1()
		{
		    PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		#endregion
		
    }
}
