/*
 * A thin layer over AES_A_v1_1_1_Base that reports the module soft reset setting as hidden and
 * leaves construction and validation to the base.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
	public abstract class AES_A_v1_1_1 : AES_A_v1_1_1_Base
	{
		[Browsable(false)]
		public bool IsSettings_Module_Soft_ResetVisible
		{
			get
			{
				return false;
			}
		}
		protected AES_A_v1_1_1()
			: base()
		{
		}
		public override void Validate()
		{
			base.Validate();
		}
	}
}
