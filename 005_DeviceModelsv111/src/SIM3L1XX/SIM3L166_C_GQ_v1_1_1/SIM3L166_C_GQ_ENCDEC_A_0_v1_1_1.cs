/*
 * Concrete ENCDEC0 model whose static infoStatic, although declared after Info, is initialized
 * before any use. The constructor assigns that info and then calls ExpandBaseSignals once the base
 * constructor has run.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
	public class SIM3L166_C_GQ_ENCDEC_A_0_v1_1_1 : SIM3L166_C_GQ_ENCDEC_A_0_v1_1_1_Base
	{
		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}

		public override void Validate()
		{
			base.Validate();
		}

		private static PeripheralInfo infoStatic = new PeripheralInfo("ENCDEC0", "ENCDEC", "Other", typeof(SIM3L166_C_GQ_ENCDEC_A_0_v1_1_1));
		public SIM3L166_C_GQ_ENCDEC_A_0_v1_1_1()
			: base()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
