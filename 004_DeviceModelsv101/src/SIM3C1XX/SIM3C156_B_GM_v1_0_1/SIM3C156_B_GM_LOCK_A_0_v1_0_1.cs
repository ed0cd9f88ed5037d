using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.Utilities;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1
{
    ///<summary>Model information for the LOCK_A Peripheral file.</summary>
    public class SIM3C156_B_GM_LOCK_A_0_v1_0_1 : SIM3C156_B_GM_LOCK_A_0_v1_0_1_Base
    {
        ///<summary>Static information about this component, used to compare to newly instantiated objects.</summary>
		static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3C156_B_GM_LOCK_A_0_v1_0_1));

        ///<summary>Returns static information about this component, used to compare to newly instantiated objects.</summary>
		public static PeripheralInfo Info { get { return infoStatic; } }

        ///<summary>Validates the state of the component. Pushes any appropriate messages to Messages.</summary>
		public override void Validate()
        {
            // The base checks are the only validation for this peripheral.
            base.Validate();
        }

        ///<summary>Constructs an instance of this peripheral model.</summary>
        public SIM3C156_B_GM_LOCK_A_0_v1_0_1()
        {
			PeripheralTypeInfo = Info;

            // PeripheralTypeInfo is assigned just before this call, which must stay in that order.
            ExpandBaseSignals();
			

			#region Additional Initialization
			
			#endregion
		}
    }
}
