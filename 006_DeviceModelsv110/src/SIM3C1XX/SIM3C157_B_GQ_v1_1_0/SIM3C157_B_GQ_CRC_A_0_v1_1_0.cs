using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
	public class SIM3C157_B_GQ_CRC_A_0_v1_1_0 : SIM3C157_B_GQ_CRC_A_0_v1_1_0_Base
	{
		public static PeripheralInfo Info {get {return infoStatic;}}
		
		/// <summary>
		/// The category "Other" decides where CRC0 is listed, apart from the analog CMP1.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("CRC0","CRC","Other", typeof(SIM3C157_B_GQ_CRC_A_0_v1_1_0));
		
		public override void Validate()
		{
			base.Validate();
		}
		
		public SIM3C157_B_GQ_CRC_A_0_v1_1_0()
			: base()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		
	}
}
