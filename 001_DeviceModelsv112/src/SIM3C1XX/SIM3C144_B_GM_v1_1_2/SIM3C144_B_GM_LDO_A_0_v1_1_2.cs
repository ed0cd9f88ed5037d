#region using
using System;
using System.ComponentModel.Composition;
using System.ComponentModel.DataAnnotations;
using SiLabsComponents;
using ApplicationBuilder;
using System.Diagnostics.Contracts;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Windows.Controls;
#endregion


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
	/// <summary>
	/// SIM3C144.B.GM.PrimaryPeripheral.LDO.A.0
	/// </summary>
	public 
	class 
	SIM3C144_B_GM_LDO_A_0_v1_1_2 : SIM3C144_B_GM_LDO_A_0_v1_1_2_Base
	{
		#region Constructor
		
		/// <summary>
		/// Sets the shared identity before expanding signals, so the expansion sees this
		/// peripheral's type.
		/// </summary>
		public SIM3C144_B_GM_LDO_A_0_v1_1_2()
			: base()
		{
			//
			// Set peripheral identification items
			//
			this.PeripheralTypeInfo = Info;
			
			this.ExpandBaseSignals();	// If the base device uses partial signals, this will expand the remaining signals so pin assignment is correct in the UI.
		}

		#endregion // Constructor

		#region Properties
	
		/// <summary>
		/// Shared Peripheral Type Info Static Instance
		/// </summary>
		public static  PeripheralInfo Info
		{
			get { return infoStatic; }
		}
		/// <summary>
		/// A single static instance is shared by every LDO0 model object.
		/// </summary>
		private static  
		PeripheralInfo 
		infoStatic = new PeripheralInfo("LDO0","LDO","Power",typeof(SIM3C144_B_GM_LDO_A_0_v1_1_2));

		#endregion // Properties
		#region Methods

		
		public override 
		void 
		Validate()
		{
			base.Validate();
		}
		
		#endregion // Methods
	}
}
