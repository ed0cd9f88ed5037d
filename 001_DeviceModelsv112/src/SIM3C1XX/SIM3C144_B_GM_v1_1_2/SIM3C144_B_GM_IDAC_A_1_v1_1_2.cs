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
	/// SIM3C144.B.GM.PrimaryPeripheral.IDAC.A.1
	/// </summary>
	public 
	class 
	SIM3C144_B_GM_IDAC_A_1_v1_1_2 : SIM3C144_B_GM_IDAC_A_1_v1_1_2_Base
	{
		#region Constructor
		
		/// <summary>
		/// Identifies this instance through the shared Info object, then fills out its signal list.
		/// </summary>
		public SIM3C144_B_GM_IDAC_A_1_v1_1_2()
			: base()
		{
			//
			// Set peripheral identification items
			//
			this.PeripheralTypeInfo = Info;
			
			// This runs after PeripheralTypeInfo is set, so the expansion sees the final identity.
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
		/// A single static instance is shared by every IDAC1 model object.
		/// </summary>
		private static  
		PeripheralInfo 
		infoStatic = new PeripheralInfo("IDAC1","IDAC","Analog",typeof(SIM3C144_B_GM_IDAC_A_1_v1_1_2));

		#endregion // Properties
		#region Methods

		
		/// <summary>
		/// No checks are added beyond those in the base model.
		/// </summary>
		public override 
		void 
		Validate()
		{
			base.Validate();
		}
		
		#endregion // Methods
	}
}
