/*
 * Defines the concrete RSTSRC0 model on its generated base, sharing one static PeripheralInfo
 * across instances and adding signals at construction.
 */
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using Microsoft.Win32;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0;

// ***********************************************************
// NOTE: THIS FILE IS GENERATED. 
//       PLEASE DO NOT MODIFY.
// ***********************************************************

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
	public class SIM3L156_C_GM_RSTSRC_A_0_v1_1_0 : SIM3L156_C_GM_RSTSRC_A_0_v1_1_0_Base
	{
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("RSTSRC0", "RSTSRC", "Other", typeof(SIM3L156_C_GM_RSTSRC_A_0_v1_1_0));
		public static ApplicationBuilder.Model.PeripheralInfo Info
		{
			get
			{
				return SIM3L156_C_GM_RSTSRC_A_0_v1_1_0.infoStatic;
			}
		}

		/// <summary>
		/// Adds no checks of its own; validation is whatever the base chain does.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		/// <summary>
		/// The base constructor registers includes, source file, revision and base pointer name
		/// before this body sets type info and expands signals.
		/// </summary>
		public SIM3L156_C_GM_RSTSRC_A_0_v1_1_0() : base()
		{
			{
				// Set the device peripheral type data.
				this.PeripheralTypeInfo = Info;

				// Add Signals/PinModes
				this.ExpandBaseSignals();
			}
		}
	}
}
