using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.Utilities;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GQ_v1_0_1
{
    ///<summary>Model information for the LDO_A Peripheral file.</summary>
    public class SIM3C157_B_GQ_LDO_A_0_v1_0_1 : SIM3C157_B_GQ_LDO_A_0_v1_0_1_Base
    {
        ///<summary>Static information about this component, used to compare to newly instantiated objects.</summary>
		static PeripheralInfo infoStatic = new PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3C157_B_GQ_LDO_A_0_v1_0_1));

        ///<summary>Returns static information about this component, used to compare to newly instantiated objects.</summary>
		public static PeripheralInfo Info { get { return infoStatic; } }

        ///<summary>Validates the state of the component. Pushes any appropriate messages to Messages.</summary>
		public override void Validate()
        {
            // No checks beyond the base class apply to this peripheral.
            base.Validate();
        }

        ///<summary>Constructs an instance of this peripheral model.</summary>
        public SIM3C157_B_GQ_LDO_A_0_v1_0_1()
        {
			// This must be set before ExpandBaseSignals, which may depend on the type info.
			PeripheralTypeInfo = Info;

            ExpandBaseSignals();
			

			#region Additional Initialization
			
			#endregion
		}
    }
}
