using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
	public class SIM3C157_B_GQ_CMP_A_1_v1_1_0 : SIM3C157_B_GQ_CMP_A_1_v1_1_0_Base
	{
		public static PeripheralInfo Info {get {return infoStatic;}}
		
		/// <summary>
		/// The type passed here must be this class, so the shared info describes the concrete CMP1
		/// peripheral and not its generated base.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1","CMP","Analog", typeof(SIM3C157_B_GQ_CMP_A_1_v1_1_0));
		
		public override void Validate()
		{
			base.Validate();
		}
		
		public SIM3C157_B_GQ_CMP_A_1_v1_1_0()
			: base()
		{
			// Type info is set before ExpandBaseSignals so the expansion runs with this
			// peripheral's info already in place.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		
	}
}
