/*
 * Adds no validation beyond the base class, and reports the soft-reset setting as hidden in every
 * case.
 */
using System.CodeDom;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;

namespace DeviceModels.v1_0_1.Common.Peripherals
{
	public abstract class AES_A_v1_0_1 : AES_A_v1_0_1_Base
	{
		protected AES_A_v1_0_1() : base()
		{}
		
		public override void Validate()
		{
			base.Validate();
		}
		
		[Browsable(false)]
		public bool IsSettings_Module_Soft_ResetVisible
		{
			get { return false; }
		}
	}
}
