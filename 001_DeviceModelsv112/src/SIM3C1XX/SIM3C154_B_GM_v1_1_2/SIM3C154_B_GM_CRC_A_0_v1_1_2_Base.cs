/*
 * Abstract model of CRC instance 0 that adds no settings of its own. SaveState saves the base
 * state and then stores an empty versioned state object under this class's full name. LoadState
 * restores the base state and looks that object up, with nothing further to copy. The constructor
 * sets the revision and base pointer name, and the derived class attaches type info and expands
 * signals.
 */
using System;

using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
    /// <summary>
    /// SIM3C154-B-GM CRC CRC0 single instance
    /// </summary>
    
    
       
    
        public abstract class SIM3C154_B_GM_CRC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.CRC_A_v1_1_2
    {

        #region Property Names
        #endregion Property Names
      
        #region Enums

        #endregion Enums
 
        #region Variables

        #endregion Variables

        #region Properties
        
        
        
        #endregion Properties

		#region Save and Load
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C154_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C154_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3C154_B_GM_CRC_A_0_v1_1_2_Base).FullName, serializableObject);
		}

		protected override void LoadState()
		{
			base.LoadState();

			SIM3C154_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C154_B_GM_CRC_A_0_v1_1_2_Base).FullName) as SIM3C154_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1;
			// Both outcomes of this check end the method the same way, since the state object
			// carries only its fixed name and version and nothing is copied back.
			if (serializableObject == null)
			{
				return;
			}

		}
		#endregion

        
		/////////////////////////////////////////////////////////////////////////////
		/// Initializes a new instance of the <see cref="CRC_A"/> class.
		/////////////////////////////////////////////////////////////////////////////
        public SIM3C154_B_GM_CRC_A_0_v1_1_2_Base()
		{
			// Revision of the base peripheral.
			InitializationPriority = 0;


			#region #Version 1
			Revision = "A";
			#endregion #Version 1


			BasePtrAddress = "SI32_CRC_0";
    
		}
    }
}
