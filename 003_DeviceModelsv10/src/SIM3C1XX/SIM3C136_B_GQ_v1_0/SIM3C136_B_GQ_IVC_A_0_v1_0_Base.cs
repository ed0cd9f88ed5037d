/*
 * Models the IVC0 peripheral on top of the shared IVC_A model and adds only its revision and
 * register base. SaveState stores an object holding just Name and Version under the base type's
 * full name. LoadState restores the base state and then looks up that same key. The concrete
 * subclass attaches static peripheral info in the Analog group and expands signals.
 */
using ApplicationBuilder.Model;
using Microsoft.Win32;
using System.Security.Cryptography;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0
{
	public abstract class SIM3C136_B_GQ_IVC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.IVC_A_v1_0
	{
		#region serialization
		protected override void SaveState()
		{
		    base.SaveState();
		    SIM3C136_B_GQ_IVC_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3C136_B_GQ_IVC_A_0_v1_0_Base_SerializableObjectV1();
		    // The key is the abstract base type's full name, the same key LoadState uses.
		    AddStateObject(typeof(SIM3C136_B_GQ_IVC_A_0_v1_0_Base).FullName, serializableObject);
		} 
		protected override void LoadState()
		{
		    base.LoadState();
		    SIM3C136_B_GQ_IVC_A_0_v1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C136_B_GQ_IVC_A_0_v1_0_Base).FullName) as SIM3C136_B_GQ_IVC_A_0_v1_0_Base_SerializableObjectV1;
		} 
		#endregion 

		public SIM3C136_B_GQ_IVC_A_0_v1_0_Base()
		{
		    InitializationPriority = 0;
		    Revision = @"A";
		    BasePtrAddress = @"SI32_IVC_0";
		}
	}

	public class SIM3C136_B_GQ_IVC_A_0_v1_0 : SIM3C136_B_GQ_IVC_A_0_v1_0_Base
	{
		public static PeripheralInfo Info
		{
		    get
		    {
		        return infoStatic;
		    }
		}
		public override void Validate()
		{
		    base.Validate();
		} 
		private static PeripheralInfo infoStatic = new PeripheralInfo("IVC0", "IVC", "Analog", typeof(SIM3C136_B_GQ_IVC_A_0_v1_0));

		public SIM3C136_B_GQ_IVC_A_0_v1_0()
		{
		    PeripheralTypeInfo = Info;
		    ExpandBaseSignals();
		}
	}
}
