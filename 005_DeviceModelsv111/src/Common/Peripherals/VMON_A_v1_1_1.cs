/*
 * Top layer of the VMON revision A model, adding no settings or checks of its own and only
 * forwarding to its base.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using ApplicationBuilder;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
	public abstract class VMON_A_v1_1_1
		: VMON_A_v1_1_1_Base
	{
		public override void Validate()
		{
			base.Validate();
		}

		protected VMON_A_v1_1_1()
			: base()
		{
		}
	}
}
