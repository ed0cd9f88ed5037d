using System.ComponentModel.Composition;

using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
    /// <summary>
    /// SIM3C154-B-GM Comparator CMP1 single instance
    /// </summary>
       
    
        public class SIM3C154_B_GM_CMP_A_1_v1_1_2 : SIM3C154_B_GM_CMP_A_1_v1_1_2_Base
    {
		#region Static Variables
        /// <summary>
        /// The type info is shared by every instance and names the peripheral CMP1 in the CMP type
        /// and the Analog group.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("CMP1", "CMP" ,"Analog" , typeof(SIM3C154_B_GM_CMP_A_1_v1_1_2));

		public static ApplicationBuilder.Model.PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		#endregion Static Variables
		#region Generated


        /// <summary>
        /// No checks are added beyond those of the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

		/////////////////////////////////////////////////////////////////////////////
		/// Initializes a new instance of the <see cref="CMP_A"/> class.
		/////////////////////////////////////////////////////////////////////////////
        public SIM3C154_B_GM_CMP_A_1_v1_1_2()
			: base() // manually added
		{
			// Check to see if the reference to PeripheralTypeInfo is correct. This reference
			// is required to retrieve stuff like peripheral icons because PeripheralTypeInfo is
			// required for once the object is serialized again because IPeripheralInfo.CheckPeripheralObject
			// requires that this object be non-null for derived objects
			PeripheralTypeInfo = Info;

			// This runs after PeripheralTypeInfo is set, so the expansion can see the type info;
			// the signals themselves were added by the base constructor.
			ExpandBaseSignals();
			// Expand the signals passed to it
		}
		#endregion

    }
}
