/*
 * Sets the IVC0 instance's priority, revision and base pointer name on top of the common IVC
 * model, and saves an empty version 1 state object. SaveState adds that object under the base
 * type's full name after the base class saves. LoadState looks the object up after the base class
 * loads, but has no fields to restore, so the lookup only decides whether it returns early.
 */
#region using
using System.ComponentModel.Composition;
using System.ComponentModel.DataAnnotations;
using SiLabsComponents;
using ApplicationBuilder;
using System.Diagnostics.Contracts;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Windows.Controls;



using DeviceModels.v1_1_2.Common.Peripherals;
#endregion

#pragma warning disable 0219

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
	/// <summary>
	/// SIM3C144.B.GM.PrimaryPeripheral.IVC.A.0.Base
	/// </summary>
	public abstract class SIM3C144_B_GM_IVC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.IVC_A_v1_1_2
	{
		#region Constructor
		
		public
		SIM3C144_B_GM_IVC_A_0_v1_1_2_Base()
			: base()
		{
			//
			// Set peripheral file specific items
			//
			this.InitializationPriority = 0;
			this.Revision = "A";
			// This base pointer name is the only per-instance setting that distinguishes this
			// model from the common IVC model.
			this.BasePtrAddress = "SI32_IVC_0";
		}


		#endregion // Constructor

		#region Properties



		#endregion // Properties
		#region Methods

		protected 
		override 
		void 
		SaveState()
		{
			base.SaveState();
					
			
			// The object has no data members beyond Name and Version, so nothing from this class
			// is copied into it.
			SIM3C144_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1 serObj = new SIM3C144_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1();
			
			this.AddStateObject(typeof(SIM3C144_B_GM_IVC_A_0_v1_1_2_Base).FullName, serObj);
		}
		
		protected 
		override 
		void 
		LoadState()
		{
			base.LoadState();
			
			SIM3C144_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1 serObj = 
				GetStateObject(typeof(SIM3C144_B_GM_IVC_A_0_v1_1_2_Base).FullName) 
				as SIM3C144_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1;
			
			// Returning here and falling through both leave the model unchanged.
			if (serObj == null) 
			{ 
				return; 
			}
			
		}
		#endregion // Methods
	}
}
