/*
 * Sets the IVC0 instance values on top of the common IVC_A class and adds no settings of its own.
 * SaveState still stores a state object under this base type's full name, holding only its
 * constant name and version, after the base state has been saved.
 */
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Windows.Controls;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2 
{
	public abstract class SIM3C167_B_GQ_IVC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.IVC_A_v1_1_2
	{
        #region Current Draw

        #endregion

        #region Pins Available

        #endregion

        #region Identifiers

        #endregion
        
		public SIM3C167_B_GQ_IVC_A_0_v1_1_2_Base()
		{
			
			InitializationPriority                       = 0;
			Revision                                     = @"A";
			// Pointer name for instance 0, matching the IVC0 name.
			BasePtrAddress                               = @"SI32_IVC_0";
						
		}

#region Properties


#endregion

#region Serialization

        /// <summary>
        /// Save the component view model state.
        /// </summary>
        protected override void SaveState ()
        {
            base.SaveState();
			var data = new SIM3C167_B_GQ_IVC_A_0_v1_1_2_Base_SerializableObjectV1();
			
            // Stored after base.SaveState, under the same key that LoadState looks up.
            base.AddStateObject(typeof(SIM3C167_B_GQ_IVC_A_0_v1_1_2_Base).FullName, data);
        }

        /// <summary>
        /// Load the component view model state.
        /// </summary>
        protected override void LoadState ()
        {
            base.LoadState();

            var data = GetStateObject(typeof(SIM3C167_B_GQ_IVC_A_0_v1_1_2_Base).FullName) as SIM3C167_B_GQ_IVC_A_0_v1_1_2_Base_SerializableObjectV1;
		}
        

#endregion

#region Model Resources

#endregion
		
		#region Enums
		#endregion

	}
}
