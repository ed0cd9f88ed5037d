/*
 * Describes the USART0 peripheral of the SIM3C146_B_GM model, with the device name "USART0", the
 * group "USART" and the library group "Communications". The constructor calls base() explicitly,
 * so the base constructor's signals and interrupt handlers exist before this body attaches the
 * info and calls ExpandBaseSignals. Validate only defers to the base.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
using PropertyTools.Wpf;
using System.Windows;
using System.ComponentModel;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1
{
	public class SIM3C146_B_GM_USART_A_0_v1_0_1 : DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_USART_A_0_v1_0_1_Base
	{
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		#region Validate

		public override void Validate()
		{
			base.Validate();
		}

		#endregion

		public SIM3C146_B_GM_USART_A_0_v1_0_1() 
		:	base()
		{
			#region Constructor Initialization

			PeripheralTypeInfo = Info;

			#region Signal Initialization

			ExpandBaseSignals();

			#endregion

			#endregion
		}

		#region Static Variables

		/// <summary>
		/// A static field initializer, so the value is set before Info can return it.
		/// </summary>
		static PeripheralInfo infoStatic = new PeripheralInfo
		(
			"USART0",																	//deviceName
			"USART",																	//groupName
			"Communications",															//libraryGroup
			typeof(SIM3C146_B_GM_USART_A_0_v1_0_1)										//userObjectType
		);

		#endregion
	}
}
