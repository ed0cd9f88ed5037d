using System.ComponentModel.Composition;

using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
    /// <summary>
    /// SIM3C154-B-GM CRC CRC0 single instance
    /// </summary>
       
    
        public class SIM3C154_B_GM_CRC_A_0_v1_1_2 : SIM3C154_B_GM_CRC_A_0_v1_1_2_Base
    {
		#region Static Variables
        /// <summary>
        /// The type info is shared by every instance and names the peripheral CRC0 in the CRC type
        /// and the Other group.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("CRC0", "CRC" ,"Other" , typeof(SIM3C154_B_GM_CRC_A_0_v1_1_2));

		public static ApplicationBuilder.Model.PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		#endregion Static Variables
		#region Generated


        public override void Validate()
        {
            base.Validate();
        }

		/////////////////////////////////////////////////////////////////////////////
		/// Initializes a new instance of the <see cref="CRC_A"/> class.
		/////////////////////////////////////////////////////////////////////////////
        public SIM3C154_B_GM_CRC_A_0_v1_1_2()
			: base() // manually added
		{
			// Check to see if the reference to PeripheralTypeInfo is correct. This reference
			// is required to retrieve stuff like peripheral icons because PeripheralTypeInfo is
			// required for once the object is serialized again because IPeripheralInfo.CheckPeripheralObject
			// requires that this object be non-null for derived objects
			PeripheralTypeInfo = Info;

			// The base constructor adds no signals here, so this expansion works only with
			// whatever the common CRC base provides.
			ExpandBaseSignals();
			// Expand the signals passed to it
		}
		#endregion

    }
}
